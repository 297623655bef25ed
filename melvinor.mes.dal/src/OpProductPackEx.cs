/*
 * Reads and writes opProductPack rows. It covers date-range and per-order lookups, a per-labeler
 * summary, and an insert that also resets station fields on the linked production plan. Most
 * queries concatenate quote-escaped text into SQL and pass it to the inherited LoadBySql. The
 * summary path instead reads a DataTable and builds objects that hold only PrintName and Cnt.
 * Range queries turn bare date strings into whole-day bounds, and non-admin users see only rows
 * they printed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class OpProductPackEx : OpProductPack<OpProductPackEx>
    {
        /// <summary>
        /// Number of pack rows per PrintName; only the summary branch of LoadFoldRecord sets it.
        /// </summary>
        public int Cnt { get; set; }

        public OpProductPackEx[] OpProductPackEx_GetInf(string startdate, string enddate, SyUserEx user)
        {
            // The appended times make a single day run from 00:00:00.000 to 23:59:59.999, both
            // ends included.
            startdate += " 00:00:00.000";
            enddate += " 23:59:59.999";
            string sql = " select * from opProductPack where  TS>='" + SqlText(startdate) + "' and TS<='" + SqlText(enddate) + "'  ";
            // A null user or an admin sees every printer's rows; anyone else sees only rows whose
            // PrintUserID equals their ID.
            if (user != null && !user.IsAdmin)
                sql += " and PrintUserID = " + user.ID;

            OpProductPackEx[] _data = LoadBySql(sql);


            if (_data == null) { return null; }

            // Results are sorted by TS ascending in memory. A null from LoadBySql is returned as
            // null.
            return _data.OrderBy(item => item.TS).ToArray();

        }

        public OpProductPackEx[] OpProductPackEx_LoadByPackNo(string packlistno)
        {
            // Reaches packs through shipping detail rows whose MainPlanMainID holds the pack ID,
            // and through their shipping header with the given PackingList.
            string sql = @"  select a.* from opProductPack as a 
                         left join opProductPackShippingDetail as b on b.MainPlanMainID = a.ID
                         left join opProductPackShipping as c on c.ID = b.PackShipID
                        where c.PackingList = '" + SqlText(packlistno) + "'  ";

            OpProductPackEx[] _data = LoadBySql(sql);

            if (_data == null) { return null; }

            return _data.OrderBy(item => item.TS).ToArray();
        }

        public void OpProductPack_Save(OpProductPackEx soorder)
        {
            if (soorder == null) return;

            // The new ID is taken from SerialBuilder after a Reset and written into the ID column.
            // Reset is called again after the insert.
            SerialBuilder.Reset("OpProductPack");
            int ids = SerialBuilder.NewID("OpProductPack");

            // Numeric fields go in unquoted and text fields quote-escaped. TS takes the database
            // server's getdate(), while PrintTime takes the local clock formatted as yyyy-MM-dd
            // HH:mm:ss.
            DbHelper.ExcuteNonQuery("INSERT INTO [dbo].[opProductPack]   ([ID],[TS],[MainPlanMainID],[SOOrderNo],[OrderTeamNo]    ,[PackListNo],[ProductID],[ProductCode],[ProductName],[CustomID]    ,[CustomCode],[CustomName],[CustomPartNo],[BuyerCode],[BuyerName],[BuyerMobie]    ,[BuyerPhone],[BuyerAdress],[RoomName],[PrintModel],[PrintLable],[PrintOrder]     ,[PrintDuiKai],[PrintDaHuan],[PieceWage],[PieceWageDel],[PrintUserID],[PrintUserCardCode]     ,[PrintName],[Item1],[Item2], [PrintTime])   VALUES(" + ids.ToString() + ",getdate()," + soorder.MainPlanMainID + ",'" + SqlText(soorder.SOOrderNo) + "','" + SqlText(soorder.OrderTeamNo) + "'    ,'" + SqlText(soorder.PackListNo) + "'," + soorder.ProductID + ",'" + SqlText(soorder.ProductCode) + "','" + SqlText(soorder.ProductName) + "'," + soorder.CustomID + "     ,'" + SqlText(soorder.CustomCode) + "','" + SqlText(soorder.CustomName) + "','" + SqlText(soorder.CustomPartNo) + "','" + SqlText(soorder.BuyerCode) + "','" + SqlText(soorder.BuyerName) + "'     ,'" + SqlText(soorder.BuyerMobie) + "','" + SqlText(soorder.BuyerPhone) + "','" + SqlText(soorder.BuyerAdress) + "','" + SqlText(soorder.RoomName) + "'     ,'" + SqlText(soorder.PrintModel) + "','" + SqlText(soorder.PrintLable) + "','" + SqlText(soorder.PrintOrder) + "','" + SqlText(soorder.PrintDuiKai) + "'     ,'" + SqlText(soorder.PrintDaHuan) + "'," + soorder.PieceWage + "," + soorder.PieceWageDel + "," + soorder.PrintUserID + "     ,'" + SqlText(soorder.PrintUserCardCode) + "','" + SqlText(soorder.PrintName) + "','" + SqlText(soorder.Item1) + "','" + SqlText(soorder.Item2) + "','" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "') ");

            SerialBuilder.Reset("OpProductPack");

            // After the insert, the production plan tied to this MainPlanMainID has its previous,
            // current and next station IDs set to 0. This happens only when curStationID is not
            // already 0.
            string sql = @"update plMainProductPlan set preMainPlanDetailID = 0, preStationID = 0, nextStationID = 0, curStationID = 0 where ID in (
 select pl.ID from plMainProductPlan pl with(nolock)
 inner join opMainPlanMain m with(nolock) on m.MainProductPlanID = pl.ID
 where m.ID = " + soorder.MainPlanMainID + " and pl.curStationID <> 0 ) ";

            new DbOperationHelper().ExcuteNonQuery(sql);
        }

        public OpProductPackEx GetLastPackInfo(string orderNo)
        {
            // Returns the first row for the order whose SampleRecordID is 0, or null when there is
            // none.
            string sql = "SELECT * FROM dbo.opProductPack with(nolock) WHERE SOOrderNo = '" + SqlText(orderNo) + "' AND SampleRecordID = 0 ";
            var result = LoadBySql(sql);
            if (result.IsEmptyOrNull())
                return null;

            return result[0];
        }

        /// <summary>
        /// 贴标人员装箱记录
        /// </summary>
        public OpProductPackEx[] LoadFoldRecord(DateTime dtStart, DateTime dtEnd, OpProductPackEx filter,
            bool bSum, string orderType, SyUserEx userinfo)
        {
            // PrintTime runs from midnight of dtStart's day up to, but not including, midnight
            // after dtEnd's day. Both end days are therefore covered whole, whatever their time of
            // day.
            string sql = "FROM dbo.opProductPack pp WITH(NOLOCK) INNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.SOOrderNo = pp.SOOrderNo "
                + "WHERE pp.PrintTime >= '" + dtStart.Date.ToString("yyyy-MM-dd")
                + "' AND pp.PrintTime < '" + dtEnd.Date.AddDays(1).ToString("yyyy-MM-dd") + "' ";

            // 过滤条件
            if (!StringExtend.IsEmptyOrNull(filter.CustomName))
                sql += " AND pp.CustomName LIKE '%" + SqlText(filter.CustomName.DropNullAndEmpty()) + "%' ";
            if (!StringExtend.IsEmptyOrNull(filter.SOOrderNo))
                sql += " AND pp.SOOrderNo LIKE '%" + SqlText(filter.SOOrderNo.DropNullAndEmpty()) + "%' ";
            if (!StringExtend.IsEmptyOrNull(filter.OrderTeamNo))
                sql += " AND pp.OrderTeamNo LIKE '%" + SqlText(filter.OrderTeamNo.DropNullAndEmpty()) + "%' ";
            if (!StringExtend.IsEmptyOrNull(filter.BuyerName))
                sql += " AND pp.BuyerName LIKE '%" + SqlText(filter.BuyerName.DropNullAndEmpty()) + "%' ";
            if (!StringExtend.IsEmptyOrNull(filter.PrintName))
                sql += " AND pp.PrintName LIKE '%" + SqlText(filter.PrintName.DropNullAndEmpty()) + "%' ";
            // orderType must match exactly, while the text filters above are substring matches;
            // filter itself must not be null.
            if (!StringExtend.IsEmptyOrNull(orderType))
                sql += " AND so.OrderType = '" + SqlText(orderType) + "'  ";

            // The factory condition is always added, so userinfo must not be null, and only orders
            // with the user's FactoryCode are included.
            sql += string.Format(" AND so.FactoryCode = '{0}'  ", SqlText(userinfo.FactoryCode));

            // 有sum才需要汇总
            if (bSum)
            {
                // The summary groups the same FROM and WHERE text by PrintName. Each result
                // carries only PrintName and Cnt, and a query with no rows yields null.
                string sql1 = "SELECT pp.PrintName, COUNT(*) Cnt " + sql + " GROUP BY pp.PrintName";
                System.Data.DataTable dt = DbHelper.ExecuteDataTableQuery(sql1);
                if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
                    return null;

                List<OpProductPackEx> list = new List<OpProductPackEx>();
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    OpProductPackEx fre = new OpProductPackEx();
                    fre.PrintName = dr["PrintName"].DropNullAndEmpty();
                    fre.Cnt = Convert.ToInt32(dr["Cnt"]);
                    list.Add(fre);
                }
                return list.ToArray();
            }

            // Without bSum, the same conditions return full pack rows holding only opProductPack
            // columns.
            sql = "SELECT pp.*  " + sql + " ";
            return LoadBySql(sql);
        }

        public OpProductPackEx LoadByMainPlanMainID(string mainPlanMainID)
        {
            // Returns the row with the latest PrintTime for this MainPlanMainID, or null when none
            // match.
            string sql = " SELECT * FROM dbo.opProductPack pp WITH(NOLOCK) WHERE pp.MainPlanMainID = '" + SqlText(mainPlanMainID) + "' ORDER BY pp.PrintTime DESC ";
            var result = LoadBySql(sql);
            if (result.IsEN())
                return null;

            return result[0];
        }

        private static string SqlText(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }


    }
}
