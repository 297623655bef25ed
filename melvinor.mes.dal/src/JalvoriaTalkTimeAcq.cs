/*
 * Describes the JalvoriaTalkTimeAcq table for a self-typed generic data object. InitOrm names the
 * table, adds one FieldMap per column with its backing field name, key flag, maximum length and
 * type code, and then calls BuildReflectinfo. The protected fields and their public properties
 * carry the values of one record, and ID is the only entry flagged as key.
 */
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using System.Data.Common;
    using ga.cache;

    #region 数据对象类
    /// <summary>
    /// 对讲采集日志记录表
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [Cache()]
    public class JalvoriaTalkTimeAcq<T> : DataObject<T> where T : JalvoriaTalkTimeAcq<T>, new()
    {
        #region 构造函数
        /// <summary>
        /// Parameterless constructor chained to the base. T is constrained to new() and must derive
        /// from this class, so each concrete subclass also needs a public parameterless
        /// constructor.
        /// </summary>
        public JalvoriaTalkTimeAcq() : base() { }
        #endregion

        #region 初始化ORM
        /// <summary>
        /// Maps the JalvoriaTalkTimeAcq log table; column names, field names and types must stay in
        /// step with the fields declared below.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // this.GetType() gives the runtime type. For a subclass Foo declared as Foo :
            // JalvoriaTalkTimeAcq<Foo>, the full name and Type passed are Foo's, not those of the
            // generic base.
            orm.TableMap.Init("JalvoriaTalkTimeAcq", this.GetType().FullName, this.GetType());

            FieldMap map = new FieldMap();
            // Each column gets a fresh FieldMap before its properties are set, so IsKey, MaxLength
            // and DataType from one entry never carry over into the next.
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "EquipmentCode";
            map.FieldName = "_EquipmentCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "EquipmentName";
            map.FieldName = "_EquipmentName";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // AcqTime is mapped as type S with length 50 and backed by a string, unlike TS below,
            // which uses DT. Any time value here is stored and read as text.
            map.ColumnName = "AcqTime";
            map.FieldName = "_AcqTime";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "AcqParamCode";
            map.FieldName = "_AcqParamCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "AcqParamName";
            map.FieldName = "_AcqParamName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // The two standard-value bounds use type code N with length 18 and are backed by
            // decimal fields. AcqParamValue is mapped as S and held as a string, so comparing a
            // reading to these bounds means parsing it first.
            map.ColumnName = "AcqParamStandValueMin";
            map.FieldName = "_AcqParamStandValueMin";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "AcqParamStandValueMax";
            map.FieldName = "_AcqParamStandValueMax";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "AcqParamValue";
            map.FieldName = "_AcqParamValue";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // Ismin uses code B with length 1 and a plain bool field, so a new object holds false
            // until it is set.
            map.ColumnName = "Ismin";
            map.FieldName = "_Ismin";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TalkTime";
            map.FieldName = "_TalkTime";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item1";
            map.FieldName = "_Item1";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Item2";
            map.FieldName = "_Item2";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            // Called once, after all fourteen entries have been added.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性
		/// <summary>
		/// Each field is protected and named with a leading underscore that matches a FieldName
		/// string in InitOrm. The public property reads and writes the field directly, with no
		/// conversion or validation.
		/// </summary>
		protected string _EquipmentCode;
        public string EquipmentCode
        {
            get { return _EquipmentCode; }
            set { _EquipmentCode=value;}
        }
		protected string _EquipmentName;
        public string EquipmentName
        {
            get { return _EquipmentName; }
            set { _EquipmentName=value;}
        }
		protected string _AcqTime;
        public string AcqTime
        {
            get { return _AcqTime; }
            set { _AcqTime=value;}
        }
		protected string _AcqParamCode;
        public string AcqParamCode
        {
            get { return _AcqParamCode; }
            set { _AcqParamCode=value;}
        }
		protected string _AcqParamName;
        public string AcqParamName
        {
            get { return _AcqParamName; }
            set { _AcqParamName=value;}
        }
		/// <summary>
		/// decimal fields start at 0, so an object whose bounds were never set reports a range of 0
		/// to 0.
		/// </summary>
		protected decimal _AcqParamStandValueMin;
        public decimal AcqParamStandValueMin
        {
            get { return _AcqParamStandValueMin; }
            set { _AcqParamStandValueMin=value;}
        }
		protected decimal _AcqParamStandValueMax;
        public decimal AcqParamStandValueMax
        {
            get { return _AcqParamStandValueMax; }
            set { _AcqParamStandValueMax=value;}
        }
		protected string _AcqParamValue;
        public string AcqParamValue
        {
            get { return _AcqParamValue; }
            set { _AcqParamValue=value;}
        }
		protected bool  _Ismin;
        public bool  Ismin
        {
            get { return _Ismin; }
            set { _Ismin=value; }
        }
		protected int  _TalkTime;
        public int  TalkTime
        {
            get { return _TalkTime; }
            set { _TalkTime=value; }
        }
		protected string _Item1;
        public string Item1
        {
            get { return _Item1; }
            set { _Item1=value;}
        }
		protected string _Item2;
        public string Item2
        {
            get { return _Item2; }
            set { _Item2=value;}
        }
        #endregion

    }
    #endregion

}
