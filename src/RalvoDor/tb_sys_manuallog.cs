/*
 * Maps one row of the RalvoDor tb_sys_manuallog table onto an object that derives from
 * OT.COM.ArsenalDB.EntityBase. Each of the eight columns has a column-name constant, an SQL type
 * constant, a private backing field and a public property. Every property setter stores the value
 * and then passes that column's name constant to base.SetDirty. Table-level facts (catalog,
 * foreign keys, unique index) and per-column facts are carried as JSON strings in attributes on
 * the class and on each property. The class declares no constructor and no other methods.
 */
using System;

namespace SoldierData.RalvoDor
{
    /// <summary>
    /// The JSON gives the source as MSSQL and lists no primary-key columns.
    /// FK_tb_sys_manuallog_create_org_id ties create_org_uid to tb_sys_org.uid, and
    /// FK_tb_sys_manuallog_create_user_id ties create_user_uid to tb_sys_user.uid; neither names
    /// display columns. The unique index is written in Tuple form: Item1 is the index name
    /// UQ_tb_sys_manuallog and Item2 is its column list, here only uid. If the table changes, this
    /// string, the per-property ColumnMisc JSON and the CN_/DT_ constants have to be changed
    /// together.
    /// </summary>
    [OT.COM.ArsenalDB.TableMiscAttribute("{\"SOURCE_SQL\":\"MSSQL\",\"TABLE_CATALOG\":\"RalvoDor\",\"TABLE_NAME\":\"tb_sys_manuallog\",\"PKColumns\":[],\"ForeignRelations\":{\"FK_tb_sys_manuallog_create_org_id\":{\"Pars\":{\"create_org_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_org\"},\"FK_tb_sys_manuallog_create_user_id\":{\"Pars\":{\"create_user_uid\":\"uid\"},\"ForeignDisplayColumns\":[],\"ForeignTable\":\"tb_sys_user\"}},\"UniqueIndexes\":[{\"Item1\":\"UQ_tb_sys_manuallog\",\"Item2\":[\"uid\"]}]}")]
    public class tb_sys_manuallog : OT.COM.ArsenalDB.EntityBase
    {
        /// <summary>
        /// The name is qualified with the catalog, "RalvoDor..tb_sys_manuallog". Keep it in step
        /// with TABLE_CATALOG and TABLE_NAME in the class attribute.
        /// </summary>
        public const string TABLENAME = "RalvoDor..tb_sys_manuallog";

        /// <summary>
        /// Exact column name that the create_org_uid setter hands to SetDirty; it has to equal
        /// COLUMN_NAME in that property's ColumnMisc JSON.
        /// </summary>
        public const string CN_CREATE_ORG_UID = "create_org_uid";
        /// <summary>
        /// Same text as DataType in the ColumnMisc JSON; 36 characters is the length of a GUID in
        /// hyphenated text form, matching the tb_sys_org.uid key it references.
        /// </summary>
        public const string DT_CREATE_ORG_UID = "varchar(36)";
        /// <summary>
        /// Holds null until a value is assigned; the column is NOT NULL with no default, so an
        /// insert has to supply it.
        /// </summary>
        string _create_org_uid;


        /// <summary>
        /// Column name passed to SetDirty by the create_user_uid setter; the ColumnMisc JSON gives
        /// it ordinal position 7.
        /// </summary>
        public const string CN_CREATE_USER_UID = "create_user_uid";
        /// <summary>
        /// Mirrors DataType in the ColumnMisc JSON; it matches create_org_uid because both
        /// reference a varchar(36) uid column.
        /// </summary>
        public const string DT_CREATE_USER_UID = "varchar(36)";
        /// <summary>
        /// NOT NULL with no default and marked IsRequire, so a caller creating a row has to assign
        /// it; a value set here must exist in tb_sys_user.uid for the foreign key to accept it.
        /// </summary>
        string _create_user_uid;


        /// <summary>
        /// Column name for action_name, which sits at ordinal position 3 in the table.
        /// </summary>
        public const string CN_ACTION_NAME = "action_name";
        /// <summary>
        /// The nvarchar length of 16 is the only size limit in this class; the setter does no
        /// length check, so a 20-character string passes through unchanged and only the database
        /// can reject it.
        /// </summary>
        public const string DT_ACTION_NAME = "nvarchar(16)";
        /// <summary>
        /// NOT NULL with no default, so like the two creator columns it has to be supplied.
        /// </summary>
        string _action_name;


        /// <summary>
        /// Column name for create_date, at ordinal position 6.
        /// </summary>
        public const string CN_CREATE_DATE = "create_date";
        /// <summary>
        /// Plain datetime with no length; its ColumnMisc JSON shows MaxLength -1 because the column
        /// is not a string.
        /// </summary>
        public const string DT_CREATE_DATE = "datetime";
        /// <summary>
        /// Nullable in C# although the column is NOT NULL; the column has a getdate() default, and
        /// the JSON marks it IsRequire false, unlike the other NOT NULL columns without defaults.
        /// </summary>
        DateTime? _create_date;


        /// <summary>
        /// Column name for message, at ordinal position 4.
        /// </summary>
        public const string CN_MESSAGE = "message";
        /// <summary>
        /// In SQL Server's INFORMATION_SCHEMA a CHARACTER_MAXIMUM_LENGTH of -1 denotes an
        /// nvarchar(max) column, and the constant keeps that raw figure rather than the word max.
        /// </summary>
        public const string DT_MESSAGE = "nvarchar(-1)";
        /// <summary>
        /// The column allows NULL, so leaving this field null is a valid state for a stored row.
        /// </summary>
        string _message;


        /// <summary>
        /// Column name for program_uid, at ordinal position 2, directly after uid.
        /// </summary>
        public const string CN_PROGRAM_UID = "program_uid";
        /// <summary>
        /// Same varchar(36) shape as the creator columns, but the table JSON declares no foreign
        /// key for it, so nothing in this metadata ties it to another table.
        /// </summary>
        public const string DT_PROGRAM_UID = "varchar(36)";
        /// <summary>
        /// NOT NULL with no default and IsRequire true, so it has to be set before an insert.
        /// </summary>
        string _program_uid;


        /// <summary>
        /// Column name for remark, at ordinal position 5.
        /// </summary>
        public const string CN_REMARK = "remark";
        /// <summary>
        /// Unbounded nvarchar like message; see the -1 length noted there.
        /// </summary>
        public const string DT_REMARK = "nvarchar(-1)";
        /// <summary>
        /// Nullable column with no default; null is a normal value here.
        /// </summary>
        string _remark;


        /// <summary>
        /// Column name for uid, the first column of the table.
        /// </summary>
        public const string CN_UID = "uid";
        /// <summary>
        /// Fits a GUID in text form, which is what the newid() default produces once converted to
        /// varchar.
        /// </summary>
        public const string DT_UID = "varchar(36)";
        /// <summary>
        /// Covered by unique index UQ_tb_sys_manuallog and defaulted by newid(), yet the table JSON
        /// lists no primary key, so uid is the only per-row unique value the metadata names.
        /// </summary>
        string _uid;


        /// <summary>
        /// 
	/// ColumnMisc = {&quot;TABLE_NAME&quot;:&quot;tb_sys_manuallog&quot;,&quot;TABLE_CATALOG&quot;:&quot;RalvoDor&quot;,&quot;COLUMN_NAME&quot;:&quot;create_org_uid&quot;,&quot;IS_NULLABLE&quot;:&quot;NO&quot;,&quot;DATA_TYPE&quot;:&quot;varchar&quot;,&quot;CHARACTER_MAXIMUM_LENGTH&quot;:36,&quot;COLUMN_DEFAULT&quot;:null,&quot;DESCRIPTION&quot;:&quot;&quot;,&quot;IsUnique&quot;:false,&quot;IndexName&quot;:null,&quot;IsRequire&quot;:true,&quot;IsNullable&quot;:false,&quot;IsString&quot;:true,&quot;IsNumber&quot;:false,&quot;MaxLength&quot;:36,&quot;IsPK&quot;:false,&quot;IsFK&quot;:true,&quot;PK_Table&quot;:&quot;tb_sys_org&quot;,&quot;PK_Column&quot;:&quot;uid&quot;,&quot;CONSTRAINT_NAME&quot;:&quot;FK_tb_sys_manuallog_create_org_id&quot;,&quot;DELETE_RULE&quot;:&quot;1&quot;,&quot;IDENT_SEED&quot;:-1.0,&quot;IDENT_INCR&quot;:-1.0,&quot;NUMERIC_PRECISION&quot;:0,&quot;NUMERIC_SCALE&quot;:0,&quot;ORDINAL_POSITION&quot;:8,&quot;IsRequireFill&quot;:true,&quot;DataType&quot;:&quot;varchar(36)&quot;,&quot;DescriptionExtension&quot;:null}
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_manuallog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_org_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_org\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_manuallog_create_org_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":8,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_org_uid
        {
            // Returns the field as stored; nothing is loaded or converted on read.
            get { return _create_org_uid; }
            // No comparison with the old value is made, so assigning the value already held still
            // calls SetDirty.
            set
            {
                // The field is written before SetDirty runs, so the field already holds the new
                // value during that call.
                _create_org_uid = value;
                // The CN_ constant, not a literal, ties this call to the column name used
                // everywhere else in the class.
                base.SetDirty(CN_CREATE_ORG_UID);
            }
        }

        /// <summary>
        /// 
	/// ColumnMisc = {&quot;TABLE_NAME&quot;:&quot;tb_sys_manuallog&quot;,&quot;TABLE_CATALOG&quot;:&quot;RalvoDor&quot;,&quot;COLUMN_NAME&quot;:&quot;create_user_uid&quot;,&quot;IS_NULLABLE&quot;:&quot;NO&quot;,&quot;DATA_TYPE&quot;:&quot;varchar&quot;,&quot;CHARACTER_MAXIMUM_LENGTH&quot;:36,&quot;COLUMN_DEFAULT&quot;:null,&quot;DESCRIPTION&quot;:&quot;&quot;,&quot;IsUnique&quot;:false,&quot;IndexName&quot;:null,&quot;IsRequire&quot;:true,&quot;IsNullable&quot;:false,&quot;IsString&quot;:true,&quot;IsNumber&quot;:false,&quot;MaxLength&quot;:36,&quot;IsPK&quot;:false,&quot;IsFK&quot;:true,&quot;PK_Table&quot;:&quot;tb_sys_user&quot;,&quot;PK_Column&quot;:&quot;uid&quot;,&quot;CONSTRAINT_NAME&quot;:&quot;FK_tb_sys_manuallog_create_user_id&quot;,&quot;DELETE_RULE&quot;:&quot;1&quot;,&quot;IDENT_SEED&quot;:-1.0,&quot;IDENT_INCR&quot;:-1.0,&quot;NUMERIC_PRECISION&quot;:0,&quot;NUMERIC_SCALE&quot;:0,&quot;ORDINAL_POSITION&quot;:7,&quot;IsRequireFill&quot;:true,&quot;DataType&quot;:&quot;varchar(36)&quot;,&quot;DescriptionExtension&quot;:null}
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_manuallog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_user_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":true,\"PK_Table\":\"tb_sys_user\",\"PK_Column\":\"uid\",\"CONSTRAINT_NAME\":\"FK_tb_sys_manuallog_create_user_id\",\"DELETE_RULE\":\"1\",\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":7,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string create_user_uid
        {
            // Plain read of the backing field.
            get { return _create_user_uid; }
            // Accepts any string, including null, empty or longer than 36 characters; limits apply
            // only in the database.
            set
            {
                // Stored as given, before the dirty mark is recorded.
                _create_user_uid = value;
                // Marks create_user_uid under the name in CN_CREATE_USER_UID.
                base.SetDirty(CN_CREATE_USER_UID);
            }
        }

        /// <summary>
        /// 
	/// ColumnMisc = {&quot;TABLE_NAME&quot;:&quot;tb_sys_manuallog&quot;,&quot;TABLE_CATALOG&quot;:&quot;RalvoDor&quot;,&quot;COLUMN_NAME&quot;:&quot;action_name&quot;,&quot;IS_NULLABLE&quot;:&quot;NO&quot;,&quot;DATA_TYPE&quot;:&quot;nvarchar&quot;,&quot;CHARACTER_MAXIMUM_LENGTH&quot;:16,&quot;COLUMN_DEFAULT&quot;:null,&quot;DESCRIPTION&quot;:&quot;&quot;,&quot;IsUnique&quot;:false,&quot;IndexName&quot;:null,&quot;IsRequire&quot;:true,&quot;IsNullable&quot;:false,&quot;IsString&quot;:true,&quot;IsNumber&quot;:false,&quot;MaxLength&quot;:16,&quot;IsPK&quot;:false,&quot;IsFK&quot;:false,&quot;PK_Table&quot;:null,&quot;PK_Column&quot;:null,&quot;CONSTRAINT_NAME&quot;:null,&quot;DELETE_RULE&quot;:null,&quot;IDENT_SEED&quot;:-1.0,&quot;IDENT_INCR&quot;:-1.0,&quot;NUMERIC_PRECISION&quot;:0,&quot;NUMERIC_SCALE&quot;:0,&quot;ORDINAL_POSITION&quot;:3,&quot;IsRequireFill&quot;:true,&quot;DataType&quot;:&quot;nvarchar(16)&quot;,&quot;DescriptionExtension&quot;:null}
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_manuallog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"action_name\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":16,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":16,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":3,\"IsRequireFill\":true,\"DataType\":\"nvarchar(16)\",\"DescriptionExtension\":null}")]
        public string action_name
        {
            // Plain read of the backing field.
            get { return _action_name; }
            // Like the other setters, it does not validate the 16-character limit or reject null.
            set
            {
                // Stored before the dirty mark, as in every setter here.
                _action_name = value;
                // Marks action_name even when the new value equals the old one.
                base.SetDirty(CN_ACTION_NAME);
            }
        }

        /// <summary>
        /// 
	/// ColumnMisc = {&quot;TABLE_NAME&quot;:&quot;tb_sys_manuallog&quot;,&quot;TABLE_CATALOG&quot;:&quot;RalvoDor&quot;,&quot;COLUMN_NAME&quot;:&quot;create_date&quot;,&quot;IS_NULLABLE&quot;:&quot;NO&quot;,&quot;DATA_TYPE&quot;:&quot;datetime&quot;,&quot;CHARACTER_MAXIMUM_LENGTH&quot;:null,&quot;COLUMN_DEFAULT&quot;:&quot;(getdate())&quot;,&quot;DESCRIPTION&quot;:&quot;&quot;,&quot;IsUnique&quot;:false,&quot;IndexName&quot;:null,&quot;IsRequire&quot;:false,&quot;IsNullable&quot;:false,&quot;IsString&quot;:false,&quot;IsNumber&quot;:false,&quot;MaxLength&quot;:-1,&quot;IsPK&quot;:false,&quot;IsFK&quot;:false,&quot;PK_Table&quot;:null,&quot;PK_Column&quot;:null,&quot;CONSTRAINT_NAME&quot;:null,&quot;DELETE_RULE&quot;:null,&quot;IDENT_SEED&quot;:-1.0,&quot;IDENT_INCR&quot;:-1.0,&quot;NUMERIC_PRECISION&quot;:0,&quot;NUMERIC_SCALE&quot;:0,&quot;ORDINAL_POSITION&quot;:6,&quot;IsRequireFill&quot;:false,&quot;DataType&quot;:&quot;datetime&quot;,&quot;DescriptionExtension&quot;:null}
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_manuallog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"create_date\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"datetime\",\"CHARACTER_MAXIMUM_LENGTH\":null,\"COLUMN_DEFAULT\":\"(getdate())\",\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":false,\"IsString\":false,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":6,\"IsRequireFill\":false,\"DataType\":\"datetime\",\"DescriptionExtension\":null}")]
        public DateTime? create_date
        {
            // Returns null when no date has been assigned or loaded.
            get { return _create_date; }
            // Assigning null is allowed by the type; whether the getdate() default then applies is
            // left to the database.
            set
            {
                // Stored before the dirty mark.
                _create_date = value;
                // Marks create_date under CN_CREATE_DATE.
                base.SetDirty(CN_CREATE_DATE);
            }
        }

        /// <summary>
        /// 
	/// ColumnMisc = {&quot;TABLE_NAME&quot;:&quot;tb_sys_manuallog&quot;,&quot;TABLE_CATALOG&quot;:&quot;RalvoDor&quot;,&quot;COLUMN_NAME&quot;:&quot;message&quot;,&quot;IS_NULLABLE&quot;:&quot;YES&quot;,&quot;DATA_TYPE&quot;:&quot;nvarchar&quot;,&quot;CHARACTER_MAXIMUM_LENGTH&quot;:-1,&quot;COLUMN_DEFAULT&quot;:null,&quot;DESCRIPTION&quot;:&quot;&quot;,&quot;IsUnique&quot;:false,&quot;IndexName&quot;:null,&quot;IsRequire&quot;:false,&quot;IsNullable&quot;:true,&quot;IsString&quot;:true,&quot;IsNumber&quot;:false,&quot;MaxLength&quot;:-1,&quot;IsPK&quot;:false,&quot;IsFK&quot;:false,&quot;PK_Table&quot;:null,&quot;PK_Column&quot;:null,&quot;CONSTRAINT_NAME&quot;:null,&quot;DELETE_RULE&quot;:null,&quot;IDENT_SEED&quot;:-1.0,&quot;IDENT_INCR&quot;:-1.0,&quot;NUMERIC_PRECISION&quot;:0,&quot;NUMERIC_SCALE&quot;:0,&quot;ORDINAL_POSITION&quot;:4,&quot;IsRequireFill&quot;:false,&quot;DataType&quot;:&quot;nvarchar(-1)&quot;,&quot;DescriptionExtension&quot;:null}
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_manuallog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"message\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":-1,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":4,\"IsRequireFill\":false,\"DataType\":\"nvarchar(-1)\",\"DescriptionExtension\":null}")]
        public string message
        {
            // Plain read; the value may be null, matching the nullable column.
            get { return _message; }
            // Accepts strings of any length, in line with the nvarchar(max) column.
            set
            {
                // Stored before the dirty mark.
                _message = value;
                // Marks message even when null is assigned.
                base.SetDirty(CN_MESSAGE);
            }
        }

        /// <summary>
        /// 
	/// ColumnMisc = {&quot;TABLE_NAME&quot;:&quot;tb_sys_manuallog&quot;,&quot;TABLE_CATALOG&quot;:&quot;RalvoDor&quot;,&quot;COLUMN_NAME&quot;:&quot;program_uid&quot;,&quot;IS_NULLABLE&quot;:&quot;NO&quot;,&quot;DATA_TYPE&quot;:&quot;varchar&quot;,&quot;CHARACTER_MAXIMUM_LENGTH&quot;:36,&quot;COLUMN_DEFAULT&quot;:null,&quot;DESCRIPTION&quot;:&quot;&quot;,&quot;IsUnique&quot;:false,&quot;IndexName&quot;:null,&quot;IsRequire&quot;:true,&quot;IsNullable&quot;:false,&quot;IsString&quot;:true,&quot;IsNumber&quot;:false,&quot;MaxLength&quot;:36,&quot;IsPK&quot;:false,&quot;IsFK&quot;:false,&quot;PK_Table&quot;:null,&quot;PK_Column&quot;:null,&quot;CONSTRAINT_NAME&quot;:null,&quot;DELETE_RULE&quot;:null,&quot;IDENT_SEED&quot;:-1.0,&quot;IDENT_INCR&quot;:-1.0,&quot;NUMERIC_PRECISION&quot;:0,&quot;NUMERIC_SCALE&quot;:0,&quot;ORDINAL_POSITION&quot;:2,&quot;IsRequireFill&quot;:true,&quot;DataType&quot;:&quot;varchar(36)&quot;,&quot;DescriptionExtension&quot;:null}
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_manuallog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"program_uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":true,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":2,\"IsRequireFill\":true,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string program_uid
        {
            // Plain read of the backing field.
            get { return _program_uid; }
            // No length or null check, although the column is NOT NULL varchar(36).
            set
            {
                // Stored before the dirty mark.
                _program_uid = value;
                // Marks program_uid under CN_PROGRAM_UID.
                base.SetDirty(CN_PROGRAM_UID);
            }
        }

        /// <summary>
        /// 
	/// ColumnMisc = {&quot;TABLE_NAME&quot;:&quot;tb_sys_manuallog&quot;,&quot;TABLE_CATALOG&quot;:&quot;RalvoDor&quot;,&quot;COLUMN_NAME&quot;:&quot;remark&quot;,&quot;IS_NULLABLE&quot;:&quot;YES&quot;,&quot;DATA_TYPE&quot;:&quot;nvarchar&quot;,&quot;CHARACTER_MAXIMUM_LENGTH&quot;:-1,&quot;COLUMN_DEFAULT&quot;:null,&quot;DESCRIPTION&quot;:&quot;&quot;,&quot;IsUnique&quot;:false,&quot;IndexName&quot;:null,&quot;IsRequire&quot;:false,&quot;IsNullable&quot;:true,&quot;IsString&quot;:true,&quot;IsNumber&quot;:false,&quot;MaxLength&quot;:-1,&quot;IsPK&quot;:false,&quot;IsFK&quot;:false,&quot;PK_Table&quot;:null,&quot;PK_Column&quot;:null,&quot;CONSTRAINT_NAME&quot;:null,&quot;DELETE_RULE&quot;:null,&quot;IDENT_SEED&quot;:-1.0,&quot;IDENT_INCR&quot;:-1.0,&quot;NUMERIC_PRECISION&quot;:0,&quot;NUMERIC_SCALE&quot;:0,&quot;ORDINAL_POSITION&quot;:5,&quot;IsRequireFill&quot;:false,&quot;DataType&quot;:&quot;nvarchar(-1)&quot;,&quot;DescriptionExtension&quot;:null}
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_manuallog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"remark\",\"IS_NULLABLE\":\"YES\",\"DATA_TYPE\":\"nvarchar\",\"CHARACTER_MAXIMUM_LENGTH\":-1,\"COLUMN_DEFAULT\":null,\"DESCRIPTION\":\"\",\"IsUnique\":false,\"IndexName\":null,\"IsRequire\":false,\"IsNullable\":true,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":-1,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":5,\"IsRequireFill\":false,\"DataType\":\"nvarchar(-1)\",\"DescriptionExtension\":null}")]
        public string remark
        {
            // Plain read; null is a valid stored value.
            get { return _remark; }
            // Accepts any string or null, matching the nullable nvarchar(max) column.
            set
            {
                // Stored before the dirty mark.
                _remark = value;
                // Marks remark under CN_REMARK.
                base.SetDirty(CN_REMARK);
            }
        }

        /// <summary>
        /// 
	/// ColumnMisc = {&quot;TABLE_NAME&quot;:&quot;tb_sys_manuallog&quot;,&quot;TABLE_CATALOG&quot;:&quot;RalvoDor&quot;,&quot;COLUMN_NAME&quot;:&quot;uid&quot;,&quot;IS_NULLABLE&quot;:&quot;NO&quot;,&quot;DATA_TYPE&quot;:&quot;varchar&quot;,&quot;CHARACTER_MAXIMUM_LENGTH&quot;:36,&quot;COLUMN_DEFAULT&quot;:&quot;(newid())&quot;,&quot;DESCRIPTION&quot;:&quot;&quot;,&quot;IsUnique&quot;:true,&quot;IndexName&quot;:&quot;UQ_tb_sys_manuallog&quot;,&quot;IsRequire&quot;:false,&quot;IsNullable&quot;:false,&quot;IsString&quot;:true,&quot;IsNumber&quot;:false,&quot;MaxLength&quot;:36,&quot;IsPK&quot;:false,&quot;IsFK&quot;:false,&quot;PK_Table&quot;:null,&quot;PK_Column&quot;:null,&quot;CONSTRAINT_NAME&quot;:null,&quot;DELETE_RULE&quot;:null,&quot;IDENT_SEED&quot;:-1.0,&quot;IDENT_INCR&quot;:-1.0,&quot;NUMERIC_PRECISION&quot;:0,&quot;NUMERIC_SCALE&quot;:0,&quot;ORDINAL_POSITION&quot;:1,&quot;IsRequireFill&quot;:false,&quot;DataType&quot;:&quot;varchar(36)&quot;,&quot;DescriptionExtension&quot;:null}
        /// </summary>
        [OT.COM.ArsenalDB.ColumnMiscAttribute("{\"TABLE_NAME\":\"tb_sys_manuallog\",\"TABLE_CATALOG\":\"RalvoDor\",\"COLUMN_NAME\":\"uid\",\"IS_NULLABLE\":\"NO\",\"DATA_TYPE\":\"varchar\",\"CHARACTER_MAXIMUM_LENGTH\":36,\"COLUMN_DEFAULT\":\"(newid())\",\"DESCRIPTION\":\"\",\"IsUnique\":true,\"IndexName\":\"UQ_tb_sys_manuallog\",\"IsRequire\":false,\"IsNullable\":false,\"IsString\":true,\"IsNumber\":false,\"MaxLength\":36,\"IsPK\":false,\"IsFK\":false,\"PK_Table\":null,\"PK_Column\":null,\"CONSTRAINT_NAME\":null,\"DELETE_RULE\":null,\"IDENT_SEED\":-1.0,\"IDENT_INCR\":-1.0,\"NUMERIC_PRECISION\":0,\"NUMERIC_SCALE\":0,\"ORDINAL_POSITION\":1,\"IsRequireFill\":false,\"DataType\":\"varchar(36)\",\"DescriptionExtension\":null}")]
        public string uid
        {
            // Returns null until a value is assigned or loaded, even though the database always
            // fills uid through newid().
            get { return _uid; }
            // Setting uid explicitly marks it dirty like any other column; nothing here stops a
            // value that would clash with the unique index.
            set
            {
                // Stored before the dirty mark.
                _uid = value;
                // Marks uid under CN_UID, the same name the unique index lists in the table
                // attribute.
                base.SetDirty(CN_UID);
            }
        }

    }
}
