/*
 * Extends the in-station order view with derived display values and a filtered query over
 * work-in-progress orders. LoadByConditions builds one SQL string from its arguments and loads
 * rows through LoadBySql. It then runs further queries keyed on the loaded OrderID and SOOrderNo
 * values, sets CGYIsNotPass and Dkdate on the loaded objects, and can narrow the result
 * afterwards. LoadToFields reads the RepairReason column that the main query adds to the view's
 * columns. The derived properties compute their values from base-class fields and ignore any
 * assignment.
 */
using System;
using System.Data;
using System.Linq;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Concrete type for the generic in-station base, so its loads return V_OrderInStationEx
    /// objects.
    /// </summary>
    public class V_OrderInStationEx : V_OrderInStation<V_OrderInStationEx>
    {
        /// <summary>
        /// Shows "√" when _RepairID is positive and an empty string otherwise; the empty setter
        /// discards assigned values.
        /// </summary>
        public string RepairFlag
        {
            get
            {
                if (_RepairID > 0)
                    return "√";
                else
                    return "";
            }
            set { }
        }

        /// <summary>
        /// True once ChangeMatCnt is above zero; assignments are ignored.
        /// </summary>
        public bool IsChangeMat
        {
            get
            {
                return this.ChangeMatCnt > 0 ;
            }
            set { }
        }

        /// <summary>
        /// For a repaired row with user u1 and station S05, this gives "u1,S05"; rows with no
        /// repair give an empty string.
        /// </summary>
        public string RepairRecordInfo
        {
            get
            {
                if (_RepairID > 0)
                    return _RepairRecordUsr + "," +_RepairRecordStationCode;
                else
                    return "";
            }
            set { }
        }
		public string RepairReason
		{ 
			get;set;
		}
		public string Dkdate
        {
        	get;set;
        }
		
		
		
		/// <summary>
		/// Runs the base load first, then reads the two extra columns. If either read throws, the
		/// exception is discarded and the base fields stay loaded. A throw on RepairReason also
		/// leaves Dkdate unset.
		/// </summary>
		public override void LoadToFields(IDataReader dr)
		{
			base.LoadToFields (dr);
			try
			{
				this.RepairReason = ReadDataReaderValue(dr,"RepairReason").DropNullAndEmpty();
				this.Dkdate = ReadDataReaderValue(dr,"Dkdate").DropNullAndEmpty();
			}
			catch
			{
			}
		}

        /// <summary>
        /// Computes hours since _preGroupOutTime against the local clock, rounded to two places.
        /// Example: 3 h 20 min ago gives TotalHours 3.3333, which becomes 3.33. With no time set it
        /// returns null.
        /// </summary>
        public decimal? GroupDelayHours
        {
            get
            {
                if (!_preGroupOutTime.HasValue)
                    return null;

                var val = Math.Round((DateTime.Now - _preGroupOutTime.Value).TotalHours, 2);
                return Convert.ToDecimal(val);
            }
            set { }
        }

        /// <summary>
        /// Set only by LoadByConditions, for bCGY orders that the D-45#/D-46# query returns.
        /// </summary>
        public bool CGYIsNotPass { get; set; }
        /// <summary>
        /// 查询在制品数据
        /// </summary>
        /// <param name="dtSart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="gorupNames"></param>
        /// <param name="delayhours"></param>
        /// <param name="bnotValationAndPack">不包含验收和包装组</param>
        /// <param name="traceUserName">跟单员</param>
        /// <returns></returns>
        public V_OrderInStationEx[] LoadByConditions(DateTime dtSart, DateTime dtEnd,
                                                        string[] gorupNames,
                                                        decimal delayhours, bool bnotValationAndPack, string traceUserName,string orderno,bool bCGY,bool bNotPassCGY,bool bSuperHigh,bool bUrgent,string curtainName,bool BExternaHanging,bool BShaAddSP,bool bShaAddLB,int factoryID,bool bNotOnLine)
        {
            // RepairReason is filled only when RepairID is nonzero. FOR XML PATH('') joins every
            // opRepairNoteDetail row of that repair into one string, each as
            // "code,reason,user,group,; ". Only the date part of dtSart and dtEnd is used.
            var sql = @"SELECT v.*, (CASE WHEN v.RepairID = 0 THEN '' ELSE(SELECT rnd.ResponsibiltyStationCode + ',' + rnd.Reason + ',' + rnd.ResponsibiltyUserName + ',' +  rnd.ResponsibiltyGroupName + ',' + '; ' FROM dbo.opRepairNoteDetail rnd WITH(NOLOCK) WHERE rnd.MainID = v.RepairID FOR XML PATH('')) END) AS RepairReason
 FROM V_OrderInStation v WHERE v.OrderDate BETWEEN '" + dtSart.ToString("yyyy-MM-dd") +
                      @"' AND  '" + dtEnd.ToString("yyyy-MM-dd") + @"' ";
            if (!gorupNames.IsEmptyOrNull())
            {
                // Single quotes in each name are doubled, and a null entry becomes an empty
                // string. For example, {"A","B'C"} gives in ('A','B''C').
                sql += " AND v.GroupName in ('" + String.Join("','", gorupNames.Select(g => (g ?? "").Replace("'", "''")).ToArray()) + "') ";
            }

            // A delay of zero or less adds no DelayHour filter.
            if (delayhours > 0)
            {
                sql += String.Format(" AND v.DelayHour > {0} ", delayhours);
            }
            if (!traceUserName.IsEmptyOrNull())
            {
                // Substring match: the name is wrapped in % wildcards after its quotes are
                // doubled.
                sql += " AND v.traceUserName LIKE '%" + traceUserName.Replace("'", "''") + "%' ";
            }

            //新添加查询条件1、成品源纸样单
            if (bCGY)
            {
                sql += " and v.bCGY = 1 ";                 
            }
            if (!orderno.IsEmptyOrNull())
            {
                sql += " and v.SOOrderNo like '%" + orderno.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }
            if (bSuperHigh)
            {
                sql += " AND v.SuperHighFlag = '√' ";
            }
            if (bUrgent)
            {
                sql += " and v.urgentFlag > 0 ";
            }
            if (BExternaHanging)
            {
                sql += "  AND v.OrderID IN (SELECT det.OrderID FROM dbo.soOrderBomDetail det WHERE left(Item2,1)='V') ";
            }
            if (BShaAddSP)
            {
                sql += "  AND v.OrderID IN(SELECT OrderID FROM soOrderBomDetail WITH(NOLOCK) WHERE BlockName like('%双层竖配%'))  ";
            }
            if (bShaAddLB)
            {
                sql += " AND v.OrderID  IN(SELECT OrderID FROM soOrderBomDetail WITH(NOLOCK) where BlockName in('加里布','勾里布'))  ";

            }
            if (bNotOnLine)
            {
                sql += " AND v.EffectiveOnlineTime IS NULL ";
            }
            // Any negative factoryID turns the factory filter off; zero is still applied as a
            // filter.
            if (factoryID >= 0)
            {
                sql += string.Format(" AND v.FactoryCode = {0} ",factoryID);
            }
            if (!curtainName.IsEN())
            {
                sql += " and v.MaterialName like '%" + curtainName.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }
            // Rows come back ordered by DelayHour, longest first, and the later filters keep that
            // order.
            sql += " ORDER BY v.DelayHour DESC ";


            var ret = LoadBySql(sql);
            // No rows gives null rather than an empty array.
            if (ret.IsEmptyOrNull()) return null;
            #region  找出大底样单没有通过大底验收的单,过滤属于大底样单的单
            // A deferred query over ret, evaluated again each time it is used below.
            var cgySingle = ret.Where(it => it.bCGY);
            if (!cgySingle.IsEN())
            {
                var cgyOrderID = String.Join(",", cgySingle.Select(item => item.OrderID.ToString()).ToArray());
                // Picks the bCGY orders that have a BOM line with process code D-45# or D-46# and
                // no opMainPlanDetail row for that procedure. The LEFT JOIN with opt.ID IS NULL
                // keeps only those missing rows.
                var sqlcgy = @"SELECT DISTINCT(bom.OrderID)
 FROM dbo.soOrderBomMain bom WITH(NOLOCK)
 INNER JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.SOOrderID = bom.OrderID
 INNER JOIN dbo.opMainPlanMain ma WITH(NOLOCK) ON ma.MainProductPlanID = pl.ID
 LEFT JOIN dbo.opMainPlanDetail opt WITH(NOLOCK) ON opt.MainPlanMainlID = ma.ID AND opt.ProcedureID = bom.ProcedureID
 WHERE bom.OrderID IN (" + cgyOrderID + ") AND  bom.ProcessCode IN('D-45#', 'D-46#') AND opt.ID IS NULL ";
                DataTable dtcgy = new DbOperationHelper().ExecuteDataTableQuery(sqlcgy);
                if (dtcgy != null && dtcgy.Rows != null && dtcgy.Rows.Count > 0)
                {
                    foreach (DataRow rowIndex in dtcgy.Rows)
                    {
                        int itemOrderID = Convert.ToInt32(rowIndex[0]);
                        // Only the first row in ret with this OrderID is flagged.
                        var currentItem = ret.FirstOrDefault(item => item.OrderID == itemOrderID);
                        if (currentItem != null)
                        {
                            currentItem.CGYIsNotPass = true;
                        }
                    }
                }
            }
            #endregion

            #region 找出现在已经锁定纸样单没有通过验收的数据
            // Quoted list of the bCGY rows' order numbers, e.g. SO1 and SO2 give 'SO1','SO2'.
            var soOrderNo = "'"+string.Join("','", cgySingle.Select(item => item.SOOrderNo.ToString().Replace("'", "''")).ToArray())+"'";
            // Reads opDKMainDetail rows for those orders whose operator's syUser record has
            // OrganizationID '47'.
            string passSql = " SELECT  det.* FROM dbo.opDKMainDetail det with(nolock) LEFT JOIN  dbo.syUser syuser with(nolock) ON syuser.LoginID = det.OperatorLloginID  WHERE det.SOOrderNo IN (" + soOrderNo + ")  AND  syuser.OrganizationID='47' ";

            DataTable passdt = new DbOperationHelper().ExecuteDataTableQuery(passSql);
            if (passdt != null && passdt.Rows.Count > 0)
            {
                var passlist = new OpDKMainDetailEx[passdt.Rows.Count];
                for (int i = 0; i < passdt.Rows.Count; i++)
                {
                    passlist[i] = new OpDKMainDetailEx();
                    passlist[i].SOOrderNo = passdt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
                    passlist[i].PassTime = passdt.Rows[i]["PassTime"].DropNullAndEmpty();
                }
                // Every loaded row is matched by SOOrderNo, not only the bCGY rows. The first
                // matching record's PassTime replaces Dkdate, and rows without a match keep what
                // LoadToFields read.
                foreach (var item in ret)
                {
                    var pass = passlist.FirstOrDefault(it => it.SOOrderNo == item.SOOrderNo);
                    if (pass != null)
                    {
                        item.Dkdate = pass.PassTime;
                    }
                }
            }
            #endregion 


            // Keeps only the flagged bCGY rows; if none are left, null is returned.
            if (bNotPassCGY)
            {
                var cgysingle = ret.Where(item => item.bCGY && item.CGYIsNotPass);
                if (cgysingle.IsEN()) return null;
                ret = cgysingle.ToArray();
            }
            // Without bnotValationAndPack the method returns here, so the group and 87# filters
            // below are skipped.
            if (!bnotValationAndPack) return ret;

            // Drops the five listed groups by exact name comparison; if nothing remains, null is
            // returned.
            var notvalation = ret.Where(item => item.GroupName != "水波幔组" && item.GroupName != "包装组" && item.GroupName != "绑带组" && item.GroupName != "平幔组" && item.GroupName != "罗马组");
            if (notvalation.IsEN()) return null;
            var xx = notvalation.ToList();
            
            string orderlist = String.Join(",", xx.Select(item => item.OrderID.ToString()).ToArray());
            // Finds the remaining orders that have any BOM line with process code 87#.
            sql = " SELECT DISTINCT(OrderID) FROM  dbo.soOrderBomMain WHERE OrderID IN (" + orderlist + ")  AND ProcessCode = '87#' ";


            DataTable dt = new DbOperationHelper().ExecuteDataTableQuery(sql);

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    int id = Convert.ToInt32(row[0]);
                    // RemoveAll drops every row with this OrderID, not just the first.
                    xx.RemoveAll(item => item.OrderID == id);
                }
            }


            // The 87# removal can leave this array empty rather than null.
            return xx.ToArray();
        }
    }
}
