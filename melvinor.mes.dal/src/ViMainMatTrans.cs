/*
 * Maps rows of the viMainMatTrans view onto ViMainMatTrans objects and adds two queries over that
 * view. InitOrm registers one FieldMap per column, none as a key, and ends with BuildReflectinfo;
 * the properties just read and write the protected fields. LoadAll builds a SELECT filtered by a
 * RequestDate range and a TransStatus substring, runs it through LoadBySql, and returns the rows
 * as a list, or null when there are none. GetTotalTransferQty sums TransQty over a RequestDate
 * range for one fixed toWarehouseID value and returns 0 when the sum comes back empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga.dal;
using ga.cache;
using melvinor.mes.dal;

namespace melvinor.mes.dal
{
        /// <summary>
	/// Target: viMainMatTrans 
	/// 
	/// </summary>
	[Serializable]
        [CacheAttribute]
        public class ViMainMatTrans : DataObject<ViMainMatTrans>
        {
		 			 		  		  
        #region 成员变量
        protected string _CallBillID;
        protected string _CallNo;
        protected Nullable<int> _RequsetMaterialID;
        /// <summary>
        /// RequestDate is held as text. Both queries below compare the RequestDate column against
        /// formatted date strings rather than DateTime parameters.
        /// </summary>
        protected string _RequestDate;
        protected string _RequestUserName;
        protected string _RequestDepartName;
        /// <summary>
        /// RequestQty is text, while TransQty is a decimal. GetTotalTransferQty sums the TransQty
        /// column only.
        /// </summary>
        protected string _RequestQty;
        protected string _TransStatus;
        protected string _MaterialCode;
        protected string _MaterialName;
        protected string _MaterialSpec;
        protected string _MaterialUnit;
        protected decimal _TransQty;
        protected Nullable<System.DateTime> _TransDate;
        protected string _BarCode;
        protected string _LotNumber;
        protected Nullable<int> _BarCodeID;
        protected string _TransInPositionCode;
        protected Nullable<int> _TransInPositionID;
        protected string _ErpBillNo;
        protected string _toWarehouseID;
        protected string _fromWarehouseID;
        #endregion
    
        #region 重载函数
                /// <summary>
                /// Same pattern as the other mapped classes: initialise the table map, add one
                /// FieldMap per column with a type code and length, then call BuildReflectinfo
                /// last.
                /// </summary>
                protected override void InitOrm()
        {
            Orm orm = new Orm();
            // Because the class is not sealed, GetType() can yield a subclass's type. The view
            // name stays viMainMatTrans either way.
            orm.TableMap.Init("viMainMatTrans", this.GetType().FullName, this.GetType());                      
                     
            FieldMap fieldMap = new FieldMap();

			 		  
            // Each block sets the column name, the matching field name (including the underscore),
            // IsKey false, a length and a type code, then registers the map. A new column needs a
            // field, a property and a block placed before BuildReflectinfo.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CallBillID";
            fieldMap.FieldName = "_CallBillID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CallNo";
            fieldMap.FieldName = "_CallNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RequsetMaterialID";
            fieldMap.FieldName = "_RequsetMaterialID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RequestDate";
            fieldMap.FieldName = "_RequestDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RequestUserName";
            fieldMap.FieldName = "_RequestUserName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RequestDepartName";
            fieldMap.FieldName = "_RequestDepartName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "RequestQty";
            fieldMap.FieldName = "_RequestQty";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TransStatus";
            fieldMap.FieldName = "_TransStatus";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialCode";
            fieldMap.FieldName = "_MaterialCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialName";
            fieldMap.FieldName = "_MaterialName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialSpec";
            fieldMap.FieldName = "_MaterialSpec";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialUnit";
            fieldMap.FieldName = "_MaterialUnit";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TransQty";
            fieldMap.FieldName = "_TransQty";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 9;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TransDate";
            fieldMap.FieldName = "_TransDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "BarCode";
            fieldMap.FieldName = "_BarCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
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
            fieldMap.ColumnName = "BarCodeID";
            fieldMap.FieldName = "_BarCodeID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TransInPositionCode";
            fieldMap.FieldName = "_TransInPositionCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TransInPositionID";
            fieldMap.FieldName = "_TransInPositionID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ErpBillNo";
            fieldMap.FieldName = "_ErpBillNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "toWarehouseID";
            fieldMap.FieldName = "_toWarehouseID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                      			 		  
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "fromWarehouseID";
            fieldMap.FieldName = "_fromWarehouseID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
	                            
            // Called once, after every column map has been added.
            orm.BuildReflectinfo();
        }
        #endregion
    
        #region 属性
        /// <summary>
        /// The properties below are plain pass-throughs with no validation or length checks against
        /// the values given in InitOrm.
        /// </summary>
        public string CallBillID
	    {
		    get
		    {
			    return _CallBillID;
		    }
		    set
		    {			
			    _CallBillID = value;
		    }
	    }
        public string CallNo
	    {
		    get
		    {
			    return _CallNo;
		    }
		    set
		    {			
			    _CallNo = value;
		    }
	    }
        public Nullable<int> RequsetMaterialID
	    {
		    get
		    {
			    return _RequsetMaterialID;
		    }
		    set
		    {			
			    _RequsetMaterialID = value;
		    }
	    }
        public string RequestDate
	    {
		    get
		    {
			    return _RequestDate;
		    }
		    set
		    {			
			    _RequestDate = value;
		    }
	    }
        public string RequestUserName
	    {
		    get
		    {
			    return _RequestUserName;
		    }
		    set
		    {			
			    _RequestUserName = value;
		    }
	    }
        public string RequestDepartName
	    {
		    get
		    {
			    return _RequestDepartName;
		    }
		    set
		    {			
			    _RequestDepartName = value;
		    }
	    }
        public string RequestQty
	    {
		    get
		    {
			    return _RequestQty;
		    }
		    set
		    {			
			    _RequestQty = value;
		    }
	    }
        public string TransStatus
	    {
		    get
		    {
			    return _TransStatus;
		    }
		    set
		    {			
			    _TransStatus = value;
		    }
	    }
        public string MaterialCode
	    {
		    get
		    {
			    return _MaterialCode;
		    }
		    set
		    {			
			    _MaterialCode = value;
		    }
	    }
        public string MaterialName
	    {
		    get
		    {
			    return _MaterialName;
		    }
		    set
		    {			
			    _MaterialName = value;
		    }
	    }
        public string MaterialSpec
	    {
		    get
		    {
			    return _MaterialSpec;
		    }
		    set
		    {			
			    _MaterialSpec = value;
		    }
	    }
        public string MaterialUnit
	    {
		    get
		    {
			    return _MaterialUnit;
		    }
		    set
		    {			
			    _MaterialUnit = value;
		    }
	    }
        public decimal TransQty
	    {
		    get
		    {
			    return _TransQty;
		    }
		    set
		    {			
			    _TransQty = value;
		    }
	    }
        public Nullable<System.DateTime> TransDate
	    {
		    get
		    {
			    return _TransDate;
		    }
		    set
		    {			
			    _TransDate = value;
		    }
	    }
        public string BarCode
	    {
		    get
		    {
			    return _BarCode;
		    }
		    set
		    {			
			    _BarCode = value;
		    }
	    }
        public string LotNumber
	    {
		    get
		    {
			    return _LotNumber;
		    }
		    set
		    {			
			    _LotNumber = value;
		    }
	    }
        public Nullable<int> BarCodeID
	    {
		    get
		    {
			    return _BarCodeID;
		    }
		    set
		    {			
			    _BarCodeID = value;
		    }
	    }
        public string TransInPositionCode
	    {
		    get
		    {
			    return _TransInPositionCode;
		    }
		    set
		    {			
			    _TransInPositionCode = value;
		    }
	    }
        public Nullable<int> TransInPositionID
	    {
		    get
		    {
			    return _TransInPositionID;
		    }
		    set
		    {			
			    _TransInPositionID = value;
		    }
	    }
        public string ErpBillNo
	    {
		    get
		    {
			    return _ErpBillNo;
		    }
		    set
		    {			
			    _ErpBillNo = value;
		    }
	    }
        public string toWarehouseID
	    {
		    get
		    {
			    return _toWarehouseID;
		    }
		    set
		    {			
			    _toWarehouseID = value;
		    }
	    }
        public string fromWarehouseID
	    {
		    get
		    {
			    return _fromWarehouseID;
		    }
		    set
		    {			
			    _fromWarehouseID = value;
		    }
	    }

        #endregion

    #region 外部扩展
          
        /// <summary>
        /// Returns the view rows whose RequestDate falls on or after startDate's day and before the
        /// day after endDate, and whose TransStatus contains status. It returns null rather than an
        /// empty list when nothing matches.
        /// </summary>
        public List<ViMainMatTrans> LoadAll(string status, DateTime startDate, DateTime endDate)
        {
            // A null status becomes an empty string, so the filter becomes LIKE '%%'. That matches
            // every non-null TransStatus, which in effect turns the status filter off.
            if (status == null)
            {
                status = "";
            }
            string sql = " SELECT * FROM dbo.viMainMatTrans ";
            // {0} and {1} are the date bounds, and {2} is the status text placed between %
            // wildcards. All three sit inside single quotes in the SQL.
            sql += "\r\n                               WHERE  RequestDate >= '{0}' AND RequestDate < '{1}' AND TransStatus LIKE '%{2}%' ";

            // Only the date part is formatted, so times are dropped. For example, startDate at
            // 15:30 on day D1 becomes 'D1', which also includes rows from earlier that day.
            // endDate on day D2 becomes D2 plus one day, and the strict < bound then covers all of
            // D2. Single quotes in status are doubled, so ab'c is sent as ab''c.
            sql = string.Format(sql, startDate.ToString("yyyy-MM-dd"), endDate.AddDays(1).ToString("yyyy-MM-dd"), status.Replace("'", "''"));

            // LoadBySql comes from the DataObject base and runs the finished SQL text as given.
            ViMainMatTrans[] tmpArr = LoadBySql(sql);
            // Both a null result and an empty array return null, so callers must check for null
            // before iterating.
            if (tmpArr == null || tmpArr.Length == 0)
            {
                return null;
            }
            // ToList copies the array into a new List<ViMainMatTrans>.
            return tmpArr.ToList<ViMainMatTrans>();

        }
        /// <summary>
        /// 获取指定时间范围总调拨数量
        /// </summary>
        public decimal GetTotalTransferQty(DateTime dtstart, DateTime dtEnd)
        {
            // Aggregates over the whole view. The WHERE clause appended next narrows it.
            string sql = @"SELECT SUM(TransQty) FROM dbo.viMainMatTrans";

            // The upper bound uses <=, unlike LoadAll's exclusive next-day bound, so whether later
            // rows on dtEnd's day are counted depends on the text ToStringSTT produces. The
            // toWarehouseID filter is a fixed literal and is not a parameter of this method.
            sql +=  "\r\n                               WHERE  RequestDate >= '" + dtstart.ToStringSTT() + "' AND RequestDate <= '" +
                     dtEnd.ToStringSTT() + "' and toWarehouseID = '500000011' ";

            // A new DbOperationHelper is created for each call. SQL SUM over zero matching rows
            // yields NULL rather than 0.
            object tmp = new DbOperationHelper().ExcuteScalar(sql);
            // Covers both a null return from ExcuteScalar and a database NULL, so a range with no
            // transfers gives 0.
            if (tmp == null || tmp == DBNull.Value)
            {
                return 0;
            }
            // Convert.ToDecimal turns the boxed scalar into a decimal for the caller.
            return Convert.ToDecimal(tmp);
        }
  #endregion
    
    }
}
