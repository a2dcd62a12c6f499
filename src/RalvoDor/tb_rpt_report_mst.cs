/*
 * Maps one row of the RalvoDor tb_rpt_report_mst table onto an EntityBase subclass, with one
 * property per column. The class attribute holds the table metadata as JSON: an empty PKColumns
 * list, a unique index on uid, and five foreign keys. These are api_uid to tb_rpt_api.uid, the two
 * org columns to tb_sys_org.uid and the two user columns to tb_sys_user.uid. Each column gets a
 * name constant, a SQL type constant, a private field that starts at null, and a property whose
 * attribute repeats its database description. Getters return the field; every setter stores the
 * value and then passes the column's name constant to the inherited SetDirty.
 */
using System;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// ([RalvoDor.tb_rpt_report_mst])
	/// </summary>
	[OT.COM.ArsenalDB.TableMiscAttribute("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_rpt_report_mst\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_rpt_report_mst_api_uid\":{\"Pars\":{\"api_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_rpt_api\"},\"FK_tb_rpt_report_mst_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_report_mst_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_report_mst_tb_sys_user_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_rpt_report_mst_tb_sys_user_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UX_tb_rpt_report_mst_uid\",\"Item2\":[\"uid\"]}]}")]
	public class tb_rpt_report_mst : OT.COM.ArsenalDB.EntityBase
	{
		/// <summary>
		/// The constructor does nothing. The field initializers assign the backing fields directly
		/// rather than through the setters, so a newly built object has made no SetDirty call; only
		/// later property writes make one.
		/// </summary>
		public tb_rpt_report_mst()
		{
		}

		#region 成员
		/// <summary>
		/// TABLENAME includes the RalvoDor catalog prefix, matching TABLE_CATALOG in the
		/// attribute above the class. The CN_ constants below must match the COLUMN_NAME values in
		/// each property's ColumnMiscAttribute. SetDirty receives these names, so renaming one side
		/// alone would mark a column that does not exist.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_rpt_report_mst";
		/// <summary>
		/// Every column follows the same three-line pattern: a CN_ name constant, a DT_ constant
		/// with the SQL type text exactly as the attribute's DataType value, and a private backing
		/// field. A new column needs all three, plus a property whose setter passes the new CN_
		/// constant.
		/// </summary>
		public const string CN_API_UID = "api_uid";
		/// <summary>
		/// The DT_ strings are plain text and are not parsed here. For varchar(36) the attribute
		/// records the same limit as CHARACTER_MAXIMUM_LENGTH and MaxLength 36, so a 36-character
		/// value fits and a 37-character one exceeds the recorded limit. Nothing in this class
		/// checks lengths.
		/// </summary>
		public const string DT_API_UID = "varchar(36)";
		/// <summary>
		/// Backing fields start at null even for columns the attribute marks IS_NULLABLE "NO". An
		/// object that never had api_uid assigned therefore still holds null for it.
		/// </summary>
		private string _api_uid = null;
		/// <summary>
		/// The create and update org and user columns come in pairs that point at the same parent
		/// tables, tb_sys_org and tb_sys_user, through separate foreign keys. The two columns of a
		/// pair are independent, so they can reference different parent rows.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		private string _create_org_uid = null;
		public const string CN_CREATE_USER_UID = "create_user_uid";
		public const string DT_CREATE_USER_UID = "varchar(36)";
		private string _create_user_uid = null;
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		public const string DT_UPDATE_ORG_UID = "varchar(36)";
		private string _update_org_uid = null;
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		public const string DT_UPDATE_USER_UID = "varchar(36)";
		private string _update_user_uid = null;
		/// <summary>
		/// active_time is stored as varchar(50) text, not as a datetime, so any formatting or
		/// parsing of its value happens outside this class.
		/// </summary>
		public const string CN_ACTIVE_TIME = "active_time";
		public const string DT_ACTIVE_TIME = "varchar(50)";
		private string _active_time = null;
		/// <summary>
		/// create_date and update_date are the only DateTime? fields. The nullable type lets the
		/// object hold no value for them, which a plain DateTime could not.
		/// </summary>
		public const string CN_CREATE_DATE = "create_date";
		public const string DT_CREATE_DATE = "datetime";
		private DateTime? _create_date = null;
		/// <summary>
		/// database_type, schedule_frequency and server_group_name all use varchar(16), so each is
		/// limited to 16 characters by the recorded metadata. The values they may take are not
		/// listed anywhere in this class.
		/// </summary>
		public const string CN_DATABASE_TYPE = "database_type";
		public const string DT_DATABASE_TYPE = "varchar(16)";
		private string _database_type = null;
		/// <summary>
		/// header_img_path, footer_img_path, mail and remark use nvarchar(255), which in SQL Server
		/// stores Unicode text, unlike the varchar columns. All four are marked nullable in the
		/// attribute metadata.
		/// </summary>
		public const string CN_FOOTER_IMG_PATH = "footer_img_path";
		public const string DT_FOOTER_IMG_PATH = "nvarchar(255)";
		private string _footer_img_path = null;
		public const string CN_HEADER_IMG_PATH = "header_img_path";
		public const string DT_HEADER_IMG_PATH = "nvarchar(255)";
		private string _header_img_path = null;
		public const string CN_MAIL = "mail";
		public const string DT_MAIL = "nvarchar(255)";
		private string _mail = null;
		/// <summary>
		/// name is nvarchar(50) and is the only Unicode column whose attribute sets IsRequireFill
		/// to true; every other required column is varchar.
		/// </summary>
		public const string CN_NAME = "name";
		public const string DT_NAME = "nvarchar(50)";
		private string _name = null;
		public const string CN_REMARK = "remark";
		public const string DT_REMARK = "nvarchar(255)";
		private string _remark = null;
		public const string CN_SCHEDULE_FREQUENCY = "schedule_frequency";
		public const string DT_SCHEDULE_FREQUENCY = "varchar(16)";
		private string _schedule_frequency = null;
		public const string CN_SERVER_GROUP_NAME = "server_group_name";
		public const string DT_SERVER_GROUP_NAME = "varchar(16)";
		private string _server_group_name = null;
		/// <summary>
		/// status_flag is the only numeric column. Its int? field starts at null here, although the
		/// attribute records a database default of ((1)).
		/// </summary>
		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";
		private int? _status_flag = null;
		/// <summary>
		/// uid carries the only unique index, UX_tb_rpt_report_mst_uid, and PKColumns is empty, so
		/// uid is the one column the metadata marks unique. Its attribute gives it ORDINAL_POSITION
		/// 1.
		/// </summary>
		public const string CN_UID = "uid";
		public const string DT_UID = "varchar(36)";
		private string _uid = null;
		/// <summary>
		/// The fields are declared in a different order from the ORDINAL_POSITION values in the
		/// attributes. There uid is 1, api_uid is 2 and update_org_uid is 18, so the declaration
		/// order is no guide to the table's column order.
		/// </summary>
		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";
		private DateTime? _update_date = null;
		#endregion


		#region 属性

		/// <summary>
		/// 字段:api_uid, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"api_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_rpt_api\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_mst_api_uid\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string api_uid
		{
			// Getters have no side effects and return whatever was last assigned, including null
			// for a column that was never set.
			get{ return _api_uid;}
			// The value is stored before SetDirty runs. SetDirty is called on every assignment,
			// even when the new value equals the old one or is null. For example, setting api_uid
			// twice to the same string makes two SetDirty calls with "api_uid".
			set{ _api_uid = value; SetDirty(CN_API_UID); }
		}
		/// <summary>
		/// 字段:create_org_uid, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_mst_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":15,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_org_uid
		{
			get{ return _create_org_uid;}
			// create_org_uid and update_org_uid are separate foreign keys into tb_sys_org, named
			// FK_tb_rpt_report_mst_create_org_id and FK_tb_rpt_report_mst_update_org_id. Each
			// setter passes only its own column name, so changing one org column never reports the
			// other.
			set{ _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); }
		}
		/// <summary>
		/// 字段:create_user_uid, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_mst_tb_sys_user_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":14,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_user_uid
		{
			get{ return _create_user_uid;}
			// create_user_uid points at tb_sys_user.uid through
			// FK_tb_rpt_report_mst_tb_sys_user_create_user_id and sits at ordinal 14. The setter
			// does not look up the user; the existence of the referenced row is left to the
			// database constraint.
			set{ _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); }
		}
		/// <summary>
		/// 字段:update_org_uid, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_mst_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":18,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_org_uid
		{
			get{ return _update_org_uid;}
			set{ _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); }
		}
		/// <summary>
		/// 字段:update_user_uid, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_mst_tb_sys_user_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":17,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_user_uid
		{
			get{ return _update_user_uid;}
			// update_user_uid is at ordinal 17, between update_date at 16 and update_org_uid at
			// 18. Like the other key setters, it takes any string, including null, without a check
			// against tb_sys_user.
			set{ _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); }
		}
		/// <summary>
		/// 字段:active_time, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"active_time\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":true,\"DataType\":\"varchar(50)\",\"DescriptionExtension\":null}")]
		public string active_time
		{
			get{ return _active_time;}
			// The setter stores the string as given, with no trimming or format check. A value
			// longer than the recorded 50 characters is held in the object unchanged.
			set{ _active_time = value; SetDirty(CN_ACTIVE_TIME); }
		}
		/// <summary>
		/// 字段:create_date, NotNull:False
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? create_date
		{
			get{ return _create_date;}
			// The attribute gives IS_NULLABLE "NO" but sets IsRequire and IsRequireFill to false,
			// and it records the database default (getdate()). The property can therefore be left
			// unassigned on the object; the setter itself never stamps the current time.
			set{ _create_date = value; SetDirty(CN_CREATE_DATE); }
		}
		/// <summary>
		/// 字段:database_type, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"database_type\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"varchar(16)\",\"DescriptionExtension\":null}")]
		public string database_type
		{
			get{ return _database_type;}
			set{ _database_type = value; SetDirty(CN_DATABASE_TYPE); }
		}
		/// <summary>
		/// 字段:footer_img_path, NotNull:False
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"footer_img_path\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string footer_img_path
		{
			get{ return _footer_img_path;}
			// footer_img_path and header_img_path hold path text only. This class never opens,
			// resolves or checks the file the path names.
			set{ _footer_img_path = value; SetDirty(CN_FOOTER_IMG_PATH); }
		}
		/// <summary>
		/// 字段:header_img_path, NotNull:False
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"header_img_path\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string header_img_path
		{
			get{ return _header_img_path;}
			set{ _header_img_path = value; SetDirty(CN_HEADER_IMG_PATH); }
		}
		/// <summary>
		/// 字段:mail, NotNull:False
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"mail\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string mail
		{
			get{ return _mail;}
			// mail is stored exactly as assigned, with no address format check, and null is
			// accepted because the column is nullable.
			set{ _mail = value; SetDirty(CN_MAIL); }
		}
		/// <summary>
		/// 字段:name, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string name
		{
			get{ return _name;}
			// name is required, at ordinal 3 and limited to 50 characters. The setter enforces
			// neither requirement, so an empty string or null is stored and reported through
			// SetDirty like any other value.
			set{ _name = value; SetDirty(CN_NAME); }
		}
		/// <summary>
		/// 字段:remark, NotNull:False
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
		public string remark
		{
			get{ return _remark;}
			set{ _remark = value; SetDirty(CN_REMARK); }
		}
		/// <summary>
		/// 字段:schedule_frequency, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"schedule_frequency\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":true,\"DataType\":\"varchar(16)\",\"DescriptionExtension\":null}")]
		public string schedule_frequency
		{
			get{ return _schedule_frequency;}
			// schedule_frequency is kept as raw text of at most 16 recorded characters. Nothing
			// here parses it into an interval.
			set{ _schedule_frequency = value; SetDirty(CN_SCHEDULE_FREQUENCY); }
		}
		/// <summary>
		/// 字段:server_group_name, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"server_group_name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"varchar(16)\",\"DescriptionExtension\":null}")]
		public string server_group_name
		{
			get{ return _server_group_name;}
			set{ _server_group_name = value; SetDirty(CN_SERVER_GROUP_NAME); }
		}
		/// <summary>
		/// 字段:status_flag, NotNull:False
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? status_flag
		{
			get{ return _status_flag;}
			// Assigning null calls SetDirty with "status_flag" exactly as any other value does.
			// The ((1)) default in the attribute belongs to the database and is not applied by
			// this setter.
			set{ _status_flag = value; SetDirty(CN_STATUS_FLAG); }
		}
		/// <summary>
		/// 字段:uid, NotNull:True
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UX_tb_rpt_report_mst_uid\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string uid
		{
			get{ return _uid;}
			// No uniqueness check happens here. UX_tb_rpt_report_mst_uid is recorded only as
			// metadata, so two objects in memory may hold the same uid; the database's unique
			// index is what refuses a duplicate row.
			set{ _uid = value; SetDirty(CN_UID); }
		}
		/// <summary>
		/// 字段:update_date, NotNull:False
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_mst\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":16,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date
		{
			get{ return _update_date;}
			// update_date is at ordinal 16 with the database default (getdate()). The setter does
			// not refresh the value by itself, so a caller that wants a new timestamp on an
			// existing row must assign it explicitly.
			set{ _update_date = value; SetDirty(CN_UPDATE_DATE); }
		}
		#endregion
	}
}
