/*
 * Extends the plAssemblyPlan record with detail, quantity, customer, shipping and man-hour fields
 * that are not in its column map, and provides three report queries over plAssemblyPlan and
 * plAssemblyPlanDetail. Each query runs raw SQL through LoadBySql and selects the extra columns
 * under the names that LoadToFields reads after the base has filled the mapped plan columns. A
 * detail counts as finished when its ExtendOne column is non-null and non-empty, which splits rows
 * between the unfinished-order and finished-order queries. The last-finish-time query groups
 * finished rows by assembly line. Each query method returns null, not an empty array, when no rows
 * come back.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using ga.dal;
using ga.validation;
using ga.cache;
using melvinor.mes.setting;
using System.Data.SqlClient;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 装配线最后完工时间、各装配线没有完工的工单、各装配线已完工的工单
    /// 一个类三个方法，避免增加文件
    /// </summary>
    [Serializable]
    [ga.cache.CacheAttribute]
    public class plAssemblyPlanCopyEx : plAssemblyPlanCopy<plAssemblyPlanCopyEx>
    {
        // plAssemblyPlan
        protected string _LastWorkTime;
        /// <summary>
        /// 装配线最后完工时间
        /// </summary>
        public string LastWorkTime
        {
            // Set only from the last-finish-time query's column; the two order queries do not
            // select it.
            get
            {
                return _LastWorkTime;
            }
            set
            {
                _LastWorkTime = value;
            }
        }

        // plAssemblyPlanDetail
        protected Int32 _ListNo;
        /// <summary>
        /// 序号
        /// </summary>
        public Int32 ListNo
        {
            get
            {
                return _ListNo;
            }
            set
            {
                _ListNo = value;
            }
        }
        /// <summary>
        /// The spelling WorOrder matches the column name read in LoadToFields and selected by the
        /// queries, so renaming needs the same change in all of them.
        /// </summary>
        protected string _WorOrder;
        /// <summary>
        /// 工单号
        /// </summary>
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
        protected Int32 _MaterialID;
        /// <summary>
        /// 产品ID
        /// </summary>
        public Int32 MaterialID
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


        protected string _MaterialCode;
        /// <summary>
        /// 产品代码
        /// </summary>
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
        protected string _MaterialName;
        /// <summary>
        /// 产品名称
        /// </summary>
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
        protected Int32 _Quantity;
        /// <summary>
        /// 数量
        /// </summary>
        public Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                _Quantity = value;
            }
        }
        /// <summary>
        /// Filled by the order queries with the number of opPlanExecutMain rows whose
        /// AssemblyPlanDetailID is the detail's ID.
        /// </summary>
        protected Int32 _OnlineQty;
        /// <summary>
        /// 上线数
        /// </summary>
        public Int32 OnlineQty
        {
            get
            {
                return _OnlineQty;
            }
            set
            {
                _OnlineQty = value;
            }
        }
        /// <summary>
        /// Filled with the number of opPackageChild rows reached through opPackageDetail and
        /// opPackageMain for the detail. For example, 5 execution rows and 3 packaged children give
        /// OnlineQty 5 and FinishQty 3.
        /// </summary>
        protected Int32 _FinishQty;
        /// <summary>
        /// 完成数
        /// </summary>
        public Int32 FinishQty
        {
            get
            {
                return _FinishQty;
            }
            set
            {
                _FinishQty = value;
            }
        }
        /// <summary>
        /// The unfinished-order query selects an empty string for this and for ExpectEndDate; the
        /// finished-order query selects neither.
        /// </summary>
        protected string _ExpectStartDate;
        /// <summary>
        /// 预计开始日期
        /// </summary>
        public string ExpectStartDate
        {
            get
            {
                return _ExpectStartDate;
            }
            set
            {
                _ExpectStartDate = value;
            }
        }
        protected string _ExpectEndDate;
        /// <summary>
        /// 预计结束日期
        /// </summary>
        public string ExpectEndDate
        {
            get
            {
                return _ExpectEndDate;
            }
            set
            {
                _ExpectEndDate = value;
            }
        }
        protected string _CustomerOrder;
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string CustomerOrder
        {
            get
            {
                return _CustomerOrder;
            }
            set
            {
                _CustomerOrder = value;
            }
        }
        protected string _DeliveryDate;
        /// <summary>
        /// 交期
        /// </summary>
        public string DeliveryDate
        {
            get
            {
                return _DeliveryDate;
            }
            set
            {
                _DeliveryDate = value;
            }
        }
        protected string _CustomerCode;
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                _CustomerCode = value;
            }
        }
        protected string _CustomerName;
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                _CustomerName = value;
            }
        }

        /// <summary>
        /// The customer and shipping columns come straight from the detail row in both order
        /// queries.
        /// </summary>
        protected Int32 _SendPlaceID;
        /// <summary>
        /// 发运地
        /// </summary>
        public Int32 SendPlaceID
        {
            get
            {
                return _SendPlaceID;
            }
            set
            {
                _SendPlaceID = value;
            }
        }
        protected string _SendPlaceCode;
        /// <summary>
        /// 发运地代码
        /// </summary>
        public string SendPlaceCode
        {
            get
            {
                return _SendPlaceCode;
            }
            set
            {
                _SendPlaceCode = value;
            }
        }
        protected string _SendPlaceName;
        /// <summary>
        /// 发运地名称
        /// </summary>
        public string SendPlaceName
        {
            get
            {
                return _SendPlaceName;
            }
            set
            {
                _SendPlaceName = value;
            }
        }

        /// <summary>
        /// Filled only by the unfinished-order query, from boStandardManHours for the line and
        /// product, or 0 when no row matches.
        /// </summary>
        protected decimal _ManHours;
        /// <summary>
        /// 计划工时
        /// </summary>
        public decimal ManHours
        {
            get
            {
                return _ManHours;
            }
            set
            {
                _ManHours = value;
            }
        }


        /// <summary>
        /// The finished-order query's name for the same boStandardManHours value, also 0 when no
        /// row matches.
        /// </summary>
        protected decimal _StandardManHours;
        /// <summary>
        /// 标准工时
        /// </summary>
        public decimal StandardManHours
        {
            get
            {
                return _StandardManHours;
            }
            set
            {
                _StandardManHours = value;
            }
        }

        /// <summary>
        /// The finished-order query selects a constant 0 for this and for RealWorkHours, so neither
        /// is computed.
        /// </summary>
        protected decimal _RealManHours;
        /// <summary>
        /// 实际工时
        /// </summary>
        public decimal RealManHours
        {
            get
            {
                return _RealManHours;
            }
            set
            {
                _RealManHours = value;
            }
        }
        /// <summary>
        /// Earliest CreateDate among the detail's opPlanExecutMain rows; finished details with no
        /// such row are excluded from that query.
        /// </summary>
        protected string _RealStartDate;
        /// <summary>
        /// 实际开始时间
        /// </summary>
        public string RealStartDate
        {
            get
            {
                return _RealStartDate;
            }
            set
            {
                _RealStartDate = value;
            }
        }
        /// <summary>
        /// The detail's ExtendOne text, the same value that marks it finished.
        /// </summary>
        protected string _RealEndDate;
        /// <summary>
        /// 实际完成时间
        /// </summary>
        public string RealEndDate
        {
            get
            {
                return _RealEndDate;
            }
            set
            {
                _RealEndDate = value;
            }
        }
        protected decimal _RealWorkHours;
        /// <summary>
        /// 实际耗工
        /// </summary>
        public decimal RealWorkHours
        {
            get
            {
                return _RealWorkHours;
            }
            set
            {
                _RealWorkHours = value;
            }
        }

        #region Orm成员
        /// <summary>
        /// Parameterless constructor required by the new() constraint on the base generic type.
        /// </summary>
        public plAssemblyPlanCopyEx()
        {

        }
        /// <summary>
        /// After the base load, each extra column is read, and when the read returns non-null, it
        /// is converted and stored. A null read leaves the field at its previous value, so a column
        /// a query does not select keeps its default whenever ReadDataReaderValue yields null for
        /// it. Each column is read twice, once for the test and once for the value.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);


            #region plAssemblyPlanCopyEx
            // Any exception, for example from decimal.Parse on text it cannot read, ends the
            // copying silently. Columns after the failing one in this order are left unchanged,
            // while the base fields remain loaded.
            try
            {
                if (ReadDataReaderValue(dr, "LastWorkTime") != null)
                {
                    // The value's ToString text is stored, so the datetime from the
                    // MAX(CONVERT(...)) column becomes text formatted by the current culture.
                    LastWorkTime = ReadDataReaderValue(dr, "LastWorkTime").ToString();
                } 
                 if (ReadDataReaderValue(dr, "ListNo") != null)
                {
                    // ObjectExtend.ToInt32 handles the integer columns and DropNullAndEmpty
                    // handles WorOrder and the two material texts, while the other strings use
                    // ToString directly.
                    ListNo = ObjectExtend.ToInt32(ReadDataReaderValue(dr, "ListNo"));
                } 
                 if (ReadDataReaderValue(dr, "WorOrder") != null)
                {
                    WorOrder = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "WorOrder"));
                } 
                 if (ReadDataReaderValue(dr, "MaterialID") != null)
                {
                    MaterialID = ObjectExtend.ToInt32(ReadDataReaderValue(dr, "MaterialID"));
                } 
                 if (ReadDataReaderValue(dr, "MaterialCode") != null)
                {
                    MaterialCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "MaterialCode"));
                } 
                 if (ReadDataReaderValue(dr, "MaterialName") != null)
                {
                    MaterialName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "MaterialName"));
                } 
                 if (ReadDataReaderValue(dr, "Quantity") != null)
                {
                    Quantity = ObjectExtend.ToInt32(ReadDataReaderValue(dr, "Quantity"));
                } 
                 if (ReadDataReaderValue(dr, "OnlineQty") != null)
                {
                    OnlineQty = ObjectExtend.ToInt32(ReadDataReaderValue(dr, "OnlineQty"));
                } 
                 if (ReadDataReaderValue(dr, "FinishQty") != null)
                {
                    FinishQty = ObjectExtend.ToInt32(ReadDataReaderValue(dr, "FinishQty"));
                } 
                 if (ReadDataReaderValue(dr, "ExpectStartDate") != null)
                {
                     ExpectStartDate= ReadDataReaderValue(dr, "ExpectStartDate").ToString();
                } 
                 if (ReadDataReaderValue(dr, "ExpectEndDate") != null)
                {
                     ExpectEndDate= ReadDataReaderValue(dr, "ExpectEndDate").ToString();
                } 
                 if (ReadDataReaderValue(dr, "CustomerOrder") != null)
                {
                     CustomerOrder= ReadDataReaderValue(dr, "CustomerOrder").ToString();
                } 
                 if (ReadDataReaderValue(dr, "DeliveryDate") != null)
                {
                     DeliveryDate= ReadDataReaderValue(dr, "DeliveryDate").ToString();
                } 
                 if (ReadDataReaderValue(dr, "CustomerCode") != null)
                {
                     CustomerCode= ReadDataReaderValue(dr, "CustomerCode").ToString();
                } 
                 if (ReadDataReaderValue(dr, "CustomerName") != null)
                {
                     CustomerName= ReadDataReaderValue(dr, "CustomerName").ToString();
                } 
                 if (ReadDataReaderValue(dr, "SendPlaceID") != null)
                {
                    SendPlaceID = ObjectExtend.ToInt32(ReadDataReaderValue(dr, "SendPlaceID"));
                } 
                 if (ReadDataReaderValue(dr, "SendPlaceCode") != null)
                {
                     SendPlaceCode= ReadDataReaderValue(dr, "SendPlaceCode").ToString();
                } 
                 if (ReadDataReaderValue(dr, "SendPlaceName") != null)
                {
                     SendPlaceName= ReadDataReaderValue(dr, "SendPlaceName").ToString();
                } 
                 if (ReadDataReaderValue(dr, "ManHours") != null)
                {
                    // The value is turned into text and parsed back with decimal.Parse, and both
                    // steps use the current culture; for example, a stored 2.50 round-trips to
                    // 2.50.
                    ManHours = decimal.Parse(ReadDataReaderValue(dr, "ManHours").ToString());
                } 
                 if (ReadDataReaderValue(dr, "StandardManHours") != null)
                {
                    StandardManHours = decimal.Parse(ReadDataReaderValue(dr, "StandardManHours").ToString());
                } 
                 if (ReadDataReaderValue(dr, "RealManHours") != null)
                {
                    RealManHours = decimal.Parse(ReadDataReaderValue(dr, "RealManHours").ToString());
                } 
                 if (ReadDataReaderValue(dr, "RealStartDate") != null)
                {
                     RealStartDate= ReadDataReaderValue(dr, "RealStartDate").ToString();
                } 
                 if (ReadDataReaderValue(dr, "RealEndDate") != null)
                {
                     RealEndDate= ReadDataReaderValue(dr, "RealEndDate").ToString();
                } 
                 if (ReadDataReaderValue(dr, "RealWorkHours") != null)
                {
                    RealWorkHours = decimal.Parse(ReadDataReaderValue(dr, "RealWorkHours").ToString());
                } 
                }
            catch 
            {
            }

            #endregion


        }
        #endregion


        #region 自定义Function
        /// <summary>
        /// 各装配线已完工的工单最后完工时间
        /// </summary>
        /// <returns></returns>
        public plAssemblyPlanCopyEx[] LoadLineLastFinishTime()
        {
            // Returns one row per assembly line: the line ID comes back as ID and GETDATE() as TS,
            // while empty strings or the constant 1 fill the other plan columns, so the rows are
            // line summaries rather than stored plans. LastWorkTime is the latest ExtendOne among
            // the line's finished details after CONVERT to datetime. Every non-empty ExtendOne on
            // those rows must convert, or SQL Server raises an error and the query fails. For
            // example, details finishing at 08:00 and 10:30 on one line give 10:30.
            string strSql =
            @"select a.AssemblyLineID AS ID,GETDATE() AS TS,''AssemblyDate,a.AssemblyLineCode,a.AssemblyLineID,a.AssemblyLineName,''CreateDate
,CreateUserID=1,''EditDate,EditUserID=1,''VesionNo
,MAX(CONVERT(datetime,b.ExtendOne))  as LastWorkTime
from plAssemblyPlan a
inner join plAssemblyPlanDetail b on b.AssemblyPlanID=a.ID
where b.ExtendOne is not null and b.ExtendOne !=''
group by a.AssemblyLineCode,a.AssemblyLineID,a.AssemblyLineName";

            plAssemblyPlanCopyEx[] list = null;
            list = this.LoadBySql(strSql);
            // Null and empty results both come back as null, so callers must test for null rather
            // than check the length.
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }
        /// <summary>
        /// 各装配线没有完工的工单
        /// </summary>
        /// <returns></returns>
        public plAssemblyPlanCopyEx[] LoadLineNoFinishWorkeOrder()
        {
            // Returns one row per unfinished detail (ExtendOne null or empty), joined to its
            // plan's columns through a.*, so rows from the same plan share its ID and TS. Rows are
            // ordered by assembly line, then ListNo. The left join keeps details with no standard
            // man-hours row, giving them ManHours 0.
            string strSql =
            @"select a.* --a.AssemblyLineID,a.AssemblyLineCode,a.AssemblyLineName
,b.ListNo,b.WorOrder
,b.MaterialID,b.MaterialCode,b.MaterialName
,b.Quantity
,(select count(*) from opPlanExecutMain where AssemblyPlanDetailID= b.ID) as OnlineQty
,(select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=b.ID) as FinishQty
,'' as ExpectStartDate,'' as ExpectEndDate,b.CustomerOrder,b.DeliveryDate
,b.CustomerCode,b.CustomerName,b.SendPlaceID,b.SendPlaceCode,b.SendPlaceName--,a.AssemblyDate
,isnull(c.ManHours,0) as ManHours
from  dbo.plAssemblyPlan  a
inner join plAssemblyPlanDetail b on b.AssemblyPlanID=a.ID
left join boStandardManHours c on c.LineID=a.AssemblyLineID and c.ProductID=b.MaterialID
where b.ExtendOne is  null or b.ExtendOne=''
order by a.AssemblyLineID,ListNo asc";

            plAssemblyPlanCopyEx[] list = null;
            list = this.LoadBySql(strSql);
            // Same null-for-empty rule as the other queries.
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }

        /// <summary>
        /// 各装配线已完工的工单
        /// </summary>
        /// <returns></returns>
        public plAssemblyPlanCopyEx[] LoadLineIsFinishWorkeOrder()
        {
            // Returns finished details that also have at least one opPlanExecutMain row, because
            // the MIN(CreateDate) subquery must be non-null. Rows are ordered by assembly line,
            // then by ExtendOne as stored.
            string strSql =
            @"select a.* --a.AssemblyLineID,a.AssemblyLineCode,a.AssemblyLineName
,b.ListNo,b.WorOrder
,b.MaterialID,b.MaterialCode,b.MaterialName
,b.Quantity
,(select count(*) from opPlanExecutMain where AssemblyPlanDetailID= b.ID) as OnlineQty
,(select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=b.ID) as FinishQty
,b.CustomerOrder,b.DeliveryDate
,b.CustomerCode,b.CustomerName,b.SendPlaceID,b.SendPlaceCode,b.SendPlaceName
,isnull(c.ManHours,0) as StandardManHours,0 as RealManHours
,(select MIN(CreateDate) from opPlanExecutMain where AssemblyPlanDetailID=b.ID) as RealStartDate
,b.ExtendOne as RealEndDate, 0 as RealWorkHours
from  dbo.plAssemblyPlan  a
inner join plAssemblyPlanDetail b on b.AssemblyPlanID=a.ID
left join boStandardManHours c on c.LineID=a.AssemblyLineID and c.ProductID=b.MaterialID
where b.ExtendOne is not  null and b.ExtendOne!='' 
and 
(select MIN(CreateDate) from opPlanExecutMain where AssemblyPlanDetailID=b.ID) is not null
order by a.AssemblyLineID,b.ExtendOne asc";

            plAssemblyPlanCopyEx[] list = null;
            list = this.LoadBySql(strSql);
            // Again null when nothing matches.
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }
        #endregion
    }
}
