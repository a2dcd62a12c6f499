/*
 * Maps one row of a session table that stores a role name as text, together with audit columns.
 * Each column has a name constant, a type-text constant, a backing field and a property whose
 * setter stores the value and passes the column name to SetDirty. The attribute JSON describes the
 * schema: no primary-key columns, uid as the single unique index, and four foreign keys covering
 * only the creator and updater user and org columns.
 */
using System;

namespace SoldierData.RalvoDor
{
    /// <summary>
    /// Database table:RalvoDor.tb_sys_session
    /// </summary>
    [OT.COM.ArsenalDB.TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_session\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_bse_session_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_bse_session_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_bse_session_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_bse_session_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UQ__tb_sys_s__DD701265F82973D5\",\"Item2\":[\"uid\"]}]}")]
    public partial class tb_sys_session: OT.COM.ArsenalDB.EntityBase
    {
        /// <summary>
        /// With no schema between the dots, SQL Server uses the connecting user's default schema in
        /// the RalvoDor database.
        /// </summary>
        public const string TABLENAME = "RalvoDor..tb_sys_session";
        #region CN_
        /// <summary>
        /// SetDirty receives these CN_ strings, so each must equal COLUMN_NAME in the matching
        /// ColumnMisc attribute.
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        /// <summary>
        /// This is the same type text as DataType in the attribute; the class does not use it to
        /// check values.
        /// </summary>
        public const string DT_CREATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Name:create_org_uid Char:varchar(36) Nullable:NO
        /// Key:   ,Default:
        /// Desc:
        /// </summary>
        private string _create_org_uid;

        /// <summary>
        /// This column is NOT NULL with no default, so an insert must supply a user uid that exists
        /// in tb_sys_user.
        /// </summary>
        public const string CN_CREATE_USER_UID = "create_user_uid";
        public const string DT_CREATE_USER_UID = "varchar(36)";
        /// <summary>
        /// Name:create_user_uid Char:varchar(36) Nullable:NO
        /// Key:   ,Default:
        /// Desc:
        /// </summary>
        private string _create_user_uid;

        /// <summary>
        /// The update_* columns also lack defaults, so they must be filled on the first insert, not
        /// only when the row changes.
        /// </summary>
        public const string CN_UPDATE_ORG_UID = "update_org_uid";
        public const string DT_UPDATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Name:update_org_uid Char:varchar(36) Nullable:NO
        /// Key:   ,Default:
        /// Desc:
        /// </summary>
        private string _update_org_uid;

        /// <summary>
        /// Its foreign key points at tb_sys_user.uid, the same target as create_user_uid.
        /// </summary>
        public const string CN_UPDATE_USER_UID = "update_user_uid";
        public const string DT_UPDATE_USER_UID = "varchar(36)";
        /// <summary>
        /// Name:update_user_uid Char:varchar(36) Nullable:NO
        /// Key:   ,Default:
        /// Desc:
        /// </summary>
        private string _update_user_uid;

        /// <summary>
        /// The nullable C# type stands against a NOT NULL column; getdate() fills it only when an
        /// insert leaves the column out.
        /// </summary>
        public const string CN_CREATE_DATE = "create_date";
        public const string DT_CREATE_DATE = "datetime";
        /// <summary>
        /// Name:create_date Char:datetime Nullable:NO
        /// Key:   ,Default:(getdate())
        /// Desc:
        /// </summary>
        private DateTime? _create_date;

        /// <summary>
        /// role_name holds text, not a uid, and no foreign-key relation covers it, so no link to
        /// tb_sys_role is kept. nvarchar(50) allows Unicode text up to 50 characters, and with no
        /// default it must be filled on insert.
        /// </summary>
        public const string CN_ROLE_NAME = "role_name";
        public const string DT_ROLE_NAME = "nvarchar(50)";
        /// <summary>
        /// Name:role_name Char:nvarchar(50) Nullable:NO
        /// Key:   ,Default:
        /// Desc:
        /// </summary>
        private string _role_name;

        /// <summary>
        /// The default newid() gives 36-character GUID text: 32 hex digits and 4 hyphens, which
        /// fills varchar(36) exactly.
        /// </summary>
        public const string CN_UID = "uid";
        public const string DT_UID = "varchar(36)";
        /// <summary>
        /// Name:uid Char:varchar(36) Nullable:NO
        /// Key:UQ__tb_sys_s__DD701265F82973D5  ,Default:(newid())
        /// Desc:
        /// </summary>
        private string _uid;

        /// <summary>
        /// The getdate() default applies only at insert, so later updates must assign this column
        /// to change it.
        /// </summary>
        public const string CN_UPDATE_DATE = "update_date";
        public const string DT_UPDATE_DATE = "datetime";
        /// <summary>
        /// Name:update_date Char:datetime Nullable:NO
        /// Key:   ,Default:(getdate())
        /// Desc:
        /// </summary>
        private DateTime? _update_date;

        #endregion
        #region DT_
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_org FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_session\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_session_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_org_uid
        {
            // Returns the stored field; it stays null until the property is assigned.
            get { return _create_org_uid; }
            // The setter stores the value and then calls SetDirty even if the value is unchanged.
            // It does no length or null check.
            set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_user FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_session\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_session_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_user_uid
        {
            // Property order here differs from ORDINAL_POSITION, where create_user_uid is column 4
            // of 8. uid is column 1, role_name 2 and update_org_uid 8.
            get { return _create_user_uid; }
            set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_org FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_session\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_session_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_org_uid
        {
            get { return _update_org_uid; }
            // Any string is accepted; only the database enforces the foreign key to
            // tb_sys_org.uid.
            set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_user FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_session\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_session_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_user_uid
        {
            get { return _update_user_uid; }
            // The pattern is the same as the other setters: assign the field, then mark the column
            // by its database name.
            set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); }
        }
        /// <summary>
        /// Database type:datetime Nullable:NO
        /// Desc:
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_session\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? create_date
        {
            get { return _create_date; }
            // Assigning null marks the column while it holds a value the NOT NULL column cannot
            // store.
            set { _create_date = value; SetDirty(CN_CREATE_DATE); }
        }
        /// <summary>
        /// Database type:nvarchar(50) Nullable:NO
        /// Desc:
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_session\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"role_name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
        public string role_name
        {
            // Returns the stored name exactly as assigned, with no trimming or case change.
            get { return _role_name; }
            // There is no length check here. A 51-character name passes the setter, and the
            // 50-character limit remains only in the metadata and the column type.
            set { _role_name = value; SetDirty(CN_ROLE_NAME); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_session\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ__tb_sys_s__DD701265F82973D5\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string uid
        {
            get { return _uid; }
            // uid is the only unique identifier listed for a session row, so changing it changes
            // how the row is identified.
            set { _uid = value; SetDirty(CN_UID); }
        }
        /// <summary>
        /// Database type:datetime Nullable:NO
        /// Desc:
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_session\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? update_date
        {
            get { return _update_date; }
            // update_date must be assigned here for a new time to be stored after insert.
            set { _update_date = value; SetDirty(CN_UPDATE_DATE); }
        }
        #endregion

    }
}
