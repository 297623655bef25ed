/*
 * Declares a stored record type for the OpCutPleatNumber table. It holds two string type fields,
 * two int counts and a remark. InitOrm maps each field to a column with a type code and a length,
 * flags ID as the key, and then calls BuildReflectinfo. The properties read and write the same
 * fields unchecked.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga;
using ga.dal;
namespace melvinor.mes.dal
{
    /// <summary>
    /// T must be a subclass of this class with a public parameterless constructor, so code using T
    /// can call new T().
    /// </summary>
    [Serializable, DataContract()]
    [ga.cache.Cache]
    public class OpCutPleatNumber<T> : DataObject<T> where T : OpCutPleatNumber<T>, new()
    {
        protected string _MainType;
        protected string _SubType;
        protected int _PleatNumber;
        protected int _DuiKaiQty;
        protected string _Remark;
        /// <summary>
        /// Public and parameterless so that a subclass used as T meets new().
        /// </summary>
        public OpCutPleatNumber() : base() { }
        override protected void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() returns the runtime subclass, so the map records that subclass's full name
            // against the fixed table name.
            orm.TableMap.Init("OpCutPleatNumber", GetType().FullName, GetType());
            FieldMap field = new FieldMap();
            field = new FieldMap();
            field.ColumnName = "MainType"; field.FieldName = "_MainType";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "SubType"; field.FieldName = "_SubType";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "PleatNumber"; field.FieldName = "_PleatNumber";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "I"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "DuiKaiQty"; field.FieldName = "_DuiKaiQty";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "I"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Remark"; field.FieldName = "_Remark";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ID"; field.FieldName = "_ID";
            // ID is the only key entry. Neither _ID nor _TS is declared in this class, and both
            // are named here only by string.
            field.IsKey = true;
            field.MaxLength = 50; field.DataType = "S";
            orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "TS"; field.FieldName = "_TS";
            field.IsKey = false;
            field.MaxLength = 23; field.DataType = "DT";
            orm.AddNewFieldMap(field);
            // Called after all six entries are added, so any new column entry goes above it.
            orm.BuildReflectinfo();
        }
        public string MainType
        {
            get { return _MainType; }
            set { _MainType = value; }
        }
        public string SubType
        {
            get { return _SubType; }
            set { _SubType = value; }
        }
        public int PleatNumber
        {
            get { return _PleatNumber; }
            set { _PleatNumber = value; }
        }
        public int DuiKaiQty
        {
            get { return _DuiKaiQty; }
            set { _DuiKaiQty = value; }
        }
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
    }
}
