/*
 * Declares a stored record type whose fields map to columns of the OpCutMateriaReturn table. These
 * cover barcode, lot, material, sender, checker and responsibility data, plus two decimal
 * quantities. InitOrm pairs each protected field with a column, a type code and a maximum length,
 * flags ID as the only key, and calls BuildReflectinfo after the last entry. The public properties
 * read and write those same fields without checks, so the map and the properties meet only in the
 * fields. Date values are strings, and only TS uses the DT code.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga;
using ga.dal;
namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint requires T to be a subclass of this class with a public parameterless
    /// constructor, so code working on T can call new T(). [Serializable] lets the runtime
    /// serializer include every instance field, protected ones too.
    /// </summary>
    [Serializable, DataContract()]
    [ga.cache.Cache]
    public class OpCutMateriaReturn<T> : DataObject<T> where T : OpCutMateriaReturn<T>, new()
    {
        /// <summary>
        /// intstockBillNo and checkDate start in lower case in the field, the column and the
        /// property alike. The map matches them by exact string.
        /// </summary>
        protected string _intstockBillNo;
        protected string _ModifyDate;
        protected string _PrintDate;
        protected string _LotNumber;
        protected string _Remark;
        protected string _BarCode;
        protected string _CheckPeople;
        /// <summary>
        /// ArriveDate, checkDate and InStockDate are strings allowed only 10 characters in the map.
        /// SendDate, PrintDate, ModifyDate and ResponsibleDate get 50.
        /// </summary>
        protected string _ArriveDate;
        protected string _MaterialCode;
        protected string _ResponsibleNo;
        protected string _checkDate;
        /// <summary>
        /// A decimal, mapped with code N and length 15. It is non-nullable, so a record never given
        /// a quantity reads 0.
        /// </summary>
        protected decimal _CurrentQty;
        protected string _BarCodeInfoID;
        protected string _SendDate;
        protected int? _BarCodeStatusID;
        protected string _UID;
        protected string _Type;
        /// <summary>
        /// Satate and ReturnResson are spelled as they stand in field, column and property.
        /// Correcting the spelling in one place only would break the string match in InitOrm.
        /// </summary>
        protected string _Satate;
        protected string _InStockDate;
        protected string _MaterialName;
        protected string _ResponsibleDate;
        protected string _Senders;
        protected string _SenderNo;
        protected string _Space;
        protected string _Responsible;
        protected string _Printpeople;
        protected string _ReturnResson;
        /// <summary>
        /// RawQty and CurrentQty share type N and length 15. They are separate fields with no
        /// arithmetic linking them at this layer.
        /// </summary>
        protected decimal _RawQty;
        /// <summary>
        /// Public and parameterless, so a subclass used as T can chain to it and satisfy new().
        /// </summary>
        public OpCutMateriaReturn() : base() { }
        /// <summary>
        /// The table name is fixed, but GetType() yields the runtime subclass. A subclass Ret in
        /// namespace N is recorded as "N.Ret" under table OpCutMateriaReturn.
        /// </summary>
        override protected void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpCutMateriaReturn", GetType().FullName, GetType());
            FieldMap field = new FieldMap();
            // Each column gets a new FieldMap, so the object already handed to AddNewFieldMap is
            // not changed by the next column's settings.
            field = new FieldMap();
            field.ColumnName = "intstockBillNo"; field.FieldName = "_intstockBillNo";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "ModifyDate"; field.FieldName = "_ModifyDate";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "PrintDate"; field.FieldName = "_PrintDate";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "LotNumber"; field.FieldName = "_LotNumber";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Remark"; field.FieldName = "_Remark";
            field.IsKey = false;
            // Remark is limited to 50 characters here, unlike the 100 given to Remark in the
            // change-material record.
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "BarCode"; field.FieldName = "_BarCode";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "CheckPeople"; field.FieldName = "_CheckPeople";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "ArriveDate"; field.FieldName = "_ArriveDate";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "MaterialCode"; field.FieldName = "_MaterialCode";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "ResponsibleNo"; field.FieldName = "_ResponsibleNo";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "checkDate"; field.FieldName = "_checkDate";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "CurrentQty"; field.FieldName = "_CurrentQty";
            field.IsKey = false;
            // Code N is used only for the two decimal fields in this class. Strings use S, and the
            // int? field uses I.
            field.MaxLength = 15; field.DataType = "N"; orm.AddNewFieldMap(field);

            field = new FieldMap();
            // ID is the only entry with IsKey true. It sits in the middle of the list, and TS
            // comes later, so entry order does not follow declaration order. Neither _ID nor _TS
            // is declared in this class.
            field.ColumnName = "ID"; field.FieldName = "_ID";
            field.IsKey = true;
            field.MaxLength = 50; field.DataType = "S";
            orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "BarCodeInfoID"; field.FieldName = "_BarCodeInfoID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "SendDate"; field.FieldName = "_SendDate";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "BarCodeStatusID"; field.FieldName = "_BarCodeStatusID";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "I"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "UID"; field.FieldName = "_UID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Type"; field.FieldName = "_Type";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Satate"; field.FieldName = "_Satate";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "InStockDate"; field.FieldName = "_InStockDate";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "MaterialName"; field.FieldName = "_MaterialName";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "ResponsibleDate"; field.FieldName = "_ResponsibleDate";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Senders"; field.FieldName = "_Senders";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "TS"; field.FieldName = "_TS";
            field.IsKey = false;
            // TS is the only DT column, with length 23.
            field.MaxLength = 23; field.DataType = "DT"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "SenderNo"; field.FieldName = "_SenderNo";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Space"; field.FieldName = "_Space";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Responsible"; field.FieldName = "_Responsible";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "Printpeople"; field.FieldName = "_Printpeople";
            field.IsKey = false;
            // Printpeople is allowed only 10 characters, while CheckPeople, Senders and
            // Responsible get 50.
            field.MaxLength = 10; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "ReturnResson"; field.FieldName = "_ReturnResson";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "RawQty"; field.FieldName = "_RawQty";
            field.IsKey = false;
            field.MaxLength = 15; field.DataType = "N"; orm.AddNewFieldMap(field);
            // Follows the last AddNewFieldMap, so new column entries go above this call.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// The properties pass values straight to the fields. No setter checks the map's MaxLength
        /// or type code, so a value longer than the limit is kept as given.
        /// </summary>
        public string intstockBillNo
        {
            get { return _intstockBillNo; }
            set { _intstockBillNo = value; }
        }
        public string ModifyDate
        {
            get { return _ModifyDate; }
            set { _ModifyDate = value; }
        }
        public string PrintDate
        {
            get { return _PrintDate; }
            set { _PrintDate = value; }
        }
        public string LotNumber
        {
            get { return _LotNumber; }
            set { _LotNumber = value; }
        }
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
        public string BarCode
        {
            get { return _BarCode; }
            set { _BarCode = value; }
        }
        public string CheckPeople
        {
            get { return _CheckPeople; }
            set { _CheckPeople = value; }
        }
        public string ArriveDate
        {
            get { return _ArriveDate; }
            set { _ArriveDate = value; }
        }
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }
        public string ResponsibleNo
        {
            get { return _ResponsibleNo; }
            set { _ResponsibleNo = value; }
        }
        public string checkDate
        {
            get { return _checkDate; }
            set { _checkDate = value; }
        }
        /// <summary>
        /// Returns 0 on a record whose quantity was never assigned, since decimal cannot be null.
        /// </summary>
        public decimal CurrentQty
        {
            get { return _CurrentQty; }
            set { _CurrentQty = value; }
        }
        public string BarCodeInfoID
        {
            get { return _BarCodeInfoID; }
            set { _BarCodeInfoID = value; }
        }
        public string SendDate
        {
            get { return _SendDate; }
            set { _SendDate = value; }
        }
        /// <summary>
        /// Null means no status has been assigned, which is distinct from a status of 0.
        /// </summary>
        public int? BarCodeStatusID
        {
            get { return _BarCodeStatusID; }
            set { _BarCodeStatusID = value; }
        }
        public string UID
        {
            get { return _UID; }
            set { _UID = value; }
        }
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        public string Satate
        {
            get { return _Satate; }
            set { _Satate = value; }
        }
        public string InStockDate
        {
            get { return _InStockDate; }
            set { _InStockDate = value; }
        }
        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }
        public string ResponsibleDate
        {
            get { return _ResponsibleDate; }
            set { _ResponsibleDate = value; }
        }
        public string Senders
        {
            get { return _Senders; }
            set { _Senders = value; }
        }
        public string SenderNo
        {
            get { return _SenderNo; }
            set { _SenderNo = value; }
        }
        public string Space
        {
            get { return _Space; }
            set { _Space = value; }
        }
        public string Responsible
        {
            get { return _Responsible; }
            set { _Responsible = value; }
        }
        public string Printpeople
        {
            get { return _Printpeople; }
            set { _Printpeople = value; }
        }
        public string ReturnResson
        {
            get { return _ReturnResson; }
            set { _ReturnResson = value; }
        }
        public decimal RawQty
        {
            get { return _RawQty; }
            set { _RawQty = value; }
        }
    }
}
