/*
 * Holds one row of tb_sys_adintegrationlog using the same per-column pattern as
 * tb_sys_adintegration: a CN_ name, a DT_ type string, a backing field, and a property whose
 * setter stores the value and calls SetDirty. It defines seven columns. It shares the location
 * column name and the tb_sys_org and tb_sys_user foreign keys with tb_sys_adintegration, but its
 * metadata declares no foreign key between the two tables. A link by location is therefore not
 * enforced by the schema.
 */
using System;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// Maps RalvoDor.tb_sys_adintegrationlog, one row per integration run. It has only create
	/// columns and no update columns, so rows are written once as a record of each run. Like the
	/// settings table it declares no primary key, and rows are identified by the unique uid index.
	/// </summary>
	[TableMiscAttribute(
	@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_adintegrationlog"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_adintegrationlog_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_adintegrationlog_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""UQ_tb_sys_adintegrationlog"",""Item2"":[""uid""]}]}")]
	public class tb_sys_adintegrationlog : EntityBase
	{
		/// <summary>
		/// Same empty-schema three-part name form, resolving under the default schema in RalvoDor.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_adintegrationlog";

		public const string CN_CREATE_ORG_UID = "create_org_uid";
		/// <summary>
		/// varchar(36)
		/// </summary>
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		/// <summary>
		/// Unlike the same column in tb_sys_adintegration, this one is NOT NULL with no default, so
		/// an insert needs a value assigned here.
		/// </summary>
		private string _create_org_uid;

		public const string CN_CREATE_USER_UID = "create_user_uid";
		/// <summary>
		/// varchar(36)
		/// </summary>
		public const string DT_CREATE_USER_UID = "varchar(36)";
		/// <summary>
		/// NOT NULL with no default, the same as create_org_uid in this table.
		/// </summary>
		private string _create_user_uid;

		public const string CN_CREATE_DATE = "create_date";
		/// <summary>
		/// datetime
		/// </summary>
		public const string DT_CREATE_DATE = "datetime";
		/// <summary>
		/// NOT NULL, but the getdate() default fills it when an insert omits the column.
		/// </summary>
		private DateTime? _create_date;

		public const string CN_LOCATION = "location";
		/// <summary>
		/// nvarchar(50)
		/// </summary>
		public const string DT_LOCATION = "nvarchar(50)";
		/// <summary>
		/// Nullable and not in any unique index here, unlike location in tb_sys_adintegration.
		/// Several rows can share a location value, or have none.
		/// </summary>
		private string _location;

		public const string CN_REMARK = "remark";
		/// <summary>
		/// nvarchar(-1)
		/// </summary>
		public const string DT_REMARK = "nvarchar(-1)";
		/// <summary>
		/// The metadata writes a CHARACTER_MAXIMUM_LENGTH of -1 as nvarchar(-1); -1 is SQL Server's
		/// marker for nvarchar(max). This remark therefore has no 50-character cap.
		/// </summary>
		private string _remark;

		public const string CN_SUCCESS_FLAG = "success_flag";
		/// <summary>
		/// int
		/// </summary>
		public const string DT_SUCCESS_FLAG = "int";
		/// <summary>
		/// NOT NULL with no default and IsRequire true. The int? type still lets the entity hold
		/// null, so an insert depends on this being assigned first.
		/// </summary>
		private int? _success_flag;

		public const string CN_UID = "uid";
		/// <summary>
		/// varchar(36)
		/// </summary>
		public const string DT_UID = "varchar(36)";
		/// <summary>
		/// The newid() default fills it on insert. UQ_tb_sys_adintegrationlog on this column is the
		/// only unique index, so no other column set identifies a row.
		/// </summary>
		private string _uid;

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegrationlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_adintegrationlog_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string create_org_uid
		{
			get
			{
				return _create_org_uid;
			}
			// As in every setter here, the value is stored and the column flagged with no
			// comparison, so reassigning an unchanged value still marks it.
			set
			{
				_create_org_uid = value;
				this.SetDirty(CN_CREATE_ORG_UID);
			}
		}

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegrationlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_adintegrationlog_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string create_user_uid
		{
			get
			{
				return _create_user_uid;
			}
			set
			{
				_create_user_uid = value;
				this.SetDirty(CN_CREATE_USER_UID);
			}
		}

		/// <summary>
		/// IsRequire is false here because the getdate() default covers the NOT NULL constraint.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegrationlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? create_date
		{
			get
			{
				return _create_date;
			}
			set
			{
				_create_date = value;
				this.SetDirty(CN_CREATE_DATE);
			}
		}

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegrationlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""location"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string location
		{
			get
			{
				return _location;
			}
			// Stored as given; the 50-character limit is not checked by the setter.
			set
			{
				_location = value;
				this.SetDirty(CN_LOCATION);
			}
		}

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegrationlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""remark"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":-1,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":false,""DataType"":""nvarchar(-1)"",""DescriptionExtension"":null}")]
		public string remark
		{
			get
			{
				return _remark;
			}
			set
			{
				_remark = value;
				this.SetDirty(CN_REMARK);
			}
		}

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegrationlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""success_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""int"",""DescriptionExtension"":null}")]
		public int? success_flag
		{
			get
			{
				return _success_flag;
			}
			// Any int, including zero or a negative value, is accepted and flagged. No allowed set
			// of values is checked here.
			set
			{
				_success_flag = value;
				this.SetDirty(CN_SUCCESS_FLAG);
			}
		}

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegrationlog"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""UQ_tb_sys_adintegrationlog"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string uid
		{
			get
			{
				return _uid;
			}
			// Setting uid flags it like any other column. Nothing stops reassigning it after a row
			// is read.
			set
			{
				_uid = value;
				this.SetDirty(CN_UID);
			}
		}
	}
}
