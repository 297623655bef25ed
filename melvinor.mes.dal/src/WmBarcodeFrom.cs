/*
 * Represents one row of the WmBarcodeFrom table as a cacheable, serializable object. InitOrm
 * builds an Orm that pairs each table column with a backing field of the same name, giving each
 * pair a key flag, a maximum length and a type code. The public properties read and write those
 * protected fields directly, with no checks or conversion. The generic constraint means the class
 * is used through a subclass that names itself as T and has a parameterless constructor. To add a
 * column, it needs a map entry in InitOrm and also a matching field and property in the Property
 * region.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
namespace melvinor.mes.dal
{
    /// <summary>
    /// 【WmBarcodeFrom】的数据模型类。
    /// </summary>
    [DataContract]
    [Serializable]
    [ga.cache.Cache]
    public class WmBarcodeFrom<T> : DataObject<T> where T : WmBarcodeFrom<T>, new()
    {
        /// <summary>
        /// WmBarcodeFrom 构造函数
        /// </summary>
        public WmBarcodeFrom() : base() { }

        #region ORM MAP
        /// <summary>
        /// 初始化 ORM Mapping 信息。
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // A new Orm is built on each call. The table name is the literal "WmBarcodeFrom", but
            // the type name and Type come from GetType(), so they describe the runtime subclass
            // used as T rather than this generic class.
            orm.TableMap.Init("WmBarcodeFrom", this.GetType().FullName, this.GetType());
            FieldMap fieldMap = new FieldMap();

            
            // Each column follows the same pattern: create a new FieldMap, then set the column
            // name, the backing field name, the key flag, a maximum length and a type code, then
            // pass it to AddNewFieldMap. Creating a fresh FieldMap each time means no two
            // AddNewFieldMap calls receive the same object.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CreateDate";
            fieldMap.FieldName = "_CreateDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            // Type codes follow the C# type of the backing field throughout this map: "DT" for
            // DateTime and DateTime? fields, "S" for strings, "N" for the decimal Qty and
            // PackageQty, and "I" for the int? PackageCount, SerialNumber and FromRecordlID.
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "BarCodeInfoID";
            // Every FieldName is the column name with a leading underscore, spelled letter for
            // letter like the protected field declared below, so renaming a field means changing
            // this string too.
            fieldMap.FieldName = "_BarCodeInfoID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "BarCodeFromTypeID";
            fieldMap.FieldName = "_BarCodeFromTypeID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            // Qty is mapped as "N" with length 15 to the decimal _Qty. That field is not nullable,
            // so a row built in code without a quantity carries 0 rather than null.
            fieldMap.ColumnName = "Qty";
            fieldMap.FieldName = "_Qty";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 15;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderType";
            fieldMap.FieldName = "_OrderType";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderNo";
            fieldMap.FieldName = "_OrderNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderRowNo";
            fieldMap.FieldName = "_OrderRowNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            // The column and field name keep the spelling OrderRecordlID exactly, and
            // OrderRowRecordlID and FromRecordlID below are spelled the same way; the strings here
            // must stay identical to the declared fields.
            fieldMap.ColumnName = "OrderRecordlID";
            fieldMap.FieldName = "_OrderRecordlID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderRowRecordlID";
            fieldMap.FieldName = "_OrderRowRecordlID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SupplierID";
            fieldMap.FieldName = "_SupplierID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "DepartmentID";
            fieldMap.FieldName = "_DepartmentID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "LineID";
            fieldMap.FieldName = "_LineID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomerID";
            fieldMap.FieldName = "_CustomerID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "BillNo";
            fieldMap.FieldName = "_BillNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "LotNumber";
            fieldMap.FieldName = "_LotNumber";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            // PackageQty uses the same "N" code and length 15 as Qty and also maps to a
            // non-nullable decimal, so it defaults to 0.
            fieldMap.ColumnName = "PackageQty";
            fieldMap.FieldName = "_PackageQty";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 15;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            // PackageCount and SerialNumber use "I" with length 10 and map to int? fields, so
            // unlike the two decimal quantities they stay null until set.
            fieldMap.ColumnName = "PackageCount";
            fieldMap.FieldName = "_PackageCount";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SerialNumber";
            fieldMap.FieldName = "_SerialNumber";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            // BillDate has the same "DT"/23 mapping as CreateDate, but its field is DateTime? and
            // can be null. CreateDate is a plain DateTime and holds DateTime.MinValue if never
            // assigned.
            fieldMap.ColumnName = "BillDate";
            fieldMap.FieldName = "_BillDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UserLoginID";
            fieldMap.FieldName = "_UserLoginID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UserName";
            fieldMap.FieldName = "_UserName";
            fieldMap.IsKey = false;
            // UserName has the smallest string limit in this map, 10, while UserLoginID and
            // UserCardCode allow 50. The property setters below enforce none of these lengths.
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UserCardCode";
            fieldMap.FieldName = "_UserCardCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "FromSystemID";
            fieldMap.FieldName = "_FromSystemID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "FromSystemDT";
            fieldMap.FieldName = "_FromSystemDT";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            // FromRecordlID is mapped as "I" with length 10 to an int? field. By contrast, the
            // other ID columns in this map are "S" strings of length 50, except FromSystemID at
            // 20.
            fieldMap.ColumnName = "FromRecordlID";
            fieldMap.FieldName = "_FromRecordlID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            // ID is the only entry in this map with IsKey set to true, so it alone is flagged as
            // the table's key; it is a string of up to 50 characters.
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            // TS is mapped as "DT" with length 23, the same as the other date columns.
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            // BuildReflectinfo runs only after all 27 column maps above have been added, so any
            // new entry belongs before this call.
            orm.BuildReflectinfo();
        }
        #endregion
	
        #region custom_code
        #endregion
        #region Property



        /// <summary>
        /// Each backing field is protected and named exactly as its FieldName string in InitOrm.
        /// Each property is a plain pass-through with no validation, trimming or length check.
        /// </summary>
        protected DateTime _CreateDate;
        /// <summary>
        /// CreateDate。
        /// </summary>
        public DateTime CreateDate {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }

        protected string _BarCodeInfoID;
        /// <summary>
        /// BarCodeInfoID。
        /// </summary>
        public string BarCodeInfoID {
            get { return _BarCodeInfoID; }
            set { _BarCodeInfoID = value; }
        }

        protected string _BarCodeFromTypeID;
        /// <summary>
        /// BarCodeFromTypeID。
        /// </summary>
        public string BarCodeFromTypeID {
            get { return _BarCodeFromTypeID; }
            set { _BarCodeFromTypeID = value; }
        }

        /// <summary>
        /// Being a non-nullable decimal, Qty cannot tell an unset quantity from a real 0.
        /// </summary>
        protected decimal _Qty;
        /// <summary>
        /// Qty。
        /// </summary>
        public decimal Qty {
            get { return _Qty; }
            set { _Qty = value; }
        }

        protected string _OrderType;
        /// <summary>
        /// OrderType。
        /// </summary>
        public string OrderType {
            get { return _OrderType; }
            set { _OrderType = value; }
        }

        protected string _OrderNo;
        /// <summary>
        /// OrderNo。
        /// </summary>
        public string OrderNo {
            get { return _OrderNo; }
            set { _OrderNo = value; }
        }

        protected string _OrderRowNo;
        /// <summary>
        /// OrderRowNo。
        /// </summary>
        public string OrderRowNo {
            get { return _OrderRowNo; }
            set { _OrderRowNo = value; }
        }

        protected string _OrderRecordlID;
        /// <summary>
        /// OrderRecordlID。
        /// </summary>
        public string OrderRecordlID {
            get { return _OrderRecordlID; }
            set { _OrderRecordlID = value; }
        }

        protected string _OrderRowRecordlID;
        /// <summary>
        /// OrderRowRecordlID。
        /// </summary>
        public string OrderRowRecordlID {
            get { return _OrderRowRecordlID; }
            set { _OrderRowRecordlID = value; }
        }

        protected string _SupplierID;
        /// <summary>
        /// SupplierID。
        /// </summary>
        public string SupplierID {
            get { return _SupplierID; }
            set { _SupplierID = value; }
        }

        protected string _DepartmentID;
        /// <summary>
        /// DepartmentID。
        /// </summary>
        public string DepartmentID {
            get { return _DepartmentID; }
            set { _DepartmentID = value; }
        }

        protected string _LineID;
        /// <summary>
        /// LineID。
        /// </summary>
        public string LineID {
            get { return _LineID; }
            set { _LineID = value; }
        }

        protected string _CustomerID;
        /// <summary>
        /// CustomerID。
        /// </summary>
        public string CustomerID {
            get { return _CustomerID; }
            set { _CustomerID = value; }
        }

        protected string _BillNo;
        /// <summary>
        /// BillNo。
        /// </summary>
        public string BillNo {
            get { return _BillNo; }
            set { _BillNo = value; }
        }

        protected string _LotNumber;
        /// <summary>
        /// LotNumber。
        /// </summary>
        public string LotNumber {
            get { return _LotNumber; }
            set { _LotNumber = value; }
        }

        protected decimal _PackageQty;
        /// <summary>
        /// PackageQty。
        /// </summary>
        public decimal PackageQty {
            get { return _PackageQty; }
            set { _PackageQty = value; }
        }

        /// <summary>
        /// PackageCount is int? and stays null until assigned, so readers must handle the null case
        /// before using it in arithmetic.
        /// </summary>
        protected int? _PackageCount;
        /// <summary>
        /// PackageCount。
        /// </summary>
        public int? PackageCount {
            get { return _PackageCount; }
            set { _PackageCount = value; }
        }

        protected int? _SerialNumber;
        /// <summary>
        /// SerialNumber。
        /// </summary>
        public int? SerialNumber {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }

        /// <summary>
        /// BillDate is nullable, unlike CreateDate above, so an unset bill date reads as null
        /// rather than DateTime.MinValue.
        /// </summary>
        protected DateTime? _BillDate;
        /// <summary>
        /// BillDate。
        /// </summary>
        public DateTime? BillDate {
            get { return _BillDate; }
            set { _BillDate = value; }
        }

        protected string _UserLoginID;
        /// <summary>
        /// UserLoginID。
        /// </summary>
        public string UserLoginID {
            get { return _UserLoginID; }
            set { _UserLoginID = value; }
        }

        /// <summary>
        /// The setter stores any string, including one longer than the 10-character limit mapped
        /// for UserName.
        /// </summary>
        protected string _UserName;
        /// <summary>
        /// UserName。
        /// </summary>
        public string UserName {
            get { return _UserName; }
            set { _UserName = value; }
        }

        protected string _UserCardCode;
        /// <summary>
        /// UserCardCode。
        /// </summary>
        public string UserCardCode {
            get { return _UserCardCode; }
            set { _UserCardCode = value; }
        }

        protected string _FromSystemID;
        /// <summary>
        /// FromSystemID。
        /// </summary>
        public string FromSystemID {
            get { return _FromSystemID; }
            set { _FromSystemID = value; }
        }

        /// <summary>
        /// FromSystemDT is DateTime? and maps to a "DT" column, so it is null until assigned.
        /// </summary>
        protected DateTime? _FromSystemDT;
        /// <summary>
        /// FromSystemDT。
        /// </summary>
        public DateTime? FromSystemDT {
            get { return _FromSystemDT; }
            set { _FromSystemDT = value; }
        }

        /// <summary>
        /// FromRecordlID holds an int? even though most other identifier properties in this class
        /// are strings.
        /// </summary>
        protected int? _FromRecordlID;
        /// <summary>
        /// FromRecordlID。
        /// </summary>
        public int? FromRecordlID {
            get { return _FromRecordlID; }
            set { _FromRecordlID = value; }
        }
        #endregion	
    }
    /*Class End*/
}
