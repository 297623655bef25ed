//解决方案:mes
//模 块:melvinor.mes.dal.SoOrderPiece
//描 述:销售订单技术件[销售]
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 销售订单技术件[销售]
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SoOrderPiece<T> : DataObject<T> where T : SoOrderPiece<T>, new()
    {
        /// <summary>
        /// Maps the SoOrderPiece table with nine FieldMaps, one per column. ID is the only map with
        /// IsKey set. BuildReflectinfo is called after every map has been registered.
        /// </summary>
        protected override void InitOrm()
        {
            Orm o = new Orm();
            // GetType() gives the runtime class, so the table map records the concrete T rather
            // than SoOrderPiece<T>.
            o.TableMap.Init("SoOrderPiece", GetType().FullName, GetType());
            FieldMap f = new FieldMap();

            // OrderID links a piece to its sales order through a 50-character string and is not
            // marked as a key.
            f = new FieldMap();
            f.ColumnName = "OrderID";
            f.FieldName = "_OrderID";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "PicCode";
            f.FieldName = "_PicCode";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // PicValue is the only map in this method with type code N and MaxLength 18. It is
            // backed by a decimal, so a count such as 2.5 can be held.
            f = new FieldMap();
            f.ColumnName = "PicValue";
            f.FieldName = "_PicValue";
            f.IsKey = false;
            f.MaxLength = 18;
            f.DataType = "N";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "PicType";
            f.FieldName = "_PicType";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item3";
            f.FieldName = "_Item3";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item1";
            f.FieldName = "_Item1";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // ID is the single key column even though four columns are registered before it.
            f = new FieldMap();
            f.ColumnName = "ID";
            f.FieldName = "_ID";
            f.IsKey = true;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // TS is mapped with type code DT and MaxLength 23, but no _TS field is declared in
            // this class.
            f = new FieldMap();
            f.ColumnName = "TS";
            f.FieldName = "_TS";
            f.IsKey = false;
            f.MaxLength = 23;
            f.DataType = "DT";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item2";
            f.FieldName = "_Item2";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // Registration is finished at this point, so any new column must be added above this
            // call.
            o.BuildReflectinfo();
        }


        #region Model

        /// <summary>
        /// Each backing field's name must match its FieldName string in InitOrm exactly.
        /// </summary>
        protected string _OrderID;
        protected string _PicCode;
        /// <summary>
        /// Being a non-nullable decimal, the piece count reads as 0 until it is assigned.
        /// </summary>
        protected decimal _PicValue;
        protected string _PicType;
        protected string _Item3;
        protected string _Item1;
        protected string _Item2;


        public SoOrderPiece()
        {
        }

        /// <summary>
        /// 销售订单表单Id
        /// </summary>
        public string OrderID
        {
            set { _OrderID = value; }
            get { return _OrderID; }
        }
        /// <summary>
        /// 件号
        /// </summary>
        public string PicCode
        {
            set { _PicCode = value; }
            get { return _PicCode; }
        }
        /// <summary>
        /// 件数
        /// </summary>
        public decimal PicValue
        {
            set { _PicValue = value; }
            // Returns the stored value unchanged; no rounding or range check is applied.
            get { return _PicValue; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public string PicType
        {
            set { _PicType = value; }
            get { return _PicType; }
        }
        /// <summary>
        /// 备注字段3
        /// </summary>
        public string Item3
        {
            set { _Item3 = value; }
            get { return _Item3; }
        }
        /// <summary>
        /// 备用字段1
        /// </summary>
        public string Item1
        {
            set { _Item1 = value; }
            get { return _Item1; }
        }
        /// <summary>
        /// 备用字段2
        /// </summary>
        public string Item2
        {
            set { _Item2 = value; }
            get { return _Item2; }
        }
        #endregion Model
    }
}
