/*
 * Holds one row of the PsCalc table as protected fields, each read and written through a plain
 * property and mapped to a column by InitOrm. Apart from the nullable CreateDate, every date and
 * time value here is a string mapped with code S and length 20: CalcBeginTime, CalcEndTime,
 * ApsStartDate, ApsLockDate and ApsEndDate. So nothing in the class parses or checks their format.
 * The three counts and FactoryCode are non-nullable ints that read 0 until set.
 */
using System;
using ga.dal;
using ga.cache;
using System.Transactions;
using System.Runtime.Serialization;

namespace melvinor.mes.dal {
    ///<summary>
    ///此类对应数据库里的 PsCalc 表  .
    ///该类由新版本ormapping工具自动创建于:2018/5/25 9:53:46.
    ///新增类请继承DataObject类，重写虚函数InitOrm.
    ///</summary>
    [DataContract, Serializable, Cache]
    public class PsCalc<T>:DataObject<T> where T:PsCalc<T>,new() {
        
        #region 字段变量


        /// <summary>
        /// 创建日期
        /// </summary>
        protected DateTime? _CreateDate;

        /// <summary>
        /// 创建人Id
        /// </summary>
        protected string _CreateUserId;

        /// <summary>
        /// 创建人Name
        /// </summary>
        protected string _CreateUserName;

        /// <summary>
        /// 本次计算订单数
        /// </summary>
        protected int _ApsSaleOrders;

        /// <summary>
        /// 计算开始时间
        /// </summary>
        protected string _CalcBeginTime;

        /// <summary>
        /// aps锁定日期
        /// </summary>
        protected string _ApsLockDate;

        /// <summary>
        /// aps排程系统排期末日 
        /// </summary>
        protected string _ApsEndDate;

        /// <summary>
        /// 计算结束时间
        /// </summary>
        protected string _CalcEndTime;

        /// <summary>
        /// 工厂编号
        /// </summary>
        protected int _FactoryCode;

        /// <summary>
        /// 本次计算的起始日期 
        /// </summary>
        protected string _ApsStartDate;

        /// <summary>
        /// 本次排程冻结锁定的订单总数
        /// </summary>
        protected int _LockSaleOrders;
        #endregion
        
        #region 构造函数
        /// <summary>
        /// Sets no field, so CreateDate and the strings read null and the ints read 0 until
        /// written.
        /// </summary>
        public PsCalc() {}
        
        /// <summary>
        /// Adds 13 maps: the 11 fields declared here plus ID and TS. Neither _ID nor _TS is
        /// declared in this class.
        /// </summary>
        protected override void InitOrm() {
            Orm Orm = new Orm();
            // The table name is the literal PsCalc, while the type name comes from the runtime
            // type closing T.
            Orm.TableMap.Init("PsCalc",this.GetType().FullName,this.GetType());            
            FieldMap fMap = new FieldMap();
			fMap = new FieldMap();
			fMap.ColumnName = "CreateDate";
			fMap.FieldName = "_CreateDate";
			fMap.IsKey = false;
			// CreateDate is the only declared field mapped with DT, using length 23.
			fMap.MaxLength = 23;
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "CreateUserId";
			fMap.FieldName = "_CreateUserId";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "CreateUserName";
			fMap.FieldName = "_CreateUserName";
			fMap.IsKey = false;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ApsSaleOrders";
			fMap.FieldName = "_ApsSaleOrders";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "CalcBeginTime";
			fMap.FieldName = "_CalcBeginTime";
			fMap.IsKey = false;
			// Each of the five text date and time columns gets length 20.
			fMap.MaxLength = 20;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ApsLockDate";
			fMap.FieldName = "_ApsLockDate";
			fMap.IsKey = false;
			fMap.MaxLength = 20;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ApsEndDate";
			fMap.FieldName = "_ApsEndDate";
			fMap.IsKey = false;
			fMap.MaxLength = 20;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ID";
			fMap.FieldName = "_ID";
			// ID is the only key map, a 50-length string placed between ApsEndDate and
			// CalcEndTime.
			fMap.IsKey = true;
			fMap.MaxLength = 50;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "CalcEndTime";
			fMap.FieldName = "_CalcEndTime";
			fMap.IsKey = false;
			fMap.MaxLength = 20;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "FactoryCode";
			fMap.FieldName = "_FactoryCode";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "ApsStartDate";
			fMap.FieldName = "_ApsStartDate";
			fMap.IsKey = false;
			fMap.MaxLength = 20;
			fMap.DataType = "S";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			// TS maps with DT and 23, matching CreateDate's map.
			fMap.ColumnName = "TS";
			fMap.FieldName = "_TS";
			fMap.IsKey = false;
			fMap.MaxLength = 23;
			fMap.DataType = "DT";
			Orm.AddNewFieldMap(fMap);			
					
			fMap = new FieldMap();
			fMap.ColumnName = "LockSaleOrders";
			fMap.FieldName = "_LockSaleOrders";
			fMap.IsKey = false;
			fMap.MaxLength = 10;
			fMap.DataType = "I";
			Orm.AddNewFieldMap(fMap);							
            // Runs after all 13 maps are added.
            Orm.BuildReflectinfo();
        }
        
        #endregion
        
        #region 属性
        
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreateDate {
            // Returns null when the creation date was never set.
            get {
                return _CreateDate;
            }
            set{
                _CreateDate = value;
            }
        }
        


        /// <summary>
        /// 创建人Id
        /// </summary>
        public string CreateUserId {
            get {
                return _CreateUserId;
            }
            set{
                _CreateUserId = value;
            }
        }
        


        /// <summary>
        /// 创建人Name
        /// </summary>
        public string CreateUserName {
            get {
                return _CreateUserName;
            }
            set{
                _CreateUserName = value;
            }
        }
        


        /// <summary>
        /// 本次计算订单数
        /// </summary>
        public int ApsSaleOrders {
            // Returns whatever was last stored in _ApsSaleOrders, 0 if nothing; the class does not
            // count anything itself.
            get {
                return _ApsSaleOrders;
            }
            set{
                _ApsSaleOrders = value;
            }
        }
        


        /// <summary>
        /// 计算开始时间
        /// </summary>
        public string CalcBeginTime {
            // Returns the stored text. Nothing here compares it with CalcEndTime or converts it to
            // a time.
            get {
                return _CalcBeginTime;
            }
            set{
                _CalcBeginTime = value;
            }
        }
        


        /// <summary>
        /// aps锁定日期
        /// </summary>
        public string ApsLockDate {
            get {
                return _ApsLockDate;
            }
            set{
                _ApsLockDate = value;
            }
        }
        


        /// <summary>
        /// aps排程系统排期末日 
        /// </summary>
        public string ApsEndDate {
            get {
                return _ApsEndDate;
            }
            set{
                _ApsEndDate = value;
            }
        }
        


        /// <summary>
        /// 计算结束时间
        /// </summary>
        public string CalcEndTime {
            get {
                return _CalcEndTime;
            }
            set{
                _CalcEndTime = value;
            }
        }
        


        /// <summary>
        /// 工厂编号
        /// </summary>
        public int FactoryCode {
            // An int, so a code written with leading zeros as text would lose them; 007 is stored
            // as 7.
            get {
                return _FactoryCode;
            }
            set{
                _FactoryCode = value;
            }
        }
        


        /// <summary>
        /// 本次计算的起始日期 
        /// </summary>
        public string ApsStartDate {
            get {
                return _ApsStartDate;
            }
            set{
                _ApsStartDate = value;
            }
        }
        


        /// <summary>
        /// 本次排程冻结锁定的订单总数
        /// </summary>
        public int LockSaleOrders {
            // LockSaleOrders and ApsSaleOrders are independent fields; neither getter reads the
            // other.
            get {
                return _LockSaleOrders;
            }
            // Any int is accepted as given, including negative values.
            set{
                _LockSaleOrders = value;
            }
        }
        
        
        #endregion
    }
}
