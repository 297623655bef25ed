/*
 * Extends reject records of barcoded material with columns joined from barcode info, material,
 * warehouse, users and supplier. It also adds percentage properties that are computed from
 * quantity members on each read. LoadByDate and LoadByIDs share one SELECT whose extra columns
 * LoadToFields reads; LoadByDate lists only records with IsCanClear = 1 and can instead sum
 * quantities per user. CancelOne and CancelAll set IsCanClear to 0 and AddOne and AddAll set it to
 * 1, which controls what LoadByDate shows, and each stamps the auditing user and time.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace melvinor.mes.dal
{
    using System;
    using ga.cache;


    [Serializable]
    [CacheAttribute]
    public class WmBarCodeInforRejectEx : WmBarCodeInforReject<WmBarCodeInforRejectEx>
    {
        #region 附属字段

        protected string _BarCode;

        protected string _LotNumber;

        protected string _WhName;

        protected string _MaterialCode;

        protected string _MaterialName;

        protected decimal _CurrentQty;

        protected decimal _RawQty;

        protected string _UsedRate;

        protected string _ScrapRate;
        /// <summary>
        /// 创建人姓名
        /// </summary>
        protected string _CreateUserName;

        /// <summary>
        /// 审核人姓名
        /// </summary>
        protected string _AuditUserName;

        /// <summary>
        /// 处理人
        /// </summary>
        protected string _ClearUserName;

        /// <summary>
        /// 条码
        /// </summary>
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
        /// <summary>
        /// 缸号
        /// </summary>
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

        public string WhName
        {
            get
            {
                return _WhName;
            }
            set
            {
                _WhName = value;
            }
        }

        public string WhCode { get; set; }

        /// <summary>
        /// 物料编码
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

        /// <summary>
        /// 物料名称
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

        public decimal CurrentQty
        {
            get
            {
                return _CurrentQty;
            }
            set
            {
                _CurrentQty = value;
            }
        }

        public decimal RawQty
        {
            get
            {
                return _RawQty;
            }
            set
            {
                _RawQty = value;
            }
        }

        /// <summary>
        /// (UsedQty + SpecialOutQty) / CanUseQty as a percentage rounded to two places, e.g. 30 +
        /// 10 over 80 gives 50. Empty when CanUseQty is zero or below. The setter ignores its
        /// value, as do the setters of the other rates.
        /// </summary>
        public string UsedRate
        {
            get
            {
                if (_CanUseQty <= 0) { return ""; }
                return (Math.Round((_UsedQty + SpecialOutQty) / _CanUseQty * 100M, 2)).ToString() + "%";
            }
            set { }
        }

        /// <summary>
        /// CanUseQty over RawQty less SpecialOutQty, e.g. 40 over 100 - 20 gives 50. Empty when
        /// either check fails, which also prevents dividing by zero.
        /// </summary>
        public string ScrapRate
        {
            get
            {
                if (RawQty <= 0) { return ""; }
                if (RawQty - SpecialOutQty <= 0) { return ""; }
                return (Math.Round(_CanUseQty / (RawQty - SpecialOutQty) * 100M, 2)).ToString() + "%";
            }
            set { }
        }

        /// <summary>
        /// CurrentQty less DefectQty over CanUseQty, e.g. (30 - 10) / 40 gives 50.
        /// </summary>
        public string HumanScrapRate
        {
            get
            {
                if (_CanUseQty <= 0) { return ""; }

                return (Math.Round((_CurrentQty - DefectQty) / _CanUseQty * 100M, 2)).ToString() + "%";
            }
            set { }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUserName
        {
            get
            {
                return _CreateUserName;
            }
            set
            {
                _CreateUserName = value;
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public string AuditUserName
        {
            get
            {
                return _AuditUserName;
            }
            set
            {
                _AuditUserName = value;
            }
        }

        /// <summary>
        /// 处理人
        /// </summary>
        public string ClearUserName
        {
            get
            {
                return _ClearUserName;
            }
            set
            {
                _ClearUserName = value;
            }
        }

        /// <summary>
        /// 计划加纱米数
        /// </summary>
        public decimal AddMeters { get; set; }

        /// <summary>
        /// Share of RawQty that is neither required nor specially issued, e.g. RawQty 100,
        /// RequireQty 70 and SpecialOutQty 10 give 20. The rate turns negative when the two
        /// together exceed RawQty.
        /// </summary>
        public string LossRate
        {
            get
            {
                if (RawQty <= 0)
                {
                    return "";
                }
                return (Math.Round((RawQty - RequireQty - SpecialOutQty) / RawQty * 100M, 2)).ToString() + "%";
            }
            set { }
        }


        /// <summary>
        /// CurrentQty over InstoreQty less SpecialOutQty, e.g. 25 over 60 - 10 gives 50. Empty when
        /// that difference is zero or below.
        /// </summary>
        public string RejectRate
        {
            get
            {
                if (InstoreQty <= SpecialOutQty)
                {
                    return "";
                }
                return (Math.Round(CurrentQty / (InstoreQty - SpecialOutQty) * 100M, 2)).ToString() + "%";
            }
            set { }
        }

        /// <summary>
        /// How far UsedQty exceeds RequireQty relative to RequireQty, e.g. 120 against 100 gives
        /// 20. The rate is negative when less was used.
        /// </summary>
        public string AddtionaryRate
        {
            get
            {
                if (RequireQty <= 0)
                {
                    return "";
                }
                return (Math.Round((UsedQty - RequireQty) / RequireQty * 100M, 2)).ToString() + "%";                
            }
            set { }
        }

        /// <summary>
        /// Holds '√' when the joined supplier is marked as own provider and '×' otherwise,
        /// including when no supplier row joins.
        /// </summary>
        public string ownsuplier { get; set; }

        #endregion

        #region 重写方法


        /// <summary>
        /// Reads the joined columns after the base columns; only the SELECT of LoadByDate and
        /// LoadByIDs produces them. If a read or conversion throws, the exception is discarded and
        /// the remaining fields keep their defaults.
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                this._CreateUserName = dr.ReadDataReaderValue("CreateUserName").DropNullAndEmpty();
                this._AuditUserName = dr.ReadDataReaderValue("AuditUserName").DropNullAndEmpty();
                this._ClearUserName = dr.ReadDataReaderValue("ClearUserName").DropNullAndEmpty();

                _BarCode = dr.ReadDataReaderValue("BarCode").DropNullAndEmpty();
                _LotNumber = dr.ReadDataReaderValue("LotNumber").DropNullAndEmpty();

                WhCode =dr.ReadDataReaderValue("WhCode").DropNullAndEmpty();
                _WhName = dr.ReadDataReaderValue("WhName").DropNullAndEmpty();
                _MaterialCode = dr.ReadDataReaderValue("MaterialCode").DropNullAndEmpty();
                _MaterialName = dr.ReadDataReaderValue("MaterialName").DropNullAndEmpty();
                _CurrentQty = dr.ReadDataReaderValue("CurrentQty").DropNullAndEmpty().IsEmptyOrNull() ? 0M : System.Convert.ToDecimal(dr.ReadDataReaderValue("CurrentQty").DropNullAndEmpty());
                _RawQty = dr.ReadDataReaderValue("RawQty").DropNullAndEmpty().IsEmptyOrNull() ? 0M : System.Convert.ToDecimal(dr.ReadDataReaderValue("RawQty").DropNullAndEmpty());

                AddMeters = dr.ReadDataReaderValue("AddMeters").DropNullAndEmpty().IsEmptyOrNull() ? 0M : System.Convert.ToDecimal(dr.ReadDataReaderValue("AddMeters").DropNullAndEmpty());

                ownsuplier = dr.ReadDataReaderValue("ownsuplier").DropNullAndEmpty();

            }
            catch { }
        }


        #endregion

        #region 查询记录集合

        /// <summary>
        /// Doubles single quotes so a value can be placed inside a quoted SQL literal; null stays
        /// null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Filters by CreateDate when timeOption is 0 and by ClearDate otherwise, over whole days.
        /// clearOptions 0 keeps uncleared records, 1 keeps cleared ones, and any other value keeps
        /// both. A negative factoryID skips the factory filter, which checks the creator's
        /// organization. With isSummary the detail query becomes a subquery that is summed per
        /// user.
        /// </summary>
        public WmBarCodeInforRejectEx[] LoadByDate(int timeOption,string startdate, string enddate,int clearOptions,bool isSummary,string lotNumber, bool isOnlyUp3Meter, bool notShowCD, int factoryID)
        {
            startdate += " 00:00:00";
            enddate += " 23:59:59";
            var condStr = string.Empty;
            
            if (timeOption == 0)
            {
                condStr += " and rej.CreateDate>='" + EscapeSql(startdate) + "' and rej.CreateDate<='" + EscapeSql(enddate) + "' ";
            }
            else
            {
                condStr += " and rej.ClearDate>='" + EscapeSql(startdate) + "' and rej.ClearDate<='" + EscapeSql(enddate) + "' ";  
            }

            if (clearOptions == 0)
            {
                condStr += " and rej.IsHasClear='0' ";  
            }
            else if(clearOptions == 1)
            {
                condStr += " and rej.IsHasClear='1' ";                 
            }
            
            // lotNumber is matched as a substring.
            if (!lotNumber.IsEmptyOrNull())
            {
                condStr = condStr + " and info.LotNumber like '%" + EscapeSql(lotNumber) + "%' ";
            }

            if (isOnlyUp3Meter)
            {
                // A missing CurrentQty counts as 0, so such rows are dropped.
                condStr += " AND ISNULL(info.CurrentQty, 0) > 3 ";
            }

            if (notShowCD)
            {
                // Excludes material names starting with CD.
                condStr += " and e.MaterialName not like 'CD%' ";
            }

            if (factoryID >= 0)
            {
                // factoryID is an int, so it goes into the SQL unquoted.
                condStr += string.Format(" AND org.FactoryCode = {0} ", factoryID);
            }

            // Only records with IsCanClear = 1 are listed. The nolock hints read without waiting
            // on locks, so rows that are being changed may be seen.
            string strSql = @"SELECT  rej.*, info.LotNumber,c.Code WhCode, c.Name WhName, e.MaterialCode,e.MaterialName, info.CurrentQty, info.RawQty, info.BarCode, s1.UserName as CreateUserName,s2.UserName as AuditUserName,s3.UserName as ClearUserName, info.AddMeters,
    CASE WHEN pri.isOwnProvider=1 THEN '√' ELSE '×' END AS ownsuplier
    FROM wmBarCodeInforReject as rej with(nolock)
    INNER JOIN WmBarcodeInfo as info with(nolock) on info.ID = rej.BarCodeInfoID
    INNER JOIN baMaterial as e with(nolock) on e.ID = info.MaterialID
    left join dbo.wmBarcodeFrom wmf  WITH (NOLOCK) on info.id  =wmf.BarcodeInfoID
    left join dbo.baProvider pri  WITH (NOLOCK) on pri.id  =wmf.SupplierID
    left join syUser as s1 with(nolock) on s1.ID=rej.CreateUserID
    left join syUser as s2 with(nolock) on s2.ID=rej.AuditID
    left join syUser as s3 with(nolock) on s3.ID=rej.ClearUserID
    LEFT JOIN dbo.syOrganization org WITH(NOLOCK) ON org.ID = s1.OrganizationID
    left join baWarehouse as c with(nolock) on c.ID = info.WarehouseID
    where rej.IsCanClear=1 " + condStr + " ";
            if (isSummary)
            {
                // Rows whose CanUseQty is null, zero or below are left out before summing. ISNULL
                // turns empty sums into 0, so every column converts to a decimal below.
                strSql = "select K.UserName CreateUserName, ISNULL(SUM(CurrentQty),0) CurrentQty, ISNULL(SUM(dBalanceQty),0) dBalanceQty, ISNULL(SUM(RawQty),0) RawQty, ISNULL(SUM(InstoreQty),0) InstoreQty, ISNULL(SUM(CanUseQty),0) CanUseQty, ISNULL(SUM(UsedQty), 0) UsedQty, ISNULL(SUM(SpecialOutQty), 0) SpecialOutQty, ISNULL(SUM(RequireQty), 0) RequireQty, ISNULL(SUM(MaxCanCutQty), 0) MaxCanCutQty, ISNULL(SUM(FromScmQty), 0) FromScmQty, ISNULL(SUM(AddMeters), 0) AddMeters, ISNULL(SUM(DefectQty), 0) DefectQty " +
                    "from (" + strSql + ") K where K.CanUseQty > 0 group by K.UserName";
                var print = this.DbHelper.ExecuteDataTableQuery(strSql);
                if (print.Rows !=null && print.Rows.Count>0)
                {
                    List<WmBarCodeInforRejectEx> printOne=new List<WmBarCodeInforRejectEx>();
                    foreach (System.Data.DataRow item in print.Rows)
                    {
                        // Each summary object carries only the user and the summed quantities, so
                        // the rate properties work on totals, e.g. UsedRate becomes total used
                        // plus special issue over total usable.
                        WmBarCodeInforRejectEx aa = new WmBarCodeInforRejectEx();
                        aa.CreateUserName = item["CreateUserName"].DropNullAndEmpty();
                        aa.CurrentQty = System.Convert.ToDecimal(item["CurrentQty"].DropNullAndEmpty());
                        aa.RawQty = System.Convert.ToDecimal(item["RawQty"].DropNullAndEmpty());
                        aa.InstoreQty= System.Convert.ToDecimal(item["InstoreQty"].DropNullAndEmpty());
                        aa.CanUseQty= System.Convert.ToDecimal(item["CanUseQty"].DropNullAndEmpty());
                        aa.UsedQty= System.Convert.ToDecimal(item["UsedQty"].DropNullAndEmpty());
                        aa.SpecialOutQty= System.Convert.ToDecimal(item["SpecialOutQty"].DropNullAndEmpty());
                        aa.RequireQty= System.Convert.ToDecimal(item["RequireQty"].DropNullAndEmpty());
                        aa.MaxCanCutQty= System.Convert.ToDecimal(item["MaxCanCutQty"].DropNullAndEmpty());
                        aa.FromScmQty= System.Convert.ToDecimal(item["FromScmQty"].DropNullAndEmpty());
                        aa.AddMeters= System.Convert.ToDecimal(item["AddMeters"].DropNullAndEmpty());
                        aa.dBalanceQty = System.Convert.ToDecimal(item["dBalanceQty"].DropNullAndEmpty());
                        aa.DefectQty= System.Convert.ToDecimal(item["DefectQty"].DropNullAndEmpty());
                        printOne.Add(aa);
                    }
                    return printOne.ToArray();
                }
                // Null when the summary has no rows.
                return null;
            }
            return base.LoadBySql(strSql);
        }

        public WmBarCodeInforRejectEx[] LoadByIDs(IEnumerable<string> ids)
        {
            // Same SELECT as LoadByDate, but selects by ID with no IsCanClear filter; each id is
            // escaped and quoted.
            var sql = @"SELECT  rej.*, info.LotNumber,c.Code WhCode, c.Name WhName, e.MaterialCode,e.MaterialName, info.CurrentQty, info.RawQty, info.BarCode, s1.UserName as CreateUserName,s2.UserName as AuditUserName,s3.UserName as ClearUserName, info.AddMeters,
    CASE WHEN pri.isOwnProvider=1 THEN '√' ELSE '×' END AS ownsuplier
    FROM wmBarCodeInforReject as rej with(nolock)
    INNER JOIN WmBarcodeInfo as info with(nolock) on info.ID = rej.BarCodeInfoID
    INNER JOIN baMaterial as e with(nolock) on e.ID = info.MaterialID
    left join dbo.wmBarcodeFrom wmf  WITH (NOLOCK) on info.id  =wmf.BarcodeInfoID
    left join dbo.baProvider pri  WITH (NOLOCK) on pri.id  =wmf.SupplierID
    left join syUser as s1 with(nolock) on s1.ID=rej.CreateUserID
    left join syUser as s2 with(nolock) on s2.ID=rej.AuditID
    left join syUser as s3 with(nolock) on s3.ID=rej.ClearUserID
    LEFT JOIN dbo.syOrganization org WITH(NOLOCK) ON org.ID = s1.OrganizationID
    left join baWarehouse as c with(nolock) on c.ID = info.WarehouseID
    where rej.ID in ('" + string.Join("','", ids.Select(id => EscapeSql(id))) + "') ";
            return base.LoadBySql(sql);
        }

        #endregion

        #region 使用业务数据对象

        /// <summary>
        /// Marks one record as not clearable, which hides it from LoadByDate. It records user.ID as
        /// auditor, with the server time in style 120 (yyyy-mm-dd hh:mi:ss). An empty id does
        /// nothing.
        /// </summary>
        public void CancelOne(string id, melvinor.mes.dal.SyUserEx user)
        {
            if (id.IsEmptyOrNull()) { return; }
            this.DbHelper.ExcuteNonQuery("update WmBarCodeInforReject set IsCanClear='0',AuditID=" + user.ID + ",AuditDate=CONVERT(varchar(100), GETDATE(), 120) where id='" + EscapeSql(id) + "'");
        }

        /// <summary>
        /// Reverses CancelOne for a numeric id; ids of zero or less are ignored.
        /// </summary>
        public void AddOne(int id, melvinor.mes.dal.SyUserEx user)
        {
            if (id <= 0) { return; }
            this.DbHelper.ExcuteNonQuery("update WmBarCodeInforReject set IsCanClear='1',AuditID=" + user.ID + ",AuditDate=CONVERT(varchar(100), GETDATE(), 120) where id=" + id.ToString());
        }

        /// <summary>
        /// id only gates the call: a positive value updates every record with IsHasClear = '0', not
        /// a single one.
        /// </summary>
        public void CancelAll(int id, melvinor.mes.dal.SyUserEx user)
        {
            if (id <= 0) { return; }
            this.DbHelper.ExcuteNonQuery("update WmBarCodeInforReject set IsCanClear='0',AuditID=" + user.ID + ",AuditDate=CONVERT(varchar(100), GETDATE(), 120) where IsHasClear='0' ");
        }

        /// <summary>
        /// As in CancelAll, id is only checked for being positive. The update has no where clause
        /// and marks every record in the table clearable.
        /// </summary>
        public void AddAll(int id, melvinor.mes.dal.SyUserEx user)
        {
            if (id <= 0) { return; }
            this.DbHelper.ExcuteNonQuery("update WmBarCodeInforReject set IsCanClear='1',AuditID=" + user.ID + ",AuditDate=CONVERT(varchar(100), GETDATE(), 120) ");
        }

        #endregion
    }
}
