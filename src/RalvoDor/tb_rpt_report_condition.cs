#region 关于自动化框架的说明
//该文件是按照固定要求自动生成的格式，改动该文件后需要处理的事项
//⒈如该文件中的数据表名称(TABLENAME)或者字段名称、类型、有效范围等发生了变化，需要重新生成该文件替代原先的文件
//⒉如果在该文件添加了算法计算的属性（类似于C#中的语法：public string FullName { get {return this.XM + this.XB;} set; } ），需要将该段属性代码存放到该文件附近的其他代码外面
//⒊可以在该文件中自定义存放函数，但是不要轻易修改该文件中已经写好的自动生成的代码，修改了也没用
#endregion

using OT.COM.ArsenalDB;
using System;
using System.Data.SqlClient;

namespace  SoldierData.RalvoDor
{
	/// <summary>
	/// The JSON attribute describes the table to the ArsenalDB layer. It lists no primary-key
	/// columns and one unique index, UX_tb_rpt_report_condition_uid on uid. It also lists six
	/// foreign keys: apicolumn_uid to tb_rpt_apicolumn.uid, report_mst_uid to
	/// tb_rpt_report_mst.uid, both org columns to tb_sys_org.uid and both user columns to
	/// tb_sys_user.uid. Because PKColumns is empty, uid with its unique index is the only declared
	/// way to single out one row. If a column or constraint changes in the database, this JSON and
	/// the per-column attributes below must change together.
	/// </summary>
	[TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_rpt_report_condition\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_rpt_report_condition_apicolumn_uid\":{\"Pars\":{\"apicolumn_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_rpt_apicolumn\"},\"FK_tb_rpt_report_condition_report_mst_uid\":{\"Pars\":{\"report_mst_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_rpt_report_mst\"},\"FK_tb_rpt_report_condition_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_report_condition_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_report_condition_tb_sys_user_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_rpt_report_condition_tb_sys_user_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UX_tb_rpt_report_condition_uid\",\"Item2\":[\"uid\"]}]}")]
	public class tb_rpt_report_condition : OT.COM.ArsenalDB.EntityBase
	{
		/// <summary>
		/// 数据表名称实际取决于数据库中的设定。
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_rpt_report_condition";
		#region 属性定义
		/// <summary>
		/// Every column below follows the same pattern: a name constant, a SQL type string, a
		/// private backing field, a ColumnMiscAttribute holding the column's metadata as JSON, and
		/// a property whose setter passes the name constant to SetDirty. The name constant must
		/// equal COLUMN_NAME in the attribute exactly, because it is the only column identifier the
		/// setter hands to the base class.
		/// </summary>
		public const string CN_APICOLUMN_UID = "apicolumn_uid";
		/// <summary>
		/// Mirrors the DataType entry in the attribute below, so a type change in the database
		/// means editing both strings.
		/// </summary>
		public const string DT_APICOLUMN_UID = "varchar(36)";
		/// <summary>
		/// Holds null until something assigns the property; nothing in this class fills it on
		/// construction.
		/// </summary>
		private string _apicolumn_uid;
		/// <summary>
		/// Metadata marks the column as required and not nullable, with MaxLength 36. The property
		/// itself accepts any string without checking, including null or a value longer than 36
		/// characters.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"apicolumn_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_rpt_apicolumn\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_condition_apicolumn_uid\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string apicolumn_uid
		{ 
			// Returns the backing field unchanged, with no conversion or default substituted for
			// null.
			get
			{
				return _apicolumn_uid;
			} 
			set
			{
				// The value is stored before SetDirty runs, so the getter already returns the new
				// value by the time the base class is told which column changed.
				_apicolumn_uid=value;
				// SetDirty is called on every assignment, including one that repeats the current
				// value or assigns null.
				this.SetDirty(CN_APICOLUMN_UID);
			}
		}
		/// <summary>
		/// ORDINAL_POSITION gives this column position 11 in the table. Properties here are not
		/// declared in table order (uid is position 1 but comes last), so declaration order should
		/// not be read as column order.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		private string _create_org_uid;
		/// <summary>
		/// The constraint FK_tb_rpt_report_condition_create_org_id ends in org_id while the column
		/// is create_org_uid. Match it to the database by the constraint name rather than by the
		/// column name.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_condition_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_org_uid
		{ 
			get
			{
				return _create_org_uid;
			} 
			set
			{
				_create_org_uid=value;
				// Same store-then-mark order as the other setters; only this column's name is
				// passed, so no other column is marked.
				this.SetDirty(CN_CREATE_ORG_UID);
			}
		}
		public const string CN_CREATE_USER_UID = "create_user_uid";
		public const string DT_CREATE_USER_UID = "varchar(36)";
		private string _create_user_uid;
		/// <summary>
		/// Required reference to tb_sys_user.uid at table position 10, through the constraint
		/// FK_tb_rpt_report_condition_tb_sys_user_create_user_id.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_condition_tb_sys_user_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_user_uid
		{ 
			get
			{
				return _create_user_uid;
			} 
			set
			{
				_create_user_uid=value;
				// A null assignment is passed through and marked like any other value, although
				// the metadata lists the column as not nullable.
				this.SetDirty(CN_CREATE_USER_UID);
			}
		}
		public const string CN_REPORT_MST_UID = "report_mst_uid";
		public const string DT_REPORT_MST_UID = "varchar(36)";
		private string _report_mst_uid;
		/// <summary>
		/// Required 36-character reference to tb_rpt_report_mst.uid at table position 3. It ties
		/// each row of this table to one row of that table.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"report_mst_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_rpt_report_mst\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_condition_report_mst_uid\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string report_mst_uid
		{ 
			get
			{
				return _report_mst_uid;
			} 
			set
			{
				_report_mst_uid=value;
				// Marks report_mst_uid only; reassigning a row to another report_mst row touches
				// no other column.
				this.SetDirty(CN_REPORT_MST_UID);
			}
		}
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		public const string DT_UPDATE_ORG_UID = "varchar(36)";
		private string _update_org_uid;
		/// <summary>
		/// Required reference to tb_sys_org.uid at table position 14. It has the same shape as
		/// create_org_uid but a separate backing field and name constant.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_condition_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":14,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_org_uid
		{ 
			get
			{
				return _update_org_uid;
			} 
			set
			{
				_update_org_uid=value;
				// Changing update_org_uid does not change update_date or update_user_uid; each
				// setter touches only its own field.
				this.SetDirty(CN_UPDATE_ORG_UID);
			}
		}
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		public const string DT_UPDATE_USER_UID = "varchar(36)";
		private string _update_user_uid;
		/// <summary>
		/// Required reference to tb_sys_user.uid at table position 13, through the constraint
		/// FK_tb_rpt_report_condition_tb_sys_user_update_user_id.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_condition_tb_sys_user_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_user_uid
		{ 
			get
			{
				return _update_user_uid;
			} 
			set
			{
				_update_user_uid=value;
				this.SetDirty(CN_UPDATE_USER_UID);
			}
		}
		/// <summary>
		/// Unlike the reference columns above, column_type is nvarchar(16) and not a foreign key.
		/// Its metadata still marks it as required and not nullable.
		/// </summary>
		public const string CN_COLUMN_TYPE = "column_type";
		public const string DT_COLUMN_TYPE = "nvarchar(16)";
		private string _column_type;
		/// <summary>
		/// For nvarchar, CHARACTER_MAXIMUM_LENGTH 16 counts characters, not bytes. A 17-character
		/// value is held by the property unchanged, since nothing here truncates it.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"column_type\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"nvarchar(16)\",\"DescriptionExtension\":null}")]
		public string column_type
		{ 
			get
			{
				return _column_type;
			} 
			set
			{
				_column_type=value;
				this.SetDirty(CN_COLUMN_TYPE);
			}
		}
		/// <summary>
		/// The SQL type is datetime, which the property exposes as a nullable DateTime.
		/// </summary>
		public const string CN_CREATE_DATE = "create_date";
		public const string DT_CREATE_DATE = "datetime";
		/// <summary>
		/// The type is nullable even though the metadata lists create_date as not nullable with the
		/// database default getdate(). The entity holds null until the property is assigned.
		/// </summary>
		private DateTime? _create_date;
		/// <summary>
		/// IsRequire and IsRequireFill are false here, while every varchar column above has them
		/// set to true. This matches the column having a database default.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? create_date
		{ 
			get
			{
				return _create_date;
			} 
			set
			{
				_create_date=value;
				this.SetDirty(CN_CREATE_DATE);
			}
		}
		/// <summary>
		/// operation_type is one of three columns with IS_NULLABLE YES, alongside operation_value
		/// and remark. For these columns a null value agrees with the metadata.
		/// </summary>
		public const string CN_OPERATION_TYPE = "operation_type";
		public const string DT_OPERATION_TYPE = "nvarchar(50)";
		private string _operation_type;
		/// <summary>
		/// Optional nvarchar(50) with no default; the property does not bound the length.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"operation_type\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string operation_type
		{ 
			get
			{
				return _operation_type;
			} 
			set
			{
				_operation_type=value;
				this.SetDirty(CN_OPERATION_TYPE);
			}
		}
		/// <summary>
		/// operation_value holds up to 255 characters and has no default value.
		/// </summary>
		public const string CN_OPERATION_VALUE = "operation_value";
		public const string DT_OPERATION_VALUE = "nvarchar(255)";
		private string _operation_value;
		/// <summary>
		/// IsRequire and IsRequireFill are false, matching the column being nullable.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"operation_value\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string operation_value
		{ 
			get
			{
				return _operation_value;
			} 
			set
			{
				_operation_value=value;
				this.SetDirty(CN_OPERATION_VALUE);
			}
		}
		/// <summary>
		/// remark is nvarchar(255), nullable and not a foreign key, at table position 6.
		/// </summary>
		public const string CN_REMARK = "remark";
		public const string DT_REMARK = "nvarchar(255)";
		private string _remark;
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string remark
		{ 
			get
			{
				return _remark;
			} 
			set
			{
				_remark=value;
				this.SetDirty(CN_REMARK);
			}
		}
		/// <summary>
		/// The SQL type is int, exposed as a nullable int.
		/// </summary>
		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";
		/// <summary>
		/// The nullable int leaves the field null until assigned, while the metadata records the
		/// column as not nullable with the database default ((1)).
		/// </summary>
		private int? _status_flag;
		/// <summary>
		/// NUMERIC_PRECISION 10 and NUMERIC_SCALE 0 describe a whole number. IsNumber is true only
		/// for this column in this class.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? status_flag
		{ 
			get
			{
				return _status_flag;
			} 
			set
			{
				_status_flag=value;
				this.SetDirty(CN_STATUS_FLAG);
			}
		}
		/// <summary>
		/// uid is table position 1 and the target of the table's single unique index.
		/// </summary>
		public const string CN_UID = "uid";
		public const string DT_UID = "varchar(36)";
		private string _uid;
		/// <summary>
		/// uid is the only column with IsUnique true. Because PKColumns is empty, it is what
		/// identifies one row. The metadata requires a 36-character value, and the class generates
		/// none, so the caller must assign it.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UX_tb_rpt_report_condition_uid\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string uid
		{ 
			get
			{
				return _uid;
			} 
			set
			{
				// Assigning a new uid to an entity that already holds one replaces the field and
				// marks the column like any other change.
				_uid=value;
				this.SetDirty(CN_UID);
			}
		}
		/// <summary>
		/// update_date is datetime, exposed as a nullable DateTime.
		/// </summary>
		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";
		private DateTime? _update_date;
		/// <summary>
		/// The metadata records the database default getdate() and no nulls. The entity holds null
		/// until assigned and does not refresh this value when other properties change.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_condition\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date
		{ 
			get
			{
				return _update_date;
			} 
			set
			{
				// The value is stored as given; no time-zone or precision adjustment happens here.
				_update_date=value;
				// As in every setter, SetDirty receives the name constant, here "update_date",
				// right after the field is written.
				this.SetDirty(CN_UPDATE_DATE);
			}
		}
		#endregion
	}
}
