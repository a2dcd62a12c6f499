/*
 * Maps one row of the MSSQL table tb_rpt_apicolumn in the RalvoDor catalog to an object with
 * thirteen columns, each held in a private backing field behind a public property. Each setter
 * stores the value and then passes that column's CN_ name constant to SetDirty, which is inherited
 * from EntityBase. The TableMisc JSON describes the table's keys and foreign links, and each
 * ColumnMisc JSON describes one column's length, nullability and defaults. The CN_ and DT_
 * constants give each column's SQL name and SQL type as compile-time strings.
 */
using OT.COM.ArsenalDB;
using System;

namespace SoldierData.RalvoDor
{
    /// <summary>
    /// PKColumns is empty, so the table metadata names no primary key. The only unique index listed
    /// is UX_tb_rpt_apicolumn_uid on uid. ForeignRelations maps five local columns to uid in other
    /// tables: api_uid to tb_rpt_api, the two org columns to tb_sys_org, and the two user columns
    /// to tb_sys_user. The same constraint names appear again in each column's CONSTRAINT_NAME.
    /// </summary>
    [TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_rpt_apicolumn_api_uid\":{\"Pars\":{\"api_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_rpt_api\"},\"FK_tb_rpt_apicolumn_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_apicolumn_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_apicolumn_tb_sys_user_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_rpt_apicolumn_tb_sys_user_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UX_tb_rpt_apicolumn_uid\",\"Item2\":[\"uid\"]}]}")]
    public class tb_rpt_apicolumn : EntityBase
    {
        /// <summary>
        /// In MSSQL the double dot names the database and leaves the schema empty, so the name
        /// resolves to tb_rpt_apicolumn in RalvoDor's default schema.
        /// </summary>
        public const string TABLENAME = "RalvoDor..tb_rpt_apicolumn";

        /// <summary>
        /// Each column has a CN_ constant with the exact SQL column name and a DT_ constant with
        /// its SQL type text. For every column here, the CN_ value, the ColumnMisc COLUMN_NAME and
        /// the property name are the same string.
        /// </summary>
        public const string CN_API_UID = "api_uid";
        /// <summary>
        /// uid and the five foreign-key columns all use varchar(36).
        /// </summary>
        public const string DT_API_UID = "varchar(36)";
        /// <summary>
        /// Starts as null. Within this class, only the api_uid setter assigns it.
        /// </summary>
        private string _api_uid;

        /// <summary>
        /// The create_ and update_ org and user columns form two matching pairs. Each pair points
        /// at tb_sys_org.uid and tb_sys_user.uid.
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        public const string DT_CREATE_ORG_UID = "varchar(36)";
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

        /// <summary>
        /// column_type and trans_default are both Unicode nvarchar(16). column_type is NOT NULL,
        /// while trans_default allows NULL.
        /// </summary>
        public const string CN_COLUMN_TYPE = "column_type";
        public const string DT_COLUMN_TYPE = "nvarchar(16)";
        private string _column_type;

        /// <summary>
        /// The property is declared DateTime? although the column is NOT NULL. ColumnMisc gives it
        /// the default (getdate()) and IsRequire false, so an insert that leaves the column out
        /// gets the current server date.
        /// </summary>
        public const string CN_CREATE_DATE = "create_date";
        public const string DT_CREATE_DATE = "datetime";
        private DateTime? _create_date;

        /// <summary>
        /// name is nvarchar(50), required, and is second in table order.
        /// </summary>
        public const string CN_NAME = "name";
        public const string DT_NAME = "nvarchar(50)";
        private string _name;

        /// <summary>
        /// remark and trans_default are the only two columns whose IS_NULLABLE is YES.
        /// </summary>
        public const string CN_REMARK = "remark";
        public const string DT_REMARK = "nvarchar(255)";
        private string _remark;

        /// <summary>
        /// status_flag follows the same pattern as create_date: a nullable int in C# for a NOT NULL
        /// column with the default ((1)). For example, an insert that omits status_flag stores 1.
        /// </summary>
        public const string CN_STATUS_FLAG = "status_flag";
        public const string DT_STATUS_FLAG = "int";
        private int? _status_flag;

        public const string CN_TRANS_DEFAULT = "trans_default";
        public const string DT_TRANS_DEFAULT = "nvarchar(16)";
        private string _trans_default;

        /// <summary>
        /// uid is first in table order and is the only column marked IsUnique. Because PKColumns is
        /// empty, it is the single column the metadata marks as unique per row.
        /// </summary>
        public const string CN_UID = "uid";
        public const string DT_UID = "varchar(36)";
        private string _uid;

        /// <summary>
        /// update_date has the same (getdate()) default as create_date. Nothing in this class
        /// changes it when another property is set.
        /// </summary>
        public const string CN_UPDATE_DATE = "update_date";
        public const string DT_UPDATE_DATE = "datetime";
        private DateTime? _update_date;


        /// <summary>
        /// The metadata marks api_uid as NOT NULL, IsRequire true, MaxLength 36 and IsFK true,
        /// pointing to tb_rpt_api.uid. Its ORDINAL_POSITION of 3 is its place in the table, which
        /// differs from declaration order here: uid is 1, name 2, api_uid 3, and so on up to
        /// update_org_uid at 13.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"api_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_rpt_api\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_apicolumn_api_uid\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string api_uid
        {
            get
            {
                return _api_uid;
            }
            set
            {
                // The field is written before SetDirty is called, so the getter already returns
                // the new value when SetDirty runs. Every assignment reaches SetDirty, including
                // an assignment of null or of the value already held, because nothing compares old
                // and new values.
                _api_uid = value;
                // Passing the CN_ constant rather than a literal keeps the name given to SetDirty
                // identical to the SQL column name.
                SetDirty(CN_API_UID);
            }
        }

        /// <summary>
        /// create_org_uid is required, tenth in table order, and linked to tb_sys_org.uid through
        /// FK_tb_rpt_apicolumn_create_org_id.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_apicolumn_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_org_uid
        {
            get
            {
                return _create_org_uid;
            }
            set
            {
                _create_org_uid = value;
                SetDirty(CN_CREATE_ORG_UID);
            }
        }

        /// <summary>
        /// create_user_uid is required, ninth in table order, and linked to tb_sys_user.uid.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_apicolumn_tb_sys_user_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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

        /// <summary>
        /// update_org_uid is last in table order at 13 and is linked to tb_sys_org.uid.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_apicolumn_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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

        /// <summary>
        /// update_user_uid is twelfth in table order and is linked to tb_sys_user.uid.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_apicolumn_tb_sys_user_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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

        /// <summary>
        /// column_type has no foreign link. It is required and limited to 16 characters, but only
        /// the metadata records that limit; the setter accepts a string of any length.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"column_type\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":true,\"DataType\":\"nvarchar(16)\",\"DescriptionExtension\":null}")]
        public string column_type
        {
            get
            {
                return _column_type;
            }
            set
            {
                _column_type = value;
                SetDirty(CN_COLUMN_TYPE);
            }
        }

        /// <summary>
        /// Non-string columns such as this one carry MaxLength -1 and IsString false in their
        /// metadata.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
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
        /// The 50-character limit appears both in CHARACTER_MAXIMUM_LENGTH and in MaxLength, and
        /// the two fields agree for every string column here.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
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

        /// <summary>
        /// remark is the longest text column at 255 characters. It is not required, and null is a
        /// storable value for it.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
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

        /// <summary>
        /// status_flag is the only column marked IsNumber true. Its NUMERIC_PRECISION of 10 matches
        /// the ten decimal digits of a SQL int.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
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
        /// trans_default is nullable and not required, so leaving it null is a valid row value.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"trans_default\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"nvarchar(16)\",\"DescriptionExtension\":null}")]
        public string trans_default
        {
            get
            {
                return _trans_default;
            }
            set
            {
                _trans_default = value;
                SetDirty(CN_TRANS_DEFAULT);
            }
        }

        /// <summary>
        /// IsUnique true and IndexName tie uid to the unique index declared in TableMisc. Two
        /// objects with the same uid cannot both be stored.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UX_tb_rpt_apicolumn_uid\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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

        /// <summary>
        /// update_date is DateTime? for a NOT NULL column with a (getdate()) default and IsRequire
        /// false, the same as create_date.
        /// </summary>
        [ColumnMisc("{\"TABLE_NAME\":\"tb_rpt_apicolumn\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? update_date
        {
            get
            {
                return _update_date;
            }
            set
            {
                _update_date = value;
                // This is the last setter; every property in the class ends with this same
                // assign-then-SetDirty pair.
                SetDirty(CN_UPDATE_DATE);
            }
        }
    }
}
