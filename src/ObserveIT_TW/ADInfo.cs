/*
 * Maps one row of the ADInfo table in the ObserveIT_TW catalog onto an EntityBase subclass with
 * seven string properties, one per column. Each column comes as a set: a CN_ constant with the
 * column name, a DT_ constant with the SQL type, a private backing field, and a property whose
 * attribute carries that column's metadata as JSON. Reading a property returns the field.
 * Assigning it stores the value and then calls the inherited SetDirty with that column's CN_ name,
 * so each change is reported per column in the order the properties are set.
 */
namespace SoldierData.ObserveIT_TW
{
	/// <summary>
	/// The table attribute names MSSQL as the source and lists no primary-key columns, no foreign
	/// relations and no unique indexes, so none of these columns is declared as a row key.
	/// </summary>
	[OT.COM.ArsenalDB.TableMiscAttribute(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""ObserveIT_TW"",""TABLE_NAME"":""ADInfo"",""PKColumns"":[],""ForeignRelations"":{},""UniqueIndexes"":[]}")]
	public class ADInfo : OT.COM.ArsenalDB.EntityBase
	{
		/// <summary>
		/// With nothing between the two dots, this three-part SQL Server name leaves out the
		/// schema, so the table is resolved in the default schema of the ObserveIT_TW database.
		/// </summary>
		public const string TABLENAME = "ObserveIT_TW..ADInfo";

		/// <summary>
		/// The same string appears as COLUMN_NAME in the property's attribute and is what the
		/// setter passes to SetDirty; renaming one without the other leaves them out of step.
		/// </summary>
		public const string CN_DEPARTMENT = "department";
		/// <summary>
		/// Each DT_ string repeats the DataType entry of its column's attribute, here nvarchar with
		/// a limit of 50 characters.
		/// </summary>
		public const string DT_DEPARTMENT = "nvarchar(50)";
		private string _department;
		/// <summary>
		/// ORDINAL_POSITION 6 is this column's place in the table. The properties are declared
		/// alphabetically, not in table order, which runs sAMAccountName 1, displayName 2, sn 3,
		/// givenName 4, title 5, department 6, location 7.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_TW"",""COLUMN_NAME"":""department"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string department
		{
			get { return _department; }
			// The setter checks neither null nor length and calls SetDirty even when the new value
			// equals the old one; the 50-character limit is recorded only in the attribute.
			set { _department = value; SetDirty(CN_DEPARTMENT); }
		}

		public const string CN_DISPLAYNAME = "displayName";
		public const string DT_DISPLAYNAME = "nvarchar(100)";
		private string _displayName;
		/// <summary>
		/// displayName is one of two columns marked IS_NULLABLE NO and IsRequireFill true, with a
		/// limit of 100 characters, yet its setter still accepts null or longer text.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_TW"",""COLUMN_NAME"":""displayName"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":100,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":100,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""nvarchar(100)"",""DescriptionExtension"":null}")]
		public string displayName
		{
			get { return _displayName; }
			set { _displayName = value; SetDirty(CN_DISPLAYNAME); }
		}

		public const string CN_GIVENNAME = "givenName";
		public const string DT_GIVENNAME = "nvarchar(50)";
		private string _givenName;
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_TW"",""COLUMN_NAME"":""givenName"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string givenName
		{
			get { return _givenName; }
			set { _givenName = value; SetDirty(CN_GIVENNAME); }
		}

		public const string CN_LOCATION = "location";
		public const string DT_LOCATION = "nvarchar(50)";
		private string _location;
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_TW"",""COLUMN_NAME"":""location"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string location
		{
			get { return _location; }
			set { _location = value; SetDirty(CN_LOCATION); }
		}

		public const string CN_SAMACCOUNTNAME = "sAMAccountName";
		public const string DT_SAMACCOUNTNAME = "nvarchar(100)";
		private string _sAMAccountName;
		/// <summary>
		/// sAMAccountName is the table's first column. Like displayName, it is a required
		/// nvarchar(100); the other five columns are nullable nvarchar(50).
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_TW"",""COLUMN_NAME"":""sAMAccountName"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":100,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":100,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":true,""DataType"":""nvarchar(100)"",""DescriptionExtension"":null}")]
		public string sAMAccountName
		{
			get { return _sAMAccountName; }
			set { _sAMAccountName = value; SetDirty(CN_SAMACCOUNTNAME); }
		}

		public const string CN_SN = "sn";
		public const string DT_SN = "nvarchar(50)";
		private string _sn;
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_TW"",""COLUMN_NAME"":""sn"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string sn
		{
			get { return _sn; }
			set { _sn = value; SetDirty(CN_SN); }
		}

		public const string CN_TITLE = "title";
		public const string DT_TITLE = "nvarchar(50)";
		private string _title;
		[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATALOG"":""ObserveIT_TW"",""COLUMN_NAME"":""title"",""IS_NULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":true,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
		public string title
		{
			get { return _title; }
			// As in every setter here, the field is written before SetDirty runs, so the new value
			// is already in place when SetDirty is called.
			set { _title = value; SetDirty(CN_TITLE); }
		}
	}
}
