/*
 * Maps one row of the tb_sys_param table in the RalvoDor catalog onto an object derived from
 * EntityBase. Every column follows the same pattern: a CN_ constant holds the column name, a DT_
 * constant holds its SQL type as text, a private field holds the value, and a public property's
 * setter stores the value and then passes the CN_ constant to SetDirty. The TableMisc and
 * ColumnMisc attributes carry the table and column schema as JSON text. That schema includes
 * foreign keys to tb_sys_org, tb_sys_user and tb_sys_paramcatalog, and a unique index on uid with
 * no primary key columns listed. No getter or setter checks, trims or converts a value, so the
 * length and nullability limits in the metadata are not enforced by this class.
 */
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// 参数资料档[tb_sys_param] RalvoDor/dbo
	/// </summary> 
	[TableMisc(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_param"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_param_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_param_update_org_id"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_param_paramcatalog"":{""Pars"":{""paramcatalog"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_paramcatalog""},""FK_tb_sys_param_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_param_update_user_id"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""UQ__tb_sys_p__DD701265D7E07509"",""Item2"":[""uid""]}]}")]
	public class tb_sys_param : EntityBase
	{
		/// <summary>
		/// The table name carries the catalog as a prefix, so queries built from it stay bound to
		/// the RalvoDor catalog.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_param";
		
		/// <summary>
		/// 欄位長度(36)<para/> 設定人ID(建立使用者) 
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		 									
		/// <summary>
		/// The SQL type is kept as plain text. A GUID written in its hyphenated form has 32 hex
		/// digits plus 4 hyphens, which fills exactly the 36 characters allowed here.
		/// </summary>
		public const string DT_CREATE_ORG_UID = "varchar(36)"; 
		
		/// <summary>
		/// Starts as null. The property setter is the only code shown that writes this field, so
		/// each change made through the property also reaches SetDirty.
		/// </summary>
		private string _create_org_uid;

		/// <summary>
		/// 欄位長度(36)<para/> 設定人ID(建立使用者) 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(36)<para/> \u8A2D\u5B9A\u4EBAID(\u5EFA\u7ACB\u4F7F\u7528\u8005) "",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_param_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":11,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string create_org_uid
		{
			// Returns the stored value as is, and null until something is assigned. The metadata
			// marks this column nullable, so null is also a legitimate value to keep.
			get { return _create_org_uid; }
			// SetDirty runs after every assignment, including one that repeats the current value
			// or assigns null, because no comparison is made first. The CN_ constant is passed so
			// SetDirty receives the database column name rather than the property name.
			set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); }
		}
		
		/// <summary>
		/// 欄位長度(36)<para/> 設定人ID(建立使用者) 
		/// </summary>
		public const string CN_CREATE_USER_UID = "create_user_uid";
		 									
		/// <summary>
		/// Same varchar(36) shape as create_org_uid. The metadata links this column to
		/// tb_sys_user.uid and places it at ordinal position 10, one ahead of create_org_uid, even
		/// though it is declared second in this class.
		/// </summary>
		public const string DT_CREATE_USER_UID = "varchar(36)"; 
		
		/// <summary>
		/// Null until assigned; nothing shown fills in the creating user automatically.
		/// </summary>
		private string _create_user_uid;

		/// <summary>
		/// 欄位長度(36)<para/> 設定人ID(建立使用者) 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(36)<para/> \u8A2D\u5B9A\u4EBAID(\u5EFA\u7ACB\u4F7F\u7528\u8005) "",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_param_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string create_user_uid
		{
			// No fallback value is substituted, so a caller that reads this before it is set gets
			// null.
			get { return _create_user_uid; }
			// Stores first and then calls SetDirty with the create_user_uid column name, so the
			// two always stay paired for this column.
			set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); }
		}
		
		/// <summary>
		/// 欄位ID <para/>欄位長度(36)<para/> 參數型態ID 
		/// </summary>
		public const string CN_PARAMCATALOG = "paramcatalog";
		 									
		/// <summary>
		/// Unlike the other foreign key columns, the metadata marks paramcatalog as required
		/// (IsRequire and IsRequireFill true, IS_NULLABLE NO) with no column default. The link goes
		/// to tb_sys_paramcatalog.uid.
		/// </summary>
		public const string DT_PARAMCATALOG = "varchar(36)"; 
		
		/// <summary>
		/// Null until assigned. The metadata gives this column neither a default nor nullability,
		/// so whoever builds a new row has to assign it before the row is written.
		/// </summary>
		private string _paramcatalog;

		/// <summary>
		/// 欄位ID <para/>欄位長度(36)<para/> 參數型態ID 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""paramcatalog"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":""\u6B04\u4F4DID <para/>\u6B04\u4F4D\u9577\u5EA6(36)<para/> \u53C3\u6578\u578B\u614BID"",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_paramcatalog"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_param_paramcatalog"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string paramcatalog
		{
			// Returns whatever was last assigned. Nothing here checks that the value names an
			// existing catalog entry.
			get { return _paramcatalog; }
			// Accepts any string, including one longer than the 36 characters in DT_PARAMCATALOG.
			// SetDirty is still called in that case.
			set { _paramcatalog = value; SetDirty(CN_PARAMCATALOG); }
		}
		
		/// <summary>
		/// 欄位長度(36)<para/> 設定人ID(建立單位) 
		/// </summary>
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		 									
		/// <summary>
		/// The metadata links this column to tb_sys_org.uid and gives it ordinal position 14, the
		/// last column of the table, although it sits in the middle of the class.
		/// </summary>
		public const string DT_UPDATE_ORG_UID = "varchar(36)"; 
		
		/// <summary>
		/// Null until assigned. Its value is independent of create_org_uid; nothing here copies one
		/// into the other.
		/// </summary>
		private string _update_org_uid;

		/// <summary>
		/// 欄位長度(36)<para/> 設定人ID(建立單位) 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(36)<para/> \u8A2D\u5B9A\u4EBAID(\u5EFA\u7ACB\u55AE\u4F4D) "",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_param_update_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":14,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string update_org_uid
		{
			// Returns the stored value unchanged.
			get { return _update_org_uid; }
			// Calls SetDirty with update_org_uid on every assignment, so setting it to the same
			// value as before still passes the column name.
			set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); }
		}
		
		/// <summary>
		/// 欄位長度(36)<para/> 設定人ID(建立使用者) 
		/// </summary>
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		 									
		/// <summary>
		/// Ordinal position 13, linked by the metadata to tb_sys_user.uid through the
		/// FK_tb_sys_param_update_user_id constraint.
		/// </summary>
		public const string DT_UPDATE_USER_UID = "varchar(36)"; 
		
		/// <summary>
		/// Null until assigned, like the other audit columns.
		/// </summary>
		private string _update_user_uid;

		/// <summary>
		/// 欄位長度(36)<para/> 設定人ID(建立使用者) 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(36)<para/> \u8A2D\u5B9A\u4EBAID(\u5EFA\u7ACB\u4F7F\u7528\u8005) "",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_param_update_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":13,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string update_user_uid
		{
			get { return _update_user_uid; }
			// Store, then SetDirty with this column's name; there is no check for change or
			// length.
			set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); }
		}
		
		/// <summary>
		/// 欄位設為Null<para/> 設定日期(資料庫時間)，預設getdate() 
		/// </summary>
		public const string CN_CREATE_DATE = "create_date";
		 									
		/// <summary>
		/// The SQL type is datetime, and the metadata records the column default (getdate())
		/// together with nullability.
		/// </summary>
		public const string DT_CREATE_DATE = "datetime"; 
		
		/// <summary>
		/// Nullable, so a creation date that was never assigned reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime? _create_date;

		/// <summary>
		/// 欄位設為Null<para/> 設定日期(資料庫時間)，預設getdate() 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":""\u6B04\u4F4D\u8A2D\u70BANull<para/> \u8A2D\u5B9A\u65E5\u671F(\u8CC7\u6599\u5EAB\u6642\u9593)\uFF0C\u9810\u8A2Dgetdate() "",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public System.DateTime? create_date
		{
			get { return _create_date; }
			// Assigning null still calls SetDirty, so an explicit null is passed on the same way
			// as a real date.
			set { _create_date = value; SetDirty(CN_CREATE_DATE); }
		}
		
		/// <summary>
		/// 欄位長度(50)<para/> 參數名稱 
		/// </summary>
		public const string CN_NAME = "name";
		 									
		/// <summary>
		/// nvarchar(50) limits the column to 50 Unicode characters, not bytes. For example, a
		/// 50-character name in any script fits, but a 51-character one does not.
		/// </summary>
		public const string DT_NAME = "nvarchar(50)"; 
		
		/// <summary>
		/// Null until assigned. The metadata marks name as required and not nullable, with no
		/// default.
		/// </summary>
		private string _name;

		/// <summary>
		/// 欄位長度(50)<para/> 參數名稱 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""name"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(50)<para/> \u53C3\u6578\u540D\u7A31"",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string name
		{
			get { return _name; }
			// The value is stored without checking its length. A 60-character name is kept whole
			// here and only the database column limit of 50 stands against it.
			set { _name = value; SetDirty(CN_NAME); }
		}
		
		/// <summary>
		/// 欄位長度(50)<para/> 參數值 
		/// </summary>
		public const string CN_PARAM_VALUE = "param_value";
		 									
		/// <summary>
		/// The parameter value is held as nvarchar(50) text. A number such as 30 is kept as the
		/// string "30", and any conversion happens outside this class.
		/// </summary>
		public const string DT_PARAM_VALUE = "nvarchar(50)"; 
		
		/// <summary>
		/// Null until assigned; the metadata marks param_value required, not nullable and without a
		/// default.
		/// </summary>
		private string _param_value;

		/// <summary>
		/// 欄位長度(50)<para/> 參數值 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""param_value"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(50)<para/> \u53C3\u6578\u503C"",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string param_value
		{
			get { return _param_value; }
			// Stores the text exactly as given, with no trimming, so leading or trailing spaces
			// reach SetDirty and the stored value unchanged.
			set { _param_value = value; SetDirty(CN_PARAM_VALUE); }
		}
		
		/// <summary>
		/// 欄位長度(50)<para/> 備註 
		/// </summary>
		public const string CN_REMARK = "remark";
		 									
		/// <summary>
		/// The only optional free-text column: nvarchar(50) and nullable in the metadata.
		/// </summary>
		public const string DT_REMARK = "nvarchar(50)"; 
		
		/// <summary>
		/// Null is a valid value here, matching IS_NULLABLE YES in the metadata.
		/// </summary>
		private string _remark;

		/// <summary>
		/// 欄位長度(50)<para/> 備註 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""remark"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(50)<para/> \u5099\u8A3B"",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string remark
		{
			get { return _remark; }
			// Same store-then-SetDirty step as the other columns, keyed by the remark column name.
			set { _remark = value; SetDirty(CN_REMARK); }
		}
		
		/// <summary>
		/// 欄位設為Null<para/> 顯示順序，預設0 
		/// </summary>
		public const string CN_SEQ = "seq";
		 									
		/// <summary>
		/// A plain int in SQL. The metadata gives the column default ((0)) and allows null.
		/// </summary>
		public const string DT_SEQ = "int"; 
		
		/// <summary>
		/// int? keeps an unassigned order (null) distinct from an explicit 0, even though the
		/// column default is also 0.
		/// </summary>
		private int? _seq;

		/// <summary>
		/// 欄位設為Null<para/> 顯示順序，預設0 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""seq"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((0))"",""DESCRIPTION"":""\u6B04\u4F4D\u8A2D\u70BANull<para/> \u986F\u793A\u9806\u5E8F\uFF0C\u9810\u8A2D0 "",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
		public int? seq
		{
			get { return _seq; }
			// Any int is accepted, including negatives; nothing limits the range of the ordering
			// value.
			set { _seq = value; SetDirty(CN_SEQ); }
		}
		
		/// <summary>
		/// 欄位長度(5)<para/> 狀態旗標 預設1
        /// 可用旗標 1 有效   2 停用  3 維護(不開啟) 
		/// </summary>
		public const string CN_STATUS_FLAG = "status_flag";
		 									
		/// <summary>
		/// The metadata marks status_flag not nullable with default ((1)). The property type is
		/// still int?, so null on this object means no value has been assigned yet.
		/// </summary>
		public const string DT_STATUS_FLAG = "int"; 
		
		/// <summary>
		/// Defaults to null in C#, not to 1. The column default of 1 exists only in the metadata
		/// and the database.
		/// </summary>
		private int? _status_flag;

		/// <summary>
		/// 欄位長度(5)<para/> 狀態旗標 預設1
        /// 可用旗標 1 有效   2 停用  3 維護(不開啟) 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(5)<para/> \u72C0\u614B\u65D7\u6A19 \u9810\u8A2D1 \u53EF\u7528\u65D7\u6A19 1 \u6709\u6548   2 \u505C\u7528  3 \u7DAD\u8B77(\u4E0D \u958B\u555F) "",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
		public int? status_flag
		{
			get { return _status_flag; }
			// Accepts any int. The values listed in the summary comment are not checked here, so 4
			// or -1 would be stored and passed to SetDirty unchanged.
			set { _status_flag = value; SetDirty(CN_STATUS_FLAG); }
		}
		
		/// <summary>
		/// 欄位長度(5)<para/> 系統註記 1 : 系統參數  0 : 非系統參數  預設為 0
        /// [0,1]
		/// </summary>
		public const string CN_SYSTEM_FLAG = "system_flag";
		 									
		/// <summary>
		/// Not nullable in the metadata, with default ((0)). The summary lists the allowed range as
		/// [0,1].
		/// </summary>
		public const string DT_SYSTEM_FLAG = "int"; 
		
		/// <summary>
		/// Null until assigned, so an unset flag is not the same as 0 on this object.
		/// </summary>
		private int? _system_flag;

		/// <summary>
		/// 欄位長度(5)<para/> 系統註記 1 : 系統參數  0 : 非系統參數  預設為 0
        /// [0,1]
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""system_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((0))"",""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(5)<para/> \u7CFB\u7D71\u8A3B\u8A18 1 : \u7CFB\u7D71\u53C3\u6578  0 : \u975E\u7CFB\u7D71\u53C3\u6578  \u9810\u8A2D\u70BA 0\r\n[0,1] "",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
		public int? system_flag
		{
			get { return _system_flag; }
			// Any int is stored; the [0,1] range in the summary is not checked by the setter.
			set { _system_flag = value; SetDirty(CN_SYSTEM_FLAG); }
		}
		
		/// <summary>
		/// 欄位設為Null<para/> 欄位長度(50)<para/> 資料表主索引鍵，GUID值 
		/// </summary>
		public const string CN_UID = "uid";
		 									
		/// <summary>
		/// nvarchar(50) with default (newid()). uid is the only column with a unique index in the
		/// metadata, and TableMisc lists no primary key columns, so this is the column kept
		/// distinct per row.
		/// </summary>
		public const string DT_UID = "nvarchar(50)"; 
		
		/// <summary>
		/// Null until assigned or loaded. A 36-character hyphenated GUID fits within the 50
		/// characters allowed.
		/// </summary>
		private string _uid;

		/// <summary>
		/// 欄位設為Null<para/> 欄位長度(50)<para/> 資料表主索引鍵，GUID值 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":""\u6B04\u4F4D\u8A2D\u70BANull<para/> \u6B04\u4F4D\u9577\u5EA6(50)<para/> \u8CC7\u6599\u8868\u4E3B\u7D22\u5F15\u9375\uFF0CGUID\u503C"",""IsUnique"":true,""IndexName"":""UQ__tb_sys_p__DD701265D7E07509"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string uid
		{
			// Returns the stored identifier; nothing here generates one when it is null.
			get { return _uid; }
			// Assigning a new uid calls SetDirty like any other column. The class does not treat
			// the identifying column specially.
			set { _uid = value; SetDirty(CN_UID); }
		}
		
		/// <summary>
		/// 欄位長度(50)<para/> 異動日期 
		/// </summary>
		public const string CN_UPDATE_DATE = "update_date";
		 									
		/// <summary>
		/// datetime with default (getdate()) and nullable in the metadata; ordinal position 12.
		/// </summary>
		public const string DT_UPDATE_DATE = "datetime"; 
		
		/// <summary>
		/// Nullable, so an unset update date reads as null.
		/// </summary>
		private System.DateTime? _update_date;

		/// <summary>
		/// 欄位長度(50)<para/> 異動日期 
		/// </summary> 
		[ColumnMisc(@"{""TABLE_NAME"":""tb_sys_param"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":""\u6B04\u4F4D\u9577\u5EA6(50)<para/> \u7570\u52D5\u65E5\u671F"",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":12,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public System.DateTime? update_date
		{
			get { return _update_date; }
			// The final column follows the same pattern: the value is stored and then SetDirty
			// receives update_date. No other state is touched.
			set { _update_date = value; SetDirty(CN_UPDATE_DATE); }
		}				
	}
}
