/*
 * Maps one row of the tb_rpt_report_column table to a mutable object. Each column gets a name
 * constant (CN_), a SQL type string (DT_), a private backing field and a public property whose
 * attribute carries that column's schema as JSON. Every setter stores the value and then passes
 * the column's CN_ constant to SetDirty, inherited from EntityBase, so the base class learns which
 * columns were assigned. Getters just return the backing field, with no conversion or validation.
 * Nullability, lengths, defaults, foreign keys and the unique index are recorded only in the
 * attribute JSON; the C# types do not enforce them.
 */
using System;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
    /// <summary>
    /// Table-level schema as JSON. PKColumns is empty, so no primary key is declared; rows are told
    /// apart by the unique index UX_tb_rpt_report_column_uid on uid. ForeignRelations lists six
    /// foreign keys, each mapping a local column under Pars to uid in the foreign table:
    /// apicolumn_uid to tb_rpt_apicolumn, report_mst_uid to tb_rpt_report_mst, the two org columns
    /// to tb_sys_org, and the two user columns to tb_sys_user. The constraint names end in _id
    /// while the columns end in _uid, so match on Pars, not on the names.
    /// </summary>
    [TableMiscAttribute("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_rpt_report_column\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_rpt_report_column_apicolumn_uid\":{\"Pars\":{\"apicolumn_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_rpt_apicolumn\"},\"FK_tb_rpt_report_column_report_mst_uid\":{\"Pars\":{\"report_mst_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_rpt_report_mst\"},\"FK_tb_rpt_report_column_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_report_column_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_rpt_report_column_tb_sys_user_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_rpt_report_column_tb_sys_user_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UX_tb_rpt_report_column_uid\",\"Item2\":[\"uid\"]}]}")]
    public class tb_rpt_report_column : EntityBase
    {
        /// <summary>
        /// The catalog and table name joined by "..", matching TABLE_CATALOG and TABLE_NAME in the
        /// table attribute above.
        /// </summary>
        public const string TABLENAME = "RalvoDor..tb_rpt_report_column";
        
        /// <summary>
        /// The setter below passes this name to SetDirty. The same text appears as COLUMN_NAME in
        /// the column attribute and as a Pars key in the class attribute, so a rename has to change
        /// all three places together.
        /// </summary>
        public const string CN_APICOLUMN_UID = "apicolumn_uid";
        /// <summary>
        /// SQL type text that repeats DataType from the attribute. Nothing compares it with the
        /// value: the setter accepts a string of any length, including one longer than 36
        /// characters.
        /// </summary>
        public const string DT_APICOLUMN_UID = "varchar(36)";
        private string _apicolumn_uid;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"apicolumn_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_rpt_apicolumn\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_column_apicolumn_uid\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string apicolumn_uid
        {
            get { return _apicolumn_uid; }
            // The field is written before SetDirty runs. SetDirty is called on every assignment,
            // including when the value is null or equals the one already held.
            set { _apicolumn_uid = value; SetDirty(CN_APICOLUMN_UID);}
        }

        /// <summary>
        /// Required foreign key to tb_sys_org.uid, at ORDINAL_POSITION 12. This column and
        /// update_org_uid point at the same table through two separate constraints, so each one is
        /// checked on its own.
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        public const string DT_CREATE_ORG_UID = "varchar(36)";
        private string _create_org_uid;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_column_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_org_uid
        {
            get { return _create_org_uid; }
            set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID);}
        }

        /// <summary>
        /// Required foreign key to tb_sys_user.uid, at ORDINAL_POSITION 11. It is paired with
        /// update_user_uid, which references the same table under a different constraint.
        /// </summary>
        public const string CN_CREATE_USER_UID = "create_user_uid";
        public const string DT_CREATE_USER_UID = "varchar(36)";
        private string _create_user_uid;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_column_tb_sys_user_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_user_uid
        {
            get { return _create_user_uid; }
            set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID);}
        }

        /// <summary>
        /// Required foreign key to tb_rpt_report_mst.uid, at ORDINAL_POSITION 3. IsUnique is false,
        /// so many rows of this table can carry the same report_mst_uid value.
        /// </summary>
        public const string CN_REPORT_MST_UID = "report_mst_uid";
        public const string DT_REPORT_MST_UID = "varchar(36)";
        private string _report_mst_uid;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"report_mst_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_rpt_report_mst\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_column_report_mst_uid\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string report_mst_uid
        {
            get { return _report_mst_uid; }
            set { _report_mst_uid = value; SetDirty(CN_REPORT_MST_UID);}
        }

        /// <summary>
        /// Required foreign key to tb_sys_org.uid. It sits at ORDINAL_POSITION 15, the last column
        /// of the table. The properties in this class are not in table order: the six foreign key
        /// strings come first in alphabetical order, then the rest alphabetically. Use
        /// ORDINAL_POSITION when the table's column order matters.
        /// </summary>
        public const string CN_UPDATE_ORG_UID = "update_org_uid";
        public const string DT_UPDATE_ORG_UID = "varchar(36)";
        private string _update_org_uid;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_column_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":15,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_org_uid
        {
            get { return _update_org_uid; }
            set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID);}
        }

        /// <summary>
        /// Required foreign key to tb_sys_user.uid, at ORDINAL_POSITION 14, just before
        /// update_org_uid in the table.
        /// </summary>
        public const string CN_UPDATE_USER_UID = "update_user_uid";
        public const string DT_UPDATE_USER_UID = "varchar(36)";
        private string _update_user_uid;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_rpt_report_column_tb_sys_user_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":14,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_user_uid
        {
            get { return _update_user_uid; }
            set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID);}
        }

        /// <summary>
        /// Required Unicode text of at most 16 characters, with no default and no foreign key. The
        /// schema therefore accepts any text within that length, and this file holds no list of
        /// allowed values.
        /// </summary>
        public const string CN_COLUMN_TYPE = "column_type";
        public const string DT_COLUMN_TYPE = "nvarchar(16)";
        private string _column_type;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"column_type\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"nvarchar(16)\",\"DescriptionExtension\":null}")]
        public string column_type
        {
            get { return _column_type; }
            set { _column_type = value; SetDirty(CN_COLUMN_TYPE);}
        }

        /// <summary>
        /// Required int column with no default, at ORDINAL_POSITION 4.
        /// </summary>
        public const string CN_COLUMN_WIDTH = "column_width";
        public const string DT_COLUMN_WIDTH = "int";
        /// <summary>
        /// The field is int? even though the column is NOT NULL. Here null only means the object
        /// has no value yet. Because COLUMN_DEFAULT is null, the database has nothing to fill in if
        /// the column is left out of an insert.
        /// </summary>
        private System.Nullable<int> _column_width;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"column_width\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":true,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
        public System.Nullable<int> column_width
        {
            get { return _column_width; }
            set { _column_width = value; SetDirty(CN_COLUMN_WIDTH);}
        }

        /// <summary>
        /// Marked IsRequire false because the column has the default (getdate()). SQL Server
        /// applies a default only when an insert leaves the column out, not when it sends NULL.
        /// Since the column is NOT NULL, an explicit null value would be refused rather than
        /// replaced.
        /// </summary>
        public const string CN_CREATE_DATE = "create_date";
        public const string DT_CREATE_DATE = "datetime";
        private System.Nullable<System.DateTime> _create_date;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public System.Nullable<System.DateTime> create_date
        {
            get { return _create_date; }
            set { _create_date = value; SetDirty(CN_CREATE_DATE);}
        }

        /// <summary>
        /// One of only two nullable columns in the table, trans being the other. It holds up to 255
        /// Unicode characters, has no default, and IsRequireFill is false, so null is a valid
        /// stored state.
        /// </summary>
        public const string CN_REMARK = "remark";
        public const string DT_REMARK = "nvarchar(255)";
        private string _remark;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":255,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":255,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"nvarchar(255)\",\"DescriptionExtension\":null}")]
        public string remark
        {
            get { return _remark; }
            set { _remark = value; SetDirty(CN_REMARK);}
        }

        /// <summary>
        /// Required int with no default, at ORDINAL_POSITION 8. The schema sets no range and no
        /// unique index on it, so negative values and duplicates within one report_mst_uid are both
        /// allowed by this table.
        /// </summary>
        public const string CN_SEQUENCE = "sequence";
        public const string DT_SEQUENCE = "int";
        /// <summary>
        /// Nullable on the C# side for the same reason as column_width: null means unset on the
        /// object, not a storable value.
        /// </summary>
        private System.Nullable<int> _sequence;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"sequence\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
        public System.Nullable<int> sequence
        {
            get { return _sequence; }
            set { _sequence = value; SetDirty(CN_SEQUENCE);}
        }

        /// <summary>
        /// NOT NULL int with COLUMN_DEFAULT ((1)). An insert that leaves the column out stores 1,
        /// which is why IsRequire and IsRequireFill are false even though the column cannot be
        /// null.
        /// </summary>
        public const string CN_STATUS_FLAG = "status_flag";
        public const string DT_STATUS_FLAG = "int";
        private System.Nullable<int> _status_flag;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
        public System.Nullable<int> status_flag
        {
            get { return _status_flag; }
            set { _status_flag = value; SetDirty(CN_STATUS_FLAG);}
        }

        /// <summary>
        /// Nullable Unicode text of at most 50 characters, at ORDINAL_POSITION 5. It has no
        /// default, so leaving it out of an insert stores NULL.
        /// </summary>
        public const string CN_TRANS = "trans";
        public const string DT_TRANS = "nvarchar(50)";
        private string _trans;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"trans\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
        public string trans
        {
            get { return _trans; }
            set { _trans = value; SetDirty(CN_TRANS);}
        }

        /// <summary>
        /// First column of the table and the target of the unique index named in the class
        /// attribute. COLUMN_DEFAULT is null and the column is not an identity, so the table does
        /// not generate it; a value has to be assigned before the row is stored. Two rows with the
        /// same uid break the unique index.
        /// </summary>
        public const string CN_UID = "uid";
        public const string DT_UID = "varchar(36)";
        private string _uid;
        /// <summary>
        /// IsPK is false even though this column identifies the row. The foreign keys in other
        /// tables reference uid through the unique index, not through a primary key.
        /// </summary>
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UX_tb_rpt_report_column_uid\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; SetDirty(CN_UID);}
        }

        /// <summary>
        /// Same default as create_date: (getdate()) on insert. A column default is not applied on
        /// update, so nothing in this schema refreshes update_date when a row changes. It keeps its
        /// value unless a new one is assigned here.
        /// </summary>
        public const string CN_UPDATE_DATE = "update_date";
        public const string DT_UPDATE_DATE = "datetime";
        /// <summary>
        /// Nullable on the C# side only. Null means no value was assigned, which is what allows the
        /// default to fill the column when an insert leaves it out.
        /// </summary>
        private System.Nullable<System.DateTime> _update_date;
        [ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_rpt_report_column\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public System.Nullable<System.DateTime> update_date
        {
            get { return _update_date; }
            set { _update_date = value; SetDirty(CN_UPDATE_DATE);}
        }
    }
}
