/*
 * Reads production plans joined with the BOM rows of their sales order, yielding one
 * DvPlanProcedure per plan and process step. LoadAll filters the plan table by order date and
 * LoadByWorkOrder by work order. Both build the same SELECT, hand it to LoadBySql and return the
 * resulting array. The column names the SELECT lists are the names LoadToFields reads, so a column
 * added to the queries also needs a field here and a matching read in LoadToFields.
 */
using System;
using System.Data;

using ga;
using ga.dal;
using System.Data.SqlClient;
using ga.cache;



namespace melvinor.mes.dal
{
    /// <summary>
    /// Serializable lets instances pass through .NET serialization. The nine plan and BOM columns
    /// are read by name in LoadToFields rather than declared in an InitOrm map as the other data
    /// objects here do.
    /// </summary>
    [Serializable, Cache]
    public class DvPlanProcedure : DataObject<DvPlanProcedure>
    {
        #region 构造函数

        public DvPlanProcedure()
            :base()
        {
        }

        #endregion

        #region 属性

        /// <summary>
        /// WorOrder, SOOrderID, SOOrderNo, MaterialID and MaterialCode come from plMainProductPlan.
        /// The Process and Procedure ID and code pairs come from soOrderBomMain.
        /// </summary>
        protected string _WorOrder;
        protected int _SOOrderID;
        protected string _SOOrderNo;
        protected int _MaterialID;
        protected string _MaterialCode;
        protected int _ProcessID;
        protected string _ProcessCode;
        protected int _ProcedureID;
        protected string _ProcedureCode;

        public string WorOrder
        {
            get
            {
                return _WorOrder;
            }
            set
            {
                _WorOrder = value;
            }
        }

        /// <summary>
        /// 订单ID
        /// </summary>
        public int SOOrderID
        {
            get
            {
                return _SOOrderID;
            }
            set
            {
                _SOOrderID = value;
            }
        }

        public string SOOrderNo
        {
            get
            {
                return _SOOrderNo;
            }
            set
            {
                _SOOrderNo = value;
            }
        }

        /// <summary>
        /// 产品ID
        /// </summary>
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                _MaterialID = value;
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

        public int ProcessID
        {
            get
            {
                return _ProcessID;
            }
            set
            {
                _ProcessID = value;
            }
        }

        public string ProcessCode
        {
            get
            {
                return _ProcessCode;
            }
            set
            {
                _ProcessCode = value;
            }
        }

        public int ProcedureID
        {
            get
            {
                return _ProcedureID;
            }
            set
            {
                _ProcedureID = value;
            }
        }

        public string ProcedureCode
        {
            get
            {
                return _ProcedureCode;
            }
            set
            {
                _ProcedureCode = value;
            }
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// Lets the base class read its own columns first, then copies the plan and BOM columns by
        /// name. ID, TS and OrderDate are selected by the queries but are not read here. An
        /// exception inside the try is discarded, so a failure on one column leaves that field and
        /// every field read after it at its earlier value, and the caller sees no error.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _WorOrder = ReadDataReaderValue(dr, "WorOrder").DropNullAndEmpty();
                _SOOrderID = ReadDataReaderValue(dr, "SOOrderID").ToInt32();
                _SOOrderNo = ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
                _MaterialID = ReadDataReaderValue(dr, "MaterialID").ToInt32();
                _MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                _ProcessID = ReadDataReaderValue(dr, "ProcessID").ToInt32();
                _ProcessCode = ReadDataReaderValue(dr, "ProcessCode").DropNullAndEmpty();
                _ProcedureID = ReadDataReaderValue(dr, "ProcedureID").ToInt32();
                _ProcedureCode = ReadDataReaderValue(dr, "ProcedureCode").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 加载所有的选择工位的列表
        /// </summary>
        /// <param name="planDate"></param>
        /// <returns></returns>
        public DvPlanProcedure[] LoadAll(DateTime planDate)
        {
            // The date is formatted as yyyy-MM-dd, so the time of day in planDate plays no part in
            // the filter. The INNER JOIN drops plans whose SOOrderID has no row in soOrderBomMain
            // and repeats each plan once per matching BOM row, so a plan with three BOM rows
            // yields three objects with the same WorOrder.
            var sql = @"SELECT p.ID,p.TS, p.WorOrder,p.OrderDate,p.SOOrderID,p.SOOrderNo,p.MaterialID,p.MaterialCode,
                        b.ProcessID,b.ProcessCode,b.ProcedureID,b.ProcedureCode
                         FROM dbo.plMainProductPlan AS p INNER JOIN dbo.soOrderBomMain AS b ON p.SOOrderID = b.OrderID 
                         WHERE p.OrderDate='" + planDate.ToString("yyyy-MM-dd") + "' ORDER BY p.WorOrder";
            return this.LoadBySql(sql );

        }

        /// <summary>
        /// 根据工单获取产品工工序信息
        /// </summary>
        /// <param name="workOrder"></param>
        /// <returns></returns>
        public DvPlanProcedure[] LoadByWorkOrder(string workOrder)
        {
            // A null workOrder becomes an empty string. Each single quote is doubled, so a value
            // such as a'b stays inside the literal as a''b.
            var sql = @"SELECT p.ID,p.TS, p.WorOrder,p.OrderDate,p.SOOrderID,p.SOOrderNo,p.MaterialID,p.MaterialCode,
                        b.ProcessID,b.ProcessCode,b.ProcedureID,b.ProcedureCode
                         FROM dbo.plMainProductPlan AS p INNER JOIN dbo.soOrderBomMain AS b ON p.SOOrderID = b.OrderID 
                         WHERE p.WorOrder='" + (workOrder ?? "").Replace("'", "''") + "' ORDER BY p.WorOrder";
            return this.LoadBySql(sql);
        }

        #endregion

    }
}
