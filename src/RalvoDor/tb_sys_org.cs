/*
 * Maps one row of the SQL Server table tb_sys_org in the RalvoDor catalog onto a C# object built
 * on ArsenalDB's EntityBase. The class attribute carries table-level metadata as JSON: source,
 * catalog, foreign relations and unique indexes. Each column has a CN_ constant for its name, a
 * DT_ constant for its SQL type, a private backing field and a public property with a
 * ColumnMiscAttribute JSON block. Every property setter first stores the value and then passes the
 * CN_ constant to the inherited SetDirty, so changes made through a property are reported to the
 * base class by column name.
 */
using System;
using System.Text.Json;
using OT.COM.ArsenalDB;

namespace SoldierData.RalvoDor
{
	/// <summary>
	/// PKColumns is empty, so the table declares no primary key here; uid is the only column in
	/// UniqueIndexes. Of the four foreign relations, create_org_uid and update_org_uid point back
	/// to uid in this same table, and create_user_uid and update_user_uid point to uid in
	/// tb_sys_user.
	/// </summary>
	[OT.COM.ArsenalDB.TableMiscAttribute("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_org\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_org_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_org_update_org_id\":{\"Pars\":{\"update_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_org_tb_sys_user_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"},\"FK_tb_sys_org_tb_sys_user_update_user_id\":{\"Pars\":{\"update_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UQ__tb_sys_o__DD701265C9BE813C\",\"Item2\":[\"uid\"]}]}")]
	public class tb_sys_org :OT.COM.ArsenalDB.EntityBase
	{
		/// <summary>
		/// The catalog..table form omits the schema, which SQL Server resolves to the default
		/// schema.
		/// </summary>
		public const string TABLENAME = "RalvoDor..tb_sys_org";
		

		/// <summary>
		/// Each CN_ value must match the COLUMN_NAME in the matching property's attribute, because
		/// the setter reports this string to SetDirty. The DT_ value repeats the DataType field of
		/// that attribute.
		/// </summary>
		public const string CN_CREATE_ORG_UID = "create_org_uid";
		public const string DT_CREATE_ORG_UID = "varchar(36)";
		/// <summary>
		/// Backing field read and written only by the create_org_uid property.
		/// </summary>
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
		/// The field is nullable even though the column is NOT NULL, because the column has a
		/// getdate() default. A fresh entity therefore holds null here rather than a date.
		/// </summary>
		private DateTime? _create_date;
		
		public const string CN_EMAIL = "email";
		public const string DT_EMAIL = "varchar(320)";
		private string _email;
		
		public const string CN_NAME = "name";
		public const string DT_NAME = "nvarchar(50)";
		private string _name;
		
		public const string CN_STATUS_FLAG = "status_flag";
		public const string DT_STATUS_FLAG = "int";
		/// <summary>
		/// The field is nullable while the column is NOT NULL with a default of 1. An unset entity
		/// reads null, not 1.
		/// </summary>
		private int? _status_flag;
		
		public const string CN_UID = "uid";
		public const string DT_UID = "varchar(36)";
		private string _uid;
		
		public const string CN_UPDATE_DATE = "update_date";
		public const string DT_UPDATE_DATE = "datetime";
		private DateTime? _update_date;


		/// <summary>
		/// The metadata marks this column as a required, non-nullable varchar(36) with
		/// IsRequireFill true. It is a foreign key to uid in tb_sys_org, so an organisation row
		/// references another row of the same table.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_org_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string create_org_uid
		{
			get
			{
				return _create_org_uid;
			}
			set
			{
				_create_org_uid = value;
				// The call follows the assignment unconditionally, so setting the same value again
				// still reports the column as dirty.
				SetDirty(CN_CREATE_ORG_UID);
			}
		}
		
		/// <summary>
		/// This column is required and is a foreign key to uid in tb_sys_user, under constraint
		/// FK_tb_sys_org_tb_sys_user_create_user_id.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_org_tb_sys_user_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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
		
		/// <summary>
		/// This column has the same shape as create_org_uid, a required self-reference to uid in
		/// tb_sys_org, and sits at ordinal position 10.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_org_update_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":10,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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
		
		/// <summary>
		/// This column is a required foreign key to uid in tb_sys_user and sits at ordinal position
		/// 9.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_org_tb_sys_user_update_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":9,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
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
		
		/// <summary>
		/// The column is NOT NULL but IsRequire and IsRequireFill are false, because the database
		/// default getdate() supplies a value. MaxLength -1 marks a non-string column.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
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
		
		/// <summary>
		/// Email is the only column whose metadata says IS_NULLABLE YES, so null is a legal stored
		/// value here. Its limit is 320 characters.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"email\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":320,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":320,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":false,\"DataType\":\"varchar(320)\",\"DescriptionExtension\":null}")]
		public string email
		{
			get
			{
				return _email;
			}
			set
			{
				_email = value;
				SetDirty(CN_EMAIL);
			}
		}
		
		/// <summary>
		/// Name is the only nvarchar column, allowing Unicode text, and is capped at 50 characters.
		/// The other string columns are varchar.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":50,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":50,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
				SetDirty(CN_NAME);
			}
		}
		
		/// <summary>
		/// The metadata has IsNumber true with precision 10 and scale 0, matching SQL int.
		/// IsRequireFill is false because of the default ((1)).
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"status_flag\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"int\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"((1))\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":true,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":10,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"int\",\"DescriptionExtension\":null}")]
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
		
		/// <summary>
		/// The metadata gives uid ordinal position 1 and IsUnique true, but IsPK false. It is
		/// nonetheless the target column of all four foreign relations on this class.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ__tb_sys_o__DD701265C9BE813C\",\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
		public string uid
		{
			get
			{
				return _uid;
			}
			set
			{
				_uid = value;
				SetDirty(CN_UID);
			}
		}
		
		/// <summary>
		/// This mirrors create_date: NOT NULL with a getdate() default, so callers need not fill
		/// it, and it sits at ordinal position 8.
		/// </summary>
		[OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_org\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"update_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date
		{
			get
			{
				return _update_date;
			}
			set
			{
				_update_date = value;
				SetDirty(CN_UPDATE_DATE);
			}
		}
		
		/// <summary>
		/// The body is empty, so every backing field keeps its default of null. Because no setter
		/// runs, SetDirty is never called during construction.
		/// </summary>
		public tb_sys_org()
		{
		}
	}
	
}
