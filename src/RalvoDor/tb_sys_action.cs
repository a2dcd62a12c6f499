/*
 * Maps one row of the tb_sys_action table in the RalvoDor catalog onto an object that derives from
 * EntityBase. Metadata travels as JSON in attributes: TableMisc describes the table's keys and
 * indexes, and one ColumnMisc on each property describes its column. Every property follows the
 * same pattern. The setter writes the private backing field, then passes the matching CN_ constant
 * to the inherited SetDirty. Column names therefore reach SetDirty through the constants and not
 * through the property names.
 */
using OT.COM.ArsenalDB;
using System;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// PKColumns is empty, so no primary key is declared. Uniqueness comes from two unique indexes
	/// instead: IX_tb_sys_action on name, and the UQ__ index on uid. Four foreign relations are
	/// listed. The two org columns reference tb_sys_org.uid, and the two user columns reference
	/// tb_sys_user.uid.
	/// </summary>
	[TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_action\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_action_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_action_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_action_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_action_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"IX_tb_sys_action\",\"Item2\":[\"name\"]},{\"Item1\":\"UQ__tb_sys_a__DD701265EDEA1A0C\",\"Item2\":[\"uid\"]}]}")]
	public class tb_sys_action : EntityBase

	{
		/// <summary>
		/// TABLENAME carries the catalog prefix, RalvoDor, before the table name. The CN_
		/// constants give column names and the DT_ constants give SQL types, and both must match
		/// the ColumnMisc metadata below.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_action";
		/// <summary>
		/// The four audit reference columns are all varchar(36). The uid they point to in
		/// tb_sys_org and tb_sys_user is not declared here. This table's own uid is nvarchar(50),
		/// so the two sizes are not the same.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		private string _create_org_uid;
		public const string CN_CREATE_USER_UID = "create_user_uid";
		public const string DT_CREATE_USER_UID = "varchar(36)";
		private string _create_user_uid;
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		public const string DT_UPDATE_ORG_UID = "varchar(36)";
		private string _update_org_uid;
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		public const string DT_UPDATE_USER_UID = "varchar(36)";
		private string _update_user_uid;
		public const string CN_CREATE_DATE = "create_date";
		public const string DT_CREATE_DATE = "datetime";
		/// <summary>
		/// Nullable because the create_date column allows NULL. Its database default is
		/// (getdate()).
		/// </summary>
		private DateTime? _create_date;
		public const string CN_NAME = "name";
		public const string DT_NAME = "nvarchar(50)";
		/// <summary>
		/// Backing field for the only column whose ColumnMisc sets both IsRequire and IsRequireFill
		/// to true.
		/// </summary>
		private string _name;
		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";
		/// <summary>
		/// The C# type is int? even though status_flag is NOT NULL with a default of ((1)). A null
		/// here only means the object holds no value, not that the row may store NULL.
		/// </summary>
		private int? _status_flag;
		public const string CN_SYSTEM_FLAG = "system_flag";
		public const string DT_SYSTEM_FLAG = "int";
		/// <summary>
		/// Same shape as status_flag: NOT NULL in the database, nullable in C#, with a default of
		/// ((0)).
		/// </summary>
		private int? _system_flag;
		public const string CN_UID = "uid";
		public const string DT_UID = "nvarchar(50)";
		/// <summary>
		/// The uid column is NOT NULL and has a default of (newid()), but IsRequire is false for
		/// it.
		/// </summary>
		private string _uid;
		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";
		private DateTime? _update_date;

		/// <summary>
		/// ColumnMisc repeats the FK link from TableMisc for each column, giving PK_Table,
		/// PK_Column and CONSTRAINT_NAME. ORDINAL_POSITION follows table order, not property order.
		/// For example, create_org_uid is position 7 but is declared first here.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_action_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_org_uid { get => _create_org_uid; set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); } }
		/// <summary>
		/// ORDINAL_POSITION is 6, so in the table this column comes before create_org_uid even
		/// though its property is declared after it.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_action_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_user_uid { get => _create_user_uid; set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); } }
		/// <summary>
		/// References tb_sys_org.uid through FK_tb_sys_action_update_org_id. At ORDINAL_POSITION 10
		/// it is the last column of the table.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_action_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_org_uid { get => _update_org_uid; set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); } }
		/// <summary>
		/// References tb_sys_user.uid through FK_tb_sys_action_update_user_id. Like the other three
		/// audit references, it is nullable with MaxLength 36.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_action_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_user_uid { get => _update_user_uid; set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); } }
		/// <summary>
		/// IsString and IsNumber are both false and MaxLength is -1. That is the pattern ColumnMisc
		/// uses here for columns that are neither text nor numeric.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? create_date { get => _create_date; set { _create_date = value; SetDirty(CN_CREATE_DATE); } }
		/// <summary>
		/// MaxLength 50 and IsUnique true, with IndexName IX_tb_sys_action. Two actions cannot
		/// share a name, and a name longer than 50 characters does not fit the nvarchar(50) column.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_action\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string name { get => _name; set { _name = value; SetDirty(CN_NAME); } }
		/// <summary>
		/// NUMERIC_PRECISION 10 with scale 0 matches a SQL int, and the same values appear for
		/// system_flag.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? status_flag { get => _status_flag; set { _status_flag = value; SetDirty(CN_STATUS_FLAG); } }
		/// <summary>
		/// ORDINAL_POSITION 4 places system_flag right after status_flag. Both are NOT NULL int
		/// columns with defaults.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"system_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((0))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
		public int? system_flag { get => _system_flag; set { _system_flag = value; SetDirty(CN_SYSTEM_FLAG); } }
		/// <summary>
		/// uid is ORDINAL_POSITION 1 and unique through the UQ__ index. IsPK is false, which
		/// matches the empty PKColumns list in TableMisc.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ__tb_sys_a__DD701265EDEA1A0C\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string uid { get => _uid; set { _uid = value; SetDirty(CN_UID); } }
		/// <summary>
		/// update_date has the same (getdate()) default as create_date. Nothing in this class sets
		/// it automatically when other properties change.
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_action\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date { get => _update_date; set { _update_date = value; SetDirty(CN_UPDATE_DATE); } }
	}
}
