/*
 * Adds two queries to the give-order entity. LoadForQueryGiveOrder filters dbo.opGiveOrder by a
 * date window and by fields of a sample OpGiveOrderEx used as criteria. GetByIDs fetches rows for
 * a list of integer IDs. Both pass their SQL to LoadBySql.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
using ga.common;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [Cache]
    public class OpGiveOrderEx : OpGiveOrder<OpGiveOrderEx>
    {
        public OpGiveOrderEx() { }
        /// <summary>
        /// 查询样品，礼品明细表
        /// </summary>
        public OpGiveOrderEx[] LoadForQueryGiveOrder(int time_sel, DateTime startdate, DateTime enddate, OpGiveOrderEx item, string loginID, string Type)
        {
            // Starting with 1=1 lets every filter be appended with a leading AND.
            string SQL = "SELECT * FROM dbo.opGiveOrder as a  where  1=1 ";
            string sdate = startdate.ToString("yyyy-MM-dd 00:00:00");
            // The end bound is 23:59:00 on the end day, while the start bound is midnight of the
            // start day.
            string edate = enddate.ToString("yyyy-MM-dd 23:59:00");
            // time_sel 0 filters OrderDate with an inclusive BETWEEN. Any other value filters
            // ShipTime from the start bound up to, but not including, the end bound.
            if (time_sel == 0)
            {
                SQL += string.Format(" AND a.OrderDate BETWEEN '{0}' AND '{1}'", sdate, edate);
            }
            else
            {
                SQL += "  AND a.ShipTime >= '" + sdate + "' AND a.ShipTime < '" + edate + "' ";
            }
            // item must not be null, since its fields are read directly. CustomeCode, MaterialCode
            // and CusCode each match by substring against both a code column and a name column.
            if (!string.IsNullOrEmpty(item.CustomeCode))
            {
                SQL += string.Format(" AND ( a.CustomeName like '%{0}%' or a.CustomeCode LIKE '%{0}%') ", item.CustomeCode.Replace("'", "''"));
            }

            if (!string.IsNullOrEmpty(item.MaterialCode))
            {
                SQL += string.Format(" AND (a.MaterialCode like '%{0}%' OR a.MaterialName like '%{0}%' )", item.MaterialCode.Replace("'", "''"));
            }
            if (!item.CusCode.IsEmptyOrNull())
            {
                SQL += " AND (a.CusName LIKE '%" + item.CusCode.Replace("'", "''") + "%' OR a.CusCode LIKE '%" + item.CusCode.Replace("'", "''") + "%') ";
            }
            if (!string.IsNullOrEmpty(item.status))
            {
                SQL += string.Format(" AND a.status like '%{0}%'", item.status.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(item.SOOrderNo))
            {
                SQL += string.Format(" AND a.SOOrderNo like '%{0}%'", item.SOOrderNo.Replace("'", "''"));
            }
            //--样品类型
            if (item.GiftType >= 0)
            {
                // A negative GiftType skips this filter.
                SQL += string.Format(" AND GiftType = {0} ", item.GiftType);
            }
            // Rows come back in ascending ts order.
            SQL += string.Format(" ORDER BY a.ts ASC");
            return LoadBySql(SQL);
        }

        public OpGiveOrderEx[] GetByIDs(int[] gOrderIDs)
        {
            // A null or empty array returns null without querying; otherwise the IDs are joined
            // with commas, e.g. {3, 5} gives IN (3,5).
            if (gOrderIDs.IsEmptyOrNull()) return null;
            string SQL = "SELECT * FROM dbo.OpGiveOrder WHERE ID IN (" + string.Join(",", gOrderIDs) + ") ";
            return LoadBySql(SQL);
        }

    }
}
