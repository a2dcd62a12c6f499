/*
 * Represents one row of a translation table as an entity derived from EntityBase. Each column has
 * four parts: a CN_ constant with its name, a DT_ constant with its SQL type, a private backing
 * field and a public property. Getters return the backing field. Every setter stores the value and
 * then calls SetDirty with that column's CN_ constant, so the base class is told which columns
 * were assigned. The TableMisc and ColumnMisc attributes carry the schema as JSON text: unique
 * indexes, foreign keys to tb_sys_org and tb_sys_user, lengths, defaults and ordinal positions.
 * The class itself enforces none of those constraints.
 */
using OT.COM.ArsenalDB;

using System;

namespace SoldierData
{
    namespace RalvoDor
    {
        /// <summary>
        /// 系統-翻譯
        /// </summary>
        [TableMisc(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_translation"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_translation_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_translation_update_org_id"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_translation_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_translation_update_user_id"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""IX_tb_sys_translation_1"",""Item2"":[""uid""]},{""Item1"":""IX_tb_sys_translation_name"",""Item2"":[""language"",""name""]}]}")]
        public class tb_sys_translation : EntityBase
        {
            /// <summary>
            /// Leaves every backing field at its default, so a new instance holds null in all ten
            /// properties. No setter, and so no SetDirty call, has run yet. Only values assigned
            /// afterwards through the properties are reported to the base class.
            /// </summary>
            public tb_sys_translation() { }
            /// <summary>
            /// Catalog-qualified name used to address the table; the CN_ constants below are the
            /// bare column names passed to SetDirty.
            /// </summary>
            public const string TABLENAME = @"RalvoDor..tb_sys_translation";

            /// <summary>
            /// 創建單位GUID
            /// </summary>
            public const string CN_CREATE_ORG_UID = @"create_org_uid";
            /// <summary>
            /// 創建單位GUID
            /// </summary>
            public const string DT_CREATE_ORG_UID = @"varchar(36)";
            /// <summary>
            /// Backing field for create_org_uid, read and written only through the property so that
            /// each assignment passes through SetDirty. Per the metadata it holds a required
            /// reference to tb_sys_org.uid of at most 36 characters.
            /// </summary>
            private string _create_org_uid;
            /// <summary>
            /// 創建人GUID
            /// </summary>
            public const string CN_CREATE_USER_UID = @"create_user_uid";
            /// <summary>
            /// 創建人GUID
            /// </summary>
            public const string DT_CREATE_USER_UID = @"varchar(36)";
            /// <summary>
            /// Works like _create_org_uid, but it points at tb_sys_user.uid instead of tb_sys_org,
            /// under constraint FK_tb_sys_translation_create_user_id.
            /// </summary>
            private string _create_user_uid;
            /// <summary>
            /// 更新單位GUID
            /// </summary>
            public const string CN_UPDATE_ORG_UID = @"update_org_uid";
            /// <summary>
            /// 更新單位GUID
            /// </summary>
            public const string DT_UPDATE_ORG_UID = @"varchar(36)";
            /// <summary>
            /// The update-side counterpart of _create_org_uid, again referencing tb_sys_org.uid,
            /// with ordinal position 10 in the table.
            /// </summary>
            private string _update_org_uid;
            /// <summary>
            /// 更新人GUID
            /// </summary>
            public const string CN_UPDATE_USER_UID = @"update_user_uid";
            /// <summary>
            /// 更新人GUID
            /// </summary>
            public const string DT_UPDATE_USER_UID = @"varchar(36)";
            /// <summary>
            /// The update-side counterpart of _create_user_uid, referencing tb_sys_user.uid, with
            /// ordinal position 9.
            /// </summary>
            private string _update_user_uid;
            /// <summary>
            /// 創建時間
            /// </summary>
            public const string CN_CREATE_DATE = @"create_date";
            /// <summary>
            /// 創建時間
            /// </summary>
            public const string DT_CREATE_DATE = @"datetime";
            /// <summary>
            /// Nullable in C# although the column metadata says NOT NULL. The database supplies
            /// (getdate()) as its default, so the metadata marks this column as not required to
            /// fill, unlike the string columns.
            /// </summary>
            private DateTime? _create_date;
            /// <summary>
            /// 語系
            /// </summary>
            public const string CN_LANGUAGE = @"language";
            /// <summary>
            /// 語系
            /// </summary>
            public const string DT_LANGUAGE = @"nvarchar(10)";
            /// <summary>
            /// Together with _name it forms the unique index IX_tb_sys_translation_name. A pair
            /// such as ("en", "title") may appear only once, while ("fr", "title") is a separate,
            /// allowed row. The column type limits it to 10 characters.
            /// </summary>
            private string _language;
            /// <summary>
            /// 語系名稱
            /// </summary>
            public const string CN_NAME = @"name";
            /// <summary>
            /// 語系名稱
            /// </summary>
            public const string DT_NAME = @"nvarchar(50)";
            /// <summary>
            /// The second half of the unique (language, name) pair. It allows up to 50 characters,
            /// more than the 30 that _trans allows.
            /// </summary>
            private string _name;
            /// <summary>
            /// 翻譯
            /// </summary>
            public const string CN_TRANS = @"trans";
            /// <summary>
            /// 翻譯
            /// </summary>
            public const string DT_TRANS = @"nvarchar(30)";
            /// <summary>
            /// Text stored for the (language, name) pair; nvarchar(30) and required. The limit
            /// appears only in metadata, so a 31-character string can be assigned here and stored
            /// in the field as is.
            /// </summary>
            private string _trans;
            /// <summary>
            /// 系統GUID
            /// </summary>
            public const string CN_UID = @"uid";
            /// <summary>
            /// 系統GUID
            /// </summary>
            public const string DT_UID = @"varchar(36)";
            /// <summary>
            /// Row identifier. The table metadata lists no primary-key columns, and uniqueness
            /// comes from IX_tb_sys_translation_1 on this column alone. Because the database
            /// default is (newid()), the column is not marked required to fill.
            /// </summary>
            private string _uid;
            /// <summary>
            /// 更新時間
            /// </summary>
            public const string CN_UPDATE_DATE = @"update_date";
            /// <summary>
            /// 更新時間
            /// </summary>
            public const string DT_UPDATE_DATE = @"datetime";
            /// <summary>
            /// Same shape as _create_date: nullable here and defaulted by (getdate()) in the
            /// database, at ordinal position 8.
            /// </summary>
            private DateTime? _update_date;
            #region 表格欄位的Property區
            /// <summary>
            /// 創建單位GUID
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_translation_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
            public string create_org_uid
            {
                // Returns the stored string as is; no lookup of the referenced tb_sys_org row
                // happens here.
                get { return _create_org_uid; }
                // Stores the value first and then reports the column, so anything reading the
                // entity during SetDirty already sees the new value. The report happens on every
                // assignment, including one that repeats the current value or assigns null.
                set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); }
            }
            /// <summary>
            /// 創建人GUID
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_translation_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
            public string create_user_uid
            {
                // Plain read of the field; no other property is consulted.
                get { return _create_user_uid; }
                // Same store-then-SetDirty order as create_org_uid, keyed by "create_user_uid".
                set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); }
            }
            /// <summary>
            /// 更新單位GUID
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_translation_update_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
            public string update_org_uid
            {
                // Returns the update-side organisation reference without checking it against
                // tb_sys_org.
                get { return _update_org_uid; }
                // Assigning this does not touch update_date or update_user_uid; each audit column
                // must be set on its own to be reported.
                set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); }
            }
            /// <summary>
            /// 更新人GUID
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_translation_update_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
            public string update_user_uid
            {
                get { return _update_user_uid; }
                // Reports "update_user_uid" even when the assigned value is unchanged, because
                // there is no comparison before SetDirty.
                set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); }
            }
            /// <summary>
            /// 創建時間
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
            public DateTime? create_date
            {
                // Returns null for a fresh instance until a date is assigned, since nothing in
                // this class fills the field.
                get { return _create_date; }
                // Assigning null still calls SetDirty, so a null becomes an explicit assignment
                // for this NOT NULL column rather than an untouched one.
                set { _create_date = value; SetDirty(CN_CREATE_DATE); }
            }
            /// <summary>
            /// 語系
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""language"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":10,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""IX_tb_sys_translation_name"",""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":10,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""nvarchar(10)"",""DescriptionExtension"":null}")]
            public string language
            {
                // Returns the language half of the unique pair exactly as stored, without trimming
                // or case change.
                get { return _language; }
                // Changing language on an existing entity reports only this column; whether the
                // new (language, name) pair collides is decided by the database index, not here.
                set { _language = value; SetDirty(CN_LANGUAGE); }
            }
            /// <summary>
            /// 語系名稱
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""name"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""IX_tb_sys_translation_name"",""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
            public string name
            {
                // Plain read of the name field.
                get { return _name; }
                // Reports "name", the other member of IX_tb_sys_translation_name; reassigning both
                // language and name produces two separate SetDirty calls, in whatever order the
                // caller uses.
                set { _name = value; SetDirty(CN_NAME); }
            }
            /// <summary>
            /// 翻譯
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""trans"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":30,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":30,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":true,""DataType"":""nvarchar(30)"",""DescriptionExtension"":null}")]
            public string trans
            {
                // Returns the stored translation text unchanged.
                get { return _trans; }
                // No length check before SetDirty; the nvarchar(30) limit is left to whatever
                // later uses the metadata or the database.
                set { _trans = value; SetDirty(CN_TRANS); }
            }
            /// <summary>
            /// 系統GUID
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""IX_tb_sys_translation_1"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
            public string uid
            {
                // Null until assigned, even though the database would generate a value through its
                // (newid()) default.
                get { return _uid; }
                // Assigning uid marks it like any other column; uid gets no special treatment as
                // the row key in this class.
                set { _uid = value; SetDirty(CN_UID); }
            }
            /// <summary>
            /// 更新時間
            /// </summary>
            [ColumnMisc(@"{""TABLE_NAME"":""tb_sys_translation"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
            public DateTime? update_date
            {
                // Reads the update timestamp, null on a new instance.
                get { return _update_date; }
                // Setting this reports "update_date" on its own, independently of the other
                // update_* audit columns.
                set { _update_date = value; SetDirty(CN_UPDATE_DATE); }
            }
            #endregion 表格欄位的Property區
        }
    }
}
