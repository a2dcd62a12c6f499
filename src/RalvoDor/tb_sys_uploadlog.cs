/*
 * Maps one row of the RalvoDor upload log table, tb_sys_uploadlog, to a C# object used with the
 * OT.COM.ArsenalDB data layer. Each column gets a pair of string constants: CN_ holds the column
 * name and DT_ holds the SQL type. The schema itself (nullability, lengths, defaults, foreign
 * keys, unique index) is carried as JSON in the TableMisc and ColumnMisc attributes. Every
 * property reads its private backing field; on set it stores the value and then passes its CN_
 * constant to SetDirty, inherited from EntityBase. Within this class, nothing checks length, null
 * or range, so those limits exist only in the metadata and in the database.
 */
using System;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
    /// <summary>
    /// The TableMisc JSON lists no primary key columns, so a row has no declared key here and
    /// uniqueness rests on the IX_tb_sys_uploadlog index over uid. Four foreign relations link the
    /// audit columns to other tables: create_org_uid and update_org_uid point to tb_sys_org.uid,
    /// while create_user_uid and update_user_uid point to tb_sys_user.uid. TABLENAME uses the
    /// catalog..table form, which in SQL Server resolves the table under the caller's default
    /// schema.
    /// </summary>
    [TableMisc(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_uploadlog"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_uploadlog_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_uploadlog_update_org_id"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_uploadlog_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_uploadlog_update_user_id"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""IX_tb_sys_uploadlog"",""Item2"":[""uid""]}]}")]
    public class tb_sys_uploadlog : EntityBase
    {

        /// <summary>
        /// The constructor sets no fields, so every property of a new instance starts as null,
        /// including uid, status_flag and both dates. Their database defaults (newid(), 1 and
        /// getdate()) appear only in the metadata and are not applied by this class. No SetDirty
        /// call happens here; only later property assignments make one.
        /// </summary>
        public tb_sys_uploadlog() { }
        #region -- WIKI 表格内容 --
        ///<summary>上传记录</summary>
        #endregion
        public const string TABLENAME = "RalvoDor..tb_sys_uploadlog";

        #region === 栏位：create_org_uid ===
        #region --- WIKI Column ---
        ///<summary>create_org_uid</summary>
        #endregion
        public const string CN_CREATE_ORG_UID = "create_org_uid";

        #region --- WIKI 栏位规格 ---
        ///<summary>varchar(36)</summary>
        #endregion
        public const string DT_CREATE_ORG_UID = "varchar(36)";

        /// <summary>
        /// Holds the organisation uid behind create_org_uid, at most 36 characters, the same width
        /// as tb_sys_org.uid that it references. The column is nullable, so null is a valid stored
        /// value. Assigning this field directly instead of through the property skips the SetDirty
        /// call.
        /// </summary>
        private string _create_org_uid;

        /// <summary>上传单位</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_uploadlog_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string create_org_uid { get { return _create_org_uid; } set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); } }
        #endregion

        #region === 栏位：create_user_uid ===
        #region --- WIKI Column ---
        ///<summary>create_user_uid</summary>
        #endregion
        public const string CN_CREATE_USER_UID = "create_user_uid";

        #region --- WIKI 栏位规格 ---
        ///<summary>varchar(36)</summary>
        #endregion
        public const string DT_CREATE_USER_UID = "varchar(36)";

        /// <summary>
        /// Holds the uploading user's uid and is checked against tb_sys_user.uid by
        /// FK_tb_sys_uploadlog_create_user_id. Because the column is nullable, a log row can exist
        /// with no user recorded. A non-null value must match an existing user row, or the database
        /// rejects the write.
        /// </summary>
        private string _create_user_uid;

        /// <summary>上传人</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_uploadlog_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string create_user_uid { get { return _create_user_uid; } set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); } }
        #endregion

        #region === 栏位：update_org_uid ===
        #region --- WIKI Column ---
        ///<summary>update_org_uid</summary>
        #endregion
        public const string CN_UPDATE_ORG_UID = "update_org_uid";

        #region --- WIKI 栏位规格 ---
        ///<summary>varchar(36)</summary>
        #endregion
        public const string DT_UPDATE_ORG_UID = "varchar(36)";

        /// <summary>
        /// Holds the organisation uid for the last update and references tb_sys_org.uid. The class
        /// never fills it on its own, so it stays null unless a caller assigns the property.
        /// </summary>
        private string _update_org_uid;

        /// <summary>更新单位</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_uploadlog_update_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":11,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string update_org_uid { get { return _update_org_uid; } set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); } }
        #endregion

        #region === 栏位：update_user_uid ===
        #region --- WIKI Column ---
        ///<summary>update_user_uid</summary>
        #endregion
        public const string CN_UPDATE_USER_UID = "update_user_uid";

        #region --- WIKI 栏位规格 ---
        ///<summary>varchar(36)</summary>
        #endregion
        public const string DT_UPDATE_USER_UID = "varchar(36)";

        /// <summary>
        /// Holds the uid of the user who last updated the row and references tb_sys_user.uid
        /// through FK_tb_sys_uploadlog_update_user_id. It is nullable and is only set when the
        /// property is assigned.
        /// </summary>
        private string _update_user_uid;

        /// <summary>更新人</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_uploadlog_update_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string update_user_uid { get { return _update_user_uid; } set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); } }
        #endregion

        #region === 栏位：create_date ===
        #region --- WIKI Column ---
        ///<summary>create_date</summary>
        #endregion
        public const string CN_CREATE_DATE = "create_date";

        #region --- WIKI 栏位规格 ---
        ///<summary>datetime</summary>
        #endregion
        public const string DT_CREATE_DATE = "datetime";

        /// <summary>
        /// Nullable creation timestamp. The column default getdate() is listed in the metadata, but
        /// this class holds null until a caller sets the property. In SQL Server such a default
        /// only applies when an insert leaves the column out.
        /// </summary>
        private DateTime? _create_date;

        /// <summary>新增日</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
        public DateTime? create_date { get { return _create_date; } set { _create_date = value; SetDirty(CN_CREATE_DATE); } }
        #endregion

        #region === 栏位：module ===
        #region --- WIKI Column ---
        ///<summary>module</summary>
        #endregion
        public const string CN_MODULE = "module";

        #region --- WIKI 栏位规格 ---
        ///<summary>nvarchar(32)</summary>
        #endregion
        public const string DT_MODULE = "nvarchar(32)";

        /// <summary>
        /// Module label, nvarchar(32) and nullable, so Unicode text is allowed. A string longer
        /// than 32 characters is neither cut nor rejected here; any failure would come from the
        /// database.
        /// </summary>
        private string _module;

        /// <summary>模块</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""module"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":32,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":32,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""nvarchar(32)"",""DescriptionExtension"":null}")]
        public string module { get { return _module; } set { _module = value; SetDirty(CN_MODULE); } }
        #endregion

        #region === 栏位：name ===
        #region --- WIKI Column ---
        ///<summary>name</summary>
        #endregion
        public const string CN_NAME = "name";

        #region --- WIKI 栏位规格 ---
        ///<summary>nvarchar(64)</summary>
        #endregion
        public const string DT_NAME = "nvarchar(64)";

        /// <summary>
        /// The file name is NOT NULL in the database, and the metadata marks it IsRequire and
        /// IsRequireFill with a 64-character limit. The field itself accepts null or a longer
        /// string, so a caller has to supply a value that fits before the row can be inserted.
        /// </summary>
        private string _name;

        /// <summary>名称</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""name"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":64,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":64,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""nvarchar(64)"",""DescriptionExtension"":null}")]
        public string name { get { return _name; } set { _name = value; SetDirty(CN_NAME); } }
        #endregion

        #region === 栏位：path ===
        #region --- WIKI Column ---
        ///<summary>path</summary>
        #endregion
        public const string CN_PATH = "path";

        #region --- WIKI 栏位规格 ---
        ///<summary>nvarchar(255)</summary>
        #endregion
        public const string DT_PATH = "nvarchar(255)";

        /// <summary>
        /// The stored path is NOT NULL and limited to 255 characters (nvarchar). As with name, this
        /// field accepts null or overlong text, and the insert would fail in the database instead.
        /// </summary>
        private string _path;

        /// <summary>路径</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""path"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
        public string path { get { return _path; } set { _path = value; SetDirty(CN_PATH); } }
        #endregion

        #region === 栏位：status_flag ===
        #region --- WIKI Column ---
        ///<summary>status_flag</summary>
        #endregion
        public const string CN_STATUS_FLAG = "status_flag";

        #region --- WIKI 栏位规格 ---
        ///<summary>int</summary>
        #endregion
        public const string DT_STATUS_FLAG = "int";

        /// <summary>
        /// status_flag is declared int? here, while the column is NOT NULL with a default of 1. A
        /// null in this object is therefore a state the column cannot hold as a value. The meaning
        /// of individual flag values is not defined in this class.
        /// </summary>
        private int? _status_flag;

        /// <summary>资料状态</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
        public int? status_flag { get { return _status_flag; } set { _status_flag = value; SetDirty(CN_STATUS_FLAG); } }
        #endregion

        #region === 栏位：uid ===
        #region --- WIKI Column ---
        ///<summary>uid</summary>
        #endregion
        public const string CN_UID = "uid";

        #region --- WIKI 栏位规格 ---
        ///<summary>varchar(36)</summary>
        #endregion
        public const string DT_UID = "varchar(36)";

        /// <summary>
        /// The row's own identifier: varchar(36), NOT NULL, default newid(), and the only column in
        /// the unique index IX_tb_sys_uploadlog. A GUID in its text form is 32 hex digits plus 4
        /// hyphens, for example 8-4-4-4-12, which is exactly 36 characters and fits the column.
        /// Writing a uid that is already present in another row breaks the unique index.
        /// </summary>
        private string _uid;

        /// <summary>识别码</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""IX_tb_sys_uploadlog"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
        public string uid { get { return _uid; } set { _uid = value; SetDirty(CN_UID); } }
        #endregion

        #region === 栏位：update_date ===
        #region --- WIKI Column ---
        ///<summary>update_date</summary>
        #endregion
        public const string CN_UPDATE_DATE = "update_date";

        #region --- WIKI 栏位规格 ---
        ///<summary>datetime</summary>
        #endregion
        public const string DT_UPDATE_DATE = "datetime";

        /// <summary>
        /// Nullable last-update timestamp with the metadata default getdate(). That default only
        /// fires on insert, so an update does not refresh this column unless a caller sets the
        /// property. This class never assigns it on its own.
        /// </summary>
        private DateTime? _update_date;

        /// <summary>更新日</summary>
        [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_uploadlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
        public DateTime? update_date { get { return _update_date; } set { _update_date = value; SetDirty(CN_UPDATE_DATE); } }
        #endregion
    }
}
