using System;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
    /// <summary>
    /// 表：tb_sys_role Meta Info。
    /// </summary>
    [TableMiscAttribute(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_role"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_role_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_role_update_org_id"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_role_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_role_update_user_id"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""IX_tb_sys_role"",""Item2"":[""name""]},{""Item1"":""UQ__tb_sys_r__DD701265ED18D0C4"",""Item2"":[""uid""]}]}")]
    public class tb_sys_role : EntityBase
    {
        #region Constant Configs

        /// <summary>
        /// 表格名稱。
        /// </summary>
        public  const string TABLENAME              = "RalvoDor..tb_sys_role";

        /// <summary> Column name "create_org_uid". (tb_sys_role.create_org_uid varchar(36) NOT NULL) <summary>
        public  const string CN_CREATE_ORG_UID      = "create_org_uid";

        /// <summary> Column data type "create_org_uid". (tb_sys_role.create_org_uid varchar(36) NOT NULL) <summary>
        public  const string DT_CREATE_ORG_UID      = "varchar(36)";

        /// <summary> Column name "create_user_uid". (tb_sys_role.create_user_uid varchar(36) NOT NULL) <summary>
        public  const string CN_CREATE_USER_UID     = "create_user_uid";

        /// <summary> Column data type "create_user_uid". (tb_sys_role.create_user_uid varchar(36) NOT NULL) <summary>
        public  const string DT_CREATE_USER_UID     = "varchar(36)";

        /// <summary> Column name "update_org_uid". (tb_sys_role.update_org_uid varchar(36) NOT NULL) <summary>
        public  const string CN_UPDATE_ORG_UID      = "update_org_uid";

        /// <summary> Column data type "update_org_uid". (tb_sys_role.update_org_uid varchar(36) NOT NULL) <summary>
        public  const string DT_UPDATE_ORG_UID      = "varchar(36)";

        /// <summary> Column name "update_user_uid". (tb_sys_role.update_user_uid varchar(36) NOT NULL) <summary>
        public  const string CN_UPDATE_USER_UID     = "update_user_uid";

        /// <summary> Column data type "update_user_uid". (tb_sys_role.update_user_uid varchar(36) NOT NULL) <summary>
        public  const string DT_UPDATE_USER_UID     = "varchar(36)";

        /// <summary> Column name "code". (tb_sys_role.code nvarchar(50) NULL) <summary>
        public  const string CN_CODE                = "code";

        /// <summary> Column data type "code". (tb_sys_role.code nvarchar(50) NULL) <summary>
        public  const string DT_CODE                = "nvarchar(50)";

        /// <summary> Column name "create_date". (tb_sys_role.create_date datetime NOT NULL) <summary>
        public  const string CN_CREATE_DATE         = "create_date";

        /// <summary> Column data type "create_date". (tb_sys_role.create_date datetime NOT NULL) <summary>
        public  const string DT_CREATE_DATE         = "datetime";

        /// <summary> Column name "memo". (tb_sys_role.memo nvarchar(255) NULL) <summary>
        public  const string CN_MEMO                = "memo";

        /// <summary> Column data type "memo". (tb_sys_role.memo nvarchar(255) NULL) <summary>
        public  const string DT_MEMO                = "nvarchar(255)";

        /// <summary> Column name "name". (tb_sys_role.name nvarchar(50) NOT NULL) <summary>
        public  const string CN_NAME                = "name";

        /// <summary> Column data type "name". (tb_sys_role.name nvarchar(50) NOT NULL) <summary>
        public  const string DT_NAME                = "nvarchar(50)";

        /// <summary> Column name "remark". (tb_sys_role.remark nvarchar(50) NULL) <summary>
        public  const string CN_REMARK              = "remark";

        /// <summary> Column data type "remark". (tb_sys_role.remark nvarchar(50) NULL) <summary>
        public  const string DT_REMARK              = "nvarchar(50)";

        /// <summary> Column name "status_flag". (tb_sys_role.status_flag int NOT NULL) <summary>
        public  const string CN_STATUS_FLAG         = "status_flag";

        /// <summary> Column data type "status_flag". (tb_sys_role.status_flag int NOT NULL) <summary>
        public  const string DT_STATUS_FLAG         = "int";

        /// <summary> Column name "system_flag". (tb_sys_role.system_flag int NOT NULL) <summary>
        public  const string CN_SYSTEM_FLAG         = "system_flag";

        /// <summary> Column data type "system_flag". (tb_sys_role.system_flag int NOT NULL) <summary>
        public  const string DT_SYSTEM_FLAG         = "int";

        /// <summary> Column name "uid". (tb_sys_role.uid varchar(36) NOT NULL) <summary>
        public  const string CN_UID                 = "uid";

        /// <summary> Column data type "uid". (tb_sys_role.uid varchar(36) NOT NULL) <summary>
        public  const string DT_UID                 = "varchar(36)";

        /// <summary> Column name "update_date". (tb_sys_role.update_date datetime NOT NULL) <summary>
        public  const string CN_UPDATE_DATE         = "update_date";

        /// <summary> Column data type "update_date". (tb_sys_role.update_date datetime NOT NULL) <summary>
        public  const string DT_UPDATE_DATE         = "datetime";

        #endregion

        #region Properties Of Table Columns

        /// <summary>
        /// The backing fields start as null. A property that is never assigned is never marked
        /// dirty.
        /// </summary>
        private string _create_org_uid;
        /// <summary> Read or set value of column "create_org_uid". (varchar(36)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_role_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string create_org_uid
        {
            // create_org_uid references tb_sys_org.uid through FK_tb_sys_role_create_org_id. The
            // column is NOT NULL with no default, so a value of at most 36 characters has to be
            // set before an insert. An unset value stays null here and is not marked dirty.
            set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); }
            // The getters only return the stored field and never read from the database.
            get { return _create_org_uid; }
        }
        /// <summary>
        /// This backing field pairs with CN_CREATE_USER_UID. The names of the constant and the
        /// property have to stay in step, or SetDirty reports a column that does not exist.
        /// </summary>
        private string _create_user_uid;
        /// <summary> Read or set value of column "create_user_uid". (varchar(36)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_role_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string create_user_uid
        {
            // create_user_uid references tb_sys_user.uid through FK_tb_sys_role_create_user_id.
            // Like the other three foreign-key columns it is varchar(36), NOT NULL and has no
            // default.
            set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); }
            get { return _create_user_uid; }
        }
        /// <summary>
        /// This backing field pairs with CN_UPDATE_ORG_UID.
        /// </summary>
        private string _update_org_uid;
        /// <summary> Read or set value of column "update_org_uid". (varchar(36)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_role_update_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":13,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string update_org_uid
        {
            // update_org_uid points at tb_sys_org.uid, the same table as create_org_uid but
            // through its own constraint. Changing one of them never updates the other.
            set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); }
            get { return _update_org_uid; }
        }
        /// <summary>
        /// This backing field pairs with CN_UPDATE_USER_UID.
        /// </summary>
        private string _update_user_uid;
        /// <summary> Read or set value of column "update_user_uid". (varchar(36)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_role_update_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":12,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string update_user_uid
        {
            // update_user_uid points at tb_sys_user.uid. It is marked required in the column
            // metadata, just like create_user_uid.
            set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); }
            get { return _update_user_uid; }
        }
        /// <summary>
        /// This backing field pairs with CN_CODE.
        /// </summary>
        private string _code;
        /// <summary> Read or set value of column "code". (nvarchar(50)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""code"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
        public string code
        {
            // code is nullable nvarchar(50) and carries no unique index, unlike name. Duplicate
            // codes are accepted by the schema.
            set { _code = value; SetDirty(CN_CODE); }
            get { return _code; }
        }
        /// <summary>
        /// This backing field pairs with CN_CREATE_DATE.
        /// </summary>
        private DateTime? _create_date;
        /// <summary> Read or set value of column "create_date". (datetime) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
        public DateTime? create_date
        {
            // create_date is declared DateTime? although the column is NOT NULL. Null here means
            // "not yet set", and the getdate() default in the metadata then fills the column on
            // insert only if it is left out of the statement.
            set { _create_date = value; SetDirty(CN_CREATE_DATE); }
            get { return _create_date; }
        }
        /// <summary>
        /// This backing field pairs with CN_MEMO.
        /// </summary>
        private string _memo;
        /// <summary> Read or set value of column "memo". (nvarchar(255)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""memo"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":false,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
        public string memo
        {
            // memo allows up to 255 characters, which is longer than remark's 50. Text over the
            // limit is not cut here.
            set { _memo = value; SetDirty(CN_MEMO); }
            get { return _memo; }
        }
        /// <summary>
        /// This backing field pairs with CN_NAME.
        /// </summary>
        private string _name;
        /// <summary> Read or set value of column "name". (nvarchar(50)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""name"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""IX_tb_sys_role"",""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
        public string name
        {
            // name is NOT NULL and is the only column covered by the unique index IX_tb_sys_role.
            // Two roles with the same name are refused by the database, not by this setter. It
            // holds up to 50 characters.
            set { _name = value; SetDirty(CN_NAME); }
            get { return _name; }
        }
        /// <summary>
        /// This backing field pairs with CN_REMARK.
        /// </summary>
        private string _remark;
        /// <summary> Read or set value of column "remark". (nvarchar(50)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""remark"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
        public string remark
        {
            // remark is a nullable nvarchar(50). Setting it to null still marks it dirty, so null
            // is written as an explicit value.
            set { _remark = value; SetDirty(CN_REMARK); }
            get { return _remark; }
        }
        /// <summary>
        /// This backing field pairs with CN_STATUS_FLAG.
        /// </summary>
        private int? _status_flag;
        /// <summary> Read or set value of column "status_flag". (int) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
        public int? status_flag
        {
            // status_flag is int? over a NOT NULL int column whose default is 1. Leaving it null
            // and unmarked lets the database supply that 1.
            set { _status_flag = value; SetDirty(CN_STATUS_FLAG); }
            get { return _status_flag; }
        }
        /// <summary>
        /// This backing field pairs with CN_SYSTEM_FLAG.
        /// </summary>
        private int? _system_flag;
        /// <summary> Read or set value of column "system_flag". (int) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""system_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((0))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
        public int? system_flag
        {
            // system_flag follows the same pattern with a column default of 0. The meaning of
            // other values is not defined in this class.
            set { _system_flag = value; SetDirty(CN_SYSTEM_FLAG); }
            get { return _system_flag; }
        }
        /// <summary>
        /// This backing field pairs with CN_UID.
        /// </summary>
        private string _uid;
        /// <summary> Read or set value of column "uid". (varchar(36)) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""UQ__tb_sys_r__DD701265ED18D0C4"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string uid
        {
            // Every setter stores the value and then calls SetDirty with the matching CN_
            // constant. No setter compares old and new values, so assigning the same value still
            // marks the column as changed. uid has a newid() default and a unique index, and the
            // table metadata lists no primary-key columns. An entity left with a null uid
            // therefore relies on the database to generate it, so it has no identifier until it is
            // read back.
            set { _uid = value; SetDirty(CN_UID); }
            get { return _uid; }
        }
        /// <summary>
        /// This backing field pairs with CN_UPDATE_DATE.
        /// </summary>
        private DateTime? _update_date;
        /// <summary> Read or set value of column "update_date". (datetime) <summary>
        [ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_role"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":11,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
        public DateTime? update_date
        {
            // update_date has the same getdate() default as create_date, and nothing here
            // refreshes it on change. A caller that wants the time of an edit has to assign it.
            set { _update_date = value; SetDirty(CN_UPDATE_DATE); }
            get { return _update_date; }
        }
        #endregion
    }
}
