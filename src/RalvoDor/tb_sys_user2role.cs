/*
 * Maps one row of the tb_sys_user2role table, which links a user uid to a role uid and also
 * records who created or updated the row, for which org, when, and with what status. Each column
 * follows the same pattern: a CN_ constant with the column name, a DT_ constant with its SQL type,
 * a private backing field, and a property. Each property's setter stores the value and then passes
 * the matching CN_ name to the inherited SetDirty. The TableMisc and ColumnMisc attributes hold
 * JSON schema data: foreign keys into tb_sys_org, tb_sys_role and tb_sys_user, the unique index on
 * uid, nullability, defaults and lengths.
 */
using OT.COM.ArsenalDB;
using System;
namespace SoldierData.RalvoDor
{
    /// <summary>
    /// RalvoDor.tb_sys_user2role
    /// </summary>
    [TableMiscAttribute(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_user2role"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_user2role_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_user2role_update_org_id"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_user2role_role_id"":{""Pars"":{""role_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_role""},""FK_tb_sys_user2role_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_user2role_update_user_id"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_user2role_user_id"":{""Pars"":{""user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""UQ__tb_sys_u__DD70126517C7C67C"",""Item2"":[""uid""]}]}")]
    public class tb_sys_user2role : EntityBase
    {
        /// <summary>
        /// Catalog-qualified name, catalog..table. It matches TABLE_CATALOG and TABLE_NAME in
        /// the TableMisc metadata above, so renaming the table or catalog means changing both.
        /// </summary>
        public const string TABLENAME = "RalvoDor..tb_sys_user2role";
        /// <summary>
        /// 單位ID
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        /// <summary>
        /// The DT_ text repeats the DataType and MaxLength 36 in the ColumnMisc JSON below. A type
        /// change has to be made in both places, because nothing ties them together.
        /// </summary>
        public const string DT_CREATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Starts null. The column is NOT NULL with no default and is flagged IsRequireFill, so it
        /// must be assigned before a row built from this entity is inserted.
        /// </summary>
        private string _create_org_uid;
        /// <summary>
        /// 單位ID
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2role_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string create_org_uid
        {
            // Returns the field as stored, with no lookup into tb_sys_org, even though the
            // metadata marks this column as a foreign key to tb_sys_org.uid.
            get { return _create_org_uid; }
            set
            {
                // The value is stored before SetDirty is called. The setter has no equality check,
                // so reassigning the same value, or null, still reports the column as changed.
                _create_org_uid = value;
                SetDirty(CN_CREATE_ORG_UID);
            }
        }
 
        /// <summary>
        /// 建立者ID
        /// </summary>
        public const string CN_CREATE_USER_UID = "create_user_uid";
        /// <summary>
        /// Same varchar(36) as the other uid columns. It is sized for the 36-character hyphenated
        /// form of a GUID, the form that the uid column's newid() default produces.
        /// </summary>
        public const string DT_CREATE_USER_UID = "varchar(36)";
        /// <summary>
        /// Holds the uid of the tb_sys_user row that created the link. It is required and has no
        /// default, like create_org_uid.
        /// </summary>
        private string _create_user_uid;
        /// <summary>
        /// 建立者ID
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2role_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string create_user_uid
        {
            get { return _create_user_uid; }
            set
            {
                _create_user_uid = value;
                // Only this column's name is passed to SetDirty, so each property marks itself and
                // no other column.
                SetDirty(CN_CREATE_USER_UID);
            }
        }
 
        /// <summary>
        /// 角色ID
        /// </summary>
        public const string CN_ROLE_UID = "role_uid";
        /// <summary>
        /// Declaration order here does not follow ORDINAL_POSITION. role_uid is position 3 in the
        /// table, while uid is position 1 and is declared near the end of the class.
        /// </summary>
        public const string DT_ROLE_UID = "varchar(36)";
        /// <summary>
        /// The role side of the link, a foreign key to tb_sys_role.uid through
        /// FK_tb_sys_user2role_role_id. Nothing in the setter checks that the role exists.
        /// </summary>
        private string _role_uid;
        /// <summary>
        /// 角色ID
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""role_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_role"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2role_role_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string role_uid
        {
            get { return _role_uid; }
            set
            {
                // Any string is accepted, including one longer than the 36 characters in the
                // metadata. Length is not checked here.
                _role_uid = value;
                SetDirty(CN_ROLE_UID);
            }
        }
 
        /// <summary>
        /// 單位ID
        /// </summary>
        public const string CN_UPDATE_ORG_UID = "update_org_uid";
        /// <summary>
        /// Same type as create_org_uid, and it points at the same tb_sys_org table through a
        /// separate constraint, FK_tb_sys_user2role_update_org_id.
        /// </summary>
        public const string DT_UPDATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Also NOT NULL with no default, so even a newly created row needs an update org uid
        /// before insert, not just one set on later edits.
        /// </summary>
        private string _update_org_uid;
        /// <summary>
        /// 單位ID
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2role_update_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string update_org_uid
        {
            get { return _update_org_uid; }
            set
            {
                _update_org_uid = value;
                // Marks update_org_uid independently of update_user_uid and update_date. Setting
                // one of the three does not mark the others.
                SetDirty(CN_UPDATE_ORG_UID);
            }
        }
 
        /// <summary>
        /// 更新者ID
        /// </summary>
        public const string CN_UPDATE_USER_UID = "update_user_uid";
        /// <summary>
        /// Pairs with update_org_uid. It is a foreign key to tb_sys_user.uid, as are
        /// create_user_uid and user_uid.
        /// </summary>
        public const string DT_UPDATE_USER_UID = "varchar(36)";
        /// <summary>
        /// Required and without a default, so it must be filled on insert as well as on update.
        /// </summary>
        private string _update_user_uid;
        /// <summary>
        /// 更新者ID
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2role_update_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string update_user_uid
        {
            get { return _update_user_uid; }
            set
            {
                _update_user_uid = value;
                SetDirty(CN_UPDATE_USER_UID);
            }
        }
 
        /// <summary>
        /// 使用者ID
        /// </summary>
        public const string CN_USER_UID = "user_uid";
        /// <summary>
        /// user_uid is the column right after uid in table order (position 2), and it is the user
        /// side of the user-to-role link.
        /// </summary>
        public const string DT_USER_UID = "varchar(36)";
        /// <summary>
        /// Foreign key to tb_sys_user.uid via FK_tb_sys_user2role_user_id. The metadata declares no
        /// unique index over user_uid and role_uid together, so the schema shown does not rule out
        /// the same pair appearing twice.
        /// </summary>
        private string _user_uid;
        /// <summary>
        /// 使用者ID
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2role_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string user_uid
        {
            get { return _user_uid; }
            set
            {
                _user_uid = value;
                // Like every setter in this class, the column is marked even when the new value
                // equals the old one.
                SetDirty(CN_USER_UID);
            }
        }
 
        /// <summary>
        /// 建立時間
        /// </summary>
        public const string CN_CREATE_DATE = "create_date";
        /// <summary>
        /// datetime in SQL Server maps to the nullable DateTime? here, so null can stand for "not
        /// assigned" on the entity side.
        /// </summary>
        public const string DT_CREATE_DATE = "datetime";
        /// <summary>
        /// The column is NOT NULL but has the default getdate(), which is why IsRequireFill is
        /// false. A row can be inserted without this value if the insert leaves the column out.
        /// </summary>
        private DateTime? _create_date;
        /// <summary>
        /// 建立時間
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
        public DateTime? create_date
        {
            get { return _create_date; }
            set
            {
                // No conversion or time-zone handling is done. The DateTime is kept exactly as
                // given, Kind included.
                _create_date = value;
                SetDirty(CN_CREATE_DATE);
            }
        }
 
        /// <summary>
        /// 是否為預設 ex:(Y:預設成績,其餘為N)
        /// </summary>
        public const string CN_ISDEFAULT = "isdefault";
        /// <summary>
        /// char(1) is a fixed one-character column. The existing note gives Y for the default entry
        /// and N otherwise.
        /// </summary>
        public const string DT_ISDEFAULT = "char(1)";
        /// <summary>
        /// Unlike the other string columns, isdefault is nullable in the database (IS_NULLABLE
        /// YES), with a default of 'N'.
        /// </summary>
        private string _isdefault;
        /// <summary>
        /// 是否為預設 ex:(Y:預設成績,其餘為N)
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""isdefault"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""char"",""CHARACTER_MAXIMUM_LENGTH"":1,""COLUMN_DEFAULT"":""('N')"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":11,""IsRequireFill"":false,""DataType"":""char(1)"",""DescriptionExtension"":null}")]
        public string isdefault
        {
            get { return _isdefault; }
            set
            {
                // Any string is stored. For example, "Yes" is accepted here even though the column
                // holds one character, and lowercase "y" is not normalised to "Y".
                _isdefault = value;
                SetDirty(CN_ISDEFAULT);
            }
        }
 
        /// <summary>
        /// (0:停用，1:啟用，2:暫存)
        /// </summary>
        public const string CN_STATUS_FLAG = "status_flag";
        /// <summary>
        /// int column with NUMERIC_PRECISION 10, shown as int? so it can be left unassigned.
        /// </summary>
        public const string DT_STATUS_FLAG = "int";
        /// <summary>
        /// The column is NOT NULL with a default of 1, which the existing note lists as 啟用, so an
        /// insert that omits it gets 1.
        /// </summary>
        private int? _status_flag;
        /// <summary>
        /// (0:停用，1:啟用，2:暫存)
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
        public int? status_flag
        {
            get { return _status_flag; }
            set
            {
                // The setter has no range check. Values other than 0, 1 or 2, such as -1 or 5, are
                // accepted and marked dirty like any other.
                _status_flag = value;
                SetDirty(CN_STATUS_FLAG);
            }
        }
 
        /// <summary>
        /// (PK)
        /// </summary>
        public const string CN_UID = "uid";
        /// <summary>
        /// The ColumnMisc JSON gives IsPK false and IsUnique true for uid, and the table attribute
        /// lists no PKColumns. uid is the only column of the unique index named in UniqueIndexes.
        /// </summary>
        public const string DT_UID = "varchar(36)";
        /// <summary>
        /// Defaults to newid() in the database, so an insert that omits it gets a generated
        /// 36-character uid. It stays null on the entity until assigned or loaded.
        /// </summary>
        private string _uid;
        /// <summary>
        /// (PK)
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""UQ__tb_sys_u__DD70126517C7C67C"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string uid
        {
            get { return _uid; }
            set
            {
                // Every foreign key in this and the linked tables targets a uid column. Changing
                // this value on an existing entity changes the identifier that those links refer
                // to.
                _uid = value;
                SetDirty(CN_UID);
            }
        }
 
        /// <summary>
        /// 更新時間
        /// </summary>
        public const string CN_UPDATE_DATE = "update_date";
        /// <summary>
        /// Same type and getdate() default as create_date, at ORDINAL_POSITION 8.
        /// </summary>
        public const string DT_UPDATE_DATE = "datetime";
        /// <summary>
        /// NOT NULL with a getdate() default, so a value is only needed when the caller wants a
        /// specific timestamp rather than the server time.
        /// </summary>
        private DateTime? _update_date;
        /// <summary>
        /// 更新時間
        /// </summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
        public DateTime? update_date
        {
            get { return _update_date; }
            set
            {
                // Setting update_date does not touch create_date or the update user and org
                // fields. Each one has to be assigned on its own.
                _update_date = value;
                SetDirty(CN_UPDATE_DATE);
            }
        }

 


        /// <summary>
        /// Empty constructor. Every backing field stays null and no SetDirty call happens, so a
        /// fresh instance has no columns marked until properties are assigned.
        /// </summary>
        public tb_sys_user2role()
        {
        }



    }



}
