/*
 * Maps one row of the RalvoDor table tb_sys_system_setting to a C# object for the OT.COM.ArsenalDB
 * data layer. Each column gets a column-name constant, a SQL-type constant, a private backing
 * field and a public property. Every property setter stores the value and then passes that
 * column's name constant to SetDirty from EntityBase, so the base class is told which columns were
 * assigned. The JSON attributes on the class and on each property record keys, foreign links,
 * indexes, defaults and lengths for whatever code reads them.
 */
using OT.COM.ArsenalDB;
using System;

namespace SoldierData.RalvoDor
{
    /// <summary>
    /// The table-level metadata lists no primary key columns; rows are kept distinct by two unique
    /// indexes instead, one on name and one on uid. The four foreign relations point the create and
    /// update org columns at tb_sys_org.uid and the create and update user columns at
    /// tb_sys_user.uid, and none of them names display columns.
    /// </summary>
    [TableMiscAttribute("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_system_setting\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_system_setting_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_system_setting_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_system_setting_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_system_setting_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"IX_tb_sys_system_setting\",\"Item2\":[\"name\"]},{\"Item1\":\"IX_tb_sys_system_setting_id\",\"Item2\":[\"uid\"]}]}")]
    public class tb_sys_system_setting : EntityBase
    {
        /// <summary>
        /// The double dot in this three-part SQL Server name leaves out the schema, so the table
        /// resolves in catalog RalvoDor under the default schema of the connecting user.
        /// </summary>
        public const string TABLENAME = "RalvoDor..tb_sys_system_setting";
        /// <summary>
        /// Each CN_ constant is the exact column name handed to SetDirty, and the DT_ constant
        /// beside it repeats the SQL type found in that column's ColumnMiscAttribute; renaming or
        /// retyping a column means changing the constants, the property attribute JSON and, for key
        /// or index columns, the class attribute together.
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        public const string DT_CREATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Within this class these fields are written only by their property setters, which is what
        /// triggers SetDirty; assigning a field directly would change the value without reporting
        /// the column.
        /// </summary>
        private string _create_org_uid;
        public const string CN_CREATE_USER_UID = "create_user_uid";
        public const string DT_CREATE_USER_UID = "varchar(36)";
        private string _create_user_uid;
        public const string CN_UPDATE_ORG_UID = "update_org_uid";
        public const string DT_UPDATE_ORG_UID = "varchar(36)";
        private string _update_org_uid;
        public const string CN_UPDATE_USER_UID = "update_user_uid";
        public const string DT_UPDATE_USER_UID = "varchar(36)";
        private string _update_user_uid;
        public const string CN_CREATE_DATE = "create_date";
        public const string DT_CREATE_DATE = "datetime";
        /// <summary>
        /// Date and integer fields use nullable types although their columns are NOT NULL, so a new
        /// object can leave them null until assigned; their columns carry database defaults
        /// (getdate(), 1, 0), and SQL Server applies a default only to a column an INSERT leaves
        /// out.
        /// </summary>
        private DateTime? _create_date;
        public const string CN_KEY_VALUE = "key_value";
        public const string DT_KEY_VALUE = "nvarchar(255)";
        private string _key_value;
        public const string CN_MEMO = "memo";
        public const string DT_MEMO = "nvarchar(50)";
        private string _memo;
        public const string CN_NAME = "name";
        public const string DT_NAME = "nvarchar(20)";
        private string _name;
        public const string CN_STATUS_FLAG = "status_flag";
        public const string DT_STATUS_FLAG = "int";
        private int? _status_flag;
        public const string CN_SYSTEM_FLAG = "system_flag";
        public const string DT_SYSTEM_FLAG = "int";
        private int? _system_flag;
        public const string CN_UID = "uid";
        public const string DT_UID = "varchar(36)";
        private string _uid;
        public const string CN_UPDATE_DATE = "update_date";
        public const string DT_UPDATE_DATE = "datetime";
        private DateTime? _update_date;

        /// <summary>
        /// Like the other three audit link columns, this is varchar(36), NOT NULL, IsRequireFill
        /// true and without a default, so a row can be stored only once it holds the uid of an
        /// existing tb_sys_org row, as the foreign-key constraint requires.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_system_setting_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_org_uid { get { return _create_org_uid; } set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); } }
        /// <summary>
        /// This value must match a uid in tb_sys_user. Its ordinal position 8 falls between
        /// create_date and create_org_uid, so the order of properties in this class does not follow
        /// table column order; ORDINAL_POSITION holds that order.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_system_setting_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_user_uid { get { return _create_user_uid; } set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); } }
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_system_setting_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_org_uid { get { return _update_org_uid; } set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); } }
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_system_setting_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_user_uid { get { return _update_user_uid; } set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); } }
        /// <summary>
        /// This column defaults to getdate() and is marked IsRequire false, the way every column
        /// with a database default is flagged in this class even when NOT NULL; key_value, with no
        /// default, is marked required instead.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? create_date { get { return _create_date; } set { _create_date = value; SetDirty(CN_CREATE_DATE); } }
        /// <summary>
        /// Holds up to 255 Unicode characters, is required and has no default, so an insert must
        /// supply it; MaxLength 255 repeats the nvarchar(255) limit for callers that check length
        /// before saving.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"key_value\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
        public string key_value { get { return _key_value; } set { _key_value = value; SetDirty(CN_KEY_VALUE); } }
        /// <summary>
        /// This is the only column in the table that allows NULL (IS_NULLABLE YES), and it is
        /// capped at 50 Unicode characters.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"memo\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
        public string memo { get { return _memo; } set { _memo = value; SetDirty(CN_MEMO); } }
        /// <summary>
        /// Limited to 20 Unicode characters and backed by the unique index
        /// IX_tb_sys_system_setting, so no two rows can share a name; a second insert or update to
        /// an existing name is refused by the database.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":20,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_system_setting\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":20,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(20)\",\"DescriptionExtension\":null}")]
        public string name { get { return _name; } set { _name = value; SetDirty(CN_NAME); } }
        /// <summary>
        /// Defaults to 1 when an insert leaves it out; NUMERIC_PRECISION 10 with scale 0 is the
        /// digit count of a SQL Server int.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
        public int? status_flag { get { return _status_flag; } set { _status_flag = value; SetDirty(CN_STATUS_FLAG); } }
        /// <summary>
        /// Defaults to 0 when an insert leaves it out, unlike the status flag's default of 1, so a
        /// row saved without either flag gets status 1 and system 0.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"system_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((0))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
        public int? system_flag { get { return _system_flag; } set { _system_flag = value; SetDirty(CN_SYSTEM_FLAG); } }
        /// <summary>
        /// Ordinal position 1 with default newid(), so a row inserted without a uid gets a fresh
        /// GUID text: 32 hex digits plus 4 hyphens is 36 characters, exactly the varchar(36) width.
        /// The unique index IX_tb_sys_system_setting_id keeps it distinct per row.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_system_setting_id\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string uid { get { return _uid; } set { _uid = value; SetDirty(CN_UID); } }
        /// <summary>
        /// Defaults to getdate() on insert only; SQL Server never reapplies a default on UPDATE, so
        /// code changing an existing row must assign this property itself for the stored timestamp
        /// to move.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_system_setting\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? update_date { get { return _update_date; } set { _update_date = value; SetDirty(CN_UPDATE_DATE); } }
    }
}
