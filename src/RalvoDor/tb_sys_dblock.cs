/*
 * Maps one row of table tb_sys_dblock in catalog RalvoDor to an object with sixteen column
 * properties: lock host, IP, client text, lock number, locked-data key, program and audit values.
 * Each column has a CN_ constant with its name, a DT_ constant with its SQL type, and a property
 * backed by a private field. Every setter stores the value and then passes that column's CN_
 * constant to SetDirty from EntityBase, so all writes reach the base class in one way. The JSON in
 * the TableMisc and ColumnMisc attributes describes keys, relations, defaults and lengths for the
 * imported data-access library; nothing in this class reads it.
 */
using OT.COM.ArsenalDB;
using System;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// PKColumns is empty, so no primary key is declared, and rows are told apart by two unique
	/// indexes instead: the pair (lock_uid, table_uid), and uid alone. Under the pair index a
	/// second row with lock_uid A and table_uid T is rejected, while A with T2 is allowed. The five
	/// ForeignRelations tie create_org_uid and update_org_uid to tb_sys_org.uid, create_user_uid
	/// and update_user_uid to tb_sys_user.uid, and program_uid to tb_sys_program.uid.
	/// </summary>
	[TableMisc("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_dblock\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_bse_dblock_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_bse_dblock_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_bse_dblock_program_id\":{\"Pars\":{\"program_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_program\"},\"FK_tb_bse_dblock_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_bse_dblock_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"IX_tb_sys_dblock_unique_data\",\"Item2\":[\"lock_uid\",\"table_uid\"]},{\"Item1\":\"UQ__tb_sys_d__DD701265BC5AAEDB\",\"Item2\":[\"uid\"]}]}")]
	public class tb_sys_dblock : EntityBase
	{
		#region constant

		/// <summary>
		/// Table: RalvoDor.tb_sys_dblock
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_dblock";

		/// <summary>
		/// 建立ORG-代碼
		/// varchar(36)
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		/// <summary>
		/// A DT_ string repeats the type found in the summary and in the ColumnMisc DataType field.
		/// If a column type changes, this constant, the attribute JSON and the property's C# type
		/// must be edited together, since nothing here keeps them in step.
		/// </summary>
		public const string DT_CREATE_ORG_UID = "varchar(36)";

		/// <summary>
		/// 新增使用者-代碼
		/// varchar(36)
		/// </summary>
		public const string CN_CREATE_USER_UID = "create_user_uid";
		/// <summary>
		/// A varchar(36) column fits the 36-character text of a GUID: 32 hex digits plus 4 hyphens.
		/// That is the same form produced by the newid() default on uid.
		/// </summary>
		public const string DT_CREATE_USER_UID = "varchar(36)";

		/// <summary>
		/// 程式代碼
		/// varchar(36)
		/// </summary>
		public const string CN_PROGRAM_UID = "program_uid";
		/// <summary>
		/// program_uid is column 3 in ORDINAL_POSITION, after uid and table_uid. Constants and
		/// properties in this class are ordered by name, not by column position.
		/// </summary>
		public const string DT_PROGRAM_UID = "varchar(36)";

		/// <summary>
		/// 修改ORG-代碼
		/// varchar(36)
		/// </summary>
		public const string CN_UPDATE_ORG_UID = "update_org_uid";
		/// <summary>
		/// Both organisation columns have their own foreign relation to tb_sys_org.uid. Each must
		/// therefore name an existing organisation row when the row is written.
		/// </summary>
		public const string DT_UPDATE_ORG_UID = "varchar(36)";

		/// <summary>
		/// 修改使用者-代碼
		/// varchar(36)
		/// </summary>
		public const string CN_UPDATE_USER_UID = "update_user_uid";
		/// <summary>
		/// User columns come in three pairs: create_*, update_* and lock_update_*. Only the first
		/// two pairs are declared as foreign keys, so lock_update_user_uid and lock_update_org_uid
		/// are not checked against tb_sys_user or tb_sys_org.
		/// </summary>
		public const string DT_UPDATE_USER_UID = "varchar(36)";

		/// <summary>
		/// 新增日期
		/// datetime
		/// </summary>
		public const string CN_CREATE_DATE = "create_date";
		/// <summary>
		/// create_date and update_date carry the server default getdate() and IsRequire false,
		/// unlike the other NOT NULL columns. The server can fill them when an insert leaves them
		/// out.
		/// </summary>
		public const string DT_CREATE_DATE = "datetime";

		/// <summary>
		/// 鎖定客戶端說明
		/// nvarchar(50)
		/// </summary>
		public const string CN_LOCK_CUST_DESC = "lock_cust_desc";
		/// <summary>
		/// nvarchar counts UTF-16 code units, so a 50-character description written in Chinese
		/// still fits. The varchar columns here hold single-byte text.
		/// </summary>
		public const string DT_LOCK_CUST_DESC = "nvarchar(50)";

		/// <summary>
		/// 鎖定主機名稱
		/// nvarchar(50)
		/// </summary>
		public const string CN_LOCK_HOSTNAME = "lock_hostname";
		/// <summary>
		/// The 50 limit is recorded only as MaxLength in the attribute. The setter does not check
		/// or shorten a longer host name.
		/// </summary>
		public const string DT_LOCK_HOSTNAME = "nvarchar(50)";

		/// <summary>
		/// 鎖定IP
		/// varchar(39)
		/// </summary>
		public const string CN_LOCK_IP = "lock_ip";
		/// <summary>
		/// Thirty-nine characters cover a dotted IPv4 address, which is at most 15 characters. They
		/// also cover an IPv6 address written as eight four-digit groups with seven colons
		/// (8×4+7=39).
		/// </summary>
		public const string DT_LOCK_IP = "varchar(39)";

		/// <summary>
		/// 鎖定號碼
		/// varchar(36)
		/// </summary>
		public const string CN_LOCK_UID = "lock_uid";
		/// <summary>
		/// IsUnique true and the IndexName on lock_uid refer to the two-column index. lock_uid is
		/// unique only in combination with table_uid, not on its own.
		/// </summary>
		public const string DT_LOCK_UID = "varchar(36)";

		/// <summary>
		/// 鎖定修改日期
		/// datetime
		/// </summary>
		public const string CN_LOCK_UPDATE_DATE = "lock_update_date";
		/// <summary>
		/// lock_update_date has no server default and IsRequire true. Unlike create_date and
		/// update_date, an insert needs a value supplied for it.
		/// </summary>
		public const string DT_LOCK_UPDATE_DATE = "datetime";

		/// <summary>
		/// 鎖定修改ORG-代碼
		/// varchar(36)
		/// </summary>
		public const string CN_LOCK_UPDATE_ORG_UID = "lock_update_org_uid";
		public const string DT_LOCK_UPDATE_ORG_UID = "varchar(36)";

		/// <summary>
		/// 鎖定修改使用者-代碼
		/// varchar(36)
		/// </summary>
		public const string CN_LOCK_UPDATE_USER_UID = "lock_update_user_uid";
		public const string DT_LOCK_UPDATE_USER_UID = "varchar(36)";

		/// <summary>
		/// 鎖定資料-代碼
		/// nvarchar(50)
		/// </summary>
		public const string CN_TABLE_UID = "table_uid";
		/// <summary>
		/// table_uid is wider than the key columns, at 50 Unicode characters instead of
		/// varchar(36). It is the second half of the unique pair with lock_uid.
		/// </summary>
		public const string DT_TABLE_UID = "nvarchar(50)";

		/// <summary>
		/// 流水號
		/// varchar(36)
		/// </summary>
		public const string CN_UID = "uid";
		/// <summary>
		/// uid defaults to newid() on the server and is marked IsRequire false, so an insert may
		/// leave it unset. It is kept unique by its own index rather than by a primary key.
		/// </summary>
		public const string DT_UID = "varchar(36)";

		/// <summary>
		/// 修改日期
		/// datetime
		/// </summary>
		public const string CN_UPDATE_DATE = "update_date";
		/// <summary>
		/// A column default such as getdate() applies only when a row is inserted without that
		/// column. Later updates do not trigger it.
		/// </summary>
		public const string DT_UPDATE_DATE = "datetime";

		#endregion constant

		#region property

		/// <summary>
		/// Backing fields start as null until a setter assigns them. Getters return the field as
		/// is, with no fallback value.
		/// </summary>
		private string _create_org_uid;
		/// <summary>
		/// 建立ORG-代碼
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_dblock_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":13,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_org_uid
		{
			get
			{
				return this._create_org_uid;
			}
			// SetDirty runs on every assignment, even one that repeats the current value or
			// assigns null; there is no equality check.
			set
			{
				this._create_org_uid = value;
				// The field is written before SetDirty is called, so anything SetDirty does with
				// this entity already sees the new value.
				this.SetDirty(CN_CREATE_ORG_UID);
			}
		}

		/// <summary>
		/// create_user_uid is column 12, stored next to create_date (11) and create_org_uid (13).
		/// </summary>
		private string _create_user_uid;
		/// <summary>
		/// 新增使用者-代碼
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_dblock_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":12,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_user_uid
		{
			get
			{
				return this._create_user_uid;
			}
			set
			{
				this._create_user_uid = value;
				// Each setter must pass its own CN_ constant. Pasting a neighbour's constant would
				// report a different column while storing this one.
				this.SetDirty(CN_CREATE_USER_UID);
			}
		}

		/// <summary>
		/// The FK_tb_bse_dblock_program_id relation makes this value refer to tb_sys_program.uid.
		/// </summary>
		private string _program_uid;
		/// <summary>
		/// 程式代碼
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"program_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_program\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_dblock_program_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string program_uid
		{
			get
			{
				return this._program_uid;
			}
			set
			{
				this._program_uid = value;
				this.SetDirty(CN_PROGRAM_UID);
			}
		}

		/// <summary>
		/// update_org_uid is column 16, the last column of the table.
		/// </summary>
		private string _update_org_uid;
		/// <summary>
		/// 修改ORG-代碼
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_dblock_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":16,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_org_uid
		{
			get
			{
				return this._update_org_uid;
			}
			set
			{
				this._update_org_uid = value;
				this.SetDirty(CN_UPDATE_ORG_UID);
			}
		}

		/// <summary>
		/// update_user_uid is column 15; like update_org_uid it has a foreign relation, while the
		/// lock_update_* pair has none.
		/// </summary>
		private string _update_user_uid;
		/// <summary>
		/// 修改使用者-代碼
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_bse_dblock_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":15,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string update_user_uid
		{
			get
			{
				return this._update_user_uid;
			}
			set
			{
				this._update_user_uid = value;
				this.SetDirty(CN_UPDATE_USER_UID);
			}
		}

		/// <summary>
		/// The property is nullable in C# while the column is NOT NULL. Null here means no value
		/// has been assigned in this object yet.
		/// </summary>
		private System.DateTime? _create_date;
		/// <summary>
		/// 新增日期
		/// datetime
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":11,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public System.DateTime? create_date
		{
			get
			{
				return this._create_date;
			}
			set
			{
				this._create_date = value;
				this.SetDirty(CN_CREATE_DATE);
			}
		}

		/// <summary>
		/// The text is stored exactly as given; the setter does not trim or cut it.
		/// </summary>
		private string _lock_cust_desc;
		/// <summary>
		/// 鎖定客戶端說明
		/// nvarchar(50)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"lock_cust_desc\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string lock_cust_desc
		{
			get
			{
				return this._lock_cust_desc;
			}
			set
			{
				this._lock_cust_desc = value;
				this.SetDirty(CN_LOCK_CUST_DESC);
			}
		}

		private string _lock_hostname;
		/// <summary>
		/// 鎖定主機名稱
		/// nvarchar(50)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"lock_hostname\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string lock_hostname
		{
			get
			{
				return this._lock_hostname;
			}
			set
			{
				this._lock_hostname = value;
				this.SetDirty(CN_LOCK_HOSTNAME);
			}
		}

		/// <summary>
		/// The address is kept as plain text; nothing here parses or checks its format.
		/// </summary>
		private string _lock_ip;
		/// <summary>
		/// 鎖定IP
		/// varchar(39)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"lock_ip\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":39,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":39,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":true,\"DataType\":\"varchar(39)\",\"DescriptionExtension\":null}")]
		public string lock_ip
		{
			get
			{
				return this._lock_ip;
			}
			set
			{
				this._lock_ip = value;
				this.SetDirty(CN_LOCK_IP);
			}
		}

		/// <summary>
		/// Changing lock_uid on a loaded row can collide with another row's lock_uid and table_uid
		/// pair under the unique index.
		/// </summary>
		private string _lock_uid;
		/// <summary>
		/// 鎖定號碼
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"lock_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_dblock_unique_data\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string lock_uid
		{
			get
			{
				return this._lock_uid;
			}
			set
			{
				this._lock_uid = value;
				this.SetDirty(CN_LOCK_UID);
			}
		}

		/// <summary>
		/// Nullable in C#, but since the column has no default, a null value has no server-side
		/// substitute when the row is inserted.
		/// </summary>
		private System.DateTime? _lock_update_date;
		/// <summary>
		/// 鎖定修改日期
		/// datetime
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"lock_update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public System.DateTime? lock_update_date
		{
			get
			{
				return this._lock_update_date;
			}
			set
			{
				this._lock_update_date = value;
				this.SetDirty(CN_LOCK_UPDATE_DATE);
			}
		}

		/// <summary>
		/// lock_update_org_uid is column 10 and holds plain varchar(36) text with no foreign
		/// relation.
		/// </summary>
		private string _lock_update_org_uid;
		/// <summary>
		/// 鎖定修改ORG-代碼
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"lock_update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string lock_update_org_uid
		{
			get
			{
				return this._lock_update_org_uid;
			}
			set
			{
				this._lock_update_org_uid = value;
				this.SetDirty(CN_LOCK_UPDATE_ORG_UID);
			}
		}

		/// <summary>
		/// lock_update_user_uid is column 9, just after lock_update_date.
		/// </summary>
		private string _lock_update_user_uid;
		/// <summary>
		/// 鎖定修改使用者-代碼
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"lock_update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string lock_update_user_uid
		{
			get
			{
				return this._lock_update_user_uid;
			}
			set
			{
				this._lock_update_user_uid = value;
				this.SetDirty(CN_LOCK_UPDATE_USER_UID);
			}
		}

		/// <summary>
		/// table_uid is column 2; its value and lock_uid together must be unique across the table.
		/// </summary>
		private string _table_uid;
		/// <summary>
		/// 鎖定資料-代碼
		/// nvarchar(50)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"table_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"IX_tb_sys_dblock_unique_data\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string table_uid
		{
			get
			{
				return this._table_uid;
			}
			set
			{
				this._table_uid = value;
				this.SetDirty(CN_TABLE_UID);
			}
		}

		/// <summary>
		/// uid is column 1 and has IsPK false, because the table metadata lists no primary key.
		/// </summary>
		private string _uid;
		/// <summary>
		/// 流水號
		/// varchar(36)
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ__tb_sys_d__DD701265BC5AAEDB\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string uid
		{
			get
			{
				return this._uid;
			}
			set
			{
				this._uid = value;
				// Assigning uid is reported like any other column, so setting it by hand on a new
				// object reports it to SetDirty.
				this.SetDirty(CN_UID);
			}
		}

		/// <summary>
		/// update_date is nullable in C#; null means no value has been set in this object yet.
		/// </summary>
		private System.DateTime? _update_date;
		/// <summary>
		/// 修改日期
		/// datetime
		/// </summary>
		[ColumnMisc("{\"TABLE_NAME\":\"tb_sys_dblock\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":14,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public System.DateTime? update_date
		{
			get
			{
				return this._update_date;
			}
			set
			{
				this._update_date = value;
				this.SetDirty(CN_UPDATE_DATE);
			}
		}

		#endregion property
	}
}
