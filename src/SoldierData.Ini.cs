/*
 * Declares entity classes whose properties map to database table columns. EntityBasicBase holds
 * the uid key and the create/update audit columns, and EntityStatusBase adds status_flag on top of
 * them. VMPersionalInfo maps a subset of tb_sys_user, PersonalSetting is a plain settings holder,
 * and ADInfoCSV maps the ADInfo table. Each mapped property follows one pattern: a CN_ constant
 * with the column name, a DT_ constant with the SQL type, a private backing field, and a setter
 * that stores the value and then passes the column name to SetDirty from EntityBase. Table and
 * column metadata are attached as JSON text in TableMisc and ColumnMisc attributes.
 */
using OT.COM.ArsenalDB;
using System;
using System.Collections.Generic;

#pragma warning disable

namespace SoldierData
{
	///<summary>所有表格的基礎欄位，類別名稱固定為EntityBasicBase，請影響原檔相關欄位後複製到各個YourProject.EntityBasicBase.cs</summary>
	[TableMisc(@"{""SOURCE_SQL"":"""","""
	+ @"TABLE_CATALOG"":"""",""TABLE_NAME"":""EntityBasicBase"",""PKColumns"":[]"
	+ @",""ForeignRelations"":{}}")]
	public class EntityBasicBase : EntityBase
	{
		///<summary>collective NCol["uid"], PK, Unique, 平台唯一碼</summary>
		public const String CN_UID = "uid";
		///<summary>TypeNameMySQL['varchar(36)']</summary>
		public const String DT_UID = "varchar(36)";
		/// <summary>
		/// Backing field for the primary key. The metadata below marks the column as PK and unique,
		/// IsRequire false, with COLUMN_DEFAULT (newid()), so the caller is not marked as required
		/// to fill it.
		/// </summary>
		private String _uid;
		/// <summary>
		/// The JSON is split into many literals joined with +. All the pieces are constants, so the
		/// compiler folds them into the single string an attribute argument requires. Verbatim
		/// pieces write a quote as a doubled quote, and regular pieces write it as backslash-quote,
		/// so both give the same text. A split in mid-word, as in CHARACTER_MAXIMU + M_LENGTH,
		/// therefore has no effect on the result.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""-"",""TABLE_CATALOG"""
		+ @":""-"",""COLUMN_NAME"":""uid"",""IS_NULLABLE"""
		+ @":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAXIMU"
		+ @"M_LENGTH"":36,""COLUMN_DEFAULT"":""(newid())"",""DE"
		+ @"SCRIPTION"":""平台唯一碼"",""IsUnique"":true,""IndexNa"
		+ @"me"":""IX_-"",""IsRequire"":false,""IsNullable"":fals"
		+ @"e,""IsString"":true,""IsNumber"":false,""MaxLength"":"
		+ @"36,""IsPK"":true,""IsFK"":false,""PK_Table"":null,""PK"
		+ @"_Column"":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"
		+ "\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC"
		+ @"_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL_POSITIO"
		+ "N\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\""
		+ ",\"DescriptionExtension\":null}")]
		public String uid
		{
			get { return _uid; }
			// Every assignment, including one with an unchanged value or null, passes CN_UID to
			// SetDirty. The setter does not compare values and does not check the 36-character
			// length stated in the metadata.
			set { _uid = value; SetDirty(CN_UID); }
		}
	
		///<summary>collective NCol["create_org_uid"]</summary>
		public const String CN_CREATE_ORG_UID = "create_org_uid";
		///<summary>TypeNameMySQL['varchar(36)']</summary>
		public const String DT_CREATE_ORG_UID = "varchar(36)";
		/// <summary>
		/// Per its metadata this column is a required foreign key to tb_sys_org.uid, with no
		/// default and ORDINAL_POSITION 26. Unlike uid, IsRequire and IsRequireFill are both true
		/// here.
		/// </summary>
		private String _create_org_uid;
		[ColumnMisc(@"{""TABLE_NAME"":""-"",""TABLE_CATALOG"""
		+ @":""-"",""COLUMN_NAME"":""create_org_uid"",""IS_NULLAB"
		+ @"LE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAX"
		+ @"IMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTIO"
		+ @"N"":""建立單位"",""IsUnique"":false,""IndexName"":null,"""
		+ @"IsRequire"":true,""IsNullable"":false,""IsString"":tru"
		+ @"e,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,""I"
		+ @"sFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""u"
		+ @"id"",""CONSTRAINT_NAME"":""FK_-_create_org_id"",""DELE"
		+ @"TE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0"
		+ @",""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL"
		+ @"_POSITION"":26,""IsRequireFill"":true,""DataType"":""var"
		+ "char(36)\",\"DescriptionExtension\":null}")]
		public String create_org_uid
		{
			get { return _create_org_uid; }
			// The setter uses the CN_ constant, so renaming the column means changing that
			// constant and the COLUMN_NAME in the attribute together.
			set { _create_org_uid = value; SetDirty(CN_CREATE_ORG_UID); }
		}
	
		///<summary>collective NCol["create_user_uid"]</summary>
		public const String CN_CREATE_USER_UID = "create_user_uid";
		///<summary>TypeNameMySQL['varchar(36)']</summary>
		public const String DT_CREATE_USER_UID = "varchar(36)";
		/// <summary>
		/// Required foreign key to tb_sys_user.uid at ORDINAL_POSITION 25. The three create_
		/// columns are declared in the reverse of their table order: org 26, user 25, date 24.
		/// </summary>
		private String _create_user_uid;
		[ColumnMisc(@"{""TABLE_NAME"":""-"",""TABLE_CATALOG"""
		+ @":""-"",""COLUMN_NAME"":""create_user_uid"",""IS_NULL"
		+ @"ABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MA"
		+ @"XIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTI"
		+ @"ON"":""建立者"",""IsUnique"":false,""IndexName"":null,"
		+ @"""IsRequire"":true,""IsNullable"":false,""IsString"":t"
		+ @"rue,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,"
		+ @"""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":"
		+ @"""uid"",""CONSTRAINT_NAME"":""FK_-_create_user_id"",""D"
		+ @"ELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1"
		+ @".0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINA"
		+ @"L_POSITION"":25,""IsRequireFill"":true,""DataType"":""var"
		+ "char(36)\",\"DescriptionExtension\":null}")]
		public String create_user_uid
		{
			get { return _create_user_uid; }
			set { _create_user_uid = value; SetDirty(CN_CREATE_USER_UID); }
		}
	
		///<summary>collective NCol["create_date"]</summary>
		public const String CN_CREATE_DATE = "create_date";
		///<summary>TypeNameMySQL['datetime']</summary>
		public const String DT_CREATE_DATE = "datetime";
		/// <summary>
		/// The property is DateTime?, so a new entity holds null here, even though the metadata
		/// records the column as not nullable with COLUMN_DEFAULT (getdate()) and IsRequire false.
		/// </summary>
		private DateTime? _create_date;
		[ColumnMisc(@"{""TABLE_NAME"":""-"",""TABLE_CATALOG"""
		+ @":""-"",""COLUMN_NAME"":""create_date"",""IS_NULLABLE"""
		+ @":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM"
		+ @"_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESC"
		+ @"RIPTION"":""建立日期"",""IsUnique"":false,""IndexName"":nul"
		+ @"l,""IsRequire"":false,""IsNullable"":false,""IsString"":f"
		+ @"alse,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,"
		+ "\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT"
		+ @"_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""I"
		+ @"DENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"
		+ @""":0,""ORDINAL_POSITION"":24,""IsRequireFill"":false,""Da"
		+ "taType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? create_date
		{
			get { return _create_date; }
			// Assigning null still passes CN_CREATE_DATE to SetDirty, the same as assigning a
			// date.
			set { _create_date = value; SetDirty(CN_CREATE_DATE); }
		}
	
		///<summary>collective NCol["update_org_uid"]</summary>
		public const String CN_UPDATE_ORG_UID = "update_org_uid";
		///<summary>TypeNameMySQL['varchar(36)']</summary>
		public const String DT_UPDATE_ORG_UID = "varchar(36)";
		/// <summary>
		/// Counterpart of create_org_uid for the last update: a required foreign key to
		/// tb_sys_org.uid at ORDINAL_POSITION 29.
		/// </summary>
		private String _update_org_uid;
		[ColumnMisc(@"{""TABLE_NAME"":""-"",""TABLE_CATALOG"""
		+ @":""-"",""COLUMN_NAME"":""update_org_uid"",""IS_NULLAB"
		+ @"LE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MAX"
		+ @"IMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTIO"
		+ @"N"":""更新單位"",""IsUnique"":false,""IndexName"":null,"
		+ @"""IsRequire"":true,""IsNullable"":false,""IsString"":t"
		+ @"rue,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,"
		+ @"""IsFK"":true,""PK_Table"":""tb_sys_org"",""PK_Column"":""u"
		+ @"id"",""CONSTRAINT_NAME"":""FK_-_update_org_id"",""DELE"
		+ @"TE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0"
		+ @",""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL"
		+ @"_POSITION"":29,""IsRequireFill"":true,""DataType"":""var"
		+ "char(36)\",\"DescriptionExtension\":null}")]
		public String update_org_uid
		{
			get { return _update_org_uid; }
			set { _update_org_uid = value; SetDirty(CN_UPDATE_ORG_UID); }
		}
	
		///<summary>collective NCol["update_user_uid"]</summary>
		public const String CN_UPDATE_USER_UID = "update_user_uid";
		///<summary>TypeNameMySQL['varchar(36)']</summary>
		public const String DT_UPDATE_USER_UID = "varchar(36)";
		/// <summary>
		/// Required foreign key to tb_sys_user.uid at ORDINAL_POSITION 28. As with the create_
		/// group, the declaration order (org, user, date) runs opposite to the ordinal order 29,
		/// 28, 27.
		/// </summary>
		private String _update_user_uid;
		[ColumnMisc(@"{""TABLE_NAME"":""-"",""TABLE_CATALOG"""
		+ @":""-"",""COLUMN_NAME"":""update_user_uid"",""IS_NULL"
		+ @"ABLE"":""NO"",""DATA_TYPE"":""varchar"",""CHARACTER_MA"
		+ @"XIMUM_LENGTH"":36,""COLUMN_DEFAULT"":null,""DESCRIPTI"
		+ @"ON"":""更新者"",""IsUnique"":false,""IndexName"":null,"
		+ @"""IsRequire"":true,""IsNullable"":false,""IsString"":t"
		+ @"rue,""IsNumber"":false,""MaxLength"":36,""IsPK"":false,"
		+ @"""IsFK"":true,""PK_Table"":""tb_sys_user"",""PK_Column"":"
		+ @"""uid"",""CONSTRAINT_NAME"":""FK_-_update_user_id"",""D"
		+ @"ELETE_RULE"":""1"",""IDENT_SEED"":-1.0,""IDENT_INCR"":-1"
		+ @".0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINA"
		+ @"L_POSITION"":28,""IsRequireFill"":true,""DataType"":""var"
		+ "char(36)\",\"DescriptionExtension\":null}")]
		public String update_user_uid
		{
			get { return _update_user_uid; }
			set { _update_user_uid = value; SetDirty(CN_UPDATE_USER_UID); }
		}
	
		///<summary>collective NCol["update_date"]</summary>
		public const String CN_UPDATE_DATE = "update_date";
		///<summary>TypeNameMySQL['datetime']</summary>
		public const String DT_UPDATE_DATE = "datetime";
		/// <summary>
		/// Nullable in C# but recorded as not nullable with a (getdate()) default, the same as
		/// create_date. Its ORDINAL_POSITION 27 places it after create_org_uid (26) and before
		/// update_user_uid (28).
		/// </summary>
		private DateTime? _update_date;
		[ColumnMisc(@"{""TABLE_NAME"":""-"",""TABLE_CATALOG"""
		+ @":""-"",""COLUMN_NAME"":""update_date"",""IS_NULLABLE"""
		+ @":""NO"",""DATA_TYPE"":""datetime"",""CHARACTER_MAXIMUM"
		+ @"_LENGTH"":null,""COLUMN_DEFAULT"":""(getdate())"",""DESC"
		+ @"RIPTION"":""更新日期"",""IsUnique"":false,""IndexName"":nul"
		+ @"l,""IsRequire"":false,""IsNullable"":false,""IsString"":f"
		+ @"alse,""IsNumber"":false,""MaxLength"":-1,""IsPK"":false,"
		+ "\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT"
		+ @"_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""I"
		+ @"DENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"
		+ @""":0,""ORDINAL_POSITION"":27,""IsRequireFill"":false,""Da"
		+ "taType\":\"datetime\",\"DescriptionExtension\":null}")]
		public DateTime? update_date
		{
			get { return _update_date; }
			// Each setter touches only its own column name, so an entity assigned only this
			// property passes only CN_UPDATE_DATE to SetDirty.
			set { _update_date = value; SetDirty(CN_UPDATE_DATE); }
		}
		
	}




	///<summary>所有表格含有「啟用狀態」，類別名稱固定為EntityStatusBase，請影響原檔相關欄位後複製到各個YourProject.EntityBasicBase.cs</summary>
	[TableMisc(@"{""SOURCE_SQL"":"""","""
	+ @"TABLE_CATALOG"":"""",""TABLE_NAME"":""EntityBasicBase"",""PKColumns"":[]"
	+ @",""ForeignRelations"":{}}")]
	public class EntityStatusBase : EntityBasicBase
	{
		///<summary>collective NCol["status_flag"]</summary>
		public const String CN_STATUS_FLAG = "status_flag";
		///<summary>TypeNameMySQL['int']</summary>
		public const String DT_STATUS_FLAG = "int";
		/// <summary>
		/// Subclasses of EntityStatusBase inherit all six audit columns plus uid from
		/// EntityBasicBase and gain this integer column. The TableMisc on this class carries the
		/// same TABLE_NAME value, EntityBasicBase, as its parent.
		/// </summary>
		private int? _status_flag;
		/// <summary>
		/// Metadata: int with NUMERIC_PRECISION 10, not nullable, COLUMN_DEFAULT ((1)),
		/// ORDINAL_POSITION 23. That places it just before create_date at 24 in the table's column
		/// order.
		/// </summary>
		[ColumnMisc(@"{""TABLE_NAME"":""-"",""TABLE_CATALOG"""
		+ @":""-"",""COLUMN_NAME"":""status_flag"",""IS_NULLABLE"""
		+ @":""NO"",""DATA_TYPE"":""int"",""CHARACTER_MAXIMUM_LENG"
		+ @"TH"":null,""COLUMN_DEFAULT"":""((1))"",""DESCRIPTION"
		+ @""":""資料狀態 中 啟用狀態"",""IsUnique"":false,""IndexName"
		+ @""":null,""IsRequire"":false,""IsNullable"":false,""ISSt"
		+ @"ring"":false,""IsNumber"":true,""MaxLength"":-1,""IsPK"
		+ @""":false,""IsFK"":false,""PK_Table"":null,""PK_Column"
		+ @""":null,""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,"
		+ @"""IDENT_SEED"":-1.0,""IDENT_INCR"":-1.0,""NUMERIC_PRECIS"
		+ @"ION"":10,""NUMERIC_SCALE"":0,""ORDINAL_POSITION"":23,""Is"
		+ @"RequireFill"":false,""DataType"":""int"",""DescriptionEx"
		+ "tension\":null}")]
		public int? status_flag
		{
			get { return _status_flag; }
			// The property is int?, so an unassigned entity holds null rather than the default
			// recorded in the metadata.
			set { _status_flag = value; SetDirty(CN_STATUS_FLAG); }
		}
		
	}




	/// <summary>
	/// This class derives from EntityBase directly, not from EntityBasicBase. It therefore declares
	/// its own uid and its own update_ properties, and none of its properties carry ColumnMisc
	/// metadata. PKColumns is an empty list in its TableMisc.
	/// </summary>
	[TableMisc(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"
	+ @""":""RalvoDor"",""TABLE_NAME"":""tb_sys_user"",""PKColu"
	+ @"mns"":[],""ForeignRelations"":{}}")]
	public class VMPersionalInfo : EntityBase
	{
		///<summary>collective NCol["uid"],  Unique, 平台唯一碼</summary>
		public const String CN_UID = "uid";
		///<summary>TypeNameMySQL['char(36)']</summary>
		public const String DT_UID = "char(36)";
		/// <summary>
		/// Here the DT_ constant reads char(36), while the same-named column in EntityBasicBase
		/// uses varchar(36).
		/// </summary>
		private String _uid;
		public String uid
		{
			get { return _uid; }
			set { _uid = value; SetDirty(CN_UID); }
		}
	
		///<summary>collective NCol["user2entercode_uid"]</summary>
		public const String CN_USER2ENTERCODE_UID = "user2entercode_uid";
		///<summary>TypeNameMySQL['char(36)']</summary>
		public const String DT_USER2ENTERCODE_UID = "char(36)";
		/// <summary>
		/// Same backing-field and SetDirty pattern as the other properties, keyed by
		/// CN_USER2ENTERCODE_UID.
		/// </summary>
		private String _user2entercode_uid;
		public String user2entercode_uid
		{
			get { return _user2entercode_uid; }
			set { _user2entercode_uid = value; SetDirty(CN_USER2ENTERCODE_UID); }
		}


		///<summary>collective NCol["user_entercode"]</summary>
		public const String CN_USER_ENTERCODE = "user_entercode";
		///<summary>TypeNameMySQL['varchar(256)']</summary>
		public const String DT_USER_ENTERCODE = "varchar(256)";
		/// <summary>
		/// The DT_ constant gives varchar(256). The setter does not check length, so the property
		/// accepts any string, including null.
		/// </summary>
		private String _user_entercode;
		public String user_entercode
		{
			get { return _user_entercode; }
			set { _user_entercode = value; SetDirty(CN_USER_ENTERCODE); }
		}

		///<summary>collective NCol["update_date"]</summary>
		public const String CN_UPDATE_DATE = "update_date";
		///<summary>TypeNameMySQL['datetime']</summary>
		public const String DT_UPDATE_DATE = "datetime";
		/// <summary>
		/// DateTime? as in EntityBasicBase: it stays null until assigned.
		/// </summary>
		private DateTime? _update_date;
		public DateTime? update_date
		{
			get { return _update_date; }
			set { _update_date = value; SetDirty(CN_UPDATE_DATE); }
		}

		///<summary>collective NCol["update_org_id"]</summary>
		public const String CN_UPDATE_ORG_ID = "update_org_id";
		///<summary>TypeNameMySQL['char(36)']</summary>
		public const String DT_UPDATE_ORG_ID = "char(36)";
		/// <summary>
		/// The field and its CN_/DT_ constants use the update_org_id spelling, while the property
		/// that exposes the field is named update_org_uid.
		/// </summary>
		private String _update_org_id;
		public String update_org_uid
		{
			get { return _update_org_id; }
			// SetDirty receives the literal update_org_uid, the property's own name and the same
			// text as EntityBasicBase.CN_UPDATE_ORG_UID. It does not receive the value of this
			// class's CN_UPDATE_ORG_ID, which is update_org_id.
			set { _update_org_id = value; SetDirty("update_org_uid"); }
		}
	
		///<summary>collective NCol["update_user_id"]</summary>
		public const String CN_UPDATE_USER_ID = "update_user_id";
		///<summary>TypeNameMySQL['char(36)']</summary>
		public const String DT_UPDATE_USER_ID = "char(36)";
		/// <summary>
		/// Same split as the org field: the constants say update_user_id, and the property is
		/// update_user_uid.
		/// </summary>
		private String _update_user_id;
		public String update_user_uid
		{
			get { return _update_user_id; }
			// SetDirty receives the literal update_user_uid, not the value of CN_UPDATE_USER_ID
			// (update_user_id).
			set { _update_user_id = value; SetDirty("update_user_uid"); }
		}
	}


	/// <summary>
	/// Plain class with no base type and no SetDirty calls, so assigning its properties triggers no
	/// change marking. Favorite stays null until a list is assigned, because no collection is
	/// created.
	/// </summary>
	public class PersonalSetting
	{
		/// <summary>
		/// Each CN_ constant here equals the name of the property that follows it: Favorite and
		/// CalColor.
		/// </summary>
		public const String CN_FAVORITE = "Favorite";
		public List<String> Favorite { get; set; }
		public const String CN_CALCOLOR = "CalColor";
		public String CalColor { get; set; }
	}

	#region HR
	/// <summary>
	/// The metadata names SOURCE_SQL MSSQL, the ADInfo table, and empty PKColumns, ForeignRelations
	/// and UniqueIndexes lists. TABLENAME uses the catalog..table form, where the empty middle part
	/// means the default schema in SQL Server naming.
	/// </summary>
	[TableMisc(@"{""SOURCE_SQL"":""MSSQL"",""TABLE_CATALOG"":"
	+ @"""ObserveIT"",""TABLE_NAME"":""ADInfo"",""PKColumns"":[],"
	+ @"""ForeignRelations"":{},""UniqueIndexes"":[]}")]
	public class ADInfoCSV : EntityBase
	{
		///<summary>collective NCol["ADInfo"]</summary>
		public const String TABLENAME = "ObserveIT..ADInfo";
		///<summary>collective NCol["department"]</summary>
		public const String CN_DEPARTMENT = "department";
		///<summary>TypeNameMySQL['nvarchar(50)']</summary>
		public const String DT_DEPARTMENT = "nvarchar(50)";
		/// <summary>
		/// Nullable nvarchar(50) at ORDINAL_POSITION 6. The properties in this class are declared
		/// alphabetically, while the table order runs sAMAccountName 1, displayName 2, sn 3,
		/// givenName 4, title 5, department 6.
		/// </summary>
		private String _department;
		[ColumnMisc(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATA"
		+ @"LOG"":""ObserveIT"",""COLUMN_NAME"":""department"",""IS_N"
		+ @"ULLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACT"
		+ @"ER_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESC"
		+ @"RIPTION"":""部門"",""IsUnique"":false,""IndexName"":nu"
		+ @"ll,""IsRequire"":false,""IsNullable"":true,""IsString"""
		+ @":true,""IsNumber"":false,""MaxLength"":50,""IsPK"":fal"
		+ @"se,""IsFK"":false,""PK_Table"":null,""PK_Column"":null,"
		+ @"""CONSTRAINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,"
		+ @"""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_"
		+ @"SCALE"":0,""ORDINAL_POSITION"":6,""IsRequireFill"":false"
		+ @",""DataType"":""nvarchar(50)"",""DescriptionExtension"":nu"
		+ "ll}")]
		public String department
		{
			get { return _department; }
			// As elsewhere, the setter does not compare values or enforce the 50-character limit
			// from the metadata.
			set { _department = value; SetDirty(CN_DEPARTMENT); }
		}
	
		///<summary>collective NCol["displayName"]</summary>
		public const String CN_DISPLAYNAME = "displayName";
		///<summary>TypeNameMySQL['nvarchar(100)']</summary>
		public const String DT_DISPLAYNAME = "nvarchar(100)";
		/// <summary>
		/// Not nullable, and IsRequire and IsRequireFill are true. The C# property still defaults
		/// to null until it is set.
		/// </summary>
		private String _displayName;
		[ColumnMisc(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATA"
		+ @"LOG"":""ObserveIT"",""COLUMN_NAME"":""displayName"",""IS_NU"
		+ @"LLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARACTER"
		+ @"_MAXIMUM_LENGTH"":100,""COLUMN_DEFAULT"":null,""DESCRI"
		+ @"PTION"":""上班部門"",""IsUnique"":false,""IndexName"":null,"
		+ @"""IsRequire"":true,""IsNullable"":false,""IsString"":tru"
		+ @"e,""IsNumber"":false,""MaxLength"":100,""IsPK"":false,""I"
		+ @"sFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTR"
		+ @"AINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,"
		+ @"""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SC"
		+ @"ALE"":0,""ORDINAL_POSITION"":2,""IsRequireFill"":true,""D"
		+ "ataType\":\"nvarchar(100)\",\"DescriptionExtension\":null}")]
		public String displayName
		{
			get { return _displayName; }
			set { _displayName = value; SetDirty(CN_DISPLAYNAME); }
		}
	
		///<summary>collective NCol["givenName"]</summary>
		public const String CN_GIVENNAME = "givenName";
		///<summary>TypeNameMySQL['nvarchar(50)']</summary>
		public const String DT_GIVENNAME = "nvarchar(50)";
		/// <summary>
		/// Nullable nvarchar(50) at ORDINAL_POSITION 4, with IsRequire false.
		/// </summary>
		private String _givenName;
		[ColumnMisc(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATA"
		+ @"LOG"":""ObserveIT"",""COLUMN_NAME"":""givenName"",""IS_NU"
		+ @"LLABLE"":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTE"
		+ @"R_MAXIMUM_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRI"
		+ @"PTION"":""中文名"",""IsUnique"":false,""IndexName"":null,"
		+ @"""IsRequire"":false,""IsNullable"":true,""IsString"":tru"
		+ @"e,""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsF"
		+ @"K"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRAI"
		+ @"NT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,"""
		+ @"IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCAL"
		+ @"E"":0,""ORDINAL_POSITION"":4,""IsRequireFill"":false,""Da"
		+ "taType\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public String givenName
		{
			get { return _givenName; }
			set { _givenName = value; SetDirty(CN_GIVENNAME); }
		}
	
		///<summary>collective NCol["sAMAccountName"]</summary>
		public const String CN_SAMACCOUNTNAME = "sAMAccountName";
		///<summary>TypeNameMySQL['nvarchar(100)']</summary>
		public const String DT_SAMACCOUNTNAME = "nvarchar(100)";
		/// <summary>
		/// Not nullable nvarchar(100) at ORDINAL_POSITION 1, and IsRequire is true. IsUnique is
		/// false and PKColumns is empty, so no column of this class is marked as a key.
		/// </summary>
		private String _sAMAccountName;
		[ColumnMisc(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATA"
		+ @"LOG"":""ObserveIT"",""COLUMN_NAME"":""sAMAccountName"",""I"
		+ @"S_NULLABLE"":""NO"",""DATA_TYPE"":""nvarchar"",""CHARAC"
		+ @"TER_MAXIMUM_LENGTH"":100,""COLUMN_DEFAULT"":null,""DESC"
		+ @"RIPTION"":""帳號"",""IsUnique"":false,""IndexName"":null,"
		+ @"""IsRequire"":true,""IsNullable"":false,""IsString"":tru"
		+ @"e,""IsNumber"":false,""MaxLength"":100,""IsPK"":false,""I"
		+ @"sFK"":false,""PK_Table"":null,""PK_Column"":null,""CONSTR"
		+ @"AINT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,"
		+ @"""IDENT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SC"
		+ @"ALE"":0,""ORDINAL_POSITION"":1,""IsRequireFill"":true,""D"
		+ "ataType\":\"nvarchar(100)\",\"DescriptionExtension\":null}")]
		public String sAMAccountName
		{
			get { return _sAMAccountName; }
			set { _sAMAccountName = value; SetDirty(CN_SAMACCOUNTNAME); }
		}
	
		///<summary>collective NCol["sn"]</summary>
		public const String CN_SN = "sn";
		///<summary>TypeNameMySQL['nvarchar(50)']</summary>
		public const String DT_SN = "nvarchar(50)";
		/// <summary>
		/// Nullable nvarchar(50) at ORDINAL_POSITION 3.
		/// </summary>
		private String _sn;
		[ColumnMisc(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATA"
		+ @"LOG"":""ObserveIT"",""COLUMN_NAME"":""sn"",""IS_NULLABLE"""
		+ @":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMU"
		+ @"M_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"
		+ @""":""英文名"",""IsUnique"":false,""IndexName"":null,""Is"
		+ @"Require"":false,""IsNullable"":true,""IsString"":true,"
		+ @"""IsNumber"":false,""MaxLength"":50,""IsPK"":false,""IsF"
		+ @"K"":false,""PK_Table"":null,""PK_Column"":null,""CONSTRA"
		+ @"INT_NAME"":null,""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDE"
		+ @"NT_INCR"":-1.0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":"
		+ @"0,""ORDINAL_POSITION"":3,""IsRequireFill"":false,""DataTy"
		+ "pe\":\"nvarchar(50)\",\"DescriptionExtension\":null}")]
		public String sn
		{
			get { return _sn; }
			set { _sn = value; SetDirty(CN_SN); }
		}
	
		///<summary>collective NCol["title"]</summary>
		public const String CN_TITLE = "title";
		///<summary>TypeNameMySQL['nvarchar(50)']</summary>
		public const String DT_TITLE = "nvarchar(50)";
		/// <summary>
		/// Nullable nvarchar(50) at ORDINAL_POSITION 5, the last property in the class but not the
		/// last column.
		/// </summary>
		private String _title;
		[ColumnMisc(@"{""TABLE_NAME"":""ADInfo"",""TABLE_CATA"
		+ @"LOG"":""ObserveIT"",""COLUMN_NAME"":""title"",""IS_NULLABLE"""
		+ @":""YES"",""DATA_TYPE"":""nvarchar"",""CHARACTER_MAXIMU"
		+ @"M_LENGTH"":50,""COLUMN_DEFAULT"":null,""DESCRIPTION"
		+ @""":""職稱"",""IsUnique"":false,""IndexName"":null,""IsRequire"
		+ @""":false,""IsNullable"":true,""IsString"":true,""IsNumber"
		+ @""":false,""MaxLength"":50,""IsPK"":false,""IsFK"":false,""PK"
		+ @"_Table"":null,""PK_Column"":null,""CONSTRAINT_NAME"":null,"
		+ @"""DELETE_RULE"":null,""IDENT_SEED"":-1.0,""IDENT_INCR"":-1"
		+ @".0,""NUMERIC_PRECISION"":0,""NUMERIC_SCALE"":0,""ORDINAL"
		+ @"_POSITION"":5,""IsRequireFill"":false,""DataType"":""nvarch"
		+ "ar(50)\",\"DescriptionExtension\":null}")]
		public String title
		{
			get { return _title; }
			// Passes CN_TITLE to SetDirty on every assignment, matching the pattern of the other
			// ADInfoCSV setters.
			set { _title = value; SetDirty(CN_TITLE); }
		}
	}
	#endregion
}
#pragma warning restore
