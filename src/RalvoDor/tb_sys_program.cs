/*
 * Maps one row of the tb_sys_program table to a C# object with one property per column. Every
 * column uses the same pattern: a CN_ constant with the column name, a DT_ constant with its SQL
 * type text, a private backing field, and a public property carrying a ColumnMisc JSON attribute.
 * Each setter stores the value and then passes that column's CN_ constant to SetDirty, which is
 * inherited from EntityBase, so all writes go through that one call path. The class-level
 * TableMisc attribute describes the foreign keys and unique indexes. Nothing in this class checks
 * values against lengths, nullability or uniqueness.
 */
using System;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
 	/// <summary>
 	/// Table metadata as one JSON string. PKColumns is empty, so only the unique indexes on name
 	/// and on uid single out a row. Five foreign keys point from local uid columns to the uid
 	/// column of tb_sys_module, tb_sys_org (create and update org) and tb_sys_user (create and
 	/// update user). In each Pars entry the key is the local column and the value is the referenced
 	/// column.
 	/// </summary>
 	[TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_program\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_program_module_id\":{\"Pars\":{\"module_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_module\"},\"FK_tb_sys_program_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_program_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_program_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_program_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"IX_tb_sys_program\",\"Item2\":[\"name\"]},{\"Item1\":\"UQ__tb_sys_p__DD70126535559116\",\"Item2\":[\"uid\"]}]}")]
	public class tb_sys_program : EntityBase
	{
		/// <summary>
		/// The table name is qualified by the RalvoDor catalog, matching TABLE_CATALOG in the
		/// metadata above.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_program";

		/// <summary>
		/// CN_ holds the exact column name handed to SetDirty, and DT_ repeats the DataType found
		/// in the attribute JSON. Renaming or retyping a column means changing the constants, the
		/// attribute and the database together, because nothing here checks that they agree.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		private string _create_org_uid;
		/// <summary>
		/// The column is NOT NULL and IsRequire is true, yet the property accepts null. Its
		/// 36-character limit also lives only in the metadata, so the setter takes a longer string
		/// unchanged.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":14,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_org_uid
		{
			get
			{ 
				return _create_org_uid;
			}
			set
			{
				// The field is assigned before SetDirty runs, so SetDirty sees the new value
				// already stored. The call happens on every assignment, including one that sets
				// the same value the field already holds.
				_create_org_uid = value;
				SetDirty(CN_CREATE_ORG_UID);
			}
		}
		
		public const string CN_CREATE_USER_UID = "create_user_uid";
		public const string DT_CREATE_USER_UID = "varchar(36)";
		private string _create_user_uid;
		/// <summary>
		/// This is declared second but has ORDINAL_POSITION 13, one before create_org_uid at 14.
		/// Properties here run foreign-key columns first and then the rest alphabetically, so table
		/// order comes only from ORDINAL_POSITION.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_user_uid
		{
			get
			{ 
				return _create_user_uid;
			}
			set
			{
				_create_user_uid = value;
				SetDirty(CN_CREATE_USER_UID);
			}
		}
		
		public const string CN_MODULE_UID = "module_uid";
		public const string DT_MODULE_UID = "varchar(36)";
		private string _module_uid;
		/// <summary>
		/// Unlike the other four foreign-key columns, module_uid is nullable (IS_NULLABLE YES,
		/// IsRequire false), so a row can exist with no module. A non-null value must match a uid
		/// in tb_sys_module for the database to accept it.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"module_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_module\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program_module_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string module_uid
		{
			get
			{ 
				return _module_uid;
			}
			set
			{
				_module_uid = value;
				SetDirty(CN_MODULE_UID);
			}
		}
		
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		public const string DT_UPDATE_ORG_UID = "varchar(36)";
		private string _update_org_uid;
		/// <summary>
		/// This references the same tb_sys_org.uid as create_org_uid, but through its own
		/// constraint, so the two columns can name different orgs.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":17,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_org_uid
		{
			get
			{ 
				return _update_org_uid;
			}
			set
			{
				_update_org_uid = value;
				SetDirty(CN_UPDATE_ORG_UID);
			}
		}
		
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		public const string DT_UPDATE_USER_UID = "varchar(36)";
		private string _update_user_uid;
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":16,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_user_uid
		{
			get
			{ 
				return _update_user_uid;
			}
			set
			{
				_update_user_uid = value;
				SetDirty(CN_UPDATE_USER_UID);
			}
		}
		
		public const string CN_CODE = "code";
		public const string DT_CODE = "nvarchar(50)";
		private string _code;
		/// <summary>
		/// The column is nullable and appears in no unique index listed in TableMisc. Unlike name,
		/// two rows may therefore share a code, or both leave it null.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"code\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string code
		{
			get
			{ 
				return _code;
			}
			set
			{
				_code = value;
				SetDirty(CN_CODE);
			}
		}
		
		public const string CN_CREATE_DATE = "create_date";
		public const string DT_CREATE_DATE = "datetime";
		private DateTime? _create_date;
		/// <summary>
		/// The column is NOT NULL with a getdate() default, while IsRequire is false and the C#
		/// type is DateTime?. If an insert omits the column, the database fills it with the current
		/// server time.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? create_date
		{
			get
			{ 
				return _create_date;
			}
			set
			{
				_create_date = value;
				SetDirty(CN_CREATE_DATE);
			}
		}
		
		public const string CN_ICON = "icon";
		public const string DT_ICON = "nchar(20)";
		private string _icon;
		/// <summary>
		/// nchar(20) is fixed length, so SQL Server pads shorter values with spaces. For example,
		/// storing "home" (4 characters) reads back as "home" followed by 16 spaces, and a C#
		/// string comparison with "home" then fails unless the value is trimmed.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"icon\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nchar\",\"CHARACTER_MAXIMUM_LENGTH\":20,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":20,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"nchar(20)\",\"DescriptionExtension\":null}")]
		public string icon
		{
			get
			{ 
				return _icon;
			}
			set
			{
				_icon = value;
				SetDirty(CN_ICON);
			}
		}
		
		public const string CN_MEMO = "memo";
		public const string DT_MEMO = "nvarchar(255)";
		private string _memo;
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"memo\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string memo
		{
			get
			{ 
				return _memo;
			}
			set
			{
				_memo = value;
				SetDirty(CN_MEMO);
			}
		}
		
		public const string CN_MENUDISPLAY = "menudisplay";
		public const string DT_MENUDISPLAY = "char(1)";
		private string _menudisplay;
		/// <summary>
		/// This holds a single character, and the database default ((1)) becomes the character '1'
		/// in a char(1) column. The setter does not cut longer input: "10" passes through unchanged
		/// and is left to the database.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"menudisplay\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"char\",\"CHARACTER_MAXIMUM_LENGTH\":1,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"char(1)\",\"DescriptionExtension\":null}")]
		public string menudisplay
		{
			get
			{ 
				return _menudisplay;
			}
			set
			{
				_menudisplay = value;
				SetDirty(CN_MENUDISPLAY);
			}
		}
		
		public const string CN_NAME = "name";
		public const string DT_NAME = "nvarchar(50)";
		private string _name;
		/// <summary>
		/// This is the only required column that is not a foreign key: it is NOT NULL, has
		/// IsRequire true and is unique through IX_tb_sys_program. Inserting a second row with an
		/// existing name is rejected by the database, not by this setter.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_program\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string name
		{
			get
			{ 
				return _name;
			}
			set
			{
				_name = value;
				SetDirty(CN_NAME);
			}
		}
		
		public const string CN_REMARK = "remark";
		public const string DT_REMARK = "nvarchar(50)";
		private string _remark;
		/// <summary>
		/// remark is capped at 50 characters while memo allows 255, and neither setter checks
		/// length.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string remark
		{
			get
			{ 
				return _remark;
			}
			set
			{
				_remark = value;
				SetDirty(CN_REMARK);
			}
		}
		
		public const string CN_ROUT_PATH = "rout_path";
		public const string DT_ROUT_PATH = "nvarchar(255)";
		private string _rout_path;
		/// <summary>
		/// A row inserted without this column gets the string /404 from the database default.
		/// IsRequire is false here, as it is for every other NOT NULL column in this table that has
		/// a default (create_date, menudisplay, status_flag, uid, update_date). The NOT NULL
		/// columns without a default (the four create and update uids, and name) are the ones with
		/// IsRequire true.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"rout_path\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":\"(N'/404')\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string rout_path
		{
			get
			{ 
				return _rout_path;
			}
			set
			{
				_rout_path = value;
				SetDirty(CN_ROUT_PATH);
			}
		}
		
		public const string CN_SEQ = "seq";
		public const string DT_SEQ = "int";
		private int? _seq;
		/// <summary>
		/// The column is a nullable int with a database default of 1000. NUMERIC_PRECISION 10 is
		/// the digit count of a SQL int, whose range of -2,147,483,648 to 2,147,483,647 matches C#
		/// int, so any int? value other than null fits.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"seq\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1000))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? seq
		{
			get
			{ 
				return _seq;
			}
			set
			{
				_seq = value;
				SetDirty(CN_SEQ);
			}
		}
		
		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";
		private int? _status_flag;
		/// <summary>
		/// The column is NOT NULL with a default of 1, but the property is typed int? and can
		/// therefore hold null even though the column cannot.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? status_flag
		{
			get
			{ 
				return _status_flag;
			}
			set
			{
				_status_flag = value;
				SetDirty(CN_STATUS_FLAG);
			}
		}
		
		public const string CN_UID = "uid";
		public const string DT_UID = "varchar(36)";
		private string _uid;
		/// <summary>
		/// The newid() default produces a GUID whose text form is 36 characters (32 hex digits plus
		/// 4 hyphens), which matches varchar(36). The five foreign-key columns here use the same
		/// width for the uid values they point at. The column has a unique index but is not listed
		/// in PKColumns.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ__tb_sys_p__DD70126535559116\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string uid
		{
			get
			{ 
				return _uid;
			}
			set
			{
				_uid = value;
				SetDirty(CN_UID);
			}
		}
		
		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";
		private DateTime? _update_date;
		/// <summary>
		/// This has the same NOT NULL getdate() default as create_date. A column default applies
		/// only when a row is inserted, so nothing in this class refreshes update_date when other
		/// properties change; a caller must set it explicitly.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":15,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date
		{
			get
			{ 
				return _update_date;
			}
			set
			{
				_update_date = value;
				SetDirty(CN_UPDATE_DATE);
			}
		}
	}
}
