/*
 * Maps one row of the RalvoDor tb_rpt_authreport table onto a class derived from EntityBase, with
 * one string, int? or DateTime? property per column. For each column the class pairs a CN_
 * constant holding the column name, a DT_ constant holding its SQL type text, and a private
 * backing field. Every property setter stores the value and then passes the matching CN_ constant
 * to SetDirty, so the base class is told the name of each column that was assigned. The TableMisc
 * and ColumnMisc attributes carry JSON that describes the SQL Server table: foreign relations, the
 * unique index, nullability, lengths, defaults and ordinal positions.
 */
namespace SoldierData.RalvoDor
{
    using System;
    using OT.COM.ArsenalDB;

    /// <summary>
    /// tb_rpt_authreport
    /// </summary>
    [TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_rpt_authreport\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_rpt_authreport_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_authreport_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_authreport_tb_sys_user_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_rpt_authreport_tb_sys_user_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UX_tb_rpt_authreport_uid\",\"Item2\":[\"uid\"]}]}")]
    public class tb_rpt_authreport : EntityBase
    {
        /// <summary>
        /// Qualified as catalog..table so queries built from it name the RalvoDor catalog even
        /// when the connection's default database is another one.
        /// </summary>
        public const string TABLENAME = "RalvoDor..tb_rpt_authreport";
        /// <summary>
        /// Setters pass only the CN_ string to SetDirty, so this value must stay equal to the
        /// COLUMN_NAME in the property's ColumnMisc JSON and to the real column. Renaming one
        /// without the others would flag a column name that the metadata does not describe.
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        /// <summary>
        /// Each DT_ string repeats the DataType value from the ColumnMisc JSON. varchar(36) caps
        /// the value at 36 characters, which is exactly the length of Guid.ToString() text, so such
        /// a value fits and anything longer does not.
        /// </summary>
        public const string DT_CREATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Backing fields start as null, so a new entity holds no value for any column until a
        /// setter runs. Reading a property never calls SetDirty.
        /// </summary>
        private string _create_org_uid;

        /// <summary>
        /// References tb_sys_user.uid through FK_tb_rpt_authreport_tb_sys_user_create_user_id. The
        /// column is NOT NULL and has no default, so the database rejects an insert that leaves it
        /// out.
        /// </summary>
        public const string CN_CREATE_USER_UID = "create_user_uid";
        public const string DT_CREATE_USER_UID = "varchar(36)";
        private string _create_user_uid;

        /// <summary>
        /// Points at tb_sys_org.uid like create_org_uid, but through its own constraint, so the
        /// creating and updating organisations of a row may differ.
        /// </summary>
        public const string CN_UPDATE_ORG_UID = "update_org_uid";
        public const string DT_UPDATE_ORG_UID = "varchar(36)";
        private string _update_org_uid;

        /// <summary>
        /// Same shape as create_user_uid: a required 36-character reference to tb_sys_user.uid,
        /// held under its own foreign key constraint.
        /// </summary>
        public const string CN_UPDATE_USER_UID = "update_user_uid";
        public const string DT_UPDATE_USER_UID = "varchar(36)";
        private string _update_user_uid;

        /// <summary>
        /// active_time is text of up to 50 characters, not a datetime. No parsing or range check
        /// happens in this class, so whatever string is assigned is stored as it is.
        /// </summary>
        public const string CN_ACTIVE_TIME = "active_time";
        public const string DT_ACTIVE_TIME = "varchar(50)";
        private string _active_time;

        /// <summary>
        /// create_date and update_date are DateTime? even though both columns are NOT NULL. The
        /// schema gives each a getdate() default and marks it not required. A null here only means
        /// the entity has not been given a value.
        /// </summary>
        public const string CN_CREATE_DATE = "create_date";
        public const string DT_CREATE_DATE = "datetime";
        private DateTime? _create_date;

        /// <summary>
        /// Required and limited to 16 characters. The property itself accepts a string of any
        /// length, so the limit is enforced only by the database or by code that reads MaxLength
        /// from the metadata.
        /// </summary>
        public const string CN_DATABASE_TYPE = "database_type";
        public const string DT_DATABASE_TYPE = "varchar(16)";
        private string _database_type;

        /// <summary>
        /// department_item and group_items are the same type: optional Unicode text of up to 255
        /// characters. Null is a valid stored value for both.
        /// </summary>
        public const string CN_DEPARTMENT_ITEM = "department_item";
        public const string DT_DEPARTMENT_ITEM = "nvarchar(255)";
        private string _department_item;

        public const string CN_GROUP_ITEMS = "group_items";
        public const string DT_GROUP_ITEMS = "nvarchar(255)";
        private string _group_items;

        /// <summary>
        /// mail is optional (IS_NULLABLE YES) and holds up to 255 Unicode characters. This class
        /// does no format check on it.
        /// </summary>
        public const string CN_MAIL = "mail";
        public const string DT_MAIL = "nvarchar(255)";
        private string _mail;

        /// <summary>
        /// nvarchar(50) allows Unicode text of up to 50 characters. active_time has the same
        /// length, but it is a non-Unicode varchar column.
        /// </summary>
        public const string CN_NAME = "name";
        public const string DT_NAME = "nvarchar(50)";
        private string _name;

        /// <summary>
        /// remark is optional nvarchar(255), the same shape as mail, department_item and
        /// group_items.
        /// </summary>
        public const string CN_REMARK = "remark";
        public const string DT_REMARK = "nvarchar(255)";
        private string _remark;

        /// <summary>
        /// report_type is required and limited to 36 characters like the uid columns. The metadata
        /// gives it no foreign key, so the database does not check its value against another table.
        /// </summary>
        public const string CN_REPORT_TYPE = "report_type";
        public const string DT_REPORT_TYPE = "varchar(36)";
        private string _report_type;

        /// <summary>
        /// Nullable in C#, but the column is NOT NULL with a default of 1. That default is why the
        /// metadata marks it not required while IsNullable stays false.
        /// </summary>
        public const string CN_STATUS_FLAG = "status_flag";
        public const string DT_STATUS_FLAG = "int";
        private int? _status_flag;

        /// <summary>
        /// uid is the only column with a unique index (UX_tb_rpt_authreport_uid). The table
        /// metadata lists no primary key columns, so uid is what tells two rows apart.
        /// </summary>
        public const string CN_UID = "uid";
        public const string DT_UID = "varchar(36)";
        private string _uid;

        /// <summary>
        /// Same DateTime? and getdate() default as create_date; ordinal position 14 against 11.
        /// </summary>
        public const string CN_UPDATE_DATE = "update_date";
        public const string DT_UPDATE_DATE = "datetime";
        private DateTime? _update_date;

        /// <summary>
        /// The JSON for create_org_uid records IsFK true with PK_Table tb_sys_org and PK_Column
        /// uid, matching the FK_tb_rpt_authreport_create_org_id entry in TableMisc. Its
        /// ORDINAL_POSITION of 13 shows that the properties are declared in a different order from
        /// the table's columns, where uid is 1, name is 2 and report_type is 3.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_authreport_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_org_uid
        {
            get
            {
                return _create_org_uid;
            }
            set
            {
                _create_org_uid = value;
                // The field is assigned before SetDirty is called, so the entity already holds the
                // new value when the column is flagged. Assigning the same value again still flags
                // the column, because no comparison is made.
                SetDirty(CN_CREATE_ORG_UID);
            }
        }

        /// <summary>
        /// ORDINAL_POSITION 12 puts create_user_uid just before create_org_uid in the table,
        /// although the two are declared in the opposite order here.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_authreport_tb_sys_user_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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

        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_authreport_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":16,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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

        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_authreport_tb_sys_user_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":15,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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

        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"active_time\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":true,\"DataType\":\"varchar(50)\",\"DescriptionExtension\":null}")]
        public string active_time
        {
            get
            {
                return _active_time;
            }
            set
            {
                _active_time = value;
                SetDirty(CN_ACTIVE_TIME);
            }
        }

        /// <summary>
        /// COLUMN_DEFAULT (getdate()) together with IsRequire false and IsRequireFill false is what
        /// separates this NOT NULL column from NOT NULL columns such as name, which have no default
        /// and are marked required.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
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

        /// <summary>
        /// IsRequire and IsRequireFill are both true here, and MaxLength is 16, matching
        /// CHARACTER_MAXIMUM_LENGTH.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"database_type\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":true,\"DataType\":\"varchar(16)\",\"DescriptionExtension\":null}")]
        public string database_type
        {
            get
            {
                return _database_type;
            }
            set
            {
                _database_type = value;
                SetDirty(CN_DATABASE_TYPE);
            }
        }

        /// <summary>
        /// IS_NULLABLE YES maps to IsNullable true and IsRequire false, which is the pattern the
        /// four optional nvarchar(255) columns share.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"department_item\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
        public string department_item
        {
            get
            {
                return _department_item;
            }
            set
            {
                _department_item = value;
                SetDirty(CN_DEPARTMENT_ITEM);
            }
        }

        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"group_items\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
        public string group_items
        {
            get
            {
                return _group_items;
            }
            set
            {
                _group_items = value;
                SetDirty(CN_GROUP_ITEMS);
            }
        }

        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"mail\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
        public string mail
        {
            get
            {
                return _mail;
            }
            set
            {
                _mail = value;
                SetDirty(CN_MAIL);
            }
        }

        /// <summary>
        /// MaxLength 50 matches CHARACTER_MAXIMUM_LENGTH, which for nvarchar counts characters, not
        /// bytes.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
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

        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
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

        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"report_type\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string report_type
        {
            get
            {
                return _report_type;
            }
            set
            {
                _report_type = value;
                SetDirty(CN_REPORT_TYPE);
            }
        }

        /// <summary>
        /// NUMERIC_PRECISION 10 is the digit count of a SQL Server int, whose range −2,147,483,648
        /// to 2,147,483,647 matches C# int. Any int? value therefore fits, and null is the only
        /// value the column itself refuses.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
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

        /// <summary>
        /// IsUnique true and IndexName UX_tb_rpt_authreport_uid, but IsPK false, consistent with
        /// the empty PKColumns list in TableMisc.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UX_tb_rpt_authreport_uid\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string uid
        {
            get
            {
                return _uid;
            }
            set
            {
                _uid = value;
                // Changing uid on a loaded entity flags the unique column like any other. Two
                // entities given the same uid would conflict at the database index, not in this
                // class.
                SetDirty(CN_UID);
            }
        }

        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_authreport\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":14,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? update_date
        {
            get
            {
                return _update_date;
            }
            set
            {
                _update_date = value;
                // A column default applies only when a row is inserted without that column.
                // Keeping update_date current on later updates therefore depends on assigning it
                // through this setter or on code outside this class.
                SetDirty(CN_UPDATE_DATE);
            }
        }

    }
}
