/*
 * Holds one row of tb_sys_adintegration in memory for the OT.COM.ArsenalDB layer. All eleven
 * columns share one shape: a CN_ constant with the column name, a DT_ constant with its SQL type
 * text, a private backing field and a public property. Reads return the field as it is. Writes
 * store the value and then pass the CN_ constant to SetDirty on EntityBase, which is the only
 * state this class shares with its base. Nothing in this class parses the JSON in the attributes;
 * it is metadata read through the attributes.
 */
using System;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// Maps one row of RalvoDor.tb_sys_adintegration, one configured import file per location.
	/// The table metadata lists no primary key columns. Rows are told apart by two unique indexes
	/// instead: one on location and one on uid. Each property setter records its column name
	/// through SetDirty, so only columns that have been assigned are marked as changed.
	/// </summary>
	[TableMiscAttribute(
	@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_adintegration"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_adintegration_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_adintegration_update_org_id"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_adintegration_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_adintegration_update_user_id"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""IX_tb_sys_adintegration"",""Item2"":[""location""]},{""Item1"":""UQ_tb_sys_adintegration_uid"",""Item2"":[""uid""]}]}")]
	public class tb_sys_adintegration : EntityBase
	{
		/// <summary>
		/// This is a three-part SQL Server name with an empty schema part, so the table resolves
		/// inside the RalvoDor database under the default schema of the connecting login.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_adintegration";

		/// <summary>
		/// This must match COLUMN_NAME in the matching property's attribute and is the key handed
		/// to SetDirty. If one is renamed without the other, the two name different columns.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		/// <summary>
		/// varchar(36)
		/// </summary>
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		/// <summary>
		/// Null until assigned. The column metadata marks it nullable varchar(36) and a foreign key
		/// to tb_sys_org.uid.
		/// </summary>
		private string _create_org_uid;

		public const string CN_CREATE_USER_UID = "create_user_uid";
		/// <summary>
		/// varchar(36)
		/// </summary>
		public const string DT_CREATE_USER_UID = "varchar(36)";
		/// <summary>
		/// Per the metadata this references tb_sys_user.uid, while the two org fields reference
		/// tb_sys_org.uid.
		/// </summary>
		private string _create_user_uid;

		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		/// <summary>
		/// varchar(36)
		/// </summary>
		public const string DT_UPDATE_ORG_UID = "varchar(36)";
		/// <summary>
		/// Nullable with no COLUMN_DEFAULT, so the stored value stays null unless this property is
		/// assigned.
		/// </summary>
		private string _update_org_uid;

		public const string CN_UPDATE_USER_UID = "update_user_uid";
		/// <summary>
		/// varchar(36)
		/// </summary>
		public const string DT_UPDATE_USER_UID = "varchar(36)";
		/// <summary>
		/// Like update_org_uid, it has no default and stays null unless set.
		/// </summary>
		private string _update_user_uid;

		public const string CN_CREATE_DATE = "create_date";
		/// <summary>
		/// datetime
		/// </summary>
		public const string DT_CREATE_DATE = "datetime";
		/// <summary>
		/// DateTime? is used so that an unassigned or database-null value is null rather than
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _create_date;

		public const string CN_FILE_PATH = "file_path";
		/// <summary>
		/// nvarchar(255)
		/// </summary>
		public const string DT_FILE_PATH = "nvarchar(255)";
		/// <summary>
		/// The metadata declares this NOT NULL with a 255-character limit. The setter accepts any
		/// string, including null or a longer value, without checking.
		/// </summary>
		private string _file_path;

		public const string CN_LOCATION = "location";
		/// <summary>
		/// nvarchar(50)
		/// </summary>
		public const string DT_LOCATION = "nvarchar(50)";
		/// <summary>
		/// Limited to 50 characters and NOT NULL. The setter does no trimming or case change, so
		/// the value goes to the database exactly as assigned.
		/// </summary>
		private string _location;

		public const string CN_REMARK = "remark";
		/// <summary>
		/// nvarchar(50)
		/// </summary>
		public const string DT_REMARK = "nvarchar(50)";
		/// <summary>
		/// Capped at 50 characters here, unlike the remark column of tb_sys_adintegrationlog, which
		/// has no fixed length.
		/// </summary>
		private string _remark;

		public const string CN_STATUS_FLAG = "status_flag";
		/// <summary>
		/// int
		/// </summary>
		public const string DT_STATUS_FLAG = "int";
		/// <summary>
		/// The metadata declares this NOT NULL with a default of 1, yet the field is int?, so null
		/// here only means no value has been assigned or loaded.
		/// </summary>
		private int? _status_flag;

		public const string CN_UID = "uid";
		/// <summary>
		/// varchar(36)
		/// </summary>
		public const string DT_UID = "varchar(36)";
		/// <summary>
		/// The newid() default yields a 36-character GUID string, which fits varchar(36). The four
		/// foreign-key fields above use the same width because they hold uid values of tb_sys_org
		/// or tb_sys_user.
		/// </summary>
		private string _uid;

		public const string CN_UPDATE_DATE = "update_date";
		/// <summary>
		/// datetime
		/// </summary>
		public const string DT_UPDATE_DATE = "datetime";
		private DateTime? _update_date;

		/// <summary>
		/// ORDINAL_POSITION 8 is this column's place in the table. The properties in this class are
		/// not in ordinal order, so declaration order here is not column order.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_adintegration_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string create_org_uid
		{
			get
			{
				return _create_org_uid;
			}
			// Every assignment marks the column, even one that repeats the current value or sets
			// null, because the setter never compares against the field.
			set
			{
				// The field is written before SetDirty runs, so the new value is already in place
				// when the column is flagged.
				_create_org_uid = value;
				this.SetDirty(CN_CREATE_ORG_UID);
			}
		}

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_adintegration_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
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

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_adintegration_update_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":11,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string update_org_uid
		{
			get
			{
				return _update_org_uid;
			}
			set
			{
				_update_org_uid = value;
				this.SetDirty(CN_UPDATE_ORG_UID);
			}
		}

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_adintegration_update_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string update_user_uid
		{
			get
			{
				return _update_user_uid;
			}
			set
			{
				_update_user_uid = value;
				this.SetDirty(CN_UPDATE_USER_UID);
			}
		}

		/// <summary>
		/// SQL Server applies the getdate() default only when an insert leaves the column out.
		/// Assigning null here still flags the column.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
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

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""file_path"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":255,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":255,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""nvarchar(255)"",""DescriptionExtension"":null}")]
		public string file_path
		{
			get
			{
				return _file_path;
			}
			set
			{
				_file_path = value;
				this.SetDirty(CN_FILE_PATH);
			}
		}

		/// <summary>
		/// The IsUnique and IndexName values in this attribute mirror the UniqueIndexes entry on
		/// the class attribute. If the index changes, both must be updated together.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""location"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""IX_tb_sys_adintegration"",""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string location
		{
			get
			{
				return _location;
			}
			set
			{
				// Stored as given and flagged, with no length check against the 50-character
				// limit.
				_location = value;
				this.SetDirty(CN_LOCATION);
			}
		}

		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""remark"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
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

		/// <summary>
		/// In every column shown in both tables, IsRequire is true exactly when the column is NOT
		/// NULL and has no default. That is why this one reads false despite IS_NULLABLE NO.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
		public int? status_flag
		{
			get
			{
				return _status_flag;
			}
			set
			{
				// Any int is accepted and flagged. No range is checked here.
				_status_flag = value;
				this.SetDirty(CN_STATUS_FLAG);
			}
		}

		/// <summary>
		/// IsRequire is false because newid() supplies a value on insert. An entity built in code
		/// has a null uid until the property is assigned.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""UQ_tb_sys_adintegration_uid"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
		public string uid
		{
			get
			{
				return _uid;
			}
			set
			{
				// Assigning uid flags it like any other column. Nothing here prevents changing it
				// after a row has been loaded.
				_uid = value;
				this.SetDirty(CN_UID);
			}
		}

		/// <summary>
		/// SQL Server applies the getdate() default on insert only, not on update. Refreshing this
		/// value when a row changes therefore depends on assigning the property.
		/// </summary>
		[ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_adintegration"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
		public DateTime? update_date
		{
			get
			{
				return _update_date;
			}
			set
			{
				// The setter follows the same store-then-flag order as every other setter in this
				// class.
				_update_date = value;
				this.SetDirty(CN_UPDATE_DATE);
			}
		}
	}
}
