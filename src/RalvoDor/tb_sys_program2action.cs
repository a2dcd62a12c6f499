/*
 * Maps one row of the tb_sys_program2action table, which links a program row in tb_sys_program to
 * a named action with an order and a status, onto a class derived from EntityBase. The TableMisc
 * and ColumnMisc attributes carry the table's schema as JSON text: foreign keys to tb_sys_org,
 * tb_sys_user and tb_sys_program, column types, lengths, defaults and the unique index on uid.
 * Every column follows the same pattern of a CN_ name constant, a DT_ type constant, a private
 * backing field and a public property. Every setter stores the value and then passes that column's
 * CN_ constant to the inherited SetDirty. The getters return the stored field unchanged.
 */
namespace SoldierData.RalvoDor
{
    /// <summary>
    /// 快捷鍵連結
    /// 快捷鍵連結
    /// </summary>
    [OT.COM.ArsenalDB.TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_program2action\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_program2action_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_program2action_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_program2action_tb_sys_program\":{\"Pars\":{\"program_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_program\"},\"FK_tb_sys_program2action_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_program2action_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"IX_tb_sys_program2action\",\"Item2\":[\"uid\"]}]}")]
    public class tb_sys_program2action : OT.COM.ArsenalDB.EntityBase
    {
		/// <summary>
		/// The name carries the catalog prefix RalvoDor. It matches TABLE_CATALOG and
		/// TABLE_NAME in the TableMisc attribute, so all three must change together.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_program2action";
		       
        /// <summary>
        /// Table[tb_sys_program2action]->Column[create_org_uid]
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[create_org_uid]
        /// </summary>
        public const string DT_CREATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Holds the creating organisation's key. It stays null from construction until the setter
        /// runs, because the constructor assigns nothing.
        /// </summary>
        private string _create_org_uid;
        /// <summary>
        /// 建立機構代號
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_org_uid
        {
            // The value is stored without comparing it to the old one. Assigning the same string
            // twice still reaches SetDirty both times.
            set
            {
                this._create_org_uid = value;
                // Passing CN_CREATE_ORG_UID rather than a literal keeps the name given to SetDirty
                // equal to COLUMN_NAME in the attribute above. Renaming one without the other
                // would split them.
                SetDirty(CN_CREATE_ORG_UID);
            }
            // Returns the raw field with no fallback, so a row that has not been assigned reads
            // null here.
            get
            {
                return this._create_org_uid;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[create_user_uid]
        /// </summary>
        public const string CN_CREATE_USER_UID = "create_user_uid";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[create_user_uid]
        /// </summary>
        public const string DT_CREATE_USER_UID = "varchar(36)";
        /// <summary>
        /// Holds the creating user's key. The metadata points it at tb_sys_user.uid and marks it
        /// not nullable and required, so a new row needs a value here to meet the column's NOT NULL
        /// rule.
        /// </summary>
        private string _create_user_uid;
        /// <summary>
        /// 建立使用者代號
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_user_uid
        {
            // Nothing here trims or checks length. A 40-character string is kept whole; the
            // 36-character limit appears only as MaxLength in the attribute metadata.
            set
            {
                this._create_user_uid = value;
                SetDirty(CN_CREATE_USER_UID);
            }
            get
            {
                return this._create_user_uid;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[program_uid]
        /// </summary>
        public const string CN_PROGRAM_UID = "program_uid";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[program_uid]
        /// </summary>
        public const string DT_PROGRAM_UID = "varchar(36)";
        /// <summary>
        /// Holds the key of the tb_sys_program row this action belongs to, through
        /// FK_tb_sys_program2action_tb_sys_program. Its ORDINAL_POSITION of 2 puts it right after
        /// uid in the table, although it is declared third here.
        /// </summary>
        private string _program_uid;
        /// <summary>
        /// 程式內碼
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"program_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_program\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_tb_sys_program\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string program_uid
        {
            // Same store-then-mark order as the other setters. Setting null is accepted and still
            // marks the column.
            set
            {
                this._program_uid = value;
                SetDirty(CN_PROGRAM_UID);
            }
            // Returns whatever was last assigned, or null before any assignment.
            get
            {
                return this._program_uid;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[update_org_uid]
        /// </summary>
        public const string CN_UPDATE_ORG_UID = "update_org_uid";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[update_org_uid]
        /// </summary>
        public const string DT_UPDATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Holds the organisation key of the last change. It is not nullable and is required in the
        /// metadata, so it needs a value on creation as well as on later changes.
        /// </summary>
        private string _update_org_uid;
        /// <summary>
        /// 修改機構代號
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_org_uid
        {
            // Like the other setters, this marks the column even when the value is unchanged.
            set
            {
                this._update_org_uid = value;
                SetDirty(CN_UPDATE_ORG_UID);
            }
            get
            {
                return this._update_org_uid;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[update_user_uid]
        /// </summary>
        public const string CN_UPDATE_USER_UID = "update_user_uid";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[update_user_uid]
        /// </summary>
        public const string DT_UPDATE_USER_UID = "varchar(36)";
        /// <summary>
        /// Holds the user key of the last change. It references tb_sys_user.uid, the same target as
        /// create_user_uid but through its own foreign key.
        /// </summary>
        private string _update_user_uid;
        /// <summary>
        /// 修改使用者代號
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_program2action_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string update_user_uid
        {
            // Stores the value first and then reports CN_UPDATE_USER_UID to SetDirty.
            set
            {
                this._update_user_uid = value;
                SetDirty(CN_UPDATE_USER_UID);
            }
            get
            {
                return this._update_user_uid;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[action_name]
        /// </summary>
        public const string CN_ACTION_NAME = "action_name";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[action_name]
        /// </summary>
        public const string DT_ACTION_NAME = "nvarchar(50)";
        /// <summary>
        /// Holds the action's name. It is the only nvarchar column in the table, so it takes
        /// Unicode text up to 50 characters, and it is the only string column that is neither a key
        /// nor a foreign key.
        /// </summary>
        private string _action_name;
        /// <summary>
        /// 動作
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"action_name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
        public string action_name
        {
            // The 50-character limit is not enforced here. A longer value stays in the field and
            // is still marked dirty.
            set
            {
                this._action_name = value;
                SetDirty(CN_ACTION_NAME);
            }
            get
            {
                return this._action_name;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[create_date]
        /// </summary>
        public const string CN_CREATE_DATE = "create_date";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[create_date]
        /// </summary>
        public const string DT_CREATE_DATE = "datetime";
        /// <summary>
        /// Nullable in C# so that null can mean "not set". The column itself is NOT NULL, but it
        /// has default getdate() and IsRequire false, which is why it is not flagged as required
        /// like the uid columns.
        /// </summary>
        private System.DateTime? _create_date;
        /// <summary>
        /// 建立時間
        /// 
        /// default=(getdate())
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public System.DateTime? create_date
        {
            // Stores the value and marks create_date. Nothing in this class fills in the current
            // time.
            set
            {
                this._create_date = value;
                SetDirty(CN_CREATE_DATE);
            }
            get
            {
                return this._create_date;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[sequence]
        /// </summary>
        public const string CN_SEQUENCE = "sequence";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[sequence]
        /// </summary>
        public const string DT_SEQUENCE = "int";
        /// <summary>
        /// Holds the sort order. It is the only column whose metadata allows NULL (IS_NULLABLE
        /// YES), so null is a valid value here as well as meaning "unset"; the column default is
        /// 1000.
        /// </summary>
        private int? _sequence;
        /// <summary>
        /// 順序
        /// 
        /// default=((1000))
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"sequence\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1000))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
        public int? sequence
        {
            // Accepts any int, including negatives, and null, and marks the column either way.
            set
            {
                this._sequence = value;
                SetDirty(CN_SEQUENCE);
            }
            get
            {
                return this._sequence;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[status_flag]
        /// </summary>
        public const string CN_STATUS_FLAG = "status_flag";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[status_flag]
        /// </summary>
        public const string DT_STATUS_FLAG = "int";
        /// <summary>
        /// Holds the status code. The C# type is nullable, but the column is NOT NULL with no
        /// default and IsRequire true, so a new row needs an explicit value.
        /// </summary>
        private int? _status_flag;
        /// <summary>
        /// 狀態
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":true,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
        public int? status_flag
        {
            // Stores the code as given. No range or set of allowed codes is checked here.
            set
            {
                this._status_flag = value;
                SetDirty(CN_STATUS_FLAG);
            }
            get
            {
                return this._status_flag;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[uid]
        /// </summary>
        public const string CN_UID = "uid";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[uid]
        /// </summary>
        public const string DT_UID = "varchar(36)";
        /// <summary>
        /// Holds the row's own key. PKColumns is empty, so this column's unique index
        /// IX_tb_sys_program2action is what identifies a row, and its default newid() yields a GUID
        /// whose hyphenated text is 36 characters, matching varchar(36).
        /// </summary>
        private string _uid;
        /// <summary>
        /// 記錄代號
        /// 
        /// default=(newid())
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_program2action\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string uid
        {
            // Assigning a key marks uid dirty like any other column, so an explicit key is passed
            // to SetDirty rather than left to the newid() default.
            set
            {
                this._uid = value;
                SetDirty(CN_UID);
            }
            // Returns null for a row built in code until a key is assigned.
            get
            {
                return this._uid;
            }
        }
		
		        
        /// <summary>
        /// Table[tb_sys_program2action]->Column[update_date]
        /// </summary>
        public const string CN_UPDATE_DATE = "update_date";
        /// <summary>
        /// Table[tb_sys_program2action]->Column[update_date]
        /// </summary>
        public const string DT_UPDATE_DATE = "datetime";
        /// <summary>
        /// Holds the time of the last change, with default getdate(). No setter in this class
        /// updates it when other columns change, so callers that want it current must set it
        /// themselves.
        /// </summary>
        private System.DateTime? _update_date;
        /// <summary>
        /// 修改時間
        /// 
        /// default=(getdate())
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMisc("{\"TABLE_NAME\":\"tb_sys_program2action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public System.DateTime? update_date
        {
            // Stores the time and marks update_date. It does not touch create_date.
            set
            {
                this._update_date = value;
                SetDirty(CN_UPDATE_DATE);
            }
            get
            {
                return this._update_date;
            }
        }
		
		/// <summary>
		/// The body is empty, so every field starts as null. Because no setter runs, SetDirty is
		/// not called for any column at construction; only later assignments mark columns.
		/// </summary>
		public tb_sys_program2action() 
        {
		}
    }
}
