/*
 * Holds one row of the RalvoDor tb_sys_user2entercode table as an EntityBase object, using CN_ and
 * DT_ constants, backing fields and properties. Each setter stores the value and then hands the
 * column's CN_ name to SetDirty. The metadata ties each row to a user through user_uid and records
 * the creating user and organization, with foreign keys into tb_sys_user and tb_sys_org. There are
 * no update columns, and uid under UQ_tb_sys_user2entercode is the only unique key.
 */
#pragma warning disable 1591
using System;
using OT.COM.ArsenalDB;
namespace SoldierData.RalvoDor{
/// <summary>
/// Table tb_sys_user2entercode
/// </summary>
[OT.COM.ArsenalDB.TableMiscAttribute(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":""RalvoDor"",""TABLE_NAME"":""tb_sys_user2entercode"",""PKColumns"":[],""ForeignRelations"":{""FK_tb_sys_user2password_create_org_id"":{""Pars"":{""create_org_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_org""},""FK_tb_sys_user2password_create_user_id"":{""Pars"":{""create_user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""},""FK_tb_sys_user2password_user_id"":{""Pars"":{""user_uid"":""uid""},""ForeignDisplayColumns"":[],""ForeignTable"":""tb_sys_user""}},""UniqueIndexes"":[{""Item1"":""UQ_tb_sys_user2entercode"",""Item2"":[""uid""]}]}")]
public class tb_sys_user2entercode 
    : EntityBase
{
    #region Table name constant,Values list Enum
    /// <summary>
    /// The two dots leave out the schema name. Within the RalvoDor database, SQL Server resolves
    /// the table in the connecting user's default schema first and then in dbo.
    /// </summary>
    public const string TABLENAME = "RalvoDor..tb_sys_user2entercode";

    #region  col create_org_uid
    /// <summary>
    /// create_org_uid must match a uid in tb_sys_org. The constraint names in this table's metadata
    /// use user2password and _id, so searching by the table name will not find them.
    /// </summary>
    public const string CN_CREATE_ORG_UID = "create_org_uid";			//char
    public const string DT_CREATE_ORG_UID = "varchar(36)";			//char
    private string _create_org_uid;
    #endregion
    #region  col create_user_uid
    /// <summary>
    /// create_user_uid references tb_sys_user.uid and has no default, so the creator's uid must be
    /// supplied on every insert.
    /// </summary>
    public const string CN_CREATE_USER_UID = "create_user_uid";			//char
    public const string DT_CREATE_USER_UID = "varchar(36)";			//char
    private string _create_user_uid;
    #endregion
    #region  col user_uid
    /// <summary>
    /// user_uid also references tb_sys_user.uid. The metadata marks it neither unique nor indexed,
    /// so the schema allows several rows for the same user, and code expecting one row per user
    /// must choose among them.
    /// </summary>
    public const string CN_USER_UID = "user_uid";			//char
    public const string DT_USER_UID = "varchar(36)";			//char
    private string _user_uid;
    #endregion
    #region  col create_date
    public const string CN_CREATE_DATE = "create_date";			//datetime
    public const string DT_CREATE_DATE = "datetime";			//datetime
    /// <summary>
    /// With no update_date column, create_date is the only timestamp a row carries. The server
    /// fills it from getdate() when an insert omits it, while this field stays null until assigned.
    /// </summary>
    private DateTime? _create_date;
    #endregion
    #region  col uid
    /// <summary>
    /// uid is unique through UQ_tb_sys_user2entercode and defaults to newid(). A caller-assigned
    /// value must therefore be 36 characters or fewer and not already used by another row.
    /// </summary>
    public const string CN_UID = "uid";			//char
    public const string DT_UID = "varchar(36)";			//char
    private string _uid;
    #endregion
    #region  col user_entercode
    /// <summary>
    /// varchar stores non-Unicode text. Characters outside the code page of the column's collation
    /// can be replaced on storage, and a string longer than 256 characters does not fit.
    /// </summary>
    public const string CN_USER_ENTERCODE = "user_entercode";			//varchar
    public const string DT_USER_ENTERCODE = "varchar(256)";			//varchar
    /// <summary>
    /// NOT NULL with no server default, so user_entercode must be assigned before any insert. The
    /// field holds null until then.
    /// </summary>
    private string _user_entercode;
    #endregion
    #endregion Table name


    #region Column variable
    /// <summary>
    /// 
    /// <para>
    /// db field: varchar(36), not null, FK
    /// </para>
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user2entercode","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_org_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_org","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_user2password_create_org_id","DELETE_RULE":"1","IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":6,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2entercode"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2password_create_org_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string create_org_uid
	{
		get{ return _create_org_uid;}
		set{
			_create_org_uid=value;
			// The value is stored first and then reported, so SetDirty sees the field already
			// updated. Repeating an assignment reports the column again.
			SetDirty(CN_CREATE_ORG_UID);
		}
	}
    /// <summary>
    /// 
    /// <para>
    /// 新增時使用者的ID
    /// </para>
    /// <para>
    /// db field: varchar(36), not null, FK
    /// </para>
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user2entercode","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_user_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_user","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_user2password_create_user_id","DELETE_RULE":"1","IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":5,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2entercode"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2password_create_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":5,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string create_user_uid
	{
		get{ return _create_user_uid;}
		set{
			_create_user_uid=value;
			// A null assigned here is kept on the object; the NOT NULL foreign key only rejects it
			// when the row reaches the database.
			SetDirty(CN_CREATE_USER_UID);
		}
	}
    /// <summary>
    /// 
    /// <para>
    /// 使用者UID
    /// </para>
    /// <para>
    /// db field: varchar(36), not null, FK
    /// </para>
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user2entercode","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"user_uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":true,"PK_Table":"tb_sys_user","PK_Column":"uid","CONSTRAINT_NAME":"FK_tb_sys_user2password_user_id","DELETE_RULE":"1","IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":2,"IsRequireFill":true,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2entercode"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""user_uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":""uid"",""CONSTRAINT_NAME"":""FK_tb_sys_user2password_user_id"",""DELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string user_uid
	{
		get{ return _user_uid;}
		set{
			_user_uid=value;
			// No check is made that user_uid names an existing user. Only the foreign key to
			// tb_sys_user.uid enforces that, at the database.
			SetDirty(CN_USER_UID);
		}
	}
    /// <summary>
    /// 新增時間
    /// <para>
    /// db field: datetime, not null, default
    /// </para>
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user2entercode","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"create_date","IS_NULLABLE":"NO","DATA_TYPE":"datetime","CHARACTER_MAXIMUM_LENGTH":null,"COLUMN_DEFAULT":"(getdate())","DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":false,"IsNullable":false,"IsString":false,"IsNumber":false,"MaxLength":-1,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":4,"IsRequireFill":false,"DataType":"datetime","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2entercode"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":false,""IsNullable"":false,""IsString"":false,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""DataType"":""datetime"",""DescriptionExtension"":null}")]
	public DateTime? create_date
	{
		get{ return _create_date;}
		set{
			_create_date=value;
			// Assigning create_date reports it through SetDirty like any other column, so an
			// explicit value, if written, takes the place of getdate().
			SetDirty(CN_CREATE_DATE);
		}
	}
    /// <summary>
    /// 
    /// <para>
    /// db field: varchar(36), not null, default
    /// </para>
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user2entercode","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"uid","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":36,"COLUMN_DEFAULT":"(newid())","DESCRIPTION":"","IsUnique":true,"IndexName":"UQ_tb_sys_user2entercode","IsRequire":false,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":36,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":1,"IsRequireFill":false,"DataType":"varchar(36)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2entercode"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DESCRIPTION"":"""",""IsUnique"":true,""IndexName"":""UQ_tb_sys_user2entercode"",""IsRequire"":false,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":false,""DataType"":""varchar(36)"",""DescriptionExtension"":null}")]
	public string uid
	{
		get{ return _uid;}
		set{
			_uid=value;
			// Setting uid replaces what newid() would produce. A value already present in the
			// table is refused by the unique constraint.
			SetDirty(CN_UID);
		}
	}
    /// <summary>
    /// 
    /// <para>
    /// db field: varchar(256), not null
    /// </para>
    /// </summary>
	/// <remarks>
	/// {"TABLE_NAME":"tb_sys_user2entercode","TABLE_CATALOG":"RalvoDor","COLUMN_NAME":"user_entercode","IS_NULLABLE":"NO","DATA_TYPE":"varchar","CHARACTER_MAXIMUM_LENGTH":256,"COLUMN_DEFAULT":null,"DESCRIPTION":"","IsUnique":false,"IndexName":null,"IsRequire":true,"IsNullable":false,"IsString":true,"IsNumber":false,"MaxLength":256,"IsPK":false,"IsFK":false,"PK_Table":null,"PK_Column":null,"CONSTRAINT_NAME":null,"DELETE_RULE":null,"IDENT_SEED":-1.0,"IDENT_INCR":-1.0,"NUMERIC_PRECISION":0,"NUMERIC_SCALE":0,"ORDINAL_POSITION":3,"IsRequireFill":true,"DataType":"varchar(256)","DescriptionExtension":null}
	/// </remarks>
	[OT.COM.ArsenalDB.ColumnMiscAttribute(@"{""TABLE_NAME"":""tb_sys_user2entercode"",""TABLE_CATALOG"":""RalvoDor"",""COLUMN_NAME"":""user_entercode"",""IS_NULLABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMUM_LENGTH"":256,""COLUMN_DEFAULT"":null,""DESCRIPTION"":"""",""IsUnique"":false,""IndexName"":null,""IsRequire"":true,""IsNullable"":false,""IsString"":true,""IsNumber"":false,""MaxLength"":256,""IsPK"":false,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":3,""IsRequireFill"":true,""DataType"":""varchar(256)"",""DescriptionExtension"":null}")]
	public string user_entercode
	{
		get{ return _user_entercode;}
		set{
			_user_entercode=value;
			// The 256-character limit is not checked here. An overlong value is held in full until
			// the column rejects it.
			SetDirty(CN_USER_ENTERCODE);
		}
	}
    #endregion  


    /// <summary>
    /// Sets nothing. All six fields start null and no column is reported to SetDirty until a
    /// property is assigned.
    /// </summary>
    public tb_sys_user2entercode()
    {
        
    }
    


}

}
#pragma warning restore 1591
