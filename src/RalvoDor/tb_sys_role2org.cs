/*
 * Maps one row of a table that links an organisation to a role to an object; each column gets a
 * name constant, a type-text constant, a private backing field and a property whose setter stores
 * the value and then passes the column name to the inherited SetDirty. The attributes on the class
 * and on each property hold the table schema as JSON: no primary-key columns, uid as the single
 * unique index, and six foreign keys into the org, role and user tables. The properties share no
 * state beyond their own fields.
 */
using System;

namespace SoldierData.RalvoDor
{
    /// <summary>
    /// Database table:RalvoDor.tb_sys_role2org
    /// </summary>
    [OT.COM.ArsenalDB.TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_role2org\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_role2org_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_role2org_org_id\":{\"Pars\":{\"org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_role2org_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_role2org_role_id\":{\"Pars\":{\"role_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_role\"},\"FK_tb_sys_role2org_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_role2org_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UQ__tb_sys_r__DD701265D8603BCB\",\"Item2\":[\"uid\"]}]}")]
    public partial class tb_sys_role2org: OT.COM.ArsenalDB.EntityBase
    {
        /// <summary>
        /// The empty part between the two dots leaves the schema out, so SQL Server resolves the
        /// table in the connecting user's default schema inside the RalvoDor database.
        /// </summary>
        public const string TABLENAME = "RalvoDor..tb_sys_role2org";
        #region CN_
        /// <summary>
        /// Setters pass CN_ constants, not property names, to SetDirty, so editing a constant
        /// changes which column a setter marks. Keep each constant equal to COLUMN_NAME in the
        /// matching ColumnMisc attribute.
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        /// <summary>
        /// DT_ constants repeat the SQL type as text, the same value as DataType in the attribute
        /// JSON; nothing in this class checks an assigned value against it.
        /// </summary>
        public const string DT_CREATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Name:create_org_uid Char:varchar(36) Nullable:NO
        /// Key:   ,Default:
        /// Desc:
        /// </summary>
        private string _create_org_uid;

        /// <summary>
        /// Like create_org_uid, this column has no database default and is marked IsRequire and
        /// IsRequireFill in its metadata, so an insert has nothing to fall back on for this NOT
        /// NULL column.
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
        /// org_uid and role_uid are the two ends of the link this row records, each pointing at the
        /// uid column of tb_sys_org or tb_sys_role. UniqueIndexes lists only uid, so nothing in
        /// this metadata stops two rows from holding the same org_uid and role_uid pair.
        /// </summary>
        public const string CN_ORG_UID = "org_uid";
        public const string DT_ORG_UID = "varchar(36)";
        /// <summary>
        /// Name:org_uid Char:varchar(36) Nullable:NO
        /// Key:   ,Default:
        /// Desc:
        /// </summary>
        private string _org_uid;

        /// <summary>
        /// The metadata marks this as a foreign key to tb_sys_role.uid, so a value with no matching
        /// role row is refused by the database, not by this class.
        /// </summary>
        public const string CN_ROLE_UID = "role_uid";
        public const string DT_ROLE_UID = "varchar(36)";
        /// <summary>
        /// Name:role_uid Char:varchar(36) Nullable:NO
        /// Key:   ,Default:
        /// Desc:
        /// </summary>
        private string _role_uid;

        /// <summary>
        /// The update_* audit columns are NOT NULL with no default, so they need a value on the
        /// first insert as well, not only on later updates.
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
        /// Like update_org_uid, this column has no default, so a first insert must fill it even
        /// though no update has happened yet.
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
        /// The C# type is nullable, but the column is NOT NULL. getdate() fills the column only
        /// when an insert leaves it out; an explicit null sent to it would be refused.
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
        /// Same pattern as create_date. The nullable int has a database default of 1, which applies
        /// only when an insert leaves the column out.
        /// </summary>
        public const string CN_STATUS_FLAG = "status_flag";
        public const string DT_STATUS_FLAG = "int";
        /// <summary>
        /// Name:status_flag Char:int Nullable:NO
        /// Key:   ,Default:((1))
        /// Desc:
        /// </summary>
        private int? _status_flag;

        /// <summary>
        /// newid() yields GUID text of 32 hex digits plus 4 hyphens, which is 36 characters,
        /// exactly the varchar(36) width. It is the only unique index listed, so it stands in for
        /// the empty PKColumns.
        /// </summary>
        public const string CN_UID = "uid";
        public const string DT_UID = "varchar(36)";
        /// <summary>
        /// Name:uid Char:varchar(36) Nullable:NO
        /// Key:UQ__tb_sys_r__DD701265D8603BCB  ,Default:(newid())
        /// Desc:
        /// </summary>
        private string _uid;

        /// <summary>
        /// A database default applies only at insert, so a later UPDATE leaves this column
        /// unchanged unless the property is assigned.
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
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_role2org_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_org_uid
        {
            // Returns the backing field unchanged; it stays null until something assigns the
            // property.
            get { return _create_org_uid; }
            // The setter stores the value and then marks the column. It does this even when the
            // new value equals the old one, and it does no validation, so null, empty or
            // longer-than-36 strings all pass through to SetDirty.
            set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_user FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_role2org_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_user_uid
        {
            // Property order here differs from ORDINAL_POSITION. In the table this is column 6 of
            // 10, where uid is 1, org_uid 2, role_uid 3 and update_org_uid 10.
            get { return _create_user_uid; }
            // SetDirty receives "create_user_uid", the database column name, not the property
            // name.
            set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_org FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_role2org_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string org_uid
        {
            get { return _org_uid; }
            // Reassigning org_uid moves this link row to a different organisation, and the setter
            // reports that change with the column name.
            set { _org_uid = value; SetDirty(CN_ORG_UID); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_role FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"role_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_role\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_role2org_role_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string role_uid
        {
            get { return _role_uid; }
            // The setter accepts any string; the foreign key to tb_sys_role is checked only by the
            // database.
            set { _role_uid = value; SetDirty(CN_ROLE_UID); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_org FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_role2org_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_org_uid
        {
            get { return _update_org_uid; }
            // The value is stored and the column marked with no check that it refers to an
            // existing tb_sys_org row.
            set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        ///  FK Table:tb_sys_user FK Column:uid
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_role2org_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_user_uid
        {
            get { return _update_user_uid; }
            // The pattern matches the other setters: the field is assigned first, then SetDirty is
            // called with the constant.
            set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); }
        }
        /// <summary>
        /// Database type:datetime Nullable:NO
        /// Desc:
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? create_date
        {
            get { return _create_date; }
            // Assigning null still calls SetDirty, so the column is marked while holding a value
            // the NOT NULL column cannot store.
            set { _create_date = value; SetDirty(CN_CREATE_DATE); }
        }
        /// <summary>
        /// Database type:int Nullable:NO
        /// Desc:
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
        public int? status_flag
        {
            get { return _status_flag; }
            // Any int is accepted; the class gives meaning to no value other than the database
            // default of 1.
            set { _status_flag = value; SetDirty(CN_STATUS_FLAG); }
        }
        /// <summary>
        /// Database type:varchar(36) Nullable:NO
        /// Desc:
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ__tb_sys_r__DD701265D8603BCB\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string uid
        {
            get { return _uid; }
            // Changing uid changes the only unique identifier this metadata lists for the row.
            set { _uid = value; SetDirty(CN_UID); }
        }
        /// <summary>
        /// Database type:datetime Nullable:NO
        /// Desc:
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_role2org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? update_date
        {
            get { return _update_date; }
            // update_date has to be assigned here for a new time to reach the database after
            // insert, because getdate() is only an insert default.
            set { _update_date = value; SetDirty(CN_UPDATE_DATE); }
        }
        #endregion

    }
}
