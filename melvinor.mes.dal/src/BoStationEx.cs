/*
 * Adds query helpers to the station entity. Most of them build T-SQL over boStation, often with
 * subqueries into order BOM, main plan and quality-check tables, and load the rows through
 * LoadBySql. A few run SQL directly on DbHelper to get a DataTable, a scalar or an update count.
 * String filters are quoted after EscapeSql doubles their single quotes, while int arguments are
 * formatted in unquoted. LoadValuationStation reads a comma-separated code list from configuration
 * and passes it on to LoadByStationCodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using ga.dal;

namespace melvinor.mes.dal
{
	[Serializable]
	[ga.cache.Cache]
	public class BoStationEx : BoStation<BoStationEx>
	{
        /// <summary>
        /// Doubles single quotes so each value stays within its quoted literal; null passes through
        /// as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据短码取工单工序工位
        /// </summary>
        /// <param name="orderod"></param>
        /// <returns></returns>
        public BoStationEx[] GetInf(string orderod)
        {
            // Returns the stations whose ID appears as ProcessID in the order's soOrderBomMain
            // rows, so that column holds station IDs.
            string sql = " select * from boStation where ID in (select ProcessID from soOrderBomMain where OrderID='" + EscapeSql(orderod) + "')";
            var arr = this.LoadBySql(sql);
            if (arr == null)
            {
                return null;
            }
            return arr;
        }

        /// <summary>
        /// 根据主计划ID查找工位
        /// </summary>
        /// <param name="MainPlanMainID"></param>
        /// <returns></returns>
        public BoStationEx[] LoadByMainPlanMainID(string MainPlanMainID)
        {
            // Collects into a list so that a null result from LoadBySql still becomes an empty
            // array.
            List<BoStationEx> ret = new List<BoStationEx>();

            // Selects the stations used in this main plan's detail rows. It leaves out detail rows
            // whose procedure appears in quality-check parameters, where those parameters belong
            // to check mains of the same plan with IsFQCCheck = '0'. The plan ID is inserted
            // twice, once for each subquery.
            string sql = "select * from boStation where ID in "
                       + "  (select distinct StationID from opMainPlanDetail where MainPlanMainlID = '"
                       + EscapeSql(MainPlanMainID)
                       + "' and ProcedureID not in (select ProcedureID from qlCheckPar where MainID in (select ID from qlCheckMain where MainPlanMainID = '"
					   + EscapeSql(MainPlanMainID)
					   + "' and IsFQCCheck = '0')))  ";

            var temparr = this.LoadBySql(sql);
            if (temparr != null)
            {
                ret.AddRange(temparr);
            }
            // Sorts by ID with the default comparer of that property's type.
            return ret.ToArray().OrderBy(item => item.ID).ToArray();
        }

        /// <summary>
        /// 加载所有分组工位
        /// </summary>
        /// <returns></returns>
        public BoStationEx[] LoadHasGroupStations()
        {
            // A station counts as grouped only when GroupName is neither NULL nor an empty string.
            string sql = " select * from boStation where GroupName is not null and GroupName <> '' ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 加载所有检验工位
        /// </summary>
        /// <returns></returns>
        public BoStationEx[] LoadAllCheckStation()
        {
            var sql = "select * from boStation where IsCheckPoint = 1 ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 加载所有不合格工位
        /// </summary>
        /// <returns></returns>
        public BoStationEx[] LoadAllRepairStation()
        {
            // Returns the stations referenced as RepairStationID in BoStationRepairStations;
            // because IN is used, a station listed several times appears once.
            string sql = @" SELECT* FROM dbo.boStation WITH(NOLOCK) WHERE ID IN(
           SELECT RepairStationID FROM dbo.BoStationRepairStations WITH(NOLOCK)) ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 工位计件根据分组名称加载
        /// </summary>
        /// <param name="groupNames">分组名称</param>
        /// <returns></returns>
        public BoStationEx[] LoadByGroupNames(string[] groupNames)
        {
            // Builds the IN list the same way as LoadByStationCodes: an empty array gives (''),
            // and a null array throws in Array.ConvertAll.
            var sql = string.Format(@"select * from boStation with(nolock) where GroupName in ('{0}')",string.Join("','",Array.ConvertAll(groupNames, EscapeSql)));

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据主计划Code加载不合格工位
        /// </summary>
        /// <param name="mainplanMainID"></param>
        /// <param name="floor"></param>
        /// <param name="excludeStationIDs"></param>
        /// <returns></returns>
        public BoStationEx[] LoadNotPassStations(string mainplanMainID, int floor, string[] excludeStationIDs)
        {
            string excludesql = string.Empty;
            // The exclusion clause is built only for a non-empty array; otherwise {3} below
            // receives an empty string and nothing is excluded.
            if (!ArrayExtend.IsEmptyOrNull(excludeStationIDs))
            {
                excludesql = " and s.ID not in ('" + string.Join("','", Array.ConvertAll(excludeStationIDs, EscapeSql)) + "') ";
            }

            // Picks the stations on the BOM route of the order behind this main plan, found
            // through plMainProductPlan and opMainPlanMain. It keeps those not yet present as
            // StationID in the plan's detail rows, located on the given floor, and not in the
            // exclusion list. The same plan ID fills {0} and {1}.
            string sql = string.Format(@"select * from boStation s with(nolock) where s.ID in (
 select bom.ProcessID FROM soOrderBomMain bom with(nolock)
 inner join plMainProductPlan pl with(nolock) on pl.SOOrderID = bom.OrderID
 inner join opMainPlanMain mpm with(nolock) on mpm.MainProductPlanID = pl.ID
 where mpm.ID = '{0}' and bom.ProcessID not in (
 select distinct(det.StationID) from opMainPlanMain mpm with(nolock) 
 inner join OpMainPlanDetail det with(nolock) on det.MainPlanMainlID = mpm.ID
 where mpm.ID = '{1}')
 ) and s.Floor = {2} {3} ", EscapeSql(mainplanMainID), EscapeSql(mainplanMainID), floor, excludesql);
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 加载工厂下的工位
        /// </summary>
        /// <param name="factoryCode"></param>
        /// <returns></returns>
        public BoStationEx[] LoadFactoryStation(string factoryCode, string stationCode,int pid)
        {
            // Walks three levels of syOrganization: org is the top unit, org2 its children and
            // org3 its grandchildren. It matches stations whose StationCode equals a grandchild's
            // DepartCode. Because of the left joins, a row can come back with empty station
            // columns.
            string sql = @"SELECT org2.DepartCode,org2.DepartName   ,st.StationCode,st.StationName,st.ID  stationID FROM  dbo.syOrganization org
                               LEFT JOIN dbo.syOrganization org2 WITH(NOLOCK) ON org2.PID = org.ID
                               LEFT JOIN dbo.syOrganization org3 WITH(NOLOCK) ON org3.PID = org2.ID
                               LEFT JOIN   dbo.boStation st WITH(NOLOCK) ON st.StationCode = org3.DepartCode
                                WHERE 1=1";
            if (!StringExtend.IsEmptyOrNull(factoryCode))
            {
                sql += string.Format(" and org.DepartCode = '{0}'", EscapeSql(factoryCode));
            }
            if (!StringExtend.IsEmptyOrNull(stationCode))
            {
                sql += string.Format(" and st.StationCode = '{0}'", EscapeSql(stationCode));
            }
            // pid limits the result to one top organization only when it is positive; zero or a
            // negative value means no limit.
            if (pid > 0)
            {
                sql += string.Format(" and  org.id ='{0}'", pid);
            }
            // Runs the query directly for a DataTable, since the selected columns do not match the
            // entity's own columns.
            var dt = this.DbHelper.ExecuteDataTableQuery(sql);
            // An empty result gives null rather than an empty array.
            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return null;
            }
            List<BoStationEx> list = new List<BoStationEx>();
            foreach (DataRow rw in dt.Rows)
            {
                var item = new BoStationEx();
                // GroupName is filled with the child department's name (org2.DepartName), not with
                // boStation.GroupName.
                item.GroupName = ObjectExtend.DropNullAndEmpty(rw["DepartName"]);
                item.StationCode = ObjectExtend.DropNullAndEmpty(rw["StationCode"]);
                item.StationName = ObjectExtend.DropNullAndEmpty(rw["StationName"]);
                item.ID = ObjectExtend.DropNullAndEmpty(rw["stationID"]);
                list.Add(item);
            }
            return list.ToArray();
        }

        /// <summary>
        /// 更新工位计划派工时间
        /// </summary>
        /// <param name="SationId"></param>
        /// <returns></returns>
        public int UpdateStationPlanTime(int SationId)
        {
            // Sets Plantime to an empty string for the given station and returns whatever
            // ExcuteNonQuery returns.
            string sql = string.Format(@"UPDATE boStation SET  Plantime='' WHERE ID={0};", SationId);
            return this.DbHelper.ExcuteNonQuery(sql);
        }

        public BoStationEx[] LoadAllByGroupOrder()
        {
            // The inner join keeps only stations whose GroupName has a dvKanBanConfig row, ordered
            // by that row's DisplayOrder and then by station code. A group with several config
            // rows would repeat its stations.
            string sql = @"SELECT st.*FROM dbo.boStation st WITH(NOLOCK)
INNER JOIN dbo.dvKanBanConfig dv WITH(NOLOCK) ON dv.Group_Name = st.GroupName
ORDER BY dv.DisplayOrder, st.StationCode";

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据工站编码加载直超
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        public BoStationEx[] LoadByStationCodes(string[] codes)
        {
            string sql = @"SELECT  * FROM  bostation WHERE StationCode IN ('" + string.Join("','", Array.ConvertAll(codes, EscapeSql)) + "')";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 计价工位
        /// </summary>
        /// <returns></returns>
        public BoStationEx[] LoadValuationStation()
        {

            // Reads the parameter valuationStationCode from the SystemSetting section; if it is
            // missing, null is returned instead of querying.
            SyConfigParEx config = new SyConfigParEx().GetConfigPar(
                "SystemSetting",
                "valuationStationCode");

            if (config == null)
            {
                return null;
            }

            // Splits on commas without trimming, so "S1, S2" yields " S2" with a leading space,
            // which will not match a station code.
            var codes= config.ParaValue.Split(',');

            return LoadByStationCodes(codes);
        }

        /// <summary>
        /// 获取工位楼层
        /// </summary>
        /// <param name="stationID"></param>
        /// <returns></returns>
        public int? GetFloor(int stationID)
        {
            // Returns null when the scalar result is null or empty; otherwise the Floor value is
            // converted with Convert.ToInt32.
            var sql = string.Format(@"SELECT Floor FROM dbo.boStation WITH(NOLOCK) WHERE ID = {0} ",stationID);
            var floor = ObjectExtend.DropNullAndEmpty(this.DbHelper.ExcuteScalar(sql));
            if (StringExtend.IsEmptyOrNull(floor))
            {
                return null;
            }
            return Convert.ToInt32(floor);
        }

        /// <summary>
        /// 获取下一个楼层
        /// </summary>
        /// <param name="mainPlanMainID"></param>
        /// <returns></returns>
        public int? GetNextStationFloor(int mainPlanMainID)
        {
            // Takes the order's BOM stations that are not yet used in this plan's detail rows. It
            // picks the one with the lowest bom.OrderNumber and returns that station's floor, or
            // null if none remain. The same plan ID fills both placeholders.
            var sql = string.Format(@"SELECT TOP(1) s.Floor  FROM dbo.soOrderBomMain bom WITH(NOLOCK)
INNER JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.SOOrderID = bom.OrderID
INNER JOIN dbo.opMainPlanMain ma WITH(NOLOCK) ON ma.MainProductPlanID = pl.ID
INNER JOIN bostation s WITH(NOLOCK) ON s.ID = bom.ProcessID
WHERE ma.ID = {0} AND bom.ProcessID NOT IN(SELECT StationID FROM dbo.opMainPlanDetail WHERE MainPlanMainlID = {1})
ORDER BY bom.OrderNumber ASC ", mainPlanMainID, mainPlanMainID);
            var floor = ObjectExtend.DropNullAndEmpty(this.DbHelper.ExcuteScalar(sql));
            if (StringExtend.IsEmptyOrNull(floor))
            {
                return null;
            }
            return Convert.ToInt32(floor);
        }
    }
}
