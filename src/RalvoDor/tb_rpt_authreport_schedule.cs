/*
 * Maps one row of the tb_rpt_authreport_schedule table to an object that has, for each column, a
 * backing field, a column-name constant and a SQL type-text constant. Every property setter stores
 * the value in its backing field and then calls the inherited SetDirty with that column's CN_
 * constant, so the base class is told by name which columns have been assigned. The JSON in the
 * class attribute and the column attributes records schema facts: nullability, length limits,
 * database defaults, foreign keys and the unique index on uid. No setter validates, trims or
 * converts its input, so any rule in that metadata is left to whatever code reads it.
 */
using OT.COM.ArsenalDB;
using System;
using System.Runtime.CompilerServices;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// PKColumns is empty, so the table metadata names no primary key, and the only unique index
	/// listed covers uid alone. Under Pars, ForeignRelations maps each local column to the uid
	/// column of its ForeignTable: authreport_uid to tb_rpt_authreport, create_org_uid and
	/// update_org_uid to tb_sys_org, and create_user_uid and update_user_uid to tb_sys_user. The
	/// attributes of those five columns repeat the same targets in PK_Table and PK_Column, so a
	/// changed relation must be edited in both places.
	/// </summary>
	[TableMiscAttribute(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_rpt_authreport_schedule"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_rpt_authreport_schedule_authreport_uid"":{""Pars"":{""authreport_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_rpt_authreport""},""FK_tb_rpt_authreport_schedule_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_rpt_authreport_schedule_update_org_id"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_rpt_authreport_schedule_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_rpt_authreport_schedule_update_user_id"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""UQ_tb_rpt_authreport_schedule__DD701265E465EC31"",""Item2"":[""uid""]}]}")]
	public class tb_rpt_authreport_schedule : EntityBase
	{
		/// <summary>
		/// The name is qualified with the RalvoDor catalog, matching TABLE_CATALOG in the
		/// attribute above. Keep the two in step if the catalog changes.
		/// </summary>
		public const string TABLENAME = @"RalvoDor..tb_rpt_authreport_schedule";

		/// <summary>
		/// Each CN_ constant is both the string passed to SetDirty and the COLUMN_NAME in the
		/// column's attribute. If one is renamed without the other, the name reported as dirty and
		/// the name in the metadata no longer match.
		/// </summary>
		public const string CN_AUTHREPORT_UID = "authreport_uid";
		/// <summary>
		/// Each DT_ constant is the DATA_TYPE text plus the length where one applies. varchar(36)
		/// holds up to 36 non-Unicode characters, which is exactly the length of a GUID written
		/// with hyphens, the same form as the uid values these columns point at.
		/// </summary>
		public const string DT_AUTHREPORT_UID = "varchar(36)";
		/// <summary>
		/// A new instance starts with null here, and stays null until the setter runs or the base
		/// class fills the field.
		/// </summary>
		private string _authreport_uid;
		/// <summary>
		/// The column is NOT NULL and has no default, so IsRequire and IsRequireFill are both true.
		/// Columns that are NOT NULL but have a default, such as handle_flag, status_flag and uid,
		/// have IsRequire false instead.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""authreport_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_rpt_authreport"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_authreport_schedule_authreport_uid"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string authreport_uid
		{
			// SetDirty is called on every assignment, even when the new value equals the old one
			// and even when it is null. The setter itself accepts null although the column
			// metadata marks this column as not nullable.
			set { _authreport_uid = value; SetDirty(CN_AUTHREPORT_UID); }
			get { return _authreport_uid; }
		}

		/// <summary>
		/// Declaration order in this class does not follow ORDINAL_POSITION. For example, uid is
		/// position 1, ip is 2 and authreport_uid is 3. Code that needs the table's real column
		/// order should read that value rather than rely on member order.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		private string _create_org_uid;
		/// <summary>
		/// This column is nullable with no default, so IsRequire is false, and a row may have no
		/// creating organisation even though the foreign key exists.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_authreport_schedule_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":18,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string create_org_uid
		{
			set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); }
			get { return _create_org_uid; }
		}

		/// <summary>
		/// The create_* and update_* user and organisation columns are four separate nullable
		/// foreign keys. Nothing in this class fills them or keeps them consistent with each other.
		/// </summary>
		public const string CN_CREATE_USER_UID = "create_user_uid";
		public const string DT_CREATE_USER_UID = "varchar(36)";
		private string _create_user_uid;
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_authreport_schedule_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":17,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string create_user_uid
		{
			// As with the other setters, assigning null here still marks the column dirty.
			// Clearing a value therefore counts as a change in the same way that setting one does.
			set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); }
			get { return _create_user_uid; }
		}

		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		public const string DT_UPDATE_ORG_UID = "varchar(36)";
		private string _update_org_uid;
		/// <summary>
		/// This column points at tb_sys_org.uid, the same table as create_org_uid, but through its
		/// own constraint, so the two can name different organisations.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_authreport_schedule_update_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":21,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string update_org_uid
		{
			set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); }
			get { return _update_org_uid; }
		}

		public const string CN_UPDATE_USER_UID = "update_user_uid";
		public const string DT_UPDATE_USER_UID = "varchar(36)";
		private string _update_user_uid;
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_rpt_authreport_schedule_update_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":20,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string update_user_uid
		{
			// Nothing in this setter updates update_date or any other audit column together with
			// it. Each of those columns is marked dirty only when its own setter is called.
			set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); }
			get { return _update_user_uid; }
		}

		public const string CN_CREATE_DATE = "create_date";
		public const string DT_CREATE_DATE = "datetime";
		/// <summary>
		/// The CLR type is nullable to match the nullable column. A value that has not been set is
		/// null, not the current time.
		/// </summary>
		private DateTime? _create_date;
		/// <summary>
		/// default((getdate()))
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":16,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? create_date
		{
			// In SQL Server a column default is applied only when an INSERT leaves the column out.
			// If an insert sends an explicit NULL for this column, NULL is stored and getdate() is
			// not used.
			set { _create_date = value; SetDirty(CN_CREATE_DATE); }
			get { return _create_date; }
		}

		public const string CN_DATA_RANGE_END = "data_range_end";
		public const string DT_DATA_RANGE_END = "datetime";
		private DateTime? _data_range_end;
		/// <summary>
		/// The column is NOT NULL and required (IsRequireFill true), yet the property type is
		/// DateTime?. A fresh instance therefore holds null here until the range end is assigned.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""data_range_end"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":14,""IsRequireFill"":true,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? data_range_end
		{
			set { _data_range_end = value; SetDirty(CN_DATA_RANGE_END); }
			get { return _data_range_end; }
		}

		public const string CN_DATA_RANGE_START = "data_range_start";
		public const string DT_DATA_RANGE_START = "datetime";
		private DateTime? _data_range_start;
		/// <summary>
		/// data_range_start is ordinal 13 and data_range_end is ordinal 14. The two setters are
		/// independent, so nothing here checks that the start falls on or before the end.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""data_range_start"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":13,""IsRequireFill"":true,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? data_range_start
		{
			// Assigning the start does not mark data_range_end dirty. A caller that changes the
			// range must set both properties for both columns to be reported.
			set { _data_range_start = value; SetDirty(CN_DATA_RANGE_START); }
			get { return _data_range_start; }
		}

		public const string CN_DATABASE_TYPE = "database_type";
		public const string DT_DATABASE_TYPE = "varchar(16)";
		private string _database_type;
		/// <summary>
		/// varchar(16) allows at most 16 non-Unicode characters, recorded as MaxLength 16. The
		/// setter does not enforce that limit, so a longer string is only caught, if at all,
		/// outside this class.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""database_type"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":16,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":16,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":true,""DataType"":""varchar(16)"",""DescriptionExtension"":null}")]
		public string database_type
		{
			set { _database_type = value; SetDirty(CN_DATABASE_TYPE); }
			get { return _database_type; }
		}

		public const string CN_DEPARTMENT_ITEM = "department_item";
		public const string DT_DEPARTMENT_ITEM = "nvarchar(255)";
		private string _department_item;
		/// <summary>
		/// nvarchar columns hold Unicode text. The limit here is 255 characters, recorded as both
		/// CHARACTER_MAXIMUM_LENGTH and MaxLength, and the column is nullable with no default.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""department_item"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":false,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
		public string department_item
		{
			set { _department_item = value; SetDirty(CN_DEPARTMENT_ITEM); }
			get { return _department_item; }
		}

		public const string CN_EXPECTED_DATE = "expected_date";
		public const string DT_EXPECTED_DATE = "datetime";
		private DateTime? _expected_date;
		/// <summary>
		/// expected_date is NOT NULL with no default and is marked IsRequireFill. process_date,
		/// declared further down, is the nullable date column in the same table.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""expected_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":true,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? expected_date
		{
			set { _expected_date = value; SetDirty(CN_EXPECTED_DATE); }
			get { return _expected_date; }
		}

		public const string CN_EXTENSION_META = "extension_meta";
		public const string DT_EXTENSION_META = "nvarchar(255)";
		private string _extension_meta;
		/// <summary>
		/// extension_meta has the same shape as department_item and group_items: nvarchar(255),
		/// nullable and with no default. The setter stores the string unchanged and does no
		/// parsing.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""extension_meta"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":12,""IsRequireFill"":false,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
		public string extension_meta
		{
			set { _extension_meta = value; SetDirty(CN_EXTENSION_META); }
			get { return _extension_meta; }
		}

		public const string CN_GROUP_ITEMS = "group_items";
		public const string DT_GROUP_ITEMS = "nvarchar(255)";
		private string _group_items;
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""group_items"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
		public string group_items
		{
			set { _group_items = value; SetDirty(CN_GROUP_ITEMS); }
			get { return _group_items; }
		}

		public const string CN_HANDLE_FLAG = "handle_flag";
		public const string DT_HANDLE_FLAG = "int";
		/// <summary>
		/// The field is int? and starts as null. The -1 default in the metadata belongs to the
		/// database side, so a new instance does not hold -1 in memory.
		/// </summary>
		private int? _handle_flag;
		/// <summary>
		/// default((-1))
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""handle_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((-1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
		public int? handle_flag
		{
			// The column is NOT NULL but has a default, which is why IsRequire is false. An insert
			// that leaves the column out gets -1 from the database, while an insert that sends an
			// explicit NULL fails the NOT NULL rule.
			set { _handle_flag = value; SetDirty(CN_HANDLE_FLAG); }
			get { return _handle_flag; }
		}

		public const string CN_IP = "ip";
		public const string DT_IP = "varchar(45)";
		private string _ip;
		/// <summary>
		/// 45 characters is enough for the longest standard text form of an IPv6 address, including
		/// the IPv4-mapped form. The column is required, so an insert needs a value here.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""ip"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":45,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":45,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""varchar(45)"",""DescriptionExtension"":null}")]
		public string ip
		{
			set { _ip = value; SetDirty(CN_IP); }
			get { return _ip; }
		}

		public const string CN_MAIL = "mail";
		public const string DT_MAIL = "nvarchar(255)";
		private string _mail;
		/// <summary>
		/// mail is required nvarchar(255), so it takes Unicode text of up to 255 characters. The
		/// setter does not check the length or the format.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""mail"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":true,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
		public string mail
		{
			set { _mail = value; SetDirty(CN_MAIL); }
			get { return _mail; }
		}

		public const string CN_PROCESS_DATE = "process_date";
		public const string DT_PROCESS_DATE = "datetime";
		private DateTime? _process_date;
		/// <summary>
		/// process_date is the only nullable datetime column without a default. A row whose
		/// process_date is not set therefore stays NULL until a value is written.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""process_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":11,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? process_date
		{
			set { _process_date = value; SetDirty(CN_PROCESS_DATE); }
			get { return _process_date; }
		}

		public const string CN_REMARK = "remark";
		public const string DT_REMARK = "nvarchar(-1)";
		private string _remark;
		/// <summary>
		/// For max-length types, SQL Server's schema views report CHARACTER_MAXIMUM_LENGTH as -1,
		/// and DT_REMARK and MaxLength repeat that -1. The datetime and int columns also carry
		/// MaxLength -1, so check IsString before reading -1 as unlimited text.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""remark"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":-1,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":15,""IsRequireFill"":true,""DataType"":""nvarchar(-1)"",""DescriptionExtension"":null}")]
		public string remark
		{
			set { _remark = value; SetDirty(CN_REMARK); }
			get { return _remark; }
		}

		public const string CN_REPORT_SUBTYPE = "report_subtype";
		public const string DT_REPORT_SUBTYPE = "nvarchar(50)";
		private string _report_subtype;
		/// <summary>
		/// report_subtype is at ordinal 22, the highest position in the table. It is nullable
		/// nvarchar(50), so its limit is lower than the other free-text columns.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""report_subtype"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":22,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string report_subtype
		{
			set { _report_subtype = value; SetDirty(CN_REPORT_SUBTYPE); }
			get { return _report_subtype; }
		}

		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";
		/// <summary>
		/// Like handle_flag, this field starts null in memory. The default of 1 is supplied by the
		/// database only when an insert leaves the column out.
		/// </summary>
		private int? _status_flag;
		/// <summary>
		/// default((1))
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
		public int? status_flag
		{
			// status_flag and handle_flag are both NOT NULL ints with defaults, but the defaults
			// differ: 1 for status_flag and -1 for handle_flag. Code that creates rows should not
			// assume the two flags start at the same value.
			set { _status_flag = value; SetDirty(CN_STATUS_FLAG); }
			get { return _status_flag; }
		}

		/// <summary>
		/// With no primary key in the metadata, uid is the column that the five foreign keys of
		/// other tables' rows point at. It is also the only column with a unique index, IsUnique
		/// true.
		/// </summary>
		public const string CN_UID = "uid";
		public const string DT_UID = "varchar(36)";
		private string _uid;
		/// <summary>
		/// default((newid()))
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""UQ_tb_rpt_authreport_schedule__DD701265E465EC31"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string uid
		{
			// newid() gives a new GUID, and its hyphenated text form fits varchar(36). The value
			// exists only after the database inserts the row, unless a caller sets uid itself.
			// Assigning a duplicate would conflict with the unique index.
			set { _uid = value; SetDirty(CN_UID); }
			get { return _uid; }
		}

		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";
		/// <summary>
		/// update_date is nullable and defaults to getdate(), the same as create_date. Its position
		/// is 19, next to the other update_* columns at 20 and 21.
		/// </summary>
		private DateTime? _update_date;
		/// <summary>
		///  default((getdate()))
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_rpt_authreport_schedule"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":19,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? update_date
		{
			// A column default applies only on INSERT, so an UPDATE statement never refreshes this
			// column by itself. The column changes only when this setter is called and the change
			// is saved.
			set { _update_date = value; SetDirty(CN_UPDATE_DATE); }
			get { return _update_date; }
		}
	}
}
