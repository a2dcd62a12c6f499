/*
 * Maps one row of the RalvoDor table tb_sys_program2action_grant onto an EntityBase subclass, with
 * one private field and one property per column. Each property setter stores the new value and
 * then calls base.SetDirty with that column's CN_ constant, so the base class is told which column
 * names were assigned. The TableMisc and ColumnMisc attributes carry the table's schema as JSON:
 * five foreign keys to tb_sys_org, tb_sys_user and tb_sys_program2action, an empty PKColumns list,
 * and a unique index on uid. Properties are declared in a different order from the table's
 * columns; the real column order is the ORDINAL_POSITION value in each ColumnMisc.
 */
using OT.COM.ArsenalDB; using System.Data; using System.ComponentModel; using System; using System.Collections.Generic; using System.Collections;
namespace SoldierData.RalvoDor{ 
	/// <summary>權限項目表</summary>
	[TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_program2action_grant_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_program2action_grant_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_program2action_grant_program2action_uid\":{\"Pars\":{\"program2action_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_program2action\"},\"FK_tb_sys_program2action_grant_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_program2action_grant_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UX_tb_sys_program2action_grant\",\"Item2\":[\"uid\"]}]}")] public class tb_sys_program2action_grant : EntityBase { 
		/// <summary>
		/// Uses SQL Server's three-part name with the schema part left empty, so the default schema
		/// of the connecting login is used. Changing the catalog also means updating TABLE_CATALOG
		/// in the TableMisc and every ColumnMisc JSON, because none of them read this constant.
		/// </summary>
		public const string TABLENAME    = "RalvoDor..tb_sys_program2action_grant";
		/// <summary>建立單位OID</summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		/// <summary>數值用 / 存放 建立單位OID的實際資料型態 / 預設值為varchar(36) / 文字型態用 </summary>
		public const string DT_CREATE_ORG_UID = "varchar(36)";

        /// <summary>
        /// The setter has no equality check, so assigning the same value again still calls
        /// SetDirty. The name passed there is CN_CREATE_ORG_UID, which matches COLUMN_NAME in the
        /// JSON. Rename both together, or the dirty flag names a column the metadata does not
        /// describe. This column is a required foreign key to tb_sys_org.uid and is ordinal 8 in
        /// the table.
        /// </summary>
        private string _create_org_uid; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_grant_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")] public string create_org_uid { get{ return _create_org_uid; }set{ _create_org_uid=value;base.SetDirty(CN_CREATE_ORG_UID);}} 
		/// <summary>建立人OID</summary>
		public const string CN_CREATE_USER_UID = "create_user_uid";
		/// <summary>數值用 / 存放 建立人OID的實際資料型態 / 預設值為varchar(36) / 文字型態用 </summary>
		public const string DT_CREATE_USER_UID = "varchar(36)";

        /// <summary>
        /// Same store-then-SetDirty pattern as the other properties. This is a required varchar(36)
        /// foreign key to tb_sys_user.uid, declared by
        /// FK_tb_sys_program2action_grant_create_user_id, at ordinal 7. Because IS_NULLABLE is NO
        /// and there is no COLUMN_DEFAULT, leaving it null while the column is written fails the
        /// database constraint.
        /// </summary>
        private string _create_user_uid; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_grant_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")] public string create_user_uid { get{ return _create_user_uid; }set{ _create_user_uid=value;base.SetDirty(CN_CREATE_USER_UID);}} 
		/// <summary>項目OID</summary>
		public const string CN_PROGRAM2ACTION_UID = "program2action_uid";
		/// <summary>數值用 / 存放 項目OID的實際資料型態 / 預設值為varchar(36) / 文字型態用 </summary>
		public const string DT_PROGRAM2ACTION_UID = "varchar(36)";

        /// <summary>
        /// This is the link from a grant to the program action it covers, as a foreign key to
        /// tb_sys_program2action.uid. It is ordinal 4 and has no default, so every row must carry
        /// it. MaxLength 36 matches the 36-character uid column it references.
        /// </summary>
        private string _program2action_uid; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"program2action_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_program2action\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_grant_program2action_uid\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")] public string program2action_uid { get{ return _program2action_uid; }set{ _program2action_uid=value;base.SetDirty(CN_PROGRAM2ACTION_UID);}} 
		/// <summary>修改單位OID</summary>
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		/// <summary>數值用 / 存放 修改單位OID的實際資料型態 / 預設值為varchar(36) / 文字型態用 </summary>
		public const string DT_UPDATE_ORG_UID = "varchar(36)";

        /// <summary>
        /// Mirrors create_org_uid but for the organisation of the last change, and is ordinal 11,
        /// the last column. It is also NOT NULL with no default, so an insert must fill it as well
        /// as the create fields, even though no change has happened yet.
        /// </summary>
        private string _update_org_uid; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_grant_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")] public string update_org_uid { get{ return _update_org_uid; }set{ _update_org_uid=value;base.SetDirty(CN_UPDATE_ORG_UID);}} 
		/// <summary>修改人OID</summary>
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		/// <summary>數值用 / 存放 修改人OID的實際資料型態 / 預設值為varchar(36) / 文字型態用 </summary>
		public const string DT_UPDATE_USER_UID = "varchar(36)";

        /// <summary>
        /// A required foreign key to tb_sys_user.uid for the last modifier, at ordinal 10. Its
        /// constraint name differs from the create_user one only in the update prefix. The
        /// TableMisc ForeignRelations entry with that name has to stay in step with this JSON.
        /// </summary>
        private string _update_user_uid; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_grant_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")] public string update_user_uid { get{ return _update_user_uid; }set{ _update_user_uid=value;base.SetDirty(CN_UPDATE_USER_UID);}} 
		/// <summary>建立日期</summary>
		public const string CN_CREATE_DATE = "create_date";
		/// <summary>數值用 / 存放 建立日期的實際資料型態 / 預設值為datetime / 文字型態用 </summary>
		public const string DT_CREATE_DATE = "datetime";

        /// <summary>
        /// The C# type is nullable even though the column is NOT NULL. The metadata marks IsRequire
        /// false because the column has a getdate() default. That default only takes effect when an
        /// INSERT leaves the column out, so an explicit null that reaches the database is rejected
        /// rather than defaulted.
        /// </summary>
        private DateTime? _create_date; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")] public DateTime? create_date { get{ return _create_date; }set{ _create_date=value;base.SetDirty(CN_CREATE_DATE);}} 
		/// <summary>授權類型</summary>
		public const string CN_GRANT_TYPE = "grant_type";
		/// <summary>數值用 / 存放 授權類型的實際資料型態 / 預設值為varchar(36) / 文字型態用 </summary>
		public const string DT_GRANT_TYPE = "varchar(36)";

        /// <summary>
        /// Required varchar(36) at ordinal 2 with no foreign key and no default. The database
        /// places no limit on its values beyond the 36-character length.
        /// </summary>
        private string _grant_type; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"grant_type\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")] public string grant_type { get{ return _grant_type; }set{ _grant_type=value;base.SetDirty(CN_GRANT_TYPE);}} 
		/// <summary>角色OID/群組OID/帳號OID</summary>
		public const string CN_GRANT_UID = "grant_uid";
		/// <summary>數值用 / 存放 角色OID/群組OID/帳號OID的實際資料型態 / 預設值為varchar(36) / 文字型態用 </summary>
		public const string DT_GRANT_UID = "varchar(36)";

        /// <summary>
        /// This column has IsFK false and no PK_Table, so the database does not check the uid
        /// against any table. The summary lists three possible target kinds, and nothing in the
        /// shown schema ties a value to one of them. It is a required varchar(36) at ordinal 3.
        /// </summary>
        private string _grant_uid; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"grant_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")] public string grant_uid { get{ return _grant_uid; }set{ _grant_uid=value;base.SetDirty(CN_GRANT_UID);}} 
		/// <summary>狀態 / 可刪除 / 刪除後會消失</summary>
		public const string CN_STATUS_FLAG = "status_flag";
		/// <summary>數值用 / 存放 狀態 / 可刪除 / 刪除後會消失的實際資料型態 / 預設值為int / 數值型態用 </summary>
		public const string DT_STATUS_FLAG = "int";

        /// <summary>
        /// int? mirrors the NOT NULL int column with default ((1)). A row inserted without this
        /// column therefore starts at 1. NUMERIC_PRECISION 10 is the standard precision of SQL
        /// Server int, not a declared limit.
        /// </summary>
        private int? _status_flag; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")] public int? status_flag { get{ return _status_flag; }set{ _status_flag=value;base.SetDirty(CN_STATUS_FLAG);}} 
		/// <summary>OID</summary>
		public const string CN_UID = "uid";
		/// <summary>數值用 / 存放 OID的實際資料型態 / 預設值為varchar(36) / 文字型態用 </summary>
		public const string DT_UID = "varchar(36)";

        /// <summary>
        /// This is the row identifier even though PKColumns is empty and IsPK is false; uniqueness
        /// comes only from the UX_tb_sys_program2action_grant index. The newid() default produces a
        /// GUID whose string form is exactly 36 characters, matching varchar(36). Assigning a
        /// duplicate value is caught by that index when the row is written.
        /// </summary>
        private string _uid; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UX_tb_sys_program2action_grant\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")] public string uid { get{ return _uid; }set{ _uid=value;base.SetDirty(CN_UID);}} 
		/// <summary>修改日期</summary>
		public const string CN_UPDATE_DATE = "update_date";
		/// <summary>數值用 / 存放 修改日期的實際資料型態 / 預設值為datetime / 文字型態用 </summary>
		public const string DT_UPDATE_DATE = "datetime";

        /// <summary>
        /// Like create_date, this is nullable in C# over a NOT NULL column with a getdate()
        /// default, at ordinal 9. The default fires only on INSERT, so an UPDATE that should record
        /// a new time must set this property itself.
        /// </summary>
        private DateTime? _update_date; [ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action_grant\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")] public DateTime? update_date { get{ return _update_date; }set{ _update_date=value;base.SetDirty(CN_UPDATE_DATE);}} 
	}// Class:tb_sys_program2action_grant
}// Namespace
