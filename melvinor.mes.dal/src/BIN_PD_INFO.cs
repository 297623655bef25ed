/*
 * Maps the BIN_PD_INFO table onto a data object. Protected fields hold one row's values, and plain
 * properties read and write them with no checks. InitOrm registers one FieldMap per column, tying
 * a column name to a field name, a key flag, a length and a type code. The ID and TS entries come
 * first and name the fields _ID and _TS, which this class does not declare. The remaining entries
 * follow the field declarations one to one and in the same order. BuildReflectinfo is called only
 * after the last map is added.
 */
using System;

namespace melvinor.mes.dal
{
    /*该类型由代码生成工具 ORM生成，请不要修改*/
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// [Serializable] lets runtime serializers include the protected fields. The generic constraint
    /// means the type is used through a subclass that names itself as T and has a public
    /// parameterless constructor, as in class X : BIN_PD_INFO&lt;X&gt;.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BIN_PD_INFO<T> : DataObject<T> where T : BIN_PD_INFO<T>, new()
    {
        /// <summary>
        /// These fields are protected, so a subclass can read and write them directly. Each field's
        /// name is repeated as a FieldName string in InitOrm, and that string has to change with
        /// any rename.
        /// </summary>
        protected string _CCVCode;
        /// <summary>
        /// _CDate and _KFDate are nullable, so a row can carry no date at all. Both start as null
        /// until assigned.
        /// </summary>
        protected DateTime? _CDate;
        protected string _Barcode;
        protected string _ItemCode;
        protected string _ItemName;
        protected string _ItemStd;
        protected string _SupplyCode;
        /// <summary>
        /// _CurrWeight, _KFPeriod, _Status, _BarcodeType and _IsSubmit are plain value types. They
        /// start at 0 and cannot be null.
        /// </summary>
        protected decimal _CurrWeight;
        protected string _Batch;
        protected string _WhCode;
        protected string _BinCode;
        protected string _CustomCode;
        protected DateTime? _KFDate;
        protected int _KFPeriod;
        protected int _Status;
        protected int _BarcodeType;
        protected string _CUser;
        protected int _IsSubmit;
        protected string _CheckStatus;

        /// <summary>
        /// Does no setup, so every field starts at its default. The new() constraint on T needs a
        /// parameterless constructor like this one in the subclass.
        /// </summary>
        public BIN_PD_INFO() {

		}

        /// <summary>
        /// Builds the column-to-field description. Init receives this.GetType(), which is the
        /// runtime type, so for a subclass the name and type recorded are the subclass's, not
        /// BIN_PD_INFO&lt;T&gt;'s.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _info = new Orm();
            _info.TableMap.Init(@"BIN_PD_INFO", this.GetType().FullName, this.GetType());

                FieldMap _fmap = new FieldMap();
                
                _fmap = new FieldMap();
                // ID is the only entry here with IsKey true, so it is the sole key column in this
                // mapping.
                _fmap.ColumnName = "ID";
                _fmap.FieldName = "_ID";
                _fmap.IsKey = true;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                // TS is paired with the field name _TS, which, like _ID, is not declared in this
                // class.
                _fmap.ColumnName = "TS";
                _fmap.FieldName = "_TS";
                _fmap.IsKey = false;
                _fmap.MaxLength = 8;
                _fmap.DataType = "DT";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "CCVCode";
                _fmap.FieldName = "_CCVCode";
                _fmap.IsKey = false;
                // String MaxLength values are recorded only in these maps. The properties below do
                // not check lengths, so an over-long value stays in the field exactly as assigned.
                _fmap.MaxLength = 30;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "CDate";
                _fmap.FieldName = "_CDate";
                _fmap.IsKey = false;
                _fmap.MaxLength = 8;
                _fmap.DataType = "DT";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "Barcode";
                _fmap.FieldName = "_Barcode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "ItemCode";
                _fmap.FieldName = "_ItemCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "ItemName";
                _fmap.FieldName = "_ItemName";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "ItemStd";
                _fmap.FieldName = "_ItemStd";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "SupplyCode";
                _fmap.FieldName = "_SupplyCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                // CurrWeight is the only decimal column in this table. Its MaxLength of 10 sits
                // alongside type code N.
                _fmap.ColumnName = "CurrWeight";
                _fmap.FieldName = "_CurrWeight";
                _fmap.IsKey = false;
                _fmap.MaxLength = 10;
                _fmap.DataType = "N";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "Batch";
                _fmap.FieldName = "_Batch";
                _fmap.IsKey = false;
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "WhCode";
                _fmap.FieldName = "_WhCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "BinCode";
                _fmap.FieldName = "_BinCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "CustomCode";
                _fmap.FieldName = "_CustomCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                // KFDate is mapped as DT on a nullable field, so null is a legal value for this
                // column on the object side.
                _fmap.ColumnName = "KFDate";
                _fmap.FieldName = "_KFDate";
                _fmap.IsKey = false;
                _fmap.MaxLength = 8;
                _fmap.DataType = "DT";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "KFPeriod";
                _fmap.FieldName = "_KFPeriod";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "Status";
                _fmap.FieldName = "_Status";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "BarcodeType";
                _fmap.FieldName = "_BarcodeType";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "CUser";
                _fmap.FieldName = "_CUser";
                _fmap.IsKey = false;
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "IsSubmit";
                _fmap.FieldName = "_IsSubmit";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                _fmap = new FieldMap();
                _fmap.ColumnName = "CheckStatus";
                _fmap.FieldName = "_CheckStatus";
                _fmap.IsKey = false;
                _fmap.MaxLength = 2;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                // This call comes after the last AddNewFieldMap. Any new column map belongs above
                // it to keep that order.
                _info.BuildReflectinfo();
        }

        /// <summary>
        /// From here on, every property passes its value straight through, with no change test and
        /// no validation. Null and empty strings are stored as given.
        /// </summary>
        public string CCVCode
        {
            get { return  _CCVCode; }
            set {  _CCVCode = value; }
        }

        /// <summary>
        /// Assigning null clears the date, and the getter returns null until a date is set.
        /// </summary>
        public DateTime? CDate
        {
            get { return  _CDate; }
            set {  _CDate = value; }
        }

        public string Barcode
        {
            get { return  _Barcode; }
            set {  _Barcode = value; }
        }

        public string ItemCode
        {
            get { return  _ItemCode; }
            set {  _ItemCode = value; }
        }

        public string ItemName
        {
            get { return  _ItemName; }
            set {  _ItemName = value; }
        }

        public string ItemStd
        {
            get { return  _ItemStd; }
            set {  _ItemStd = value; }
        }

        public string SupplyCode
        {
            get { return  _SupplyCode; }
            set {  _SupplyCode = value; }
        }

        /// <summary>
        /// A decimal keeps the scale it was given, so 2.50m is stored and returned with two
        /// decimals.
        /// </summary>
        public decimal CurrWeight
        {
            get { return  _CurrWeight; }
            set {  _CurrWeight = value; }
        }

        public string Batch
        {
            get { return  _Batch; }
            set {  _Batch = value; }
        }

        public string WhCode
        {
            get { return  _WhCode; }
            set {  _WhCode = value; }
        }

        public string BinCode
        {
            get { return  _BinCode; }
            set {  _BinCode = value; }
        }

        public string CustomCode
        {
            get { return  _CustomCode; }
            set {  _CustomCode = value; }
        }

        public DateTime? KFDate
        {
            get { return  _KFDate; }
            set {  _KFDate = value; }
        }

        public int KFPeriod
        {
            get { return  _KFPeriod; }
            set {  _KFPeriod = value; }
        }

        public int Status
        {
            get { return  _Status; }
            set {  _Status = value; }
        }

        public int BarcodeType
        {
            get { return  _BarcodeType; }
            set {  _BarcodeType = value; }
        }

        public string CUser
        {
            get { return  _CUser; }
            set {  _CUser = value; }
        }

        public int IsSubmit
        {
            get { return  _IsSubmit; }
            set {  _IsSubmit = value; }
        }

        /// <summary>
        /// The map above gives this column a length of 2, but the setter stores a longer string
        /// such as "ABC" unchanged.
        /// </summary>
        public string CheckStatus
        {
            get { return  _CheckStatus; }
            set {  _CheckStatus = value; }
        }

    }
}
