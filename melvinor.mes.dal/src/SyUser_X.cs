/*
 * Maps one database table, SyUser_X, onto a generic entity type whose protected fields hold one
 * row's column values. InitOrm builds an Orm description of the table. It names the table together
 * with the runtime type, then adds one FieldMap per column. Each map pairs a column name with a
 * field name and sets a key flag, a maximum length and a short type code. It ends by calling
 * BuildReflectinfo. The public properties are plain accessors over the same fields, so whatever
 * the mapped fields hold is exactly what the properties read and write.
 */
using System;

using System.Data.Common;
using System.Runtime.Serialization;
using System.ServiceModel;
using ga.dal;
using ga.cache;
using ga;


namespace melvinor.mes.dal
{
    /// <summary>
    /// T must derive from SyUser_X&lt;T&gt; and have a public parameterless constructor, so a
    /// usable type looks like class X : SyUser_X&lt;X&gt;, and generic code written against T can
    /// create instances with new T().
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SyUser_X<T> : DataObject<T> where T:SyUser_X<T>, new()
    {
        /// <summary>
        /// Each protected field below holds one column value, and InitOrm passes its exact name,
        /// underscore included, as a FieldName string; renaming a field means changing that string
        /// too.
        /// </summary>
        protected string _LoginID;
        protected string _UserName;
        protected string _Password;
        protected bool _IsAdmin;
        protected bool _IsFreezed;
        protected int? _OrganizationID;
        protected string _CardCode;
        protected int _CallDeptID;
        protected int? _PositionID;
        protected string _Gender;
        protected string _WageID;
        protected string _Moneytype;
        protected string _Item1;
        protected string _Item2;
        protected string _Item5;
        protected string _IsShowALL;
        protected string _RoomCode;
        protected string _ResponsePeople;
        protected int? _CareType;
        protected bool _IsBlackList;
        protected bool _isExperience;
        protected string _Marriage;
        protected string _Educational;
        protected string _WorkshopLevelvet;
        protected string _housing;
        protected string _Overtimepay;
        protected bool _IsEndCertain;
        protected string _Phone;
        protected string _Organizationmoney;
        protected string _shebao;
        protected int? _WorktypeID;
        protected string _Jobreward;
        protected DateTime? _Resignationdate;
        protected string _Item3;
        /// <summary>
        /// Holds a reference to a byte array; the Photo property hands out and stores this same
        /// array, so changing its elements from either side changes the object's photo.
        /// </summary>
        protected byte[] _Photo;
        protected DateTime? _Dateofentry;
        protected string _Outstandingprize;
        protected string _Phones;
        protected string _GoodPeo;
        protected string _ModifyTime;
        protected string _Adress;
        protected string _Status;
        protected string _Item4;
        protected string _IDCard;
        protected string _UserQq;

        /// <summary>
        /// Adds nothing to the base constructor, but a public parameterless constructor on the
        /// concrete type is what the new() constraint on T requires.
        /// </summary>
        public SyUser_X() : base()
        {
        }

        /// <summary>
        /// Describes the table column by column. For the fields this class declares, the type code
        /// follows the C# field type: string fields get S, int and int? fields get I, bool fields
        /// get B, DateTime? fields get DT and the byte array gets R.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // Passes the runtime type rather than typeof(SyUser_X<T>), so for class X :
            // SyUser_X<X> the second argument is X's full name and the third is X itself, while
            // the table name stays SyUser_X.
            orm.TableMap.Init("SyUser_X", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();


            // Every block starts with a new FieldMap, so each AddNewFieldMap call receives its own
            // object; setting properties on the previous map instead would pass that same object
            // again.
            fm = new FieldMap();
            fm.ColumnName = "LoginID";
            fm.FieldName = "_LoginID";
            fm.IsKey = false;
            // LoginID allows 30 here and UserName 10 below, but the properties never check these
            // limits, so a 31-character LoginID is still accepted by its setter.
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "UserName";
            fm.FieldName = "_UserName";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Password";
            fm.FieldName = "_Password";
            fm.IsKey = false;
            fm.MaxLength = 100;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // Bool columns use code B with MaxLength 1; their fields start as false, so an object
            // whose value was never set or loaded reports IsAdmin as false.
            fm = new FieldMap();
            fm.ColumnName = "IsAdmin";
            fm.FieldName = "_IsAdmin";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "IsFreezed";
            fm.FieldName = "_IsFreezed";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);

            // OrganizationID, PositionID, CareType and WorktypeID are int? fields and CallDeptID
            // is a plain int, yet all five maps are identical (I, length 10); nothing in the map
            // itself marks a column as optional.
            fm = new FieldMap();
            fm.ColumnName = "OrganizationID";
            fm.FieldName = "_OrganizationID";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "CardCode";
            fm.FieldName = "_CardCode";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "CallDeptID";
            fm.FieldName = "_CallDeptID";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "PositionID";
            fm.FieldName = "_PositionID";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Gender";
            fm.FieldName = "_Gender";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "WageID";
            fm.FieldName = "_WageID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Moneytype";
            fm.FieldName = "_Moneytype";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item1";
            fm.FieldName = "_Item1";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item2";
            fm.FieldName = "_Item2";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item5";
            fm.FieldName = "_Item5";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // IsShowALL is a string field mapped with S and length 50, not B like the bool
            // columns, so it holds text rather than true or false.
            fm = new FieldMap();
            fm.ColumnName = "IsShowALL";
            fm.FieldName = "_IsShowALL";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "RoomCode";
            fm.FieldName = "_RoomCode";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "ResponsePeople";
            fm.FieldName = "_ResponsePeople";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "CareType";
            fm.FieldName = "_CareType";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "IsBlackList";
            fm.FieldName = "_IsBlackList";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "isExperience";
            fm.FieldName = "_isExperience";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Marriage";
            fm.FieldName = "_Marriage";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Educational";
            fm.FieldName = "_Educational";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "WorkshopLevelvet";
            fm.FieldName = "_WorkshopLevelvet";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "housing";
            fm.FieldName = "_housing";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Overtimepay";
            fm.FieldName = "_Overtimepay";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "IsEndCertain";
            fm.FieldName = "_IsEndCertain";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Phone";
            fm.FieldName = "_Phone";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Organizationmoney";
            fm.FieldName = "_Organizationmoney";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "shebao";
            fm.FieldName = "_shebao";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "WorktypeID";
            fm.FieldName = "_WorktypeID";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            // ID is the only map in this file with IsKey set to true, and it is a string column
            // (S, length 50); its field _ID is not among the fields this class declares.
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Jobreward";
            fm.FieldName = "_Jobreward";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // Both date columns backed by fields here use DateTime?, so the field can hold null,
            // which a plain DateTime field could not.
            fm = new FieldMap();
            fm.ColumnName = "Resignationdate";
            fm.FieldName = "_Resignationdate";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item3";
            fm.FieldName = "_Item3";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // The photo column is the only map with MaxLength int.MaxValue, which sets no
            // practical length limit, and the only one with code R, matching the byte[] field.
            fm = new FieldMap();
            fm.ColumnName = "Photo";
            fm.FieldName = "_Photo";
            fm.IsKey = false;
            fm.MaxLength = int.MaxValue;
            fm.DataType = "R";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Dateofentry";
            fm.FieldName = "_Dateofentry";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Outstandingprize";
            fm.FieldName = "_Outstandingprize";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Phones";
            fm.FieldName = "_Phones";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "GoodPeo";
            fm.FieldName = "_GoodPeo";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // ModifyTime is mapped as S with length 50 to match its string field, unlike the DT
            // date columns, so its value is kept as text and is neither parsed nor checked here.
            fm = new FieldMap();
            fm.ColumnName = "ModifyTime";
            fm.FieldName = "_ModifyTime";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Adress";
            fm.FieldName = "_Adress";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // TS is mapped with code DT but, like _ID, has no field declared in this class.
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Status";
            fm.FieldName = "_Status";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item4";
            fm.FieldName = "_Item4";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "IDCard";
            fm.FieldName = "_IDCard";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "UserQq";
            fm.FieldName = "_UserQq";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // Runs once, after the last AddNewFieldMap call; any new column map belongs above this
            // line so that it comes before this call.
            orm.BuildReflectinfo();

        }





        /// <summary>
        /// Properties here add no validation or conversion: each getter returns its field and each
        /// setter overwrites it, so null, empty and over-long strings pass through unchanged.
        /// </summary>
        public string LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public bool IsAdmin
        {
            get { return _IsAdmin; }
            set { _IsAdmin = value; }
        }

        public bool IsFreezed
        {
            get { return _IsFreezed; }
            set { _IsFreezed = value; }
        }

        /// <summary>
        /// Null until a value is set or loaded; check HasValue before reading Value, because
        /// reading Value on a null int? throws InvalidOperationException.
        /// </summary>
        public int? OrganizationID
        {
            get { return _OrganizationID; }
            set { _OrganizationID = value; }
        }

        public string CardCode
        {
            get { return _CardCode; }
            set { _CardCode = value; }
        }

        /// <summary>
        /// Non-nullable, so a department that was never set reads as 0, and that cannot be told
        /// apart from a stored 0.
        /// </summary>
        public int CallDeptID
        {
            get { return _CallDeptID; }
            set { _CallDeptID = value; }
        }

        public int? PositionID
        {
            get { return _PositionID; }
            set { _PositionID = value; }
        }

        public string Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }

        public string WageID
        {
            get { return _WageID; }
            set { _WageID = value; }
        }

        public string Moneytype
        {
            get { return _Moneytype; }
            set { _Moneytype = value; }
        }

        public string Item1
        {
            get { return _Item1; }
            set { _Item1 = value; }
        }

        public string Item2
        {
            get { return _Item2; }
            set { _Item2 = value; }
        }

        public string Item5
        {
            get { return _Item5; }
            set { _Item5 = value; }
        }

        public string IsShowALL
        {
            get { return _IsShowALL; }
            set { _IsShowALL = value; }
        }

        public string RoomCode
        {
            get { return _RoomCode; }
            set { _RoomCode = value; }
        }

        public string ResponsePeople
        {
            get { return _ResponsePeople; }
            set { _ResponsePeople = value; }
        }

        public int? CareType
        {
            get { return _CareType; }
            set { _CareType = value; }
        }

        public bool IsBlackList
        {
            get { return _IsBlackList; }
            set { _IsBlackList = value; }
        }

        /// <summary>
        /// Property names keep the exact casing of the column names, including lower-case
        /// isExperience, housing and shebao, so they match the strings in InitOrm character for
        /// character.
        /// </summary>
        public bool isExperience
        {
            get { return _isExperience; }
            set { _isExperience = value; }
        }

        public string Marriage
        {
            get { return _Marriage; }
            set { _Marriage = value; }
        }

        public string Educational
        {
            get { return _Educational; }
            set { _Educational = value; }
        }

        public string WorkshopLevelvet
        {
            get { return _WorkshopLevelvet; }
            set { _WorkshopLevelvet = value; }
        }

        public string housing
        {
            get { return _housing; }
            set { _housing = value; }
        }

        public string Overtimepay
        {
            get { return _Overtimepay; }
            set { _Overtimepay = value; }
        }

        public bool IsEndCertain
        {
            get { return _IsEndCertain; }
            set { _IsEndCertain = value; }
        }

        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        public string Organizationmoney
        {
            get { return _Organizationmoney; }
            set { _Organizationmoney = value; }
        }

        public string shebao
        {
            get { return _shebao; }
            set { _shebao = value; }
        }

        public int? WorktypeID
        {
            get { return _WorktypeID; }
            set { _WorktypeID = value; }
        }

        public string Jobreward
        {
            get { return _Jobreward; }
            set { _Jobreward = value; }
        }

        /// <summary>
        /// Null means no date has been set or loaded on this object.
        /// </summary>
        public DateTime? Resignationdate
        {
            get { return _Resignationdate; }
            set { _Resignationdate = value; }
        }

        public string Item3
        {
            get { return _Item3; }
            set { _Item3 = value; }
        }

        /// <summary>
        /// Returns and stores the array reference itself without copying, so a caller that edits
        /// the returned bytes edits this object's photo.
        /// </summary>
        public byte[] Photo
        {
            get { return _Photo; }
            set { _Photo = value; }
        }

        public DateTime? Dateofentry
        {
            get { return _Dateofentry; }
            set { _Dateofentry = value; }
        }

        public string Outstandingprize
        {
            get { return _Outstandingprize; }
            set { _Outstandingprize = value; }
        }

        public string Phones
        {
            get { return _Phones; }
            set { _Phones = value; }
        }

        public string GoodPeo
        {
            get { return _GoodPeo; }
            set { _GoodPeo = value; }
        }

        /// <summary>
        /// Returns text, matching the S mapping of this column in InitOrm; no date conversion
        /// happens here.
        /// </summary>
        public string ModifyTime
        {
            get { return _ModifyTime; }
            set { _ModifyTime = value; }
        }

        public string Adress
        {
            get { return _Adress; }
            set { _Adress = value; }
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public string Item4
        {
            get { return _Item4; }
            set { _Item4 = value; }
        }

        public string IDCard
        {
            get { return _IDCard; }
            set { _IDCard = value; }
        }

        public string UserQq
        {
            get { return _UserQq; }
            set { _UserQq = value; }
        }
    }
}
