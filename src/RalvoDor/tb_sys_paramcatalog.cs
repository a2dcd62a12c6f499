/*
 * Maps one row of the RalvoDor table tb_sys_paramcatalog onto an object derived from EntityBase.
 * Each column gets a column-name constant, a SQL type constant, a ColumnMisc attribute whose JSON
 * holds that column's schema metadata, and a property over a private backing field. Every setter
 * stores the value and then passes that column's name constant to SetDirty, which is how changes
 * reach the base class by column name. The TableMisc attribute on the class carries table-level
 * metadata: four foreign keys to the org and user tables, an empty primary-key list, and unique
 * indexes on name and uid.
 */
namespace SoldierData.RalvoDor
{
	using System;
    using OT.COM.ArsenalDB;

    /// <summary>
    /// The JSON gives an empty PKColumns array, so in this metadata a row can only be singled out
    /// through the two unique indexes: IX_tb_sys_paramcatalog on name and the UQ index on uid. Each
    /// of the four ForeignRelations maps one local column to uid in tb_sys_org or tb_sys_user,
    /// pairing create and update with org and user.
    /// </summary>
    [TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_paramcatalog_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_paramcatalog_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_paramcatalog_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_paramcatalog_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"IX_tb_sys_paramcatalog\",\"Item2\":[\"name\"]},{\"Item1\":\"UQ__tb_sys_p__DD701265C9B37F66\",\"Item2\":[\"uid\"]}]}")]
	public class tb_sys_paramcatalog :EntityBase	
	{	
		/// <summary>
		/// Leaves every backing field at its default, so string properties start as null and the
		/// int? and DateTime? properties start with no value; no setter runs, so SetDirty is not
		/// called for any column during construction.
		/// </summary>
		public tb_sys_paramcatalog() {}					
		 
		/// <summary>
		/// The table name carries the catalog prefix, so this value reads as
		/// "RalvoDor..tb_sys_paramcatalog" rather than the bare table name.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_paramcatalog";
		/// <summary>
		/// The CN_ constants hold the exact column names that setters hand to SetDirty, so changing
		/// a constant's text changes the name reported for that column.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		/// <summary>
		/// The DT_ constants repeat the SQL type also stored as DataType in the attribute JSON;
		/// varchar(36) is the same width this class gives its own uid column.
		/// </summary>
		public const string DT_CREATE_ORG_UID = "varchar(36)";	/// <summary>
			/// COLUMN_NAME  create_org_uid
			/// IS_NULLABLE  NO
			/// DATA_TYPE    varchar
			/// CHARACTER_MAXIMUM_LENGTH 36
			/// IsPk         False
			/// IsFk         True
			/// FK_Table     tb_sys_org
			/// FK_Column    uid
			/// DESCRIPTION  
			/// Constraint_Name FK_tb_sys_paramcatalog_create_org_id
			/// IsRequire    True
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_paramcatalog_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]public string create_org_uid
		{ 
			get{ return _create_org_uid;}
			// Assigns first and then calls SetDirty, with no comparison to the old value, so
			// assigning the same organisation uid again still reports the column. Null is accepted
			// here although the metadata says IS_NULLABLE NO and IsRequire true; the property
			// itself enforces neither.
			set {_create_org_uid=value;SetDirty(CN_CREATE_ORG_UID);}
		}
		/// <summary>
		/// Only the property writes this field; a direct assignment inside the class would skip the
		/// SetDirty call.
		/// </summary>
		private string _create_org_uid;  
				
		/// <summary>
		/// Same pattern as create_org_uid but pointing at tb_sys_user; its ordinal 7 against
		/// create_org_uid's 8 shows the properties are not declared in column order.
		/// </summary>
		public const string CN_CREATE_USER_UID = "create_user_uid";
		public const string DT_CREATE_USER_UID = "varchar(36)";	/// <summary>
			/// COLUMN_NAME  create_user_uid
			/// IS_NULLABLE  NO
			/// DATA_TYPE    varchar
			/// CHARACTER_MAXIMUM_LENGTH 36
			/// IsPk         False
			/// IsFk         True
			/// FK_Table     tb_sys_user
			/// FK_Column    uid
			/// DESCRIPTION  
			/// Constraint_Name FK_tb_sys_paramcatalog_create_user_id
			/// IsRequire    True
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_paramcatalog_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]public string create_user_uid
		{ 
			get{ return _create_user_uid;}
			// Reports create_user_uid on every assignment, including null and unchanged values.
			set {_create_user_uid=value;SetDirty(CN_CREATE_USER_UID);}
		}
		private string _create_user_uid;  
				
		/// <summary>
		/// This column has ORDINAL_POSITION 11, the highest in the table, yet it is declared third.
		/// </summary>
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		public const string DT_UPDATE_ORG_UID = "varchar(36)";	/// <summary>
			/// COLUMN_NAME  update_org_uid
			/// IS_NULLABLE  NO
			/// DATA_TYPE    varchar
			/// CHARACTER_MAXIMUM_LENGTH 36
			/// IsPk         False
			/// IsFk         True
			/// FK_Table     tb_sys_org
			/// FK_Column    uid
			/// DESCRIPTION  
			/// Constraint_Name FK_tb_sys_paramcatalog_update_org_id
			/// IsRequire    True
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_paramcatalog_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]public string update_org_uid
		{ 
			get{ return _update_org_uid;}
			// Same store-then-report setter; the foreign key in metadata points at tb_sys_org.uid.
			set {_update_org_uid=value;SetDirty(CN_UPDATE_ORG_UID);}
		}
		private string _update_org_uid;  
				
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		/// <summary>
		/// Fourth foreign-key column, referencing tb_sys_user.uid through
		/// FK_tb_sys_paramcatalog_update_user_id.
		/// </summary>
		public const string DT_UPDATE_USER_UID = "varchar(36)";	/// <summary>
			/// COLUMN_NAME  update_user_uid
			/// IS_NULLABLE  NO
			/// DATA_TYPE    varchar
			/// CHARACTER_MAXIMUM_LENGTH 36
			/// IsPk         False
			/// IsFk         True
			/// FK_Table     tb_sys_user
			/// FK_Column    uid
			/// DESCRIPTION  
			/// Constraint_Name FK_tb_sys_paramcatalog_update_user_id
			/// IsRequire    True
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_paramcatalog_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]public string update_user_uid
		{ 
			get{ return _update_user_uid;}
			// Reports update_user_uid by name after storing it, like the other three key setters.
			set {_update_user_uid=value;SetDirty(CN_UPDATE_USER_UID);}
		}
		private string _update_user_uid;  
				
		/// <summary>
		/// Column metadata gives a getdate() default, which is why IsRequire is false even though
		/// IS_NULLABLE is NO.
		/// </summary>
		public const string CN_CREATE_DATE = "create_date";
		public const string DT_CREATE_DATE = "datetime";	/// <summary>
			/// COLUMN_NAME  create_date
			/// IS_NULLABLE  NO
			/// DATA_TYPE    datetime
			/// CHARACTER_MAXIMUM_LENGTH 
			/// IsPk         False
			/// IsFk         False
			/// FK_Table     
			/// FK_Column    
			/// DESCRIPTION  
			/// Constraint_Name 
			/// IsRequire    False
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]public DateTime? create_date
		{ 
			get{ return _create_date;}
			// The property is DateTime?, so it can hold no value while the column is NOT NULL. In
			// this file every column marked IsRequire false is either nullable or has a
			// COLUMN_DEFAULT, and every IsRequire true column has neither.
			set {_create_date=value;SetDirty(CN_CREATE_DATE);}
		}
		/// <summary>
		/// Stays null on a new instance until create_date is assigned.
		/// </summary>
		private DateTime? _create_date;  
				
		/// <summary>
		/// The name column is the only column covered by IX_tb_sys_paramcatalog, which TableMisc
		/// lists as a unique index.
		/// </summary>
		public const string CN_NAME = "name";
		public const string DT_NAME = "nvarchar(50)";	/// <summary>
			/// COLUMN_NAME  name
			/// IS_NULLABLE  NO
			/// DATA_TYPE    nvarchar
			/// CHARACTER_MAXIMUM_LENGTH 50
			/// IsPk         False
			/// IsFk         False
			/// FK_Table     
			/// FK_Column    
			/// DESCRIPTION  
			/// Constraint_Name 
			/// IsRequire    True
			/// Indexname    IX_tb_sys_paramcatalog
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_paramcatalog\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]public string name
		{ 
			get{ return _name;}
			// Stores the string exactly as given: no trimming and no length check, so a
			// 51-character name is kept in the property even though DT_NAME and MaxLength in the
			// metadata both say 50. Because the index on name is unique, two rows with the same
			// name conflict at the database, not here.
			set {_name=value;SetDirty(CN_NAME);}
		}
		/// <summary>
		/// Backing field for name; null until set.
		/// </summary>
		private string _name;  
				
		/// <summary>
		/// remark is the only column here with IS_NULLABLE YES, so null is a valid stored value for
		/// it.
		/// </summary>
		public const string CN_REMARK = "remark";
		public const string DT_REMARK = "nvarchar(50)";	/// <summary>
			/// COLUMN_NAME  remark
			/// IS_NULLABLE  YES
			/// DATA_TYPE    nvarchar
			/// CHARACTER_MAXIMUM_LENGTH 50
			/// IsPk         False
			/// IsFk         False
			/// FK_Table     
			/// FK_Column    
			/// DESCRIPTION  
			/// Constraint_Name 
			/// IsRequire    False
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]public string remark
		{ 
			get{ return _remark;}
			// Reports remark like any other column; setting it to null still calls SetDirty.
			set {_remark=value;SetDirty(CN_REMARK);}
		}
		private string _remark;  
				
		/// <summary>
		/// Metadata gives this int column a default of 1 and NUMERIC_PRECISION 10.
		/// </summary>
		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";	/// <summary>
			/// COLUMN_NAME  status_flag
			/// IS_NULLABLE  NO
			/// DATA_TYPE    int
			/// CHARACTER_MAXIMUM_LENGTH 
			/// IsPk         False
			/// IsFk         False
			/// FK_Table     
			/// FK_Column    
			/// DESCRIPTION  
			/// Constraint_Name 
			/// IsRequire    False
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]public int? status_flag
		{ 
			get{ return _status_flag;}
			// The property is int?, so it starts with no value on a new instance even though the
			// column default is 1 and the column is NOT NULL.
			set {_status_flag=value;SetDirty(CN_STATUS_FLAG);}
		}
		private int? _status_flag;  
				
		/// <summary>
		/// Metadata gives this int column a default of 0, where status_flag has 1.
		/// </summary>
		public const string CN_SYSTEM_FLAG = "system_flag";
		public const string DT_SYSTEM_FLAG = "int";	/// <summary>
			/// COLUMN_NAME  system_flag
			/// IS_NULLABLE  NO
			/// DATA_TYPE    int
			/// CHARACTER_MAXIMUM_LENGTH 
			/// IsPk         False
			/// IsFk         False
			/// FK_Table     
			/// FK_Column    
			/// DESCRIPTION  
			/// Constraint_Name 
			/// IsRequire    False
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"system_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((0))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]public int? system_flag
		{ 
			get{ return _system_flag;}
			// Same store-then-report setter; any int is accepted, since no range is checked here.
			set {_system_flag=value;SetDirty(CN_SYSTEM_FLAG);}
		}
		private int? _system_flag;  
				
		/// <summary>
		/// uid sits at ORDINAL_POSITION 1 and carries the unique UQ index and a newid() default,
		/// yet PKColumns does not list it.
		/// </summary>
		public const string CN_UID = "uid";
		/// <summary>
		/// varchar(36) is wide enough for the 36-character text form of a GUID such as newid()
		/// produces; the four foreign-key columns above use the same type.
		/// </summary>
		public const string DT_UID = "varchar(36)";	/// <summary>
			/// COLUMN_NAME  uid
			/// IS_NULLABLE  NO
			/// DATA_TYPE    varchar
			/// CHARACTER_MAXIMUM_LENGTH 36
			/// IsPk         False
			/// IsFk         False
			/// FK_Table     
			/// FK_Column    
			/// DESCRIPTION  
			/// Constraint_Name 
			/// IsRequire    False
			/// Indexname    UQ__tb_sys_p__DD701265C9B37F66
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ__tb_sys_p__DD701265C9B37F66\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]public string uid
		{ 
			get{ return _uid;}
			// uid gets no special treatment: assigning it stores the value and calls SetDirty like
			// any other column.
			set {_uid=value;SetDirty(CN_UID);}
		}
		/// <summary>
		/// Null on a new instance; the column metadata marks it IsRequire false because of its
		/// newid() default.
		/// </summary>
		private string _uid;  
				
		/// <summary>
		/// Like create_date, this NOT NULL datetime column has a getdate() default in metadata, so
		/// it is IsRequire false.
		/// </summary>
		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";	/// <summary>
			/// COLUMN_NAME  update_date
			/// IS_NULLABLE  NO
			/// DATA_TYPE    datetime
			/// CHARACTER_MAXIMUM_LENGTH 
			/// IsPk         False
			/// IsFk         False
			/// FK_Table     
			/// FK_Column    
			/// DESCRIPTION  
			/// Constraint_Name 
			/// IsRequire    False
			/// Indexname    
			/// </summary>	
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_paramcatalog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]public DateTime? update_date
		{ 
			get{ return _update_date;}
			// Nothing in this setter fills in the current time; update_date changes only when a
			// caller assigns it.
			set {_update_date=value;SetDirty(CN_UPDATE_DATE);}
		}
		/// <summary>
		/// Last backing field; like the others it is written only through its property.
		/// </summary>
		private DateTime? _update_date;  
				
	}
}
