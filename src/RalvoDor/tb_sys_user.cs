/*
 * Holds one row of the RalvoDor tb_sys_user table as an EntityBase object. Each column has a CN_
 * constant with its name, a DT_ constant with its SQL type, a private backing field and a public
 * property. Every setter stores the value and then passes that column's CN_ name to SetDirty, so
 * each assignment reports the column, even when the value is unchanged. The JSON in the table and
 * column attributes carries the schema: four foreign keys, a unique index on uid, no primary key
 * columns, and per-column nullability, lengths and server defaults. The constructor leaves every
 * field null.
 */
#pragma warning disable 1591
using System;
using OT.COM.ArsenalDB;
namespace SoldierData.RalvoDor{
/// <summary>
/// Table tb_sys_user
/// </summary>
[OT.COM.ArsenalDB.TableMiscAttribute(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_user"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_user_create_org_uid"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_user_update_org_uid"":{""Pars"":{""update_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_user_create_user_uid"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_user_update_user_uid"":{""Pars"":{""update_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""IX_tb_sys_user_1"",""Item2"":[""uid""]}]}")]
public class tb_sys_user 
    : EntityBase
{
    #region Table name constant,Values list Enum
    /// <summary>
    /// The table name carries the RalvoDor catalog as a prefix, so code that builds SQL from it
    /// addresses that database explicitly rather than whichever one the connection defaults to.
    /// </summary>
    public const string TABLENAME = "RalvoDor..tb_sys_user";

    #region  col create_org_uid
    /// <summary>
    /// The four *_uid columns hold 36-character keys. varchar(36) fits the hyphenated text form of
    /// a GUID: 32 hex digits plus 4 hyphens is 36, the form newid() gives for uid. Per its
    /// attribute, create_org_uid must match a uid already in tb_sys_org.
    /// </summary>
    public const string CN_CREATE_ORG_UID = "create_org_uid";			//char
    public const string DT_CREATE_ORG_UID = "varchar(36)";			//char
    /// <summary>
    /// Stays null until the property setter runs, so reading create_org_uid on a fresh object
    /// returns null rather than an empty string.
    /// </summary>
    private string _create_org_uid;
    #endregion
    #region  col create_user_uid
    /// <summary>
    /// create_user_uid points back into tb_sys_user itself through FK_tb_sys_user_create_user_uid.
    /// Any value stored here must be a uid already present in this same table, and update_user_uid
    /// follows the same rule.
    /// </summary>
    public const string CN_CREATE_USER_UID = "create_user_uid";			//char
    public const string DT_CREATE_USER_UID = "varchar(36)";			//char
    private string _create_user_uid;
    #endregion
    #region  col update_org_uid
    /// <summary>
    /// Like create_org_uid, update_org_uid references tb_sys_org.uid and is NOT NULL with no
    /// default. Both organization columns must therefore be supplied on every insert.
    /// </summary>
    public const string CN_UPDATE_ORG_UID = "update_org_uid";			//char
    public const string DT_UPDATE_ORG_UID = "varchar(36)";			//char
    private string _update_org_uid;
    #endregion
    #region  col update_user_uid
    public const string CN_UPDATE_USER_UID = "update_user_uid";			//char
    public const string DT_UPDATE_USER_UID = "varchar(36)";			//char
    private string _update_user_uid;
    #endregion
    #region  col account
    /// <summary>
    /// nvarchar(50) holds up to 50 Unicode characters, so a 51-character account does not fit the
    /// column. The metadata marks account neither unique nor indexed, so the table itself does not
    /// stop two rows from sharing one account.
    /// </summary>
    public const string CN_ACCOUNT = "account";			//nvarchar
    public const string DT_ACCOUNT = "nvarchar(50)";			//nvarchar
    private string _account;
    #endregion
    #region  col create_date
    /// <summary>
    /// SQL Server datetime keeps time in steps of about 3 milliseconds, so a DateTime read back can
    /// differ from the one assigned. For example, 23:59:59.999 is stored as 00:00:00.000 of the
    /// next day.
    /// </summary>
    public const string CN_CREATE_DATE = "create_date";			//datetime
    public const string DT_CREATE_DATE = "datetime";			//datetime
    /// <summary>
    /// DateTime? although the column is NOT NULL: null here means nothing has been assigned yet.
    /// The server default getdate() fills the column when an insert leaves it out.
    /// </summary>
    private DateTime? _create_date;
    #endregion
    #region  col status_flag
    public const string CN_STATUS_FLAG = "status_flag";			//int
    public const string DT_STATUS_FLAG = "int";			//int
    /// <summary>
    /// Nullable to match the pattern of the other defaulted columns. The server default for
    /// status_flag is 1, and for system_flag it is 0. These defaults are never copied into the
    /// field, which stays null until it is set or assigned from outside.
    /// </summary>
    private int? _status_flag;
    #endregion
    #region  col system_flag
    public const string CN_SYSTEM_FLAG = "system_flag";			//int
    public const string DT_SYSTEM_FLAG = "int";			//int
    private int? _system_flag;
    #endregion
    #region  col uid
    /// <summary>
    /// uid has a unique index (IX_tb_sys_user_1) and the default newid(). PKColumns is empty, so
    /// this index is the only key the metadata lists. Every foreign key in this document targets a
    /// uid column.
    /// </summary>
    public const string CN_UID = "uid";			//char
    public const string DT_UID = "varchar(36)";			//char
    private string _uid;
    #endregion
    #region  col update_date
    /// <summary>
    /// The getdate() default applies only when a row is inserted. Updating an existing row does not
    /// refresh update_date unless the property is assigned.
    /// </summary>
    public const string CN_UPDATE_DATE = "update_date";			//datetime
    public const string DT_UPDATE_DATE = "datetime";			//datetime
    private DateTime? _update_date;
    #endregion
    #endregion Table name


    #region Column variable
    /// <summary>
    /// 
    /// db field: varchar(36), not null, FK
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_org_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_org","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_user_create_org_uid","DELETE_RULE":"1","IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":7,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user_create_org_uid"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":7,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string create_org_uid
	{
		get{ return _create_org_uid;}
		set{
			// The field is assigned before SetDirty is called, so the new value is already in
			// place whenever SetDirty runs.
			_create_org_uid=value;
			// There is no equality check: assigning the same string again still calls SetDirty
			// with create_org_uid.
			SetDirty(CN_CREATE_ORG_UID);
		}
	}
    /// <summary>
    /// 
    /// db field: varchar(36), not null, FK
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_user_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_user","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_user_create_user_uid","DELETE_RULE":"1","IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":6,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user_create_user_uid"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string create_user_uid
	{
		get{ return _create_user_uid;}
		set{
			_create_user_uid=value;
			// Passing the CN_ constant instead of a literal keeps the name given to SetDirty
			// identical to the COLUMN_NAME in the attribute above.
			SetDirty(CN_CREATE_USER_UID);
		}
	}
    /// <summary>
    /// 
    /// db field: varchar(36), not null, FK
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"update_org_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_org","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_user_update_org_uid","DELETE_RULE":"1","IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":10,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user_update_org_uid"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":10,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string update_org_uid
	{
		get{ return _update_org_uid;}
		set{
			// A null is stored here without complaint. Because update_org_uid is NOT NULL, such a
			// value is only rejected once it reaches the database.
			_update_org_uid=value;
			SetDirty(CN_UPDATE_ORG_UID);
		}
	}
    /// <summary>
    /// 
    /// db field: varchar(36), not null, FK
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"update_user_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_user","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_user_update_user_uid","DELETE_RULE":"1","IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":9,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user_update_user_uid"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":9,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string update_user_uid
	{
		get{ return _update_user_uid;}
		set{
			_update_user_uid=value;
			SetDirty(CN_UPDATE_USER_UID);
		}
	}
    /// <summary>
    /// 
    /// db field: nvarchar(50), not null
    /// <para>
    /// 使用者帳號
    /// </para>
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"account","IS_NULLABLE":"NO","DATA_TYPE":"nvarchar","CHARACTER_MAXIMUM_LENGTH":50,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":50,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":2,"IsRequireFill":true,"DataType":"nvarchar(50)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""account"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""nvarchar(50)"",""DescriptionExtension"":null}")]
	public string account
	{
		get{ return _account;}
		set{
			// No trimming or length check is done here. A 60-character account is kept in full on
			// the object, and only the nvarchar(50) column limit rejects it.
			_account=value;
			SetDirty(CN_ACCOUNT);
		}
	}
    /// <summary>
    /// 
    /// db field: datetime, not null, default
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_date","IS_NULLABLE":"NO","DATA_TYPE":"datetime","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"(getdate())","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":false,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":5,"IsRequireFill":false,"DataType":"datetime","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
	public DateTime? create_date
	{
		get{ return _create_date;}
		set{
			// create_date goes through SetDirty like any other column. An explicitly assigned
			// value, if written, replaces what getdate() would have supplied.
			_create_date=value;
			SetDirty(CN_CREATE_DATE);
		}
	}
    /// <summary>
    /// 
    /// db field: int, not null, default
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"status_flag","IS_NULLABLE":"NO","DATA_TYPE":"int","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"((1))","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":true,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":10,"NUMERIC_SCALE":0,"ORDINAL_POSITION":3,"IsRequireFill":false,"DataType":"int","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
	public int? status_flag
	{
		get{ return _status_flag;}
		set{
			// Any int or null is accepted. Nothing here limits status_flag to particular values.
			_status_flag=value;
			SetDirty(CN_STATUS_FLAG);
		}
	}
    /// <summary>
    /// 
    /// db field: int, not null, default
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"system_flag","IS_NULLABLE":"NO","DATA_TYPE":"int","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"((0))","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":true,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":10,"NUMERIC_SCALE":0,"ORDINAL_POSITION":4,"IsRequireFill":false,"DataType":"int","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""system_flag"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""((0))"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""int"",""DescriptionExtension"":null}")]
	public int? system_flag
	{
		get{ return _system_flag;}
		set{
			// Like status_flag, system_flag has no range check, and assigning null clears the
			// field while still reporting the column.
			_system_flag=value;
			SetDirty(CN_SYSTEM_FLAG);
		}
	}
    /// <summary>
    /// 
    /// db field: varchar(36), not null, default
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":"(newid())","DESCRIPTION":"","IsUnique":true,"IndexName":"IX_tb_sys_user_1","IsRequire":false,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":1,"IsRequireFill":false,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""IX_tb_sys_user_1"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string uid
	{
		get{ return _uid;}
		set{
			// uid is settable like any other column. A caller that assigns it takes over from
			// newid(), and a duplicate value is refused by IX_tb_sys_user_1.
			_uid=value;
			SetDirty(CN_UID);
		}
	}
    /// <summary>
    /// 
    /// db field: datetime, not null, default
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"update_date","IS_NULLABLE":"NO","DATA_TYPE":"datetime","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"(getdate())","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":false,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":8,"IsRequireFill":false,"DataType":"datetime","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":8,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
	public DateTime? update_date
	{
		get{ return _update_date;}
		set{
			// The setter is the only means this class offers to change update_date on an existing
			// row, since the getdate() default covers inserts only.
			_update_date=value;
			SetDirty(CN_UPDATE_DATE);
		}
	}
    #endregion  


    /// <summary>
    /// Initializes nothing. All ten backing fields start null and SetDirty is not called, so a new
    /// object reports no columns until a setter runs.
    /// </summary>
    public tb_sys_user()
    {
        
    }
    


}

}
#pragma warning restore 1591
