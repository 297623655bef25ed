/*
 * Holds one row of the PlOrderWithBox table as protected fields, each exposed through a property
 * that reads and writes it directly. InitOrm overrides the virtual method from DataObject<T>. It
 * starts a new Orm, names the table, adds one FieldMap per column, and finishes with
 * BuildReflectinfo. The constraint T : PlOrderWithBox<T>, new() means T must be this class or a
 * subclass of it with a public parameterless constructor, so code typed on T can create instances.
 * No property checks its input, so a later read returns whatever was last written to the field.
 */
using System;
using ga.dal;
using ga.cache;
using System.Transactions;
using System.Runtime.Serialization;

namespace melvinor.mes.dal {
    ///<summary>
    ///此类对应数据库里的 PlOrderWithBox 表  .
    ///该类由新版本ormapping工具自动创建于:2018/5/25 9:53:33.
    ///新增类请继承DataObject类，重写虚函数InitOrm.
    ///</summary>
    [DataContract, Serializable, Cache]
    public class PlOrderWithBox<T>:DataObject<T> where T:PlOrderWithBox<T>,new() {
        
        #region 字段变量


        /// <summary>
        /// 箱号
        /// </summary>
        protected string _BoxNum;

        /// <summary>
        /// 重量
        /// </summary>
        protected decimal _Weight;

        /// <summary>
        /// 是否有重量
        /// </summary>
        protected bool _IShasWeight;

        /// <summary>
        /// 出货类型
        /// </summary>
        protected int? _OrderType;

        /// <summary>
        /// 订单号
        /// </summary>
        protected string _SOOrderNo;

        /// <summary>
        /// 客户代号
        /// </summary>
        protected string _CustonerCode;

        /// <summary>
        /// 是否出货：0 否，1 是
        /// </summary>
        protected bool _isShipOut;

        /// <summary>
        /// 出货日期
        /// </summary>
        protected DateTime? _ShipOutDate;

        /// <summary>
        /// 出货人
        /// </summary>
        protected string _ShipOutName;

        /// <summary>
        /// 省
        /// </summary>
        protected string _province;

        protected int? _Qunity;

        /// <summary>
        /// 接受人姓名
        /// </summary>
        protected string _Receiver;

        /// <summary>
        /// 操作员姓名
        /// </summary>
        protected string _OperateUserName;

        /// <summary>
        /// 运单号
        /// </summary>
        protected string _WayBilloNo;

        /// <summary>
        /// 操作员账户
        /// </summary>
        protected string _OperateUserAccount;

        /// <summary>
        /// 接收人手机号码
        /// </summary>
        protected string _phone;

        /// <summary>
        /// 运单发货单
        /// </summary>
        protected string _WayBillOrder;

        /// <summary>
        /// 快递名
        /// </summary>
        protected string _ExpressName;

        /// <summary>
        /// Plain bool, so it starts false and can never hold null. InitOrm maps it to column
        /// IsSendOrder with code B and length 1, the same as the other bool fields in this class.
        /// </summary>
        protected bool _IsSendOrder;

        /// <summary>
        /// 收件地址
        /// </summary>
        protected string _Adress;

        /// <summary>
        /// 操作日期
        /// </summary>
        protected DateTime? _OperateDate;
        #endregion
        
        #region 构造函数
        /// <summary>
        /// Sets no field, so every field starts at its type default: null for strings and nullable
        /// types, 0 for _Weight, false for the bools. The new() constraint on T needs a public
        /// parameterless constructor, and this is the one a subclass builds on.
        /// </summary>
        public PlOrderWithBox() {}
        
        protected override void InitOrm() {
            // The Orm is a local created on each call, so every call starts from an empty set of
            // maps.
            Orm Orm = new Orm();
            // The table name is fixed text, but FullName and the Type come from GetType(). That
            // returns the runtime type closing T, so for a subclass the name recorded is the
            // subclass's, not PlOrderWithBox<T>.
            Orm.TableMap.Init("PlOrderWithBox",this.GetType().FullName,this.GetType());            
            FieldMap fMap = new FieldMap();
			fMap = new FieldMap();
			// Every ColumnName in this method is its field name without the leading underscore;
			// BoxNum and _BoxNum is the pattern.
			fMap.ColumnName = "BoxNum";
			// FieldName is the field's name as text, not the property name. If a field such as
			// _BoxNum is renamed without changing this string, the two no longer match.
			fMap.FieldName = "_BoxNum";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "Weight";
			fMap.FieldName = "_Weight";
			fMap.IsKey = false;
			// MaxLength here follows the type: 18 for the decimal, 1 for each bool, 10 for each
			// int and 23 for each DateTime. Strings get their own lengths.
			fMap.MaxLength = 18;
			fMap.DataType = "N";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "IShasWeight";
			fMap.FieldName = "_IShasWeight";
			fMap.IsKey = false;
			fMap.MaxLength = 1;
			fMap.DataType = "B";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "OrderType";
			fMap.FieldName = "_OrderType";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "SOOrderNo";
			fMap.FieldName = "_SOOrderNo";
			fMap.IsKey = false;
			// SOOrderNo gets 500, ten times the 50 given to most string columns here. Only
			// WayBillOrder, at 1000, is longer.
			fMap.MaxLength = 500;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "CustonerCode";
			fMap.FieldName = "_CustonerCode";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			// The lower-case isShipOut spelling is kept in both the column and field names, so the
			// column-equals-field-without-underscore rule still holds.
			fMap.ColumnName = "isShipOut";
			fMap.FieldName = "_isShipOut";
			fMap.IsKey = false;
			fMap.MaxLength = 1;
			fMap.DataType = "B";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ShipOutDate";
			fMap.FieldName = "_ShipOutDate";
			fMap.IsKey = false;
			fMap.MaxLength = 23;
			// The field is DateTime?, so it can hold null as well as a date. Its map uses DT with
			// 23, the same as OperateDate.
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ShipOutName";
			fMap.FieldName = "_ShipOutName";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "province";
			fMap.FieldName = "_province";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			// Column Qunity is spelled as it stands in the field name, keeping the naming rule
			// above.
			fMap.ColumnName = "Qunity";
			fMap.FieldName = "_Qunity";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "Receiver";
			fMap.FieldName = "_Receiver";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "OperateUserName";
			fMap.FieldName = "_OperateUserName";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "WayBilloNo";
			fMap.FieldName = "_WayBilloNo";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "OperateUserAccount";
			fMap.FieldName = "_OperateUserAccount";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			// ID is not among the 21 fields declared in this class, and it sits between
			// OperateUserAccount and phone rather than in declaration order.
			fMap.ColumnName = "ID";
			fMap.FieldName = "_ID";
			// This is the only map in the class with IsKey true, so ID is the sole key column
			// recorded here. It is a string of length 50, not an int.
			fMap.IsKey = true;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "phone";
			fMap.FieldName = "_phone";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "WayBillOrder";
			fMap.FieldName = "_WayBillOrder";
			fMap.IsKey = false;
			// WayBillOrder has the largest length in this class, 1000.
			fMap.MaxLength = 1000;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ExpressName";
			fMap.FieldName = "_ExpressName";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "IsSendOrder";
			fMap.FieldName = "_IsSendOrder";
			fMap.IsKey = false;
			fMap.MaxLength = 1;
			fMap.DataType = "B";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "Adress";
			fMap.FieldName = "_Adress";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "OperateDate";
			fMap.FieldName = "_OperateDate";
			fMap.IsKey = false;
			fMap.MaxLength = 23;
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);							
            // Called after the last AddNewFieldMap, so all 22 maps are in place when it runs: 21
            // for the declared fields plus ID.
            Orm.BuildReflectinfo();
        }
        
        #endregion
        
        #region 属性
        
        /// <summary>
        /// 箱号
        /// </summary>
        public string BoxNum {
            // Like every accessor in this region, this getter is a bare pass-through to its field.
            // A 60-character BoxNum is returned unchanged, even though InitOrm records 50 for that
            // column.
            get {
                return _BoxNum;
            }
            // No trimming, length check or null check, so null and empty strings are stored as
            // given.
            set{
                _BoxNum = value;
            }
        }
        


        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight {
            get {
                return _Weight;
            }
            set{
                _Weight = value;
            }
        }
        


        /// <summary>
        /// 是否有重量
        /// </summary>
        public bool IShasWeight {
            get {
                return _IShasWeight;
            }
            // Setting IShasWeight does not touch _Weight, and setting Weight does not change this
            // flag. Callers have to keep the two in step.
            set{
                _IShasWeight = value;
            }
        }
        


        /// <summary>
        /// 出货类型
        /// </summary>
        public int? OrderType {
            // Returns null for a row whose OrderType was never set. Comparing that null with an
            // int yields false rather than throwing.
            get {
                return _OrderType;
            }
            set{
                _OrderType = value;
            }
        }
        


        /// <summary>
        /// 订单号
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
        /// 客户代号
        /// </summary>
        public string CustonerCode {
            get {
                return _CustonerCode;
            }
            set{
                _CustonerCode = value;
            }
        }
        


        /// <summary>
        /// 是否出货：0 否，1 是
        /// </summary>
        public bool isShipOut {
            get {
                return _isShipOut;
            }
            // Setting isShipOut leaves ShipOutDate and ShipOutName unchanged; each of the three is
            // set on its own.
            set{
                _isShipOut = value;
            }
        }
        


        /// <summary>
        /// 出货日期
        /// </summary>
        public DateTime? ShipOutDate {
            get {
                return _ShipOutDate;
            }
            set{
                _ShipOutDate = value;
            }
        }
        


        /// <summary>
        /// 出货人
        /// </summary>
        public string ShipOutName {
            get {
                return _ShipOutName;
            }
            set{
                _ShipOutName = value;
            }
        }
        


        /// <summary>
        /// 省
        /// </summary>
        public string province {
            get {
                return _province;
            }
            set{
                _province = value;
            }
        }
        


        /// <summary>
        /// Reading .Value on a null result throws InvalidOperationException, so callers need
        /// HasValue or ?? first.
        /// </summary>
        public int? Qunity {
            get {
                return _Qunity;
            }
            set{
                _Qunity = value;
            }
        }
        


        /// <summary>
        /// 接受人姓名
        /// </summary>
        public string Receiver {
            get {
                return _Receiver;
            }
            set{
                _Receiver = value;
            }
        }
        


        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string OperateUserName {
            get {
                return _OperateUserName;
            }
            set{
                _OperateUserName = value;
            }
        }
        


        /// <summary>
        /// 运单号
        /// </summary>
        public string WayBilloNo {
            get {
                return _WayBilloNo;
            }
            set{
                _WayBilloNo = value;
            }
        }
        


        /// <summary>
        /// 操作员账户
        /// </summary>
        public string OperateUserAccount {
            get {
                return _OperateUserAccount;
            }
            set{
                _OperateUserAccount = value;
            }
        }
        


        /// <summary>
        /// 接收人手机号码
        /// </summary>
        public string phone {
            get {
                return _phone;
            }
            set{
                _phone = value;
            }
        }
        


        /// <summary>
        /// 运单发货单
        /// </summary>
        public string WayBillOrder {
            get {
                return _WayBillOrder;
            }
            set{
                _WayBillOrder = value;
            }
        }
        


        /// <summary>
        /// 快递名
        /// </summary>
        public string ExpressName {
            get {
                return _ExpressName;
            }
            set{
                _ExpressName = value;
            }
        }
        


        /// <summary>
        /// A plain bool property over _IsSendOrder with no side effects. false is both the default
        /// and an explicit setting, so the two cannot be told apart.
        /// </summary>
        public bool IsSendOrder {
            get {
                return _IsSendOrder;
            }
            set{
                _IsSendOrder = value;
            }
        }
        


        /// <summary>
        /// 收件地址
        /// </summary>
        public string Adress {
            get {
                return _Adress;
            }
            set{
                _Adress = value;
            }
        }
        


        /// <summary>
        /// 操作日期
        /// </summary>
        public DateTime? OperateDate {
            // Nullable like ShipOutDate, so an unset operation date reads null rather than
            // DateTime.MinValue.
            get {
                return _OperateDate;
            }
            set{
                _OperateDate = value;
            }
        }
        
        
        #endregion
    }
}
