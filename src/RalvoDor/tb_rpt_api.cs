/*
 * Maps one row of the tb_rpt_api table in the RalvoDor catalog onto an object built on the
 * OT.COM.ArsenalDB EntityBase class. Each of the thirteen columns gets a column-name constant, a
 * SQL type constant, a private backing field and a public property. Every setter stores the value
 * and then passes that column's name constant to SetDirty, so the base class receives the name of
 * each column that was assigned. The TableMisc and ColumnMisc attributes carry the schema as JSON:
 * foreign keys and the unique index for the table, and type, length, nullability, default and
 * ordinal position for each column.
 */
using System;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// PKColumns is empty, and the only unique index is UX_tb_rpt_api_uid on uid, so uid is the one
	/// column whose value singles out a row. Each ForeignRelations entry pairs a local column with
	/// uid in another table: create_org_uid and update_org_uid point to tb_sys_org, and
	/// create_user_uid and update_user_uid point to tb_sys_user.
	/// </summary>
	[TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_rpt_api\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_rpt_api_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_api_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_api_tb_sys_user_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_rpt_api_tb_sys_user_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UX_tb_rpt_api_uid\",\"Item2\":[\"uid\"]}]}")]
	public class tb_rpt_api : EntityBase
	{
		/// <summary>
		/// The table name carries the catalog prefix, so queries built from it address RalvoDor
		/// directly.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_rpt_api";
		/// <summary>
		/// The CN_ constants hold the exact column names that the setters pass to SetDirty. The DT_
		/// constants repeat the DataType value from each column's ColumnMisc attribute, here
		/// varchar(36).
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";						public const string DT_CREATE_ORG_UID = "varchar(36)";			private string _create_org_uid;
		/// <summary>
		/// Like the other three audit uid columns, create_user_uid is NOT NULL with IsRequireFill
		/// true, yet it is a plain string that starts as null until it is assigned.
		/// </summary>
		public const string CN_CREATE_USER_UID = "create_user_uid";						public const string DT_CREATE_USER_UID = "varchar(36)";			private string _create_user_uid;
		public const string CN_UPDATE_ORG_UID = "update_org_uid";						public const string DT_UPDATE_ORG_UID = "varchar(36)";			private string _update_org_uid;
		public const string CN_UPDATE_USER_UID = "update_user_uid";						public const string DT_UPDATE_USER_UID = "varchar(36)";			private string _update_user_uid;
		/// <summary>
		/// create_date is NOT NULL in the table but DateTime? here. Its ColumnMisc records a
		/// getdate() default and IsRequire false, so null in the object means the value is not set
		/// yet, not that the row holds no date.
		/// </summary>
		public const string CN_CREATE_DATE = "create_date";						public const string DT_CREATE_DATE = "datetime";			private DateTime? _create_date;
		/// <summary>
		/// group_column and time_column are the two nullable nvarchar(50) columns, and neither has
		/// a default.
		/// </summary>
		public const string CN_GROUP_COLUMN = "group_column";						public const string DT_GROUP_COLUMN = "nvarchar(50)";			private string _group_column;
		/// <summary>
		/// name and view_name are nvarchar(50), NOT NULL and IsRequireFill true, which makes them
		/// the required text columns that are not foreign keys.
		/// </summary>
		public const string CN_NAME = "name";						public const string DT_NAME = "nvarchar(50)";			private string _name;
		/// <summary>
		/// remark is the widest text column at nvarchar(255), and it is nullable.
		/// </summary>
		public const string CN_REMARK = "remark";						public const string DT_REMARK = "nvarchar(255)";			private string _remark;
		/// <summary>
		/// status_flag is NOT NULL with a database default of ((1)), that is 1. It is int? so that
		/// an unassigned flag can be told apart from an explicit 0.
		/// </summary>
		public const string CN_STATUS_FLAG = "status_flag";						public const string DT_STATUS_FLAG = "int";			private int? _status_flag;
		public const string CN_TIME_COLUMN = "time_column";						public const string DT_TIME_COLUMN = "nvarchar(50)";			private string _time_column;
		/// <summary>
		/// uid is ordinal position 1 and the only column marked IsUnique in its ColumnMisc.
		/// </summary>
		public const string CN_UID = "uid";						public const string DT_UID = "varchar(36)";			private string _uid;
		/// <summary>
		/// update_date mirrors create_date: NOT NULL, a getdate() default, nullable in C#.
		/// </summary>
		public const string CN_UPDATE_DATE = "update_date";						public const string DT_UPDATE_DATE = "datetime";			private DateTime? _update_date;
		public const string CN_VIEW_NAME = "view_name";						public const string DT_VIEW_NAME = "nvarchar(50)";			private string _view_name;
		
		/// <summary>
		/// " + DT_CREATE_ORG_UID + @"<br />
		/// 
		///  Foreign Key: FK_tb_rpt_api_create_org_id
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_api_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_org_uid {
			// Returns the stored field as it is. Nothing here falls back to a default or reads the
			// database.
			get { return _create_org_uid; }
			// The setter does not compare with the old value. Assigning the same string again
			// still reaches SetDirty, and it checks neither the 36-character limit nor the NOT
			// NULL rule that ColumnMisc describes.
			set { _create_org_uid = value;
				// The field is written before this call, so anything SetDirty does already sees
				// the new value.
				SetDirty(CN_CREATE_ORG_UID);
			}
		}
		/// <summary>
		/// " + DT_CREATE_USER_UID + @"<br />
		/// 
		///  Foreign Key: FK_tb_rpt_api_tb_sys_user_create_user_id
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_api_tb_sys_user_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_user_uid {
			// create_user_uid sits at ordinal position 9, just before create_org_uid at 10.
			// Property order in the class does not follow column order in the table.
			get { return _create_user_uid; }
			set { _create_user_uid = value;
				// The dirty name is CN_CREATE_USER_UID. Passing another column's constant would
				// flag the wrong column while this one changed unseen.
				SetDirty(CN_CREATE_USER_UID);
			}
		}
		/// <summary>
		/// " + DT_UPDATE_ORG_UID + @"<br />
		/// 
		///  Foreign Key: FK_tb_rpt_api_update_org_id
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_api_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_org_uid {
			// update_org_uid references tb_sys_org through FK_tb_rpt_api_update_org_id, at ordinal
			// position 13, the last column.
			get { return _update_org_uid; }
			set { _update_org_uid = value;
				// Each setter pairs its field with its own CN_ constant. Copying a property
				// without changing both names would keep the wrong pairing.
				SetDirty(CN_UPDATE_ORG_UID);
			}
		}
		/// <summary>
		/// " + DT_UPDATE_USER_UID + @"<br />
		/// 
		///  Foreign Key: FK_tb_rpt_api_tb_sys_user_update_user_id
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_api_tb_sys_user_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_user_uid {
			// update_user_uid, at ordinal position 12, references tb_sys_user through
			// FK_tb_rpt_api_tb_sys_user_update_user_id.
			get { return _update_user_uid; }
			set { _update_user_uid = value;
				SetDirty(CN_UPDATE_USER_UID);
			}
		}
		/// <summary>
		/// " + DT_CREATE_DATE + @"<br />
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? create_date {
			// Returns null until the property is assigned or the base class fills it, even though
			// the column itself can never be null.
			get { return _create_date; }
			set { _create_date = value;
				// Assigning null still calls SetDirty(CN_CREATE_DATE), so an explicit null counts
				// as an assignment just as a date does.
				SetDirty(CN_CREATE_DATE);
			}
		}
		/// <summary>
		/// " + DT_GROUP_COLUMN + @"<br />
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"group_column\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string group_column {
			// group_column is ordinal position 6, and null is an allowed stored value for it.
			get { return _group_column; }
			set { _group_column = value;
				// A null or an empty string both reach SetDirty the same way. The setter does not
				// treat them differently.
				SetDirty(CN_GROUP_COLUMN);
			}
		}
		/// <summary>
		/// " + DT_NAME + @"<br />
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string name {
			// name is ordinal position 2, required, and limited to 50 characters by the column
			// definition, not by this property.
			get { return _name; }
			set { _name = value;
				// Over-length text is stored here without complaint. Any length error can only
				// arise later, outside this class.
				SetDirty(CN_NAME);
			}
		}
		/// <summary>
		/// " + DT_REMARK + @"<br />
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string remark {
			// remark is ordinal position 4 and may be left null.
			get { return _remark; }
			set { _remark = value;
				SetDirty(CN_REMARK);
			}
		}
		/// <summary>
		/// " + DT_STATUS_FLAG + @"<br />
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? status_flag {
			// A value of null means status_flag has not been set on this object. The database
			// default of 1 applies only to a row inserted without this column.
			get { return _status_flag; }
			set { _status_flag = value;
				// Setting 0, 1 or null each calls SetDirty(CN_STATUS_FLAG). No range of flag
				// values is enforced here.
				SetDirty(CN_STATUS_FLAG);
			}
		}
		/// <summary>
		/// " + DT_TIME_COLUMN + @"<br />
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"time_column\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string time_column {
			// time_column is ordinal position 5, nullable nvarchar(50), the same shape as
			// group_column.
			get { return _time_column; }
			set { _time_column = value;
				SetDirty(CN_TIME_COLUMN);
			}
		}
		/// <summary>
		/// " + DT_UID + @"<br />
		/// Unique Index: UX_tb_rpt_api_uid
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UX_tb_rpt_api_uid\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string uid {
			// uid is the value that UX_tb_rpt_api_uid keeps unique. Two objects holding the same
			// uid would conflict only when written to the table.
			get { return _uid; }
			set { _uid = value;
				// Changing uid flags CN_UID like any other column. No extra step marks it as an
				// identity change.
				SetDirty(CN_UID);
			}
		}
		/// <summary>
		/// " + DT_UPDATE_DATE + @"<br />
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date {
			// update_date is ordinal position 11 and behaves like create_date: null until assigned
			// or filled.
			get { return _update_date; }
			set { _update_date = value;
				SetDirty(CN_UPDATE_DATE);
			}
		}
		/// <summary>
		/// " + DT_VIEW_NAME + @"<br />
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_api\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"view_name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string view_name {
			// view_name is ordinal position 3, required, with up to 50 characters.
			get { return _view_name; }
			set { _view_name = value;
				SetDirty(CN_VIEW_NAME);
			}
		}
		/// <summary>
		/// The parameterless constructor leaves every backing field null, so no SetDirty call
		/// happens until the first setter runs.
		/// </summary>
		public tb_rpt_api() { }
	}
}
