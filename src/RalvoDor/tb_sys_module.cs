/*
 * Maps one row of the RalvoDor tb_sys_module table onto an EntityBase subclass whose attributes
 * carry the table and column metadata as JSON. Each of the fourteen columns has a name constant, a
 * SQL type constant, a private backing field and a public property. Every property setter stores
 * the value and then passes that column's name constant to SetDirty on the base class, so each
 * write is reported by column name. The parent column refers back to uid in the same table, which
 * lets module rows form a hierarchy.
 */
using System;
using OT.COM.ArsenalDB;
using System.Transactions;

namespace SoldierData.RalvoDor
{
	#region Tables

	/// <summary>
	/// The JSON declares no primary key columns; rows are kept distinct by two unique indexes, one
	/// on name and one on uid. Five foreign keys are listed: parent refers to uid of this same
	/// table, the two org columns refer to tb_sys_org.uid and the two user columns refer to
	/// tb_sys_user.uid. A change to these relations should match the IsFK, PK_Table and
	/// CONSTRAINT_NAME entries in the column attributes below.
	/// </summary>
	[TableMiscAttribute("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_module\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_module_parent\":{\"Pars\":{\"parent\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_module\"},\"FK_tb_sys_module_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_module_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_module_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_module_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"IX_tb_sys_module\",\"Item2\":[\"name\"]},{\"Item1\":\"UQ__tb_sys_m__DD701265E465EC31\",\"Item2\":[\"uid\"]}]}")]
	public class tb_sys_module : EntityBase // Table RalvoDor.tb_sys_module
	{
		/// <summary>資料庫對映 Table Name: "RalvoDor..tb_sys_module" </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_module";
		
		
		/// <summary>
		/// Each column is described by the same trio: the CN_ constant is the column name handed to
		/// SetDirty, the DT_ constant is the SQL type text, and the private field holds the value
		/// behind the property. varchar(36) fits the 36-character text form of a GUID, 32 hex
		/// digits plus 4 hyphens. This nullable column refers to tb_sys_org.uid.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		private string _create_org_uid;

		/// <summary>
		/// Nullable reference to tb_sys_user.uid through FK_tb_sys_module_create_user_id.
		/// </summary>
		public const string CN_CREATE_USER_UID = "create_user_uid";
		public const string DT_CREATE_USER_UID = "varchar(36)";
		private string _create_user_uid;

		/// <summary>
		/// Self-reference to uid of another tb_sys_module row; the column is nullable, so a row
		/// with null here has no upper module.
		/// </summary>
		public const string CN_PARENT = "parent";
		public const string DT_PARENT = "varchar(36)";
		private string _parent;

		/// <summary>
		/// Nullable reference to tb_sys_org.uid, paired with update_user_uid and update_date for
		/// the last change.
		/// </summary>
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		public const string DT_UPDATE_ORG_UID = "varchar(36)";
		private string _update_org_uid;

		/// <summary>
		/// Nullable reference to tb_sys_user.uid through FK_tb_sys_module_update_user_id.
		/// </summary>
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		public const string DT_UPDATE_USER_UID = "varchar(36)";
		private string _update_user_uid;

		/// <summary>
		/// Holds at most 50 characters and is nullable; unlike name, it has no unique index, so two
		/// rows may share a code.
		/// </summary>
		public const string CN_CODE = "code";
		public const string DT_CODE = "nvarchar(50)";
		private string _code;

		/// <summary>
		/// The database default is getdate(), but the nullable DateTime field stays null on a new
		/// instance until it is assigned or loaded.
		/// </summary>
		public const string CN_CREATE_DATE = "create_date";
		public const string DT_CREATE_DATE = "datetime";
		private DateTime? _create_date;

		/// <summary>
		/// The longest text column here, at most 255 characters, and nullable.
		/// </summary>
		public const string CN_MEMO = "memo";
		public const string DT_MEMO = "nvarchar(255)";
		private string _memo;

		/// <summary>
		/// The only required text column: not nullable and unique through IX_tb_sys_module. Saving
		/// two rows with the same name is rejected by that index.
		/// </summary>
		public const string CN_NAME = "name";
		public const string DT_NAME = "nvarchar(50)";
		private string _name;

		/// <summary>
		/// At most 50 characters and nullable, a quarter of the length allowed for memo.
		/// </summary>
		public const string CN_REMARK = "remark";
		public const string DT_REMARK = "nvarchar(50)";
		private string _remark;

		/// <summary>
		/// The column defaults to 1000 in the database; the field is a nullable int and reads null
		/// until set.
		/// </summary>
		public const string CN_SEQ = "seq";
		public const string DT_SEQ = "int";
		private int? _seq;

		/// <summary>
		/// The column is NOT NULL with a database default of 1, while the C# field is a nullable
		/// int that starts as null.
		/// </summary>
		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";
		private int? _status_flag;

		/// <summary>
		/// Not nullable, defaulting to newid(), and unique through its own index; with no primary
		/// key declared, this is the value the parent foreign key points at.
		/// </summary>
		public const string CN_UID = "uid";
		public const string DT_UID = "varchar(36)";
		private string _uid;

		/// <summary>
		/// Like create_date, this defaults to getdate() in the database and is null on the instance
		/// until set.
		/// </summary>
		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";
		private DateTime? _update_date;

		/// <summary> 取得設定 UUID varchar(36) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_module_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_org_uid
		{
			// Returns the backing field only, with no lazy load, so a column that was never
			// assigned or loaded reads as null.
			get { return _create_org_uid; }
			set
			{
				// The field is written before SetDirty is called, so the new value is already
				// stored when the base class is notified.
				_create_org_uid = value;
				// No comparison with the old value is made, so assigning the same value again
				// still reaches SetDirty for this column.
				base.SetDirty(CN_CREATE_ORG_UID); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定 UUID varchar(36) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_module_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_user_uid
		{
			// Fields are declared in a different order from the table; the column's place in the
			// table, 10 here, is carried by ORDINAL_POSITION in the attribute above.
			get { return _create_user_uid; }
			set
			{
				_create_user_uid = value;
				// Each setter passes its own CN_ constant, so a new column must pair its property
				// with its own constant rather than copying a neighbour's.
				base.SetDirty(CN_CREATE_USER_UID); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定 UUID 上層 varchar(36) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"parent\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_module\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_module_parent\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string parent
		{
			// The getter does not follow the reference; it yields the raw uid text of the upper
			// row, not the row itself.
			get { return _parent; }
			set
			{
				_parent = value;
				// Moving a module under another row is a plain assignment here; the
				// self-referencing foreign key is what keeps the value pointing at an existing
				// uid.
				base.SetDirty(CN_PARENT); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定 UUID varchar(36) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_module_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":14,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_org_uid
		{
			// Position 14 in the table, the last column.
			get { return _update_org_uid; }
			set
			{
				_update_org_uid = value;
				base.SetDirty(CN_UPDATE_ORG_UID); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定 UUID varchar(36) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_module_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_user_uid
		{
			// Position 13 in the table, between update_date at 12 and update_org_uid at 14.
			get { return _update_user_uid; }
			set
			{
				_update_user_uid = value;
				base.SetDirty(CN_UPDATE_USER_UID); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定 自訂編號 nvarchar(50) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"code\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string code
		{
			// Position 2 in the table, right after uid.
			get { return _code; }
			set
			{
				_code = value;
				base.SetDirty(CN_CODE); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定  DateTime 預設值: (getdate()) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? create_date
		{
			// Position 9 in the table; nothing in the getter fills in the getdate() default.
			get { return _create_date; }
			set
			{
				_create_date = value;
				base.SetDirty(CN_CREATE_DATE); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定  nvarchar(255) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"memo\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string memo
		{
			// Position 7 in the table.
			get { return _memo; }
			set
			{
				_memo = value;
				base.SetDirty(CN_MEMO); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定  nvarchar(50) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_module\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string name
		{
			// Position 3 in the table; the attribute marks it IsRequire and IsRequireFill, the
			// only column with both set.
			get { return _name; }
			set
			{
				_name = value;
				// Setting name to null still registers the column, even though the column itself
				// is NOT NULL.
				base.SetDirty(CN_NAME); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定  nvarchar(50) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string remark
		{
			// Position 8 in the table.
			get { return _remark; }
			set
			{
				_remark = value;
				base.SetDirty(CN_REMARK); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定  int 預設值: ((1000)) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"seq\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1000))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? seq
		{
			// Position 6 in the table; NUMERIC_PRECISION 10 matches the ten decimal digits of a
			// 32-bit int.
			get { return _seq; }
			set
			{
				_seq = value;
				base.SetDirty(CN_SEQ); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定 狀態 int 預設值: ((1)) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? status_flag
		{
			// Position 5 in the table; the getter returns null rather than the database default of
			// 1 when the field was never assigned.
			get { return _status_flag; }
			set
			{
				_status_flag = value;
				base.SetDirty(CN_STATUS_FLAG); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定 UUID varchar(36) 預設值: (newid()) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ__tb_sys_m__DD701265E465EC31\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string uid
		{
			// Position 1 in the table, the first column, though it is declared here after most
			// others.
			get { return _uid; }
			set
			{
				// Assigning a uid to a new instance overrides the newid() default; leaving it
				// unassigned keeps the field null on the instance.
				_uid = value;
				// Registering uid follows the same rule as every other column, so the uid value is
				// reported like any ordinary column.
				base.SetDirty(CN_UID); //註冊 dirty 資訊
			}
		}

		/// <summary> 取得設定  DateTime 預設值: (getdate()) </summary>
		[ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_module\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date
		{
			// Position 12 in the table; the value is whatever was last assigned or loaded, with no
			// automatic refresh on write.
			get { return _update_date; }
			set
			{
				_update_date = value;
				// As with create_date, writing the value here is what registers update_date; the
				// getdate() default exists only in the database.
				base.SetDirty(CN_UPDATE_DATE); //註冊 dirty 資訊
			}
		}

	}

	#endregion Tables

}
