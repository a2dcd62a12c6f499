/*
 * Maps one row of the RalvoDor table tb_rpt_report_schedule onto an EntityBase subclass with
 * twenty properties, one per column. Every column uses the same pattern: a CN_ constant with the
 * column name, a DT_ constant with its SQL type text, a private backing field, and a property. The
 * getter returns the field. The setter stores the value and then passes the CN_ constant to the
 * inherited SetDirty. Table metadata (foreign keys, unique index) is JSON text in the TableMisc
 * attribute, and per-column metadata is JSON in each ColumnMisc attribute. The class never reads
 * or writes the database; it holds values and reports each assigned column name to SetDirty.
 */
using OT.COM.ArsenalDB;
using System;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// The JSON lists no primary-key columns, and the only uniqueness it records is the index on
	/// uid. It declares five foreign keys: report_mst_uid to tb_rpt_report_mst.uid, the two
	/// *_org_uid columns to tb_sys_org.uid, and the two *_user_uid columns to tb_sys_user.uid. Each
	/// "Pars" entry maps a column of this table to the referenced column. Because this is a
	/// verbatim literal, every JSON quote is doubled; one undoubled quote ends the string and the
	/// file stops compiling.
	/// </summary>
	[TableMisc(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_rpt_report_schedule"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_rpt_report_schedule_report_mst_uid"":{""Pars"":{""report_mst_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_rpt_report_mst""},""FK_tb_rpt_report_schedule_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_rpt_report_schedule_update_org_id"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_rpt_report_schedule_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_rpt_report_schedule_update_user_id"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""UQ_tb_rpt_report_schedule__DD701265E465EC31"",""Item2"":[""uid""]}]}")]
	public class tb_rpt_report_schedule : EntityBase
	{
		/// <summary>
		/// Qualified with the catalog name, so queries built from it point at the RalvoDor
		/// database rather than whatever the connection default is.
		/// </summary>
		public const string TABLENAME = @"RalvoDor..tb_rpt_report_schedule";

		#region create_org_uid
		/// <summary>
		/// The CN_ constant is the exact column name and is what the setter hands to SetDirty.
		/// Keeping it equal to COLUMN_NAME in the ColumnMisc JSON keeps the name reported on
		/// assignment the same as the column the metadata describes.
		/// </summary>
		public const string CN_CREATE_ORG_UID = @"create_org_uid"; 
		/// <summary>
		/// The DT_ text duplicates the DataType value inside the attribute JSON, so a change to the
		/// column type has to be made in both places to keep them in step.
		/// </summary>
		public const string DT_CREATE_ORG_UID = @"varchar(36)"; 
		private string _create_org_uid; 
		/// <summary>
		/// Declaration order is not table order. This property comes first here but has
		/// ORDINAL_POSITION 17. The table runs uid (1), ip (2), report_mst_uid (3), mail (4) and on
		/// to update_org_uid (20), and only these attributes record that sequence.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_report_schedule_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":17,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string create_org_uid
		{
			get
			{
				return _create_org_uid;
			}
			set
			{
				// The field is assigned before SetDirty is called. Nothing compares old and new
				// values, so SetDirty runs on every assignment, including assigning null or the
				// value already held.
				_create_org_uid = value;
				SetDirty(CN_CREATE_ORG_UID);
			}
		}
		#endregion

		#region create_user_uid
		public const string CN_CREATE_USER_UID = @"create_user_uid"; 
		public const string DT_CREATE_USER_UID = @"varchar(36)"; 
		private string _create_user_uid; 
		/// <summary>
		/// Nullable foreign key to tb_sys_user.uid at ordinal 16, so a row may carry no creating
		/// user. Note that the CN_ and DT_ constants above use the same 36-character width as the
		/// other four key columns.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_report_schedule_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":16,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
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
		#endregion

		#region report_mst_uid
		public const string CN_REPORT_MST_UID = @"report_mst_uid"; 
		public const string DT_REPORT_MST_UID = @"varchar(36)"; 
		private string _report_mst_uid; 
		/// <summary>
		/// The only one of the five foreign keys that is NOT NULL with IsRequire and IsRequireFill
		/// true. The other four are nullable and not required. It sits at ordinal 3, right after
		/// uid and ip.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""report_mst_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_rpt_report_mst"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_report_schedule_report_mst_uid"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string report_mst_uid
		{
			get
			{
				return _report_mst_uid;
			}
			set
			{
				// Same store-then-SetDirty order as every other setter. A null is stored and
				// reported here too, even though the column rejects null.
				_report_mst_uid = value;
				SetDirty(CN_REPORT_MST_UID);
			}
		}
		#endregion

		#region update_org_uid
		public const string CN_UPDATE_ORG_UID = @"update_org_uid"; 
		public const string DT_UPDATE_ORG_UID = @"varchar(36)"; 
		private string _update_org_uid; 
		/// <summary>
		/// Nullable foreign key to tb_sys_org.uid, the update counterpart of create_org_uid. No
		/// code in this class assigns it together with update_user_uid or update_date.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_report_schedule_update_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":20,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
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
		#endregion

		#region update_user_uid
		public const string CN_UPDATE_USER_UID = @"update_user_uid"; 
		public const string DT_UPDATE_USER_UID = @"varchar(36)"; 
		private string _update_user_uid; 
		/// <summary>
		/// Nullable foreign key to tb_sys_user.uid at ordinal 19. Like update_org_uid, it changes
		/// only when a caller assigns it.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_report_schedule_update_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":19,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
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
		#endregion

		#region create_date
		public const string CN_CREATE_DATE = @"create_date"; 
		public const string DT_CREATE_DATE = @"datetime"; 
		private DateTime? _create_date; 
		/// <summary>
		/// The column default (getdate()) applies only when an insert leaves the column out. A new
		/// instance holds null here until a caller assigns it or it is loaded, because this class
		/// sets no initial value.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":15,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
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
		#endregion

		#region data_range_end
		public const string CN_DATA_RANGE_END = @"data_range_end"; 
		public const string DT_DATA_RANGE_END = @"datetime"; 
		private DateTime? _data_range_end; 
		/// <summary>
		/// The C# type is DateTime? although the column is NOT NULL and marked IsRequire. The
		/// non-null rule exists only in the metadata and the table, not in the property type, so
		/// null can be assigned here freely.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""data_range_end"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":13,""IsRequireFill"":true,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? data_range_end
		{
			get
			{
				return _data_range_end;
			}
			set
			{
				_data_range_end = value;
				SetDirty(CN_DATA_RANGE_END);
			}
		}
		#endregion

		#region data_range_start
		public const string CN_DATA_RANGE_START = @"data_range_start"; 
		public const string DT_DATA_RANGE_START = @"datetime"; 
		private DateTime? _data_range_start; 
		/// <summary>
		/// The start (ordinal 12) and end (ordinal 13) setters are independent. This class does not
		/// relate the two, so a start later than the end is stored as given.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""data_range_start"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":12,""IsRequireFill"":true,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? data_range_start
		{
			get
			{
				return _data_range_start;
			}
			set
			{
				_data_range_start = value;
				SetDirty(CN_DATA_RANGE_START);
			}
		}
		#endregion

		#region database_type
		public const string CN_DATABASE_TYPE = @"database_type"; 
		public const string DT_DATABASE_TYPE = @"varchar(16)"; 
		private string _database_type; 
		/// <summary>
		/// Required varchar column with MaxLength 16. The setter does not check length, so a
		/// 17-character string is held unchanged in the field. Any limit is applied elsewhere, if
		/// at all.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""database_type"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":16,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":16,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":true,""DataType"":""varchar(16)"",""DescriptionExtension"":null}")]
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
		#endregion

		#region expected_date
		public const string CN_EXPECTED_DATE = @"expected_date"; 
		public const string DT_EXPECTED_DATE = @"datetime"; 
		private DateTime? _expected_date; 
		/// <summary>
		/// Required datetime at ordinal 9, NOT NULL with no column default. Compare process_date
		/// just after it, which is nullable.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""expected_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":true,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? expected_date
		{
			get
			{
				return _expected_date;
			}
			set
			{
				_expected_date = value;
				SetDirty(CN_EXPECTED_DATE);
			}
		}
		#endregion

		#region extension_meta
		public const string CN_EXTENSION_META = @"extension_meta"; 
		public const string DT_EXTENSION_META = @"nvarchar(255)"; 
		private string _extension_meta; 
		/// <summary>
		/// Nullable nvarchar(255). Unlike the varchar columns such as ip or database_type, nvarchar
		/// stores Unicode text, so the 255 limit counts characters of that type.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""extension_meta"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":11,""IsRequireFill"":false,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
		public string extension_meta
		{
			get
			{
				return _extension_meta;
			}
			set
			{
				_extension_meta = value;
				SetDirty(CN_EXTENSION_META);
			}
		}
		#endregion

		#region handle_flag
		public const string CN_HANDLE_FLAG = @"handle_flag"; 
		public const string DT_HANDLE_FLAG = @"int"; 
		private int? _handle_flag; 
		/// <summary>
		/// The column is NOT NULL but IsRequire is false, paired with a column default of ((-1)).
		/// In C# the property is int?, and on a new instance it starts null rather than -1; the -1
		/// comes only from the database default.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""handle_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((-1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
		public int? handle_flag
		{
			get
			{
				return _handle_flag;
			}
			set
			{
				// Assigning null here is stored and passed to SetDirty like any value, even though
				// the column itself does not accept null.
				_handle_flag = value;
				SetDirty(CN_HANDLE_FLAG);
			}
		}
		#endregion

		#region ip
		public const string CN_IP = @"ip"; 
		public const string DT_IP = @"varchar(45)"; 
		private string _ip; 
		/// <summary>
		/// Required varchar with MaxLength 45 at ordinal 2. The setter stores any string length, as
		/// the other string setters do.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""ip"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":45,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":45,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""varchar(45)"",""DescriptionExtension"":null}")]
		public string ip
		{
			get
			{
				return _ip;
			}
			set
			{
				_ip = value;
				SetDirty(CN_IP);
			}
		}
		#endregion

		#region mail
		public const string CN_MAIL = @"mail"; 
		public const string DT_MAIL = @"nvarchar(255)"; 
		private string _mail; 
		/// <summary>
		/// Required nvarchar(255) at ordinal 4. Being nvarchar, it holds Unicode text, unlike the
		/// varchar ip column above it.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""mail"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":true,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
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
		#endregion

		#region process_date
		public const string CN_PROCESS_DATE = @"process_date"; 
		public const string DT_PROCESS_DATE = @"datetime"; 
		private DateTime? _process_date; 
		/// <summary>
		/// The only nullable datetime apart from create_date and update_date, and it has no column
		/// default. A null here is therefore a legitimate stored state.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""process_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? process_date
		{
			get
			{
				return _process_date;
			}
			set
			{
				_process_date = value;
				SetDirty(CN_PROCESS_DATE);
			}
		}
		#endregion

		#region remark
		public const string CN_REMARK = @"remark"; 
		public const string DT_REMARK = @"nvarchar(-1)"; 
		private string _remark; 
		/// <summary>
		/// SQL Server metadata reports CHARACTER_MAXIMUM_LENGTH as -1 for nvarchar(max), which is
		/// where the -1 in MaxLength and in DT_REMARK's nvarchar(-1) comes from. That DT_ text is
		/// the metadata form, not SQL type syntax. The column is required and NOT NULL. The same -1
		/// MaxLength on datetime and int columns means length does not apply to them.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""remark"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":-1,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":14,""IsRequireFill"":true,""DataType"":""nvarchar(-1)"",""DescriptionExtension"":null}")]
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
		#endregion

		#region server_group_name
		public const string CN_SERVER_GROUP_NAME = @"server_group_name"; 
		public const string DT_SERVER_GROUP_NAME = @"varchar(16)"; 
		private string _server_group_name; 
		/// <summary>
		/// Required varchar with MaxLength 16, the same width as database_type. Both are set
		/// independently and checked by nothing in this class.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""server_group_name"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":16,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":16,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":true,""DataType"":""varchar(16)"",""DescriptionExtension"":null}")]
		public string server_group_name
		{
			get
			{
				return _server_group_name;
			}
			set
			{
				_server_group_name = value;
				SetDirty(CN_SERVER_GROUP_NAME);
			}
		}
		#endregion

		#region status_flag
		public const string CN_STATUS_FLAG = @"status_flag"; 
		public const string DT_STATUS_FLAG = @"int"; 
		private int? _status_flag; 
		/// <summary>
		/// Same shape as handle_flag: NOT NULL, IsRequire false, and a column default, here ((1)).
		/// The property still starts null on a new instance; 1 exists only as the database default.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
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
		#endregion

		#region uid
		public const string CN_UID = @"uid"; 
		public const string DT_UID = @"varchar(36)"; 
		private string _uid; 
		/// <summary>
		/// uid is unique (IsUnique true, the index named in TableMisc) but IsPK is false, and the
		/// table lists no primary key. Its default (newid()) produces a uniqueidentifier whose text
		/// form is 32 hex digits plus 4 hyphens, for 36 characters, matching varchar(36). IsRequire
		/// is false with IsNullable false, the same pairing the defaulted flag columns use.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""UQ_tb_rpt_report_schedule__DD701265E465EC31"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string uid
		{
			get
			{
				return _uid;
			}
			set
			{
				// Assigning uid reports it to SetDirty like any other column. Nothing here stops a
				// caller from replacing an existing value with a different one.
				_uid = value;
				SetDirty(CN_UID);
			}
		}
		#endregion

		#region update_date
		public const string CN_UPDATE_DATE = @"update_date"; 
		public const string DT_UPDATE_DATE = @"datetime"; 
		private DateTime? _update_date; 
		/// <summary>
		/// The default (getdate()) is a column default, so it fills the value only on insert. An
		/// UPDATE leaves the column as it was unless a caller assigns this property before saving.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""tb_rpt_report_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":18,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? update_date
		{
			get
			{
				return _update_date;
			}
			set
			{
				// As with every setter, the value is stored first and then the CN_ name is passed
				// to SetDirty. The rule that update_date changes on each save depends on callers,
				// not on this class.
				_update_date = value;
				SetDirty(CN_UPDATE_DATE);
			}
		}
		#endregion

	}
}
