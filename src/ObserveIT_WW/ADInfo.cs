/*
 * Maps one row of the ADInfo table in the ObserveIT_WW catalog, following the same pattern as the
 * ObserveIT_TW ADInfo class. Only the catalog differs: TABLENAME and every attribute's
 * TABLE_CATALOG point here, while column names, types, lengths, nullability and ordinal positions
 * are the same. Each property getter returns its private field. Each setter stores the value and
 * then reports the column to the inherited SetDirty through its CN_ constant, so the object tracks
 * which of its seven columns have been assigned.
 */
namespace SoldierData.ObserveIT_WW
{
	/// <summary>
	/// No primary-key columns, foreign relations or unique indexes are declared for this table, so
	/// its metadata gives no column that identifies a single row.
	/// </summary>
	[OT.COM.ArsenalDB.TableMiscAttribute(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""ObserveIT_WW"",""TABLE_NAME"":""ADInfo"",""PKColumns"":[],""ForeignRelations"":{},""UniqueIndexes"":[]}")]
	public class ADInfo : OT.COM.ArsenalDB.EntityBase
	{
		/// <summary>
		/// The empty schema part between the two dots makes SQL Server resolve ADInfo in the
		/// default schema of the ObserveIT_WW database.
		/// </summary>
		public const string TABLENAME = "ObserveIT_WW..ADInfo";

		/// <summary>
		/// CN_ values are the column names used both as COLUMN_NAME in the attributes and as the
		/// argument to SetDirty, so the two must keep the same spelling.
		/// </summary>
		public const string CN_DEPARTMENT = "department";
		/// <summary>
		/// DT_ strings repeat the attribute's DataType; nullable columns here hold up to 50
		/// characters, and the two required ones hold up to 100.
		/// </summary>
		public const string DT_DEPARTMENT = "nvarchar(50)";
		private string _department;
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_WW"",""COLUMN_NAME"":""department"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string department
		{
			get { return _department; }
			set { _department = value; SetDirty(CN_DEPARTMENT); }
		}

		public const string CN_DISPLAYNAME = "displayName";
		public const string DT_DISPLAYNAME = "nvarchar(100)";
		private string _displayName;
		/// <summary>
		/// IS_NULLABLE NO and IsRequireFill true mark displayName as required, with
		/// ORDINAL_POSITION 2, right after sAMAccountName in table order.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_WW"",""COLUMN_NAME"":""displayName"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":100,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":100,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""nvarchar(100)"",""DescriptionExtension"":null}")]
		public string displayName
		{
			get { return _displayName; }
			// No value comparison happens before SetDirty, so assigning the same displayName again
			// still reports the column.
			set { _displayName = value; SetDirty(CN_DISPLAYNAME); }
		}

		public const string CN_GIVENNAME = "givenName";
		public const string DT_GIVENNAME = "nvarchar(50)";
		private string _givenName;
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_WW"",""COLUMN_NAME"":""givenName"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string givenName
		{
			get { return _givenName; }
			set { _givenName = value; SetDirty(CN_GIVENNAME); }
		}

		public const string CN_LOCATION = "location";
		public const string DT_LOCATION = "nvarchar(50)";
		private string _location;
		/// <summary>
		/// location has ORDINAL_POSITION 7, the last column of the table, although it is declared
		/// fourth among the properties here.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_WW"",""COLUMN_NAME"":""location"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string location
		{
			get { return _location; }
			set { _location = value; SetDirty(CN_LOCATION); }
		}

		public const string CN_SAMACCOUNTNAME = "sAMAccountName";
		public const string DT_SAMACCOUNTNAME = "nvarchar(100)";
		private string _sAMAccountName;
		/// <summary>
		/// sAMAccountName is ORDINAL_POSITION 1 and non-nullable nvarchar(100); nothing in the
		/// setter enforces either rule, which is held only as attribute metadata.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_WW"",""COLUMN_NAME"":""sAMAccountName"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":100,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":100,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":true,""DataType"":""nvarchar(100)"",""DescriptionExtension"":null}")]
		public string sAMAccountName
		{
			get { return _sAMAccountName; }
			set { _sAMAccountName = value; SetDirty(CN_SAMACCOUNTNAME); }
		}

		public const string CN_SN = "sn";
		public const string DT_SN = "nvarchar(50)";
		private string _sn;
		/// <summary>
		/// sn is nullable nvarchar(50) at ORDINAL_POSITION 3, between displayName and givenName in
		/// table order.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_WW"",""COLUMN_NAME"":""sn"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string sn
		{
			get { return _sn; }
			set { _sn = value; SetDirty(CN_SN); }
		}

		public const string CN_TITLE = "title";
		public const string DT_TITLE = "nvarchar(50)";
		private string _title;
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_WW"",""COLUMN_NAME"":""title"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string title
		{
			get { return _title; }
			// The field is set before SetDirty is called, so any code reached from SetDirty
			// already sees the new title.
			set { _title = value; SetDirty(CN_TITLE); }
		}
	}
}
