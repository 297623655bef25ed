/*
 * Maps one row of the bcProductBarcode table onto a generic data object. Each column has a
 * protected backing field, an entry in the column map that InitOrm builds, and a public property
 * over that field. InitOrm registers each column with its field name, type code and length, marks
 * ID as the sole key, and calls BuildReflectinfo last. Many string setters run a fresh Validation
 * with a MaxLengthStringValidator whose limit equals that column's mapped length, and they keep
 * the old value when the check fails. The other setters assign directly, some behind an equality
 * check. No property reads or writes another, so properties can be set in any order.
 */
namespace melvinor.mes.dal
{
    using System;
    using ga.dal;
    using ga.validation;
    using ga.cache;

    /// <summary>
    /// Serializable lets the runtime's formatter-based serialization include instances, with every
    /// protected field declared below. The Cache attribute comes from ga.cache and is applied here
    /// with no arguments. The self-referencing constraint on T means T is always this class or a
    /// subclass of it with a public parameterless constructor, so DataObject&lt;T&gt; is
    /// parameterised by the concrete row type.
    /// </summary>
    [ga.cache.Cache()]
    [Serializable()]
    public class BcProductBarcode<T> : DataObject<T> where T : BcProductBarcode<T>, new()
    {
        /// <summary>
        /// Backing fields are protected, so a subclass used as T can read and write them directly,
        /// without going through the length checks in the public setters. Each field name appears
        /// verbatim as a FieldName string in InitOrm. Renaming a field therefore needs the matching
        /// string changed too, or the map will name a field that does not exist.
        /// </summary>
        protected string _MO;
        protected string _MoDId;
        /// <summary>
        /// A plain int, so an unset value reads as 0. By contrast, _MaterialID, _LineID and
        /// _CreateUserId are Nullable&lt;int&gt; and read as null until assigned.
        /// </summary>
        protected int _TaskBarCodeID;
        protected string _SerialBarCode;
        protected string _ProductBarCode;
        protected int _BarcodeType;
        protected int _LabelType;
        protected string _CartonBarcode;
        protected string _PalletBarcode;
        protected string _FromBarcode;
        /// <summary>
        /// Nullable, so "no material" can be held as null, distinct from 0. The map still gives it
        /// the same "I" code and length 4 as the non-nullable int columns.
        /// </summary>
        protected System.Nullable<int> _MaterialID;
        protected string _MaterialCode;
        protected string _MaterialName;
        protected string _MaterialModel;
        protected string _MaterialModelLabel;
        protected string _ProductType;
        protected string _Batch;
        protected System.Nullable<int> _LineID;
        protected string _LineName;
        protected string _UserCode;
        protected string _UserCard;
        protected string _UserName;
        protected string _Attributes;
        protected string _ReelNumber;
        /// <summary>
        /// These four decimals, together with _PiecePerSets and _AxisSpeed, are the six columns
        /// mapped with type code "N" and length 9. As value types they default to 0m, not null.
        /// </summary>
        protected decimal _CurrWeight;
        protected decimal _GrossWeight;
        protected decimal _CurrLength;
        protected decimal _Thickness;
        protected string _Memo;
        /// <summary>
        /// The date is held twice: _CreateDate as a nullable DateTime mapped "DT", and _CreateDate2
        /// as a separate string mapped "S" with length 50. Nothing in this class keeps the two in
        /// step.
        /// </summary>
        protected System.Nullable<System.DateTime> _CreateDate;
        protected string _CreateDate2;
        protected System.Nullable<int> _CreateUserId;
        protected string _CreateUserCode;
        protected string _CreateUserName;
        /// <summary>
        /// _IsOk is the only bool field and the only column mapped with type code "B". It defaults
        /// to false. _Status is a plain int that defaults to 0.
        /// </summary>
        protected bool _IsOk;
        protected int _Status;
        /// <summary>
        /// Nullable DateTime, guarded in its setter the same way as _CreateDate.
        /// </summary>
        protected System.Nullable<System.DateTime> _KF_Date;
        /// <summary>
        /// These four order and bill fields share the 80-character limit used for _MO, both in the
        /// map and in their setters.
        /// </summary>
        protected string _STOCK_IN_BILL;
        protected string _SALESORDER_NO;
        protected string _SO_BILL_NO;
        protected string _SO_ENTRY;
        /// <summary>
        /// From _BoxCode down, the public setters assign without any length check, except for Item1
        /// to Item3, even though the map gives each column a length.
        /// </summary>
        protected string _BoxCode;
        protected string _RawMaterialBatch;
        protected string _QualityCheck;
        protected string _ABAxis;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        protected string _BillNo;
        protected string _POOrderEntryId;
        protected string _DeliveryNote;
        /// <summary>
        /// The field name is spelled this way in the field, the column and the property alike, and
        /// all three must stay identical for the name-based map to match.
        /// </summary>
        protected string _SuppilerCode;
        protected string _SupplierName;
        protected string _OldPartBarCode;
        protected string _RcvShipNo;
        protected string _RcvShipLineID;
        protected string _SO_Mo_Did;
        protected string _EntryDocNo;
        protected string _EntryByUserCode;
        protected string _EntryByUserName;
        /// <summary>
        /// Nullable DateTime like _CreateDate, but its setter assigns directly with no comparison.
        /// </summary>
        protected System.Nullable<System.DateTime> _EntryTime;
        protected string _GrossWeightBarcode;
        protected string _WeighByUserCode;
        protected string _WeighByUserName;
        protected string _LotNumber;
        /// <summary>
        /// _CurrPiece and _Sets are ints, while _PiecePerSets is a decimal. No code here derives
        /// any one of the three from the others.
        /// </summary>
        protected int _CurrPiece;
        protected int _Sets;
        protected decimal _PiecePerSets;
        protected string _FormSign;
        protected string _CutUserCode;
        protected int _ProcedureCode;
        protected string _GroupCode;
        protected string _GroupName;
        protected decimal _AxisSpeed;
        protected string _WorkArea;
        /// <summary>
        /// _ShiftID is a plain int defaulting to 0. _ShiftName beside it is mapped with length 20.
        /// </summary>
        protected int _ShiftID;
        protected string _ShiftName;

        /// <summary>
        /// Does nothing beyond the base constructor. A subclass used as T must have its own public
        /// parameterless constructor to satisfy new(), and that constructor chains here.
        /// </summary>
        public BcProductBarcode()
        {
        }

        /// <summary>
        /// Builds the column description for this type: a new Orm, the table binding, one FieldMap
        /// per column in the same order as the field declarations, and finally BuildReflectinfo.
        /// The orm is a local variable, so each call builds its description from scratch.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // this.GetType() yields the runtime type, not BcProductBarcode<T>. For an instance of
            // a derived class, the full name and Type passed here are therefore the derived
            // class's, while the table name stays fixed.
            orm.TableMap.Init("bcProductBarcode", this.GetType().FullName, this.GetType());
            FieldMap item = new FieldMap();
            item = new FieldMap();
            // ID is the only column with IsKey set to true; every other map sets it to false. Like
            // every int column in this map, it has type code "I" and MaxLength 4.
            item.ColumnName = "ID";
            item.FieldName = "_ID";
            item.IsKey = true;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // TS is mapped with type code "DT" and length 8, the same pair used for CreateDate,
            // KF_Date and EntryTime.
            item.ColumnName = "TS";
            item.FieldName = "_TS";
            item.IsKey = false;
            item.MaxLength = 8;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // For string columns, MaxLength is the limit that the property's
            // MaxLengthStringValidator uses where one exists. Here 80 matches the check in the MO
            // setter, so changing one without the other makes the object accept values the map
            // does not expect, or the reverse.
            item.ColumnName = "MO";
            item.FieldName = "_MO";
            item.IsKey = false;
            item.MaxLength = 80;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "MoDId";
            item.FieldName = "_MoDId";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "TaskBarCodeID";
            item.FieldName = "_TaskBarCodeID";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "SerialBarCode";
            item.FieldName = "_SerialBarCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ProductBarCode";
            item.FieldName = "_ProductBarCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "BarcodeType";
            item.FieldName = "_BarcodeType";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "LabelType";
            item.FieldName = "_LabelType";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "CartonBarcode";
            item.FieldName = "_CartonBarcode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "PalletBarcode";
            item.FieldName = "_PalletBarcode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "FromBarcode";
            item.FieldName = "_FromBarcode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // The same "I" code and length serve both int and Nullable<int> fields, so the map
            // itself does not record whether a column may be null.
            item.ColumnName = "MaterialID";
            item.FieldName = "_MaterialID";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "MaterialCode";
            item.FieldName = "_MaterialCode";
            item.IsKey = false;
            item.MaxLength = 30;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "MaterialName";
            item.FieldName = "_MaterialName";
            item.IsKey = false;
            item.MaxLength = 100;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "MaterialModel";
            item.FieldName = "_MaterialModel";
            item.IsKey = false;
            item.MaxLength = 30;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // Mapped at length 50, but the MaterialModelLabel setter has no length check, so the
            // object will hold longer text as given.
            item.ColumnName = "MaterialModelLabel";
            item.FieldName = "_MaterialModelLabel";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ProductType";
            item.FieldName = "_ProductType";
            item.IsKey = false;
            item.MaxLength = 100;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "Batch";
            item.FieldName = "_Batch";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "LineID";
            item.FieldName = "_LineID";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "LineName";
            item.FieldName = "_LineName";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // Mapped at length 50. The UserCode setter assigns without validation, unlike UserCard
            // and UserName next to it.
            item.ColumnName = "UserCode";
            item.FieldName = "_UserCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "UserCard";
            item.FieldName = "_UserCard";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // 10 is the smallest limit among the validated setters. The UserName setter uses the
            // same value.
            item.ColumnName = "UserName";
            item.FieldName = "_UserName";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "Attributes";
            item.FieldName = "_Attributes";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ReelNumber";
            item.FieldName = "_ReelNumber";
            item.IsKey = false;
            item.MaxLength = 100;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // The first of the six "N" columns, each mapped at length 9.
            item.ColumnName = "CurrWeight";
            item.FieldName = "_CurrWeight";
            item.IsKey = false;
            item.MaxLength = 9;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "GrossWeight";
            item.FieldName = "_GrossWeight";
            item.IsKey = false;
            item.MaxLength = 9;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "CurrLength";
            item.FieldName = "_CurrLength";
            item.IsKey = false;
            item.MaxLength = 9;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "Thickness";
            item.FieldName = "_Thickness";
            item.IsKey = false;
            item.MaxLength = 9;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // 200 is the largest string length in this map, and the Memo setter checks against the
            // same 200.
            item.ColumnName = "Memo";
            item.FieldName = "_Memo";
            item.IsKey = false;
            item.MaxLength = 200;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "CreateDate";
            item.FieldName = "_CreateDate";
            item.IsKey = false;
            item.MaxLength = 8;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // Mapped as a 50-character string, independent of the "DT" CreateDate column above it.
            item.ColumnName = "CreateDate2";
            item.FieldName = "_CreateDate2";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "CreateUserId";
            item.FieldName = "_CreateUserId";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "CreateUserCode";
            item.FieldName = "_CreateUserCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "CreateUserName";
            item.FieldName = "_CreateUserName";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // The only map with type code "B", and the only one with length 1.
            item.ColumnName = "IsOk";
            item.FieldName = "_IsOk";
            item.IsKey = false;
            item.MaxLength = 1;
            item.DataType = "B";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "Status";
            item.FieldName = "_Status";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "KF_Date";
            item.FieldName = "_KF_Date";
            item.IsKey = false;
            item.MaxLength = 8;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "STOCK_IN_BILL";
            item.FieldName = "_STOCK_IN_BILL";
            item.IsKey = false;
            item.MaxLength = 80;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "SALESORDER_NO";
            item.FieldName = "_SALESORDER_NO";
            item.IsKey = false;
            item.MaxLength = 80;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "SO_BILL_NO";
            item.FieldName = "_SO_BILL_NO";
            item.IsKey = false;
            item.MaxLength = 80;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "SO_ENTRY";
            item.FieldName = "_SO_ENTRY";
            item.IsKey = false;
            item.MaxLength = 80;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // BoxCode begins the run of columns whose setters skip length checks. In this run,
            // only Item1, Item2 and Item3 are validated.
            item.ColumnName = "BoxCode";
            item.FieldName = "_BoxCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "RawMaterialBatch";
            item.FieldName = "_RawMaterialBatch";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "QualityCheck";
            item.FieldName = "_QualityCheck";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // ABAxis is mapped at length 5, but its setter does not enforce it.
            item.ColumnName = "ABAxis";
            item.FieldName = "_ABAxis";
            item.IsKey = false;
            item.MaxLength = 5;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "Item1";
            item.FieldName = "_Item1";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "Item2";
            item.FieldName = "_Item2";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "Item3";
            item.FieldName = "_Item3";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "BillNo";
            item.FieldName = "_BillNo";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "POOrderEntryId";
            item.FieldName = "_POOrderEntryId";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "DeliveryNote";
            item.FieldName = "_DeliveryNote";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "SuppilerCode";
            item.FieldName = "_SuppilerCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "SupplierName";
            item.FieldName = "_SupplierName";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "OldPartBarCode";
            item.FieldName = "_OldPartBarCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "RcvShipNo";
            item.FieldName = "_RcvShipNo";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "RcvShipLineID";
            item.FieldName = "_RcvShipLineID";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "SO_Mo_Did";
            item.FieldName = "_SO_Mo_Did";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // The EntryDocNo, EntryByUserCode and EntryByUserName columns are mapped at 20
            // characters, but their setters store any length.
            item.ColumnName = "EntryDocNo";
            item.FieldName = "_EntryDocNo";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "EntryByUserCode";
            item.FieldName = "_EntryByUserCode";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "EntryByUserName";
            item.FieldName = "_EntryByUserName";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "EntryTime";
            item.FieldName = "_EntryTime";
            item.IsKey = false;
            item.MaxLength = 8;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "GrossWeightBarcode";
            item.FieldName = "_GrossWeightBarcode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "WeighByUserCode";
            item.FieldName = "_WeighByUserCode";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "WeighByUserName";
            item.FieldName = "_WeighByUserName";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "LotNumber";
            item.FieldName = "_LotNumber";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "CurrPiece";
            item.FieldName = "_CurrPiece";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "Sets";
            item.FieldName = "_Sets";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "PiecePerSets";
            item.FieldName = "_PiecePerSets";
            item.IsKey = false;
            item.MaxLength = 9;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // 3 is the shortest string length in the map, and the FormSign setter does not enforce
            // it.
            item.ColumnName = "FormSign";
            item.FieldName = "_FormSign";
            item.IsKey = false;
            item.MaxLength = 3;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "CutUserCode";
            item.FieldName = "_CutUserCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ProcedureCode";
            item.FieldName = "_ProcedureCode";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "GroupCode";
            item.FieldName = "_GroupCode";
            item.IsKey = false;
            item.MaxLength = 30;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "GroupName";
            item.FieldName = "_GroupName";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "AxisSpeed";
            item.FieldName = "_AxisSpeed";
            item.IsKey = false;
            item.MaxLength = 9;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "WorkArea";
            item.FieldName = "_WorkArea";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ShiftID";
            item.FieldName = "_ShiftID";
            item.IsKey = false;
            item.MaxLength = 4;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ShiftName";
            item.FieldName = "_ShiftName";
            item.IsKey = false;
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            // Called once, after the last AddNewFieldMap. A new column map should therefore be
            // added above this call so that it is in place before BuildReflectinfo runs.
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// The first of the validated string properties. Their setters all follow one shape:
        /// compare with the stored text, validate only if it differs, and store only if validation
        /// succeeds.
        /// </summary>
        public string MO
        {
            get
            {
                return this._MO;
            }
            set
            {
                // String != compares text, not references. Assigning equal text skips validation
                // and assignment entirely, so re-setting a stored value never fails.
                if ((this._MO != value))
                {
                    // A new Validation with one MaxLengthStringValidator is built on every changed
                    // assignment, so no validator state carries over between calls or between
                    // properties.
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(80));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        // On failure, the setter returns without storing and without throwing or
                        // setting any flag, so MO keeps its previous value. For example, if an
                        // 81-character value fails the 80 limit, a later read of MO returns
                        // whatever was stored before.
                        return;
                    }
                    this._MO = value;
                }
            }
        }

        /// <summary>
        /// Validated against 50, which matches the MoDId map entry. A rejected value is dropped in
        /// the same silent way as in MO.
        /// </summary>
        public string MoDId
        {
            get
            {
                return this._MoDId;
            }
            set
            {
                if ((this._MoDId != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._MoDId = value;
                }
            }
        }

        /// <summary>
        /// The int setter only guards against an equal value. There is no range or sign check, so 0
        /// or a negative number is stored like any other.
        /// </summary>
        public int TaskBarCodeID
        {
            get
            {
                return this._TaskBarCodeID;
            }
            set
            {
                if ((this._TaskBarCodeID != value))
                {
                    this._TaskBarCodeID = value;
                }
            }
        }

        /// <summary>
        /// Same validated shape as MO, with a limit of 50.
        /// </summary>
        public string SerialBarCode
        {
            get
            {
                return this._SerialBarCode;
            }
            set
            {
                if ((this._SerialBarCode != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._SerialBarCode = value;
                }
            }
        }

        /// <summary>
        /// Same validated shape with a limit of 50. A product barcode that fails validation leaves
        /// the previous barcode in place.
        /// </summary>
        public string ProductBarCode
        {
            get
            {
                return this._ProductBarCode;
            }
            set
            {
                if ((this._ProductBarCode != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._ProductBarCode = value;
                }
            }
        }

        /// <summary>
        /// Guarded by an equality check only. Any int, including negatives, is accepted.
        /// </summary>
        public int BarcodeType
        {
            get
            {
                return this._BarcodeType;
            }
            set
            {
                if ((this._BarcodeType != value))
                {
                    this._BarcodeType = value;
                }
            }
        }

        /// <summary>
        /// Assigns unconditionally with no equality check. The result is the same as a guarded
        /// setter, because storing an equal int changes nothing.
        /// </summary>
        public int LabelType
        {
            get
            {
                return this._LabelType;
            }
            set
            {
                this._LabelType = value;
            }
        }

        /// <summary>
        /// CartonBarcode, PalletBarcode and FromBarcode are each validated against 50 and drop
        /// rejected values without notice.
        /// </summary>
        public string CartonBarcode
        {
            get
            {
                return this._CartonBarcode;
            }
            set
            {
                if ((this._CartonBarcode != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._CartonBarcode = value;
                }
            }
        }

        public string PalletBarcode
        {
            get
            {
                return this._PalletBarcode;
            }
            set
            {
                if ((this._PalletBarcode != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._PalletBarcode = value;
                }
            }
        }

        public string FromBarcode
        {
            get
            {
                return this._FromBarcode;
            }
            set
            {
                if ((this._FromBarcode != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._FromBarcode = value;
                }
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; != is lifted. Null versus 5 is unequal, so 5 is stored; null versus
        /// null is equal, so nothing happens. Setting null over a number is therefore stored and
        /// clears the material.
        /// </summary>
        public System.Nullable<int> MaterialID
        {
            get
            {
                return this._MaterialID;
            }
            set
            {
                if ((this._MaterialID != value))
                {
                    this._MaterialID = value;
                }
            }
        }

        /// <summary>
        /// Limit 30, the same as MaterialModel and the map entry.
        /// </summary>
        public string MaterialCode
        {
            get
            {
                return this._MaterialCode;
            }
            set
            {
                if ((this._MaterialCode != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._MaterialCode = value;
                }
            }
        }

        /// <summary>
        /// Limit 100, shared with ProductType and ReelNumber.
        /// </summary>
        public string MaterialName
        {
            get
            {
                return this._MaterialName;
            }
            set
            {
                if ((this._MaterialName != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(100));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._MaterialName = value;
                }
            }
        }

        public string MaterialModel
        {
            get
            {
                return this._MaterialModel;
            }
            set
            {
                if ((this._MaterialModel != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._MaterialModel = value;
                }
            }
        }

        /// <summary>
        /// Stores any string directly, with no equality check or length validation.
        /// </summary>
        public string MaterialModelLabel
        {
            get
            {
                return this._MaterialModelLabel;
            }
            set
            {
                this._MaterialModelLabel = value;
            }
        }

        public string ProductType
        {
            get
            {
                return this._ProductType;
            }
            set
            {
                if ((this._ProductType != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(100));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._ProductType = value;
                }
            }
        }

        /// <summary>
        /// Validated against 50, like the Batch column length.
        /// </summary>
        public string Batch
        {
            get
            {
                return this._Batch;
            }
            set
            {
                if ((this._Batch != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._Batch = value;
                }
            }
        }

        /// <summary>
        /// Same lifted nullable comparison as MaterialID, so null can be both set and cleared.
        /// </summary>
        public System.Nullable<int> LineID
        {
            get
            {
                return this._LineID;
            }
            set
            {
                if ((this._LineID != value))
                {
                    this._LineID = value;
                }
            }
        }

        public string LineName
        {
            get
            {
                return this._LineName;
            }
            set
            {
                if ((this._LineName != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._LineName = value;
                }
            }
        }

        /// <summary>
        /// Plain assignment. Unlike UserCard, there is no length check even though the map lists
        /// 50.
        /// </summary>
        public string UserCode
        {
            get
            {
                return this._UserCode;
            }
            set
            {
                this._UserCode = value;
            }
        }

        public string UserCard
        {
            get
            {
                return this._UserCard;
            }
            set
            {
                if ((this._UserCard != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._UserCard = value;
                }
            }
        }

        /// <summary>
        /// With a limit of 10, a name of 10 characters is accepted, while one of 11 characters is
        /// rejected if the validator enforces the limit, in which case the old name stays.
        /// </summary>
        public string UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if ((this._UserName != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(10));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._UserName = value;
                }
            }
        }

        /// <summary>
        /// Validated against 50, like the Attributes map entry.
        /// </summary>
        public string Attributes
        {
            get
            {
                return this._Attributes;
            }
            set
            {
                if ((this._Attributes != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._Attributes = value;
                }
            }
        }

        /// <summary>
        /// Validated against 100.
        /// </summary>
        public string ReelNumber
        {
            get
            {
                return this._ReelNumber;
            }
            set
            {
                if ((this._ReelNumber != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(100));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._ReelNumber = value;
                }
            }
        }

        /// <summary>
        /// Decimal equality ignores scale, so 1.0m and 1.00m compare equal. Assigning 1.00m over a
        /// stored 1.0m is skipped, and the stored value keeps its original scale.
        /// </summary>
        public decimal CurrWeight
        {
            get
            {
                return this._CurrWeight;
            }
            set
            {
                if ((this._CurrWeight != value))
                {
                    this._CurrWeight = value;
                }
            }
        }

        /// <summary>
        /// Unlike CurrWeight, this setter has no equality guard, so the stored decimal always takes
        /// the scale of the assigned value, such as 1.00m replacing 1.0m.
        /// </summary>
        public decimal GrossWeight
        {
            get
            {
                return this._GrossWeight;
            }
            set
            {
                this._GrossWeight = value;
            }
        }

        public decimal CurrLength
        {
            get
            {
                return this._CurrLength;
            }
            set
            {
                // Same equality guard as CurrWeight, with the same effect on scale. There is no
                // check for negative values or zero.
                if ((this._CurrLength != value))
                {
                    this._CurrLength = value;
                }
            }
        }

        public decimal Thickness
        {
            get
            {
                return this._Thickness;
            }
            set
            {
                // Guarded like CurrLength, with no bounds on the decimal.
                if ((this._Thickness != value))
                {
                    this._Thickness = value;
                }
            }
        }

        /// <summary>
        /// Validated against 200, the largest limit here. An over-long memo is dropped, not
        /// truncated.
        /// </summary>
        public string Memo
        {
            get
            {
                return this._Memo;
            }
            set
            {
                if ((this._Memo != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(200));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._Memo = value;
                }
            }
        }

        /// <summary>
        /// The setter compares the HasValue flags and the wrapped values by hand instead of using
        /// lifted !=, but covers the same cases.
        /// </summary>
        public System.Nullable<System.DateTime> CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                System.Nullable<System.DateTime> _v = value;
                System.Nullable<System.DateTime> _old = this._CreateDate;
                // Store when both have values that differ, or when exactly one side has a value.
                // Example: stored null, new value → flags differ → stored. Stored value, new null
                // → stored, which clears the date. Both null, or both equal → skipped.
                if ((((_v.HasValue && _old.HasValue) 
                            && (_v.GetValueOrDefault() != _old.GetValueOrDefault()))
                            || (_v.HasValue != _old.HasValue)))
                {
                    this._CreateDate = value;
                }
            }
        }

        /// <summary>
        /// Plain string assignment with no length check. Setting CreateDate does not update this
        /// value, and setting this value does not update CreateDate.
        /// </summary>
        public string CreateDate2
        {
            get
            {
                return this._CreateDate2;
            }
            set
            {
                this._CreateDate2 = value;
            }
        }

        /// <summary>
        /// Lifted nullable comparison, so the creator id can be set to null or changed from null.
        /// </summary>
        public System.Nullable<int> CreateUserId
        {
            get
            {
                return this._CreateUserId;
            }
            set
            {
                if ((this._CreateUserId != value))
                {
                    this._CreateUserId = value;
                }
            }
        }

        /// <summary>
        /// Assigns without validation, while CreateUserName below it checks its length against 50.
        /// </summary>
        public string CreateUserCode
        {
            get
            {
                return this._CreateUserCode;
            }
            set
            {
                this._CreateUserCode = value;
            }
        }

        /// <summary>
        /// Validated against 50. A rejected name leaves the earlier name in place.
        /// </summary>
        public string CreateUserName
        {
            get
            {
                return this._CreateUserName;
            }
            set
            {
                if ((this._CreateUserName != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._CreateUserName = value;
                }
            }
        }

        /// <summary>
        /// The equality guard is the only logic. Both true and false are stored as given.
        /// </summary>
        public bool IsOk
        {
            get
            {
                return this._IsOk;
            }
            set
            {
                if ((this._IsOk != value))
                {
                    this._IsOk = value;
                }
            }
        }

        /// <summary>
        /// Guarded int with no range check, so any status number is stored.
        /// </summary>
        public int Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                if ((this._Status != value))
                {
                    this._Status = value;
                }
            }
        }

        /// <summary>
        /// Same null-aware comparison as CreateDate. Clearing to null is stored when a date was
        /// held, and assigning a date over null is stored.
        /// </summary>
        public System.Nullable<System.DateTime> KF_Date
        {
            get
            {
                return this._KF_Date;
            }
            set
            {
                System.Nullable<System.DateTime> _v = value;
                System.Nullable<System.DateTime> _old = this._KF_Date;
                if ((((_v.HasValue && _old.HasValue) 
                            && (_v.GetValueOrDefault() != _old.GetValueOrDefault()))
                            || (_v.HasValue != _old.HasValue)))
                {
                    this._KF_Date = value;
                }
            }
        }

        /// <summary>
        /// STOCK_IN_BILL and the three sales fields after it are validated against 80 and drop
        /// rejected values without notice.
        /// </summary>
        public string STOCK_IN_BILL
        {
            get
            {
                return this._STOCK_IN_BILL;
            }
            set
            {
                if ((this._STOCK_IN_BILL != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(80));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._STOCK_IN_BILL = value;
                }
            }
        }

        /// <summary>
        /// Validated against 80 like STOCK_IN_BILL.
        /// </summary>
        public string SALESORDER_NO
        {
            get
            {
                return this._SALESORDER_NO;
            }
            set
            {
                if ((this._SALESORDER_NO != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(80));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._SALESORDER_NO = value;
                }
            }
        }

        public string SO_BILL_NO
        {
            get
            {
                return this._SO_BILL_NO;
            }
            set
            {
                if ((this._SO_BILL_NO != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(80));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._SO_BILL_NO = value;
                }
            }
        }

        /// <summary>
        /// The last of the 80-limit fields. Its setter has the same compare, validate and store
        /// order as the others.
        /// </summary>
        public string SO_ENTRY
        {
            get
            {
                return this._SO_ENTRY;
            }
            set
            {
                if ((this._SO_ENTRY != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(80));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._SO_ENTRY = value;
                }
            }
        }

        /// <summary>
        /// From here on, setters assign with neither an equality check nor validation. The
        /// exceptions are Item1, Item2 and Item3, which keep the validated shape.
        /// </summary>
        public string BoxCode
        {
            get
            {
                return this._BoxCode;
            }
            set
            {
                this._BoxCode = value;
            }
        }

        public string RawMaterialBatch
        {
            get
            {
                return this._RawMaterialBatch;
            }
            set
            {
                this._RawMaterialBatch = value;
            }
        }

        /// <summary>
        /// Direct assignment of any string.
        /// </summary>
        public string QualityCheck
        {
            get
            {
                return this._QualityCheck;
            }
            set
            {
                this._QualityCheck = value;
            }
        }

        /// <summary>
        /// Mapped at length 5 but stored at whatever length is assigned.
        /// </summary>
        public string ABAxis
        {
            get
            {
                return this._ABAxis;
            }
            set
            {
                this._ABAxis = value;
            }
        }

        /// <summary>
        /// Item1, Item2 and Item3 each validate against 50 and keep their old value on failure.
        /// </summary>
        public string Item1
        {
            get
            {
                return this._Item1;
            }
            set
            {
                if ((this._Item1 != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._Item1 = value;
                }
            }
        }

        public string Item2
        {
            get
            {
                return this._Item2;
            }
            set
            {
                if ((this._Item2 != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._Item2 = value;
                }
            }
        }

        public string Item3
        {
            get
            {
                return this._Item3;
            }
            set
            {
                if ((this._Item3 != value))
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    v.SetTag("");
                    if (!v.Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    this._Item3 = value;
                }
            }
        }

        /// <summary>
        /// BillNo and the purchase and delivery fields after it are stored exactly as assigned.
        /// </summary>
        public string BillNo
        {
            get
            {
                return this._BillNo;
            }
            set
            {
                this._BillNo = value;
            }
        }

        public string POOrderEntryId
        {
            get
            {
                return this._POOrderEntryId;
            }
            set
            {
                this._POOrderEntryId = value;
            }
        }

        public string DeliveryNote
        {
            get
            {
                return this._DeliveryNote;
            }
            set
            {
                this._DeliveryNote = value;
            }
        }

        /// <summary>
        /// The property name matches the field and column spelling exactly, which the name-based
        /// map relies on.
        /// </summary>
        public string SuppilerCode
        {
            get
            {
                return this._SuppilerCode;
            }
            set
            {
                this._SuppilerCode = value;
            }
        }

        public string SupplierName
        {
            get
            {
                return this._SupplierName;
            }
            set
            {
                this._SupplierName = value;
            }
        }

        /// <summary>
        /// Direct assignment, like the supplier and receipt fields around it.
        /// </summary>
        public string OldPartBarCode
        {
            get
            {
                return this._OldPartBarCode;
            }
            set
            {
                this._OldPartBarCode = value;
            }
        }

        public string RcvShipNo
        {
            get
            {
                return this._RcvShipNo;
            }
            set
            {
                this._RcvShipNo = value;
            }
        }

        public string RcvShipLineID
        {
            get
            {
                return this._RcvShipLineID;
            }
            set
            {
                this._RcvShipLineID = value;
            }
        }

        /// <summary>
        /// Stored as assigned, with no link to the MoDId value.
        /// </summary>
        public string SO_Mo_Did
        {
            get
            {
                return this._SO_Mo_Did;
            }
            set
            {
                this._SO_Mo_Did = value;
            }
        }

        /// <summary>
        /// Direct assignment. The 20-character map length is not checked here.
        /// </summary>
        public string EntryDocNo
        {
            get
            {
                return this._EntryDocNo;
            }
            set
            {
                this._EntryDocNo = value;
            }
        }

        public string EntryByUserCode
        {
            get
            {
                return this._EntryByUserCode;
            }
            set
            {
                this._EntryByUserCode = value;
            }
        }

        public string EntryByUserName
        {
            get
            {
                return this._EntryByUserName;
            }
            set
            {
                this._EntryByUserName = value;
            }
        }

        /// <summary>
        /// Unlike CreateDate and KF_Date, assigns directly without comparing HasValue flags. The
        /// stored result is the same either way.
        /// </summary>
        public System.Nullable<System.DateTime> EntryTime
        {
            get
            {
                return this._EntryTime;
            }
            set
            {
                this._EntryTime = value;
            }
        }

        /// <summary>
        /// The weighing fields are plain assignments. GrossWeight is not derived from this barcode.
        /// </summary>
        public string GrossWeightBarcode
        {
            get
            {
                return this._GrossWeightBarcode;
            }
            set
            {
                this._GrossWeightBarcode = value;
            }
        }

        public string WeighByUserCode
        {
            get
            {
                return this._WeighByUserCode;
            }
            set
            {
                this._WeighByUserCode = value;
            }
        }

        public string WeighByUserName
        {
            get
            {
                return this._WeighByUserName;
            }
            set
            {
                this._WeighByUserName = value;
            }
        }

        /// <summary>
        /// Stored as assigned, separately from Batch and RawMaterialBatch.
        /// </summary>
        public string LotNumber
        {
            get
            {
                return this._LotNumber;
            }
            set
            {
                this._LotNumber = value;
            }
        }

        /// <summary>
        /// CurrPiece, Sets and PiecePerSets are set independently. Changing one does not recompute
        /// the others, so a caller that needs them consistent must set all three.
        /// </summary>
        public int CurrPiece
        {
            get
            {
                return this._CurrPiece;
            }
            set
            {
                this._CurrPiece = value;
            }
        }

        public int Sets
        {
            get
            {
                return this._Sets;
            }
            set
            {
                this._Sets = value;
            }
        }

        public decimal PiecePerSets
        {
            get
            {
                return this._PiecePerSets;
            }
            set
            {
                this._PiecePerSets = value;
            }
        }

        /// <summary>
        /// Any length is stored, although the map gives 3.
        /// </summary>
        public string FormSign
        {
            get
            {
                return this._FormSign;
            }
            set
            {
                this._FormSign = value;
            }
        }

        public string CutUserCode
        {
            get
            {
                return this._CutUserCode;
            }
            set
            {
                this._CutUserCode = value;
            }
        }

        /// <summary>
        /// Plain int assignment, with 0 as the default when never set.
        /// </summary>
        public int ProcedureCode
        {
            get
            {
                return this._ProcedureCode;
            }
            set
            {
                this._ProcedureCode = value;
            }
        }

        public string GroupCode
        {
            get
            {
                return this._GroupCode;
            }
            set
            {
                this._GroupCode = value;
            }
        }

        public string GroupName
        {
            get
            {
                return this._GroupName;
            }
            set
            {
                this._GroupName = value;
            }
        }

        /// <summary>
        /// One of the six "N" decimals. It is stored as assigned, keeping the scale of the value
        /// passed in.
        /// </summary>
        public decimal AxisSpeed
        {
            get
            {
                return this._AxisSpeed;
            }
            set
            {
                this._AxisSpeed = value;
            }
        }

        /// <summary>
        /// The map lists length 10, but the setter accepts any string.
        /// </summary>
        public string WorkArea
        {
            get
            {
                return this._WorkArea;
            }
            set
            {
                this._WorkArea = value;
            }
        }

        /// <summary>
        /// ShiftID and ShiftName are independent. Setting one does not look up or change the other.
        /// </summary>
        public int ShiftID
        {
            get
            {
                return this._ShiftID;
            }
            set
            {
                this._ShiftID = value;
            }
        }

        /// <summary>
        /// The last mapped column. The map gives it length 20, but the setter stores any length.
        /// </summary>
        public string ShiftName
        {
            get
            {
                return this._ShiftName;
            }
            set
            {
                this._ShiftName = value;
            }
        }
    }
}
