/*
 * Maps rows of the WmBarcodeIQC table onto a generic data object whose type argument T is the
 * concrete subclass, so DataObject<T> and code typed on T work with that subclass. Each column is
 * held in a protected backing field and exposed through a plain get/set property. InitOrm builds
 * the column-to-field mapping by creating one FieldMap per column, passing each to AddNewFieldMap,
 * and calling BuildReflectinfo once every column is registered. The mapping also covers ID, the
 * only key column, and TS; neither has a property in this class. Properties do no checks, so any
 * rule linking the quantities or limiting string lengths is left to the caller.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
    /// <summary>
    /// WmBarcodeIQC数据访问基础类
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class WmBarcodeIQC<T> : DataObject<T> where T : WmBarcodeIQC<T>, new()
    {
        /// <summary>
        /// Each backing field's name appears exactly as a FieldName string in InitOrm. Renaming a
        /// field here therefore also means changing that string.
        /// </summary>
        protected String _BarCodeInfoID;
        protected String _CheckStatusID;
        protected String _UserName;
        protected String _UserCardCode;
        /// <summary>
        /// Decimal fields are mapped with DataType "N" and hold 0 until they are set or loaded.
        /// </summary>
        protected decimal _SupplierQty;
        protected decimal _InstoreQty;
        protected decimal _Breadth;
        protected decimal _Spur;
        protected decimal _PieceWage;
        protected decimal _PieceWageDel;
        protected String _OperatorName;
        protected decimal _SumCanUseQty;
        protected String _LevelResult;
        protected String _OptID1;
        protected String _OptID2;
        protected String _OptID3;
        protected String _OptID4;
        protected String _OptID5;
        /// <summary>
        /// The only Boolean field in this class, mapped as "B" with MaxLength 1; it reads false
        /// until set.
        /// </summary>
        protected Boolean _IsDisable;
        protected String _CheckUsrNames;
        /// <summary>
        /// The only Int32 field here, mapped with DataType "I" and MaxLength 10. It reads 0 until
        /// set.
        /// </summary>
        protected Int32 _CheckResultType;
        protected decimal _CheckNgTag;
        protected String _OrderRowRecordlID;
        protected decimal _CheckedQty;
        protected String _OperatorCardCode;
        protected String _ArrBillRowNo;
        protected String _Description;
        protected String _OrderNo;
        protected String _RejectBillNo;
        protected String _OrderRecordlID;
        protected decimal _CheckedNgQty;
        protected String _ArrBillNo;
        protected String _WarehouseID;
        protected String _NgReason;
        protected String _ArrBillRowRecordlID;
        protected String _OrderType;
        protected decimal _CheckedOkQty;
        protected String _OperatorID;
        /// <summary>
        /// Held as a String and mapped as "S" with MaxLength 20, not as a date type. Any date
        /// format in it is whatever the caller writes.
        /// </summary>
        protected String _OperatorDate;
        protected String _ArrBillRecordlID;
        protected String _UserLoginID;
        protected String _RejectRecordlID;
        /// <summary>
        /// A non-nullable DateTime, so before it is set or loaded it reads DateTime.MinValue rather
        /// than null, unlike the nullable CreateDate in WmBarcodeIQCDetail.
        /// </summary>
        protected DateTime _CheckDate;
        protected String _OrderRowNo;

        /// <summary>
        /// Does no setup of its own; the column mapping is built in InitOrm, not in the
        /// constructor.
        /// </summary>
        public WmBarcodeIQC()
        {
        }

        /// <summary>
        /// Overrides the base hook to describe this table: one FieldMap per column, each carrying
        /// the column name, the backing field name, a key flag, a MaxLength and a type code, then a
        /// final BuildReflectinfo call.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() returns the runtime type, so the name and type passed are those of the
            // concrete subclass. For a class Foo in namespace X declared as Foo :
            // WmBarcodeIQC<Foo>, FullName is "X.Foo", not the generic base name.
            orm.TableMap.Init("WmBarcodeIQC", this.GetType().FullName, this.GetType());
            // Each column gets a new FieldMap before its properties are set. If AddNewFieldMap
            // keeps the reference it is given, reusing one instance would let the next column's
            // values overwrite entries already added.
            FieldMap fmap = new FieldMap();
            fmap = new FieldMap();
            // The type codes follow the field types throughout this list: "S" for String, "N" for
            // decimal, "B" for Boolean, "I" for Int32 and "DT" for DateTime.
            fmap.ColumnName = "BarCodeInfoID";
            fmap.FieldName = "_BarCodeInfoID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckStatusID";
            fmap.FieldName = "_CheckStatusID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "UserName";
            fmap.FieldName = "_UserName";
            fmap.IsKey = false;
            // UserName has MaxLength 10, shorter than the 50 used by most string columns here;
            // OperatorName and UserLoginID also use 10.
            fmap.MaxLength = 10;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "UserCardCode";
            fmap.FieldName = "_UserCardCode";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "SupplierQty";
            fmap.FieldName = "_SupplierQty";
            fmap.IsKey = false;
            // Numeric columns use MaxLength 15, except PieceWage, PieceWageDel and CheckNgTag,
            // which use 18.
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "InstoreQty";
            fmap.FieldName = "_InstoreQty";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "Breadth";
            fmap.FieldName = "_Breadth";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "Spur";
            fmap.FieldName = "_Spur";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "PieceWage";
            fmap.FieldName = "_PieceWage";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "PieceWageDel";
            fmap.FieldName = "_PieceWageDel";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OperatorName";
            fmap.FieldName = "_OperatorName";
            fmap.IsKey = false;
            fmap.MaxLength = 10;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "SumCanUseQty";
            fmap.FieldName = "_SumCanUseQty";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "LevelResult";
            fmap.FieldName = "_LevelResult";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OptID1";
            fmap.FieldName = "_OptID1";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OptID2";
            fmap.FieldName = "_OptID2";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OptID3";
            fmap.FieldName = "_OptID3";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OptID4";
            fmap.FieldName = "_OptID4";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OptID5";
            fmap.FieldName = "_OptID5";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "IsDisable";
            fmap.FieldName = "_IsDisable";
            fmap.IsKey = false;
            fmap.MaxLength = 1;
            fmap.DataType = "B";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckUsrNames";
            fmap.FieldName = "_CheckUsrNames";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckResultType";
            fmap.FieldName = "_CheckResultType";
            fmap.IsKey = false;
            fmap.MaxLength = 10;
            fmap.DataType = "I";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckNgTag";
            fmap.FieldName = "_CheckNgTag";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OrderRowRecordlID";
            fmap.FieldName = "_OrderRowRecordlID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckedQty";
            fmap.FieldName = "_CheckedQty";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OperatorCardCode";
            fmap.FieldName = "_OperatorCardCode";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "ArrBillRowNo";
            fmap.FieldName = "_ArrBillRowNo";
            fmap.IsKey = false;
            fmap.MaxLength = 20;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "Description";
            fmap.FieldName = "_Description";
            fmap.IsKey = false;
            // Description has the largest string length in this mapping, 500; NgReason is next at
            // 100.
            fmap.MaxLength = 500;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OrderNo";
            fmap.FieldName = "_OrderNo";
            fmap.IsKey = false;
            fmap.MaxLength = 30;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "RejectBillNo";
            fmap.FieldName = "_RejectBillNo";
            fmap.IsKey = false;
            fmap.MaxLength = 30;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OrderRecordlID";
            fmap.FieldName = "_OrderRecordlID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            // ID is the only entry with IsKey true, so it is the single key column of this
            // mapping. It is registered between OrderRecordlID and CheckedNgQty, following this
            // list's order rather than the order of the field declarations.
            fmap.ColumnName = "ID";
            fmap.FieldName = "_ID";
            fmap.IsKey = true;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckedNgQty";
            fmap.FieldName = "_CheckedNgQty";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "ArrBillNo";
            fmap.FieldName = "_ArrBillNo";
            fmap.IsKey = false;
            fmap.MaxLength = 30;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "WarehouseID";
            fmap.FieldName = "_WarehouseID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "NgReason";
            fmap.FieldName = "_NgReason";
            fmap.IsKey = false;
            fmap.MaxLength = 100;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "ArrBillRowRecordlID";
            fmap.FieldName = "_ArrBillRowRecordlID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OrderType";
            fmap.FieldName = "_OrderType";
            fmap.IsKey = false;
            fmap.MaxLength = 30;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            // TS uses "DT" with MaxLength 23, the same settings as CheckDate. Like ID, it has no
            // property in this class.
            fmap.ColumnName = "TS";
            fmap.FieldName = "_TS";
            fmap.IsKey = false;
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckedOkQty";
            fmap.FieldName = "_CheckedOkQty";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OperatorID";
            fmap.FieldName = "_OperatorID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            // OperatorDate is mapped as "S" with MaxLength 20, so the mapping treats it as text,
            // unlike CheckDate and TS.
            fmap.ColumnName = "OperatorDate";
            fmap.FieldName = "_OperatorDate";
            fmap.IsKey = false;
            fmap.MaxLength = 20;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "ArrBillRecordlID";
            fmap.FieldName = "_ArrBillRecordlID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "UserLoginID";
            fmap.FieldName = "_UserLoginID";
            fmap.IsKey = false;
            fmap.MaxLength = 10;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "RejectRecordlID";
            fmap.FieldName = "_RejectRecordlID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckDate";
            fmap.FieldName = "_CheckDate";
            fmap.IsKey = false;
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "OrderRowNo";
            fmap.FieldName = "_OrderRowNo";
            fmap.IsKey = false;
            fmap.MaxLength = 20;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            // Runs after the last AddNewFieldMap call, so it follows registration of every column,
            // ID and TS included.
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// Every property below is a direct pass-through to its backing field. There is no
        /// validation, trimming or length check, so a value longer than its mapped MaxLength is
        /// accepted here.
        /// </summary>
        public String BarCodeInfoID
        {
            get { return this._BarCodeInfoID; }
            set { this._BarCodeInfoID = value; }
        }

        public String CheckStatusID
        {
            get { return this._CheckStatusID; }
            set { this._CheckStatusID = value; }
        }

        public String UserName
        {
            get { return this._UserName; }
            set { this._UserName = value; }
        }

        public String UserCardCode
        {
            get { return this._UserCardCode; }
            set { this._UserCardCode = value; }
        }

        /// <summary>
        /// No property keeps SupplierQty, InstoreQty and SumCanUseQty consistent with one another;
        /// each is stored as given.
        /// </summary>
        public decimal SupplierQty
        {
            get { return this._SupplierQty; }
            set { this._SupplierQty = value; }
        }

        public decimal InstoreQty
        {
            get { return this._InstoreQty; }
            set { this._InstoreQty = value; }
        }

        public decimal Breadth
        {
            get { return this._Breadth; }
            set { this._Breadth = value; }
        }

        public decimal Spur
        {
            get { return this._Spur; }
            set { this._Spur = value; }
        }

        public decimal PieceWage
        {
            get { return this._PieceWage; }
            set { this._PieceWage = value; }
        }

        public decimal PieceWageDel
        {
            get { return this._PieceWageDel; }
            set { this._PieceWageDel = value; }
        }

        public String OperatorName
        {
            get { return this._OperatorName; }
            set { this._OperatorName = value; }
        }

        public decimal SumCanUseQty
        {
            get { return this._SumCanUseQty; }
            set { this._SumCanUseQty = value; }
        }

        public String LevelResult
        {
            get { return this._LevelResult; }
            set { this._LevelResult = value; }
        }

        public String OptID1
        {
            get { return this._OptID1; }
            set { this._OptID1 = value; }
        }

        public String OptID2
        {
            get { return this._OptID2; }
            set { this._OptID2 = value; }
        }

        public String OptID3
        {
            get { return this._OptID3; }
            set { this._OptID3 = value; }
        }

        public String OptID4
        {
            get { return this._OptID4; }
            set { this._OptID4 = value; }
        }

        public String OptID5
        {
            get { return this._OptID5; }
            set { this._OptID5 = value; }
        }

        public Boolean IsDisable
        {
            get { return this._IsDisable; }
            set { this._IsDisable = value; }
        }

        public String CheckUsrNames
        {
            get { return this._CheckUsrNames; }
            set { this._CheckUsrNames = value; }
        }

        /// <summary>
        /// Holds a plain Int32 with no range check; it is 0 until set or loaded.
        /// </summary>
        public Int32 CheckResultType
        {
            get { return this._CheckResultType; }
            set { this._CheckResultType = value; }
        }

        public decimal CheckNgTag
        {
            get { return this._CheckNgTag; }
            set { this._CheckNgTag = value; }
        }

        public String OrderRowRecordlID
        {
            get { return this._OrderRowRecordlID; }
            set { this._OrderRowRecordlID = value; }
        }

        /// <summary>
        /// CheckedQty is not derived from CheckedOkQty and CheckedNgQty. Setting CheckedOkQty to 5
        /// and CheckedNgQty to 3 leaves CheckedQty at whatever it held before, for example 0.
        /// </summary>
        public decimal CheckedQty
        {
            get { return this._CheckedQty; }
            set { this._CheckedQty = value; }
        }

        public String OperatorCardCode
        {
            get { return this._OperatorCardCode; }
            set { this._OperatorCardCode = value; }
        }

        public String ArrBillRowNo
        {
            get { return this._ArrBillRowNo; }
            set { this._ArrBillRowNo = value; }
        }

        public String Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }

        public String OrderNo
        {
            get { return this._OrderNo; }
            set { this._OrderNo = value; }
        }

        public String RejectBillNo
        {
            get { return this._RejectBillNo; }
            set { this._RejectBillNo = value; }
        }

        public String OrderRecordlID
        {
            get { return this._OrderRecordlID; }
            set { this._OrderRecordlID = value; }
        }

        public decimal CheckedNgQty
        {
            get { return this._CheckedNgQty; }
            set { this._CheckedNgQty = value; }
        }

        public String ArrBillNo
        {
            get { return this._ArrBillNo; }
            set { this._ArrBillNo = value; }
        }

        public String WarehouseID
        {
            get { return this._WarehouseID; }
            set { this._WarehouseID = value; }
        }

        public String NgReason
        {
            get { return this._NgReason; }
            set { this._NgReason = value; }
        }

        public String ArrBillRowRecordlID
        {
            get { return this._ArrBillRowRecordlID; }
            set { this._ArrBillRowRecordlID = value; }
        }

        public String OrderType
        {
            get { return this._OrderType; }
            set { this._OrderType = value; }
        }

        public decimal CheckedOkQty
        {
            get { return this._CheckedOkQty; }
            set { this._CheckedOkQty = value; }
        }

        public String OperatorID
        {
            get { return this._OperatorID; }
            set { this._OperatorID = value; }
        }

        /// <summary>
        /// Returns the stored text unchanged; nothing parses or formats it as a date.
        /// </summary>
        public String OperatorDate
        {
            get { return this._OperatorDate; }
            set { this._OperatorDate = value; }
        }

        public String ArrBillRecordlID
        {
            get { return this._ArrBillRecordlID; }
            set { this._ArrBillRecordlID = value; }
        }

        public String UserLoginID
        {
            get { return this._UserLoginID; }
            set { this._UserLoginID = value; }
        }

        public String RejectRecordlID
        {
            get { return this._RejectRecordlID; }
            set { this._RejectRecordlID = value; }
        }

        /// <summary>
        /// Reads DateTime.MinValue until a value is assigned or loaded, since the field is not
        /// nullable.
        /// </summary>
        public DateTime CheckDate
        {
            get { return this._CheckDate; }
            set { this._CheckDate = value; }
        }

        public String OrderRowNo
        {
            get { return this._OrderRowNo; }
            set { this._OrderRowNo = value; }
        }

    }
}
