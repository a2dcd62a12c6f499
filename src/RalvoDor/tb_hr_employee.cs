/*
 * Maps one row of the RalvoDor tb_hr_employee table onto an EntityBase subclass, with one property
 * per column in table order. Each column gets a CN_ constant naming it, a DT_ constant holding its
 * SQL type text, and a private backing field. The getter returns the field, and the setter stores
 * the value and then passes the CN_ constant to SetDirty. The TableMisc and ColumnMisc attributes
 * carry JSON on the table, its columns and five foreign keys into tb_sys_user and tb_sys_org, and
 * that JSON lists no primary key column. The class itself applies no validation, no defaults and
 * no conversion.
 */
using System;

using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// 自動產生的檔案
	/// 
	/// Table: [RalvoDor].[dbo].[tb_hr_employee]
	/// 
	/// CREATE TABLE [dbo].[tb_hr_employee](
	///     [uid] [varchar](36) NOT NULL DEFAULT (newid()),
	///     [name] [nvarchar](50) NOT NULL,
	///     [email] [varchar](255) NULL,
	///     [login_type] [char](1) NOT NULL DEFAULT ((1)),
	///     [personal_setting] [nvarchar](255) NULL,
	///     [status_flag] [int] NOT NULL DEFAULT ((1)),
	///     [system_flag] [int] NOT NULL DEFAULT ((0)),
	///     [create_date] [datetime] NOT NULL DEFAULT (getdate()),
	///     [create_user_uid] [varchar](36) NOT NULL,
	///     [create_org_uid] [varchar](36) NOT NULL,
	///     [update_date] [datetime] NOT NULL DEFAULT (getdate()),
	///     [update_user_uid] [varchar](36) NOT NULL,
	///     [update_org_uid] [varchar](36) NOT NULL
	/// ) 
	/// 
	/// </summary>
	[TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_hr_employee\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_account_create_org\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_account_update_org\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_account_create_user\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_hr_employee_tb_sys_user\":{\"Pars\":{\"uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_account_update_user\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[]}")]
	public class tb_hr_employee : EntityBase
	{
		/// <summary>
		/// Holds the catalog and table as "catalog..table", matching TABLE_CATALOG and TABLE_NAME in
		/// the TableMisc attribute above. Change both together if the table moves.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_hr_employee";
		/// <summary>
		/// Must equal COLUMN_NAME "uid" in the uid property's ColumnMisc JSON, because the setter
		/// hands this string to SetDirty. Renaming the column means changing this constant and both
		/// JSON attributes together. The TableMisc JSON also uses "uid" as the local side of
		/// FK_tb_hr_employee_tb_sys_user, so this row's uid is the same value as a tb_sys_user uid.
		/// </summary>
		public const string CN_UID = "uid";
		/// <summary>
		/// Matches the DataType "varchar(36)" in the ColumnMisc JSON. Thirty-six characters fit a
		/// GUID in hyphenated text form: 32 hex digits plus 4 hyphens, as produced by the newid()
		/// default in the CREATE TABLE text.
		/// </summary>
		public const string DT_UID = "varchar(36)";
		/// <summary>
		/// No initializer or constructor sets this, so a new object starts with null here. The
		/// database newid() default does not reach this field unless a value is assigned or loaded.
		/// </summary>
		private String _uid;
		/// <summary>
		/// Column name used by the name setter. Its ColumnMisc JSON marks the column IsRequire and
		/// IsRequireFill true with no default, unlike login_type or status_flag.
		/// </summary>
		public const string CN_NAME = "name";
		/// <summary>
		/// The 50 here counts characters, not bytes, because the column is nvarchar, so text in any
		/// script up to 50 characters fits.
		/// </summary>
		public const string DT_NAME = "nvarchar(50)";
		private String _name;
		/// <summary>
		/// The email column is one of the two columns that allow NULL; personal_setting is the
		/// other. Its IsRequire is false in the ColumnMisc JSON.
		/// </summary>
		public const string CN_EMAIL = "email";
		/// <summary>
		/// The column is varchar rather than nvarchar, so it stores non-Unicode text of up to 255
		/// characters.
		/// </summary>
		public const string DT_EMAIL = "varchar(255)";
		private String _email;
		/// <summary>
		/// The ColumnMisc JSON gives COLUMN_DEFAULT "((1))" and IsRequire false for this column.
		/// The column is NOT NULL in the table but relies on that default rather than on the
		/// caller.
		/// </summary>
		public const string CN_LOGIN_TYPE = "login_type";
		/// <summary>
		/// char(1) is fixed at one character, yet the backing field below is a String, not a char,
		/// so the width is recorded only in this text and in the metadata.
		/// </summary>
		public const string DT_LOGIN_TYPE = "char(1)";
		private String _login_type;
		/// <summary>
		/// The second nullable column. Its nvarchar type allows Unicode text, up to the 255
		/// characters given in DT_PERSONAL_SETTING.
		/// </summary>
		public const string CN_PERSONAL_SETTING = "personal_setting";
		public const string DT_PERSONAL_SETTING = "nvarchar(255)";
		private String _personal_setting;
		/// <summary>
		/// The CREATE TABLE text gives this column a default of 1 and makes it NOT NULL.
		/// </summary>
		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";
		/// <summary>
		/// Int32? even though the column is NOT NULL, so the object can hold null, meaning nothing
		/// has been assigned or loaded yet, which a plain Int32 could only show as 0.
		/// </summary>
		private Int32? _status_flag;
		/// <summary>
		/// The CREATE TABLE text gives this column a default of 0, where status_flag defaults to 1;
		/// both are NOT NULL int columns.
		/// </summary>
		public const string CN_SYSTEM_FLAG = "system_flag";
		public const string DT_SYSTEM_FLAG = "int";
		private Int32? _system_flag;
		/// <summary>
		/// create_date and update_date both default to getdate() in the CREATE TABLE text, and both
		/// are NOT NULL.
		/// </summary>
		public const string CN_CREATE_DATE = "create_date";
		public const string DT_CREATE_DATE = "datetime";
		/// <summary>
		/// Nullable for the same reason as _status_flag: an unassigned date stays null instead of
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _create_date;
		/// <summary>
		/// Local side of FK_tb_sys_account_create_user, which points at tb_sys_user.uid according
		/// to the TableMisc JSON.
		/// </summary>
		public const string CN_CREATE_USER_UID = "create_user_uid";
		public const string DT_CREATE_USER_UID = "varchar(36)";
		private String _create_user_uid;
		/// <summary>
		/// Local side of FK_tb_sys_account_create_org, which points at tb_sys_org.uid, a different
		/// table from the user columns.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		private String _create_org_uid;
		/// <summary>
		/// Like create_date, this column defaults to getdate() and is NOT NULL, but nothing in this
		/// class updates it when other properties change.
		/// </summary>
		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";
		private DateTime? _update_date;
		/// <summary>
		/// Local side of FK_tb_sys_account_update_user into tb_sys_user.uid.
		/// </summary>
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		public const string DT_UPDATE_USER_UID = "varchar(36)";
		private String _update_user_uid;
		/// <summary>
		/// Local side of FK_tb_sys_account_update_org into tb_sys_org.uid, the last of the five
		/// relations in TableMisc.
		/// </summary>
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		public const string DT_UPDATE_ORG_UID = "varchar(36)";
		private String _update_org_uid;

		///<summary>欄位中文名稱:表ID
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_user","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_hr_employee_tb_sys_user","DELETE_RULE":"1","IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":1,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_hr_employee_tb_sys_user\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public String uid {
			// The getter returns the backing field as is, with no loading, trimming or conversion,
			// so it yields null until a value is set.
			get {
				return _uid;
			}
			// The setter has the same shape in every property: store first, then report the
			// column.
			set {
				_uid = value;
				// SetDirty is called unconditionally, with no comparison to the old value.
				// Assigning the same GUID twice, or null, still reaches SetDirty(CN_UID).
				this.SetDirty(CN_UID);
			}
		}

		///<summary>欄位中文名稱:姓名
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"name","IS_NULLABLE":"NO","DATA_TYPE":"nvarchar","CHARACTER_MAXIMUM_LENGTH":50,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":50,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":2,"IsRequireFill":true,"DataType":"nvarchar(50)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public String name {
			// Returns the stored string exactly as set, including any surrounding spaces.
			get {
				return _name;
			}
			set {
				// The setter does no length check or trimming. A 51-character name is stored as
				// given here, and the nvarchar(50) limit only exists in DT_NAME, the JSON and the
				// database.
				_name = value;
				// Passes CN_NAME, so the name reaching SetDirty is "name", not the property name
				// string from reflection.
				this.SetDirty(CN_NAME);
			}
		}

		///<summary>欄位中文名稱:E-mail
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"email","IS_NULLABLE":"YES","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":255,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":true,"IsString":true,"IsNumber":false,"MaxLength":255,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":3,"IsRequireFill":false,"DataType":"varchar(255)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"email\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":false,\"DataType\":\"varchar(255)\",\"DescriptionExtension\":null}")]
		public String email {
			get {
				return _email;
			}
			set {
				// Null is accepted and stored like any other value, which matches the column's
				// IS_NULLABLE "YES".
				_email = value;
				this.SetDirty(CN_EMAIL);
			}
		}

		///<summary>欄位中文名稱:登入類別
		///1.一般
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"login_type","IS_NULLABLE":"NO","DATA_TYPE":"char","CHARACTER_MAXIMUM_LENGTH":1,"COLUMN_DEFAULT":"((1))","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":4,"IsRequireFill":false,"DataType":"char(1)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"login_type\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"char\",\"CHARACTER_MAXIMUM_LENGTH\":1,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"char(1)\",\"DescriptionExtension\":null}")]
		public String login_type {
			get {
				return _login_type;
			}
			set {
				// Any string length is accepted. For example, "10" (two characters) is stored
				// unchanged even though DT_LOGIN_TYPE is char(1).
				_login_type = value;
				// SetDirty receives "login_type", the value in CN_LOGIN_TYPE.
				this.SetDirty(CN_LOGIN_TYPE);
			}
		}

		///<summary>欄位中文名稱:個人偏好設定
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"personal_setting","IS_NULLABLE":"YES","DATA_TYPE":"nvarchar","CHARACTER_MAXIMUM_LENGTH":255,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":true,"IsString":true,"IsNumber":false,"MaxLength":255,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":5,"IsRequireFill":false,"DataType":"nvarchar(255)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"personal_setting\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public String personal_setting {
			get {
				return _personal_setting;
			}
			set {
				// No length check against the 255 in DT_PERSONAL_SETTING is made before storing.
				_personal_setting = value;
				this.SetDirty(CN_PERSONAL_SETTING);
			}
		}

		///<summary>欄位中文名稱:狀態
		///1.有效
		///0.無效
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"status_flag","IS_NULLABLE":"NO","DATA_TYPE":"int","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"((1))","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":true,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":10,"NUMERIC_SCALE":0,"ORDINAL_POSITION":6,"IsRequireFill":false,"DataType":"int","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public Int32? status_flag {
			get {
				// Returns null when the flag was never assigned, not the database default of 1.
				return _status_flag;
			}
			set {
				// Any Int32 is stored. The existing summary lists 1 and 0, but values such as 2 or
				// -1 pass through this setter unchanged.
				_status_flag = value;
				// Assigning null also calls SetDirty(CN_STATUS_FLAG), even though the column
				// itself is NOT NULL.
				this.SetDirty(CN_STATUS_FLAG);
			}
		}

		///<summary>欄位中文名稱:系統Flag
		///1.授權登入
		///0.一般登入
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"system_flag","IS_NULLABLE":"NO","DATA_TYPE":"int","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"((0))","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":true,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":10,"NUMERIC_SCALE":0,"ORDINAL_POSITION":7,"IsRequireFill":false,"DataType":"int","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"system_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((0))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public Int32? system_flag {
			get {
				// Returns null until a value is assigned or loaded, rather than the database
				// default of 0.
				return _system_flag;
			}
			set {
				// Like status_flag, this setter accepts any Int32 or null without checking it
				// against the 1 and 0 listed in the summary.
				_system_flag = value;
				this.SetDirty(CN_SYSTEM_FLAG);
			}
		}

		///<summary>欄位中文名稱:新增日期
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_date","IS_NULLABLE":"NO","DATA_TYPE":"datetime","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"(getdate())","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":false,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":8,"IsRequireFill":false,"DataType":"datetime","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? create_date {
			get {
				return _create_date;
			}
			set {
				// The DateTime, including its Kind, is stored unconverted. SQL Server datetime
				// only covers 1753-01-01 through 9999-12-31, so a value such as DateTime.MinValue
				// (year 1) fits this property but not that column.
				_create_date = value;
				// Passes "create_date" as the column name to SetDirty.
				this.SetDirty(CN_CREATE_DATE);
			}
		}

		///<summary>欄位中文名稱:新增使用者UID
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_user_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_user","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_account_create_user","DELETE_RULE":"1","IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":9,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_account_create_user\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public String create_user_uid {
			get {
				return _create_user_uid;
			}
			set {
				// The setter does not check that the value exists in tb_sys_user. Only the foreign
				// key constraint named in the JSON, in the database, ties the two together.
				_create_user_uid = value;
				this.SetDirty(CN_CREATE_USER_UID);
			}
		}

		///<summary>欄位中文名稱:新增使用者身分UID
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_org_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_org","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_account_create_org","DELETE_RULE":"1","IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":10,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_account_create_org\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public String create_org_uid {
			get {
				return _create_org_uid;
			}
			set {
				// The setter does not check this value against tb_sys_org. The 36-character limit
				// is also unchecked here.
				_create_org_uid = value;
				this.SetDirty(CN_CREATE_ORG_UID);
			}
		}

		///<summary>欄位中文名稱:修改日期
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"update_date","IS_NULLABLE":"NO","DATA_TYPE":"datetime","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"(getdate())","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":false,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":11,"IsRequireFill":false,"DataType":"datetime","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date {
			get {
				return _update_date;
			}
			set {
				// The value is stored as given. This class does not set update_date by itself, so
				// any refresh on change has to come from the caller or the database default.
				_update_date = value;
				this.SetDirty(CN_UPDATE_DATE);
			}
		}

		///<summary>欄位中文名稱:修改使用者UID
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"update_user_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_user","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_account_update_user","DELETE_RULE":"1","IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":12,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_account_update_user\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public String update_user_uid {
			get {
				return _update_user_uid;
			}
			set {
				// As with create_user_uid, the value is stored unchecked before
				// SetDirty(CN_UPDATE_USER_UID) is called.
				_update_user_uid = value;
				this.SetDirty(CN_UPDATE_USER_UID);
			}
		}

		///<summary>欄位中文名稱:修改使用者身分UID
		///[MISC]{"TABLE_NAME":"tb_hr_employee","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"update_org_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_org","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_account_update_org","DELETE_RULE":"1","IDENT_SEED":-1,"IDENT_INCR":-1,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":13,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}</summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_hr_employee\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_account_update_org\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public String update_org_uid {
			get {
				return _update_org_uid;
			}
			set {
				// Last column in table order (ORDINAL_POSITION 13). It follows the same
				// store-then-SetDirty pattern as every other property.
				_update_org_uid = value;
				this.SetDirty(CN_UPDATE_ORG_UID);
			}
		}
	}
}
