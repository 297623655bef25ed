using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [Cache()]
    public class OpOrderCheck
        <T>
        : DataObject<T> where T : OpOrderCheck<T>, new()
    {
    

    /// <summary>
    /// _PieceWage and _Quantity are the decimal fields, both mapped as N with MaxLength 18; each is
    /// 0 until set.
    /// </summary>
    protected decimal _PieceWage;
    
    protected string _PlanMainlID;
    
    protected string _MainPlanMainlID;
    
    /// <summary>
    /// _OperatorDate and _PassTime hold times as strings of up to 20 characters in the mapping, not
    /// as DateTime values.
    /// </summary>
    protected string _OperatorDate;
    
    protected string _StationName;
    
    protected string _QuestionDetail;
    
    /// <summary>
    /// _IsPass is false until set; it is the only field mapped with type code B and MaxLength 1.
    /// </summary>
    protected bool _IsPass;
    
    protected decimal _Quantity;
    
    /// <summary>
    /// _OperatorLloginID is mapped with MaxLength 10, shorter than most string columns in this
    /// table.
    /// </summary>
    protected string _OperatorLloginID;
    
    protected string _StationID;
    
    protected int _Type;
    
    protected string _SOOrderNo;
    
    protected string _StationCode;
    
    protected string _ProductCode;
    
    protected string _ListNo;
    
    protected string _OperatorName;
    
    protected string _QuestionType;
    
    protected string _MaterialName;
    
    protected string _PassTime;
    
    /// <summary>
    /// Empty constructor; any T used with this class must have its own public parameterless
    /// constructor to satisfy new().
    /// </summary>
    public OpOrderCheck(){}

        /// <summary>
        /// The order of the AddNewFieldMap calls differs from the field declaration order: ID sits
        /// in the middle and TS near the end. Each map is tied to its field only by its FieldName
        /// string.
        /// </summary>
        protected override void InitOrm()
        {
            //初始化Orm
            Orm orm = new Orm();
            // GetType() yields the most derived runtime type, so the full name recorded is that
            // type's, not OpOrderCheck<T>'s.
            orm.TableMap.Init("OpOrderCheck", this.GetType().FullName, this.GetType());

            FieldMap fieldmap = new FieldMap();
            
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "PieceWage";
            fieldmap.FieldName = "_PieceWage";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "PlanMainlID";
            fieldmap.FieldName = "_PlanMainlID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "MainPlanMainlID";
            fieldmap.FieldName = "_MainPlanMainlID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OperatorDate";
            fieldmap.FieldName = "_OperatorDate";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 20;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "StationName";
            fieldmap.FieldName = "_StationName";
            fieldmap.IsKey = false;
            // StationName, QuestionDetail and QuestionType allow 150 characters, the widest string
            // columns in this table.
            fieldmap.MaxLength = 150;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "QuestionDetail";
            fieldmap.FieldName = "_QuestionDetail";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 150;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "IsPass";
            fieldmap.FieldName = "_IsPass";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 1;
            fieldmap.DataType = "B";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            // ID is the key and a string of up to 50 characters; _ID is not declared in this
            // class.
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "Quantity";
            fieldmap.FieldName = "_Quantity";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OperatorLloginID";
            fieldmap.FieldName = "_OperatorLloginID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "StationID";
            fieldmap.FieldName = "_StationID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "Type";
            fieldmap.FieldName = "_Type";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SOOrderNo";
            fieldmap.FieldName = "_SOOrderNo";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "StationCode";
            fieldmap.FieldName = "_StationCode";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 30;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "ProductCode";
            fieldmap.FieldName = "_ProductCode";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            // TS uses type DT with MaxLength 23 and maps to _TS, which this class does not declare
            // either.
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "ListNo";
            fieldmap.FieldName = "_ListNo";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OperatorName";
            fieldmap.FieldName = "_OperatorName";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "QuestionType";
            fieldmap.FieldName = "_QuestionType";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 150;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "MaterialName";
            fieldmap.FieldName = "_MaterialName";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "PassTime";
            fieldmap.FieldName = "_PassTime";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 20;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            // Last step; a FieldMap for any new column has to be added before this call.
            orm.BuildReflectinfo();
        }
    
    
        /// <summary>
        /// None of the setters in this class compare, validate or trim. Each stores the value as
        /// given, including null for the strings.
        /// </summary>
        public decimal PieceWage
        {
            set
            {
                this._PieceWage = value;
            }
            get
            {
                return this._PieceWage;
            }
        }
        public string PlanMainlID
        {
            set
            {
                this._PlanMainlID = value;
            }
            get
            {
                return this._PlanMainlID;
            }
        }
        public string MainPlanMainlID
        {
            set
            {
                this._MainPlanMainlID = value;
            }
            get
            {
                return this._MainPlanMainlID;
            }
        }
        public string OperatorDate
        {
            set
            {
                this._OperatorDate = value;
            }
            get
            {
                return this._OperatorDate;
            }
        }
        public string StationName
        {
            set
            {
                this._StationName = value;
            }
            get
            {
                return this._StationName;
            }
        }
        public string QuestionDetail
        {
            set
            {
                this._QuestionDetail = value;
            }
            get
            {
                return this._QuestionDetail;
            }
        }
        /// <summary>
        /// IsPass stores whatever bool is given. Because false is also the value of a record where
        /// it was never set, the two cases cannot be told apart from this field alone.
        /// </summary>
        public bool IsPass
        {
            set
            {
                this._IsPass = value;
            }
            get
            {
                return this._IsPass;
            }
        }
        public decimal Quantity
        {
            set
            {
                this._Quantity = value;
            }
            get
            {
                return this._Quantity;
            }
        }
        /// <summary>
        /// OperatorLloginID accepts strings longer than the 10 characters declared in the mapping;
        /// the setter neither cuts nor rejects them.
        /// </summary>
        public string OperatorLloginID
        {
            set
            {
                this._OperatorLloginID = value;
            }
            get
            {
                return this._OperatorLloginID;
            }
        }
        public string StationID
        {
            set
            {
                this._StationID = value;
            }
            get
            {
                return this._StationID;
            }
        }
        /// <summary>
        /// Type is a raw int, and no range or set of allowed values is enforced here.
        /// </summary>
        public int Type
        {
            set
            {
                this._Type = value;
            }
            get
            {
                return this._Type;
            }
        }
        /// <summary>
        /// SOOrderNo is a string column of up to 50 characters, unlike the int SoorderID in
        /// OpOnlineCheck.
        /// </summary>
        public string SOOrderNo
        {
            set
            {
                this._SOOrderNo = value;
            }
            get
            {
                return this._SOOrderNo;
            }
        }
        public string StationCode
        {
            set
            {
                this._StationCode = value;
            }
            get
            {
                return this._StationCode;
            }
        }
        public string ProductCode
        {
            set
            {
                this._ProductCode = value;
            }
            get
            {
                return this._ProductCode;
            }
        }
        public string ListNo
        {
            set
            {
                this._ListNo = value;
            }
            get
            {
                return this._ListNo;
            }
        }
        /// <summary>
        /// OperatorName is mapped at 10 characters, but longer names pass through this setter
        /// unchanged.
        /// </summary>
        public string OperatorName
        {
            set
            {
                this._OperatorName = value;
            }
            get
            {
                return this._OperatorName;
            }
        }
        public string QuestionType
        {
            set
            {
                this._QuestionType = value;
            }
            get
            {
                return this._QuestionType;
            }
        }
        public string MaterialName
        {
            set
            {
                this._MaterialName = value;
            }
            get
            {
                return this._MaterialName;
            }
        }
        /// <summary>
        /// PassTime is kept as text, and nothing here parses it into a date.
        /// </summary>
        public string PassTime
        {
            set
            {
                this._PassTime = value;
            }
            get
            {
                return this._PassTime;
            }
        }
  }
}
