/*
 * Holds one row of the PsAllotMaterial table as protected fields with properties that read and
 * write them directly. InitOrm describes how each field maps to a column, using the same pattern
 * as the other table classes here. The value types are mixed: IqcID, WorkDate and ShortageDate are
 * nullable, while AllotQty, ShortageQty, SOID, ShortageDay and WorkDay read 0 when never set.
 * ArriveDate and InStockDate are held as text, not DateTime.
 */
using System;
using ga.dal;
using ga.cache;
using System.Transactions;
using System.Runtime.Serialization;

namespace melvinor.mes.dal {
    ///<summary>
    ///此类对应数据库里的 PsAllotMaterial 表  .
    ///该类由新版本ormapping工具自动创建于:2018/5/25 9:53:37.
    ///新增类请继承DataObject类，重写虚函数InitOrm.
    ///</summary>
    [DataContract, Serializable, Cache]
    public class PsAllotMaterial<T>:DataObject<T> where T:PsAllotMaterial<T>,new() {
        
        #region 字段变量


        /// <summary>
        /// 条码ID
        /// </summary>
        protected string _BarCodeInfoID;

        /// <summary>
        /// 来料检验ID
        /// </summary>
        protected int? _IqcID;

        /// <summary>
        /// 来料检验明细ID
        /// </summary>
        protected string _IqcDetailID;

        /// <summary>
        /// 供应商ID
        /// </summary>
        protected string _SupplierID;

        /// <summary>
        /// 条码
        /// </summary>
        protected string _BarCode;

        /// <summary>
        /// 日期
        /// </summary>
        protected DateTime? _WorkDate;

        /// <summary>
        /// 供应商编码
        /// </summary>
        protected string _SupplierCode;

        /// <summary>
        /// Non-nullable bool, starting false. InitOrm maps it to column FB with code B and length
        /// 1.
        /// </summary>
        protected bool _FB;

        /// <summary>
        /// 物料ID
        /// </summary>
        protected string _MaterialID;

        /// <summary>
        /// 缺料时间
        /// </summary>
        protected DateTime? _ShortageDate;

        /// <summary>
        /// 物料编码
        /// </summary>
        protected string _MaterialCode;

        /// <summary>
        /// 分配数量
        /// </summary>
        protected decimal _AllotQty;

        /// <summary>
        /// 订单
        /// </summary>
        protected int _SOID;

        /// <summary>
        /// 是否缺料
        /// </summary>
        protected bool _IsShortage;

        /// <summary>
        /// Maps to column SOOrderNo at length 50, against 500 for the column of the same name in
        /// PlOrderWithBox.
        /// </summary>
        protected string _SOOrderNo;

        /// <summary>
        /// 缺料数量
        /// </summary>
        protected decimal _ShortageQty;

        /// <summary>
        /// A string, not DateTime?, so no parsing or date check happens in this class. Its map uses
        /// S with length 10, the same length given to the DT maps for WorkDate and ShortageDate.
        /// </summary>
        protected string _ArriveDate;

        /// <summary>
        /// Stored and mapped exactly like _ArriveDate: plain text, code S, length 10.
        /// </summary>
        protected string _InStockDate;

        /// <summary>
        /// 采购周期
        /// </summary>
        protected int _ShortageDay;

        /// <summary>
        /// 采购周期
        /// </summary>
        protected int _WorkDay;
        #endregion
        
        #region 构造函数
        /// <summary>
        /// Sets no field. Until written, strings read null, the decimals and ints read 0, and the
        /// bools read false.
        /// </summary>
        public PsAllotMaterial() {}
        
        /// <summary>
        /// Adds 22 maps: the 20 fields declared in this class plus ID and TS. The fields _ID and
        /// _TS are not declared in this class.
        /// </summary>
        protected override void InitOrm() {
            Orm Orm = new Orm();
            // GetType() gives the runtime type that closes T, so a subclass's name is what gets
            // recorded with the fixed table name PsAllotMaterial.
            Orm.TableMap.Init("PsAllotMaterial",this.GetType().FullName,this.GetType());            
            FieldMap fMap = new FieldMap();
			fMap = new FieldMap();
			fMap.ColumnName = "BarCodeInfoID";
			fMap.FieldName = "_BarCodeInfoID";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "IqcID";
			fMap.FieldName = "_IqcID";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "IqcDetailID";
			fMap.FieldName = "_IqcDetailID";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "SupplierID";
			fMap.FieldName = "_SupplierID";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "BarCode";
			fMap.FieldName = "_BarCode";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "WorkDate";
			fMap.FieldName = "_WorkDate";
			fMap.IsKey = false;
			// WorkDate's DT map carries length 10, and so does ShortageDate's, while TS's DT map
			// carries 23.
			fMap.MaxLength = 10;
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "SupplierCode";
			fMap.FieldName = "_SupplierCode";
			fMap.IsKey = false;
			// SupplierCode and MaterialCode get 30, while SupplierID, MaterialID and the other ID
			// strings get 50.
			fMap.MaxLength = 30;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "FB";
			fMap.FieldName = "_FB";
			fMap.IsKey = false;
			fMap.MaxLength = 1;
			fMap.DataType = "B";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "MaterialID";
			fMap.FieldName = "_MaterialID";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ShortageDate";
			fMap.FieldName = "_ShortageDate";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "MaterialCode";
			fMap.FieldName = "_MaterialCode";
			fMap.IsKey = false;
			fMap.MaxLength = 30;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ID";
			fMap.FieldName = "_ID";
			// ID is the only map here with IsKey true. It is a 50-length string, placed between
			// MaterialCode and AllotQty.
			fMap.IsKey = true;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "AllotQty";
			fMap.FieldName = "_AllotQty";
			fMap.IsKey = false;
			// Both decimal maps, AllotQty and ShortageQty, use code N with length 18.
			fMap.MaxLength = 18;
			fMap.DataType = "N";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			// SOID is an int, not int?, so a row with no value set still maps 0 to this column.
			fMap.ColumnName = "SOID";
			fMap.FieldName = "_SOID";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "IsShortage";
			fMap.FieldName = "_IsShortage";
			fMap.IsKey = false;
			fMap.MaxLength = 1;
			fMap.DataType = "B";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "SOOrderNo";
			fMap.FieldName = "_SOOrderNo";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ShortageQty";
			fMap.FieldName = "_ShortageQty";
			fMap.IsKey = false;
			fMap.MaxLength = 18;
			fMap.DataType = "N";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ArriveDate";
			fMap.FieldName = "_ArriveDate";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			// ArriveDate is mapped as S, matching its string field, even though its length equals
			// that of the DT maps.
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "TS";
			// TS uses code DT and length 23. Its field is not one of those declared in this class.
			fMap.FieldName = "_TS";
			fMap.IsKey = false;
			fMap.MaxLength = 23;
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "InStockDate";
			fMap.FieldName = "_InStockDate";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ShortageDay";
			fMap.FieldName = "_ShortageDay";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "WorkDay";
			fMap.FieldName = "_WorkDay";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);							
            // Runs once all 22 maps have been added.
            Orm.BuildReflectinfo();
        }
        
        #endregion
        
        #region 属性
        
        /// <summary>
        /// 条码ID
        /// </summary>
        public string BarCodeInfoID {
            // Each accessor in this region passes its field straight through, with no length,
            // format or null check.
            get {
                return _BarCodeInfoID;
            }
            set{
                _BarCodeInfoID = value;
            }
        }
        


        /// <summary>
        /// 来料检验ID
        /// </summary>
        public int? IqcID {
            // Returns null when IqcID was never set, while IqcDetailID is a string that reads null
            // in the same case.
            get {
                return _IqcID;
            }
            set{
                _IqcID = value;
            }
        }
        


        /// <summary>
        /// 来料检验明细ID
        /// </summary>
        public string IqcDetailID {
            get {
                return _IqcDetailID;
            }
            set{
                _IqcDetailID = value;
            }
        }
        


        /// <summary>
        /// 供应商ID
        /// </summary>
        public string SupplierID {
            get {
                return _SupplierID;
            }
            set{
                _SupplierID = value;
            }
        }
        


        /// <summary>
        /// 条码
        /// </summary>
        public string BarCode {
            get {
                return _BarCode;
            }
            set{
                _BarCode = value;
            }
        }
        


        /// <summary>
        /// 日期
        /// </summary>
        public DateTime? WorkDate {
            // A null WorkDate stays null; nothing here fills in a default date.
            get {
                return _WorkDate;
            }
            set{
                _WorkDate = value;
            }
        }
        


        /// <summary>
        /// 供应商编码
        /// </summary>
        public string SupplierCode {
            get {
                return _SupplierCode;
            }
            set{
                _SupplierCode = value;
            }
        }
        


        /// <summary>
        /// A plain bool property over _FB with no side effects.
        /// </summary>
        public bool FB {
            get {
                return _FB;
            }
            set{
                _FB = value;
            }
        }
        


        /// <summary>
        /// 物料ID
        /// </summary>
        public string MaterialID {
            get {
                return _MaterialID;
            }
            set{
                _MaterialID = value;
            }
        }
        


        /// <summary>
        /// 缺料时间
        /// </summary>
        public DateTime? ShortageDate {
            get {
                return _ShortageDate;
            }
            set{
                _ShortageDate = value;
            }
        }
        


        /// <summary>
        /// 物料编码
        /// </summary>
        public string MaterialCode {
            get {
                return _MaterialCode;
            }
            set{
                _MaterialCode = value;
            }
        }
        


        /// <summary>
        /// 分配数量
        /// </summary>
        public decimal AllotQty {
            get {
                return _AllotQty;
            }
            // No check that the quantity is non-negative; -5 is stored as -5. Setting ShortageQty
            // does not change IsShortage, and setting IsShortage does not change ShortageQty.
            set{
                _AllotQty = value;
            }
        }
        


        /// <summary>
        /// 订单
        /// </summary>
        public int SOID {
            // Returns 0 for a row whose SOID was never set, since int cannot be null.
            get {
                return _SOID;
            }
            set{
                _SOID = value;
            }
        }
        


        /// <summary>
        /// 是否缺料
        /// </summary>
        public bool IsShortage {
            get {
                return _IsShortage;
            }
            set{
                _IsShortage = value;
            }
        }
        


        /// <summary>
        /// Returns the order number text as stored, up to whatever length the caller set.
        /// </summary>
        public string SOOrderNo {
            get {
                return _SOOrderNo;
            }
            set{
                _SOOrderNo = value;
            }
        }
        


        /// <summary>
        /// 缺料数量
        /// </summary>
        public decimal ShortageQty {
            get {
                return _ShortageQty;
            }
            set{
                _ShortageQty = value;
            }
        }
        


        /// <summary>
        /// Returns the stored text as is. Callers needing a DateTime must parse it themselves and
        /// handle text that does not parse.
        /// </summary>
        public string ArriveDate {
            get {
                return _ArriveDate;
            }
            set{
                _ArriveDate = value;
            }
        }
        


        /// <summary>
        /// Same as ArriveDate: raw text with no parsing.
        /// </summary>
        public string InStockDate {
            get {
                return _InStockDate;
            }
            set{
                _InStockDate = value;
            }
        }
        


        /// <summary>
        /// 采购周期
        /// </summary>
        public int ShortageDay {
            // Returns 0 when never set. ShortageDay is not derived from ShortageDate or any other
            // field here.
            get {
                return _ShortageDay;
            }
            set{
                _ShortageDay = value;
            }
        }
        


        /// <summary>
        /// 采购周期
        /// </summary>
        public int WorkDay {
            // WorkDay and ShortageDay are separate ints; setting one leaves the other unchanged.
            get {
                return _WorkDay;
            }
            set{
                _WorkDay = value;
            }
        }
        
        
        #endregion
    }
}
