/*
 * Reads sales orders from soOrder by building SQL text and running it through LoadBySql, except
 * for the lead-time query, which reads a DataTable through DbHelper and copies fields by hand.
 * Search values go through EscapeSql inside quotes, while the sql parameters of LoadBySqlString,
 * LoadJiaoQiBySqlString and GetApsOrders are appended as given after a fixed WHERE clause, so
 * callers start them with a connector such as " and ". The methods keep no shared state.
 * LoadJiaoQiBySqlString and GetApsOrders return null, not an empty collection, when nothing
 * matches.
 */
using ga.cache;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
namespace melvinor.mes.dal
{
    /// <summary>
    /// 销售工单表(SoOrder)
    /// 系统生成，自己改写
    /// </summary>
    /// <remarks>系统将根据当前的数据结构自动生成相应的标准方法:<br />
    /// A.InsertObj(obj:SoOrder):obj:SoOrder <br />
    /// B.UpdateObj(obj:SoOrder) <br />
    /// C.DeleteObjByID(objID:string) <br />
    /// D.LoadByID(objid:string) <br />
    /// E.LoadByField(fieldname,fieldvalue) <br />
    /// </remarks>
    public partial class SoOrderEx : SoOrder<SoOrderEx>
    {
        #region 扩展查询
        /// <summary>
        /// Returns orders linked through plMainProductPlan, opMainPlanMain and opMainPlanDetail to
        /// a QlBadRegAndRepair record whose BarCode matches a baTunBoxMarket row whose listno
        /// contains listno, and whose CreateDate lies between startdate and enddate. Six extra
        /// columns come from separate TOP 1 subqueries along the same join chain: ListNo, IsRepair,
        /// SubMitDate from TS, SubmitMarket from ExtendTwo, StationCode, and PositionCode from the
        /// creating user's UserName.
        /// </summary>
        public SoOrderEx[] LoadBySorderNo(string startdate, string enddate, string omsno, string erpno, string listno, bool isshowAll)
        {
            string sql = "";
            // With isshowAll false the inner filter also requires a.IsRepair='0'; the other branch
            // drops that condition and the NOLOCK hints in the column subqueries.
            if (!isshowAll)
            {
                // DISTINCT in the IN subquery keeps an order with several matching repair records
                // to one row. listno is wrapped in % wildcards, so "A12" also matches "XA123", and
                // an empty listno matches any non-null listno. Both date bounds are inclusive.
                sql = @" select m.*,(select top 1 listno from baTunBoxMarket as d  WITH(NOLOCK) 
                            inner join QlBadRegAndRepair as a   WITH(NOLOCK) on d.TunBoxCode = a.BarCode
                            inner join opMainPlanDetail as b   WITH(NOLOCK)  on b.ID = a.MainPlanDetaillID
                            inner join opMainPlanMain as c   WITH(NOLOCK) on c.ID = b.MainPlanMainlID
                            inner join plMainProductPlan as pm   WITH(NOLOCK)  on pm.ID = c.MainProductPlanID
                            inner join soOrder as orders  WITH(NOLOCK)  on orders.ID = pm.SOOrderID where orders.ID = m.ID ) as ListNo,
                            (select top 1 a.IsRepair from QlBadRegAndRepair as a   WITH(NOLOCK)
                            inner join opMainPlanDetail as b  WITH(NOLOCK) on b.ID = a.MainPlanDetaillID
                            inner join opMainPlanMain as c  WITH(NOLOCK) on c.ID = b.MainPlanMainlID
                            inner join plMainProductPlan as pm  WITH(NOLOCK)  on pm.ID = c.MainProductPlanID
                            inner join soOrder as orders  WITH(NOLOCK)  on orders.ID = pm.SOOrderID where orders.ID = m.ID) as IsRepair,
                            (select top 1 a.TS from QlBadRegAndRepair as a   WITH(NOLOCK)
                            inner join opMainPlanDetail as b  WITH(NOLOCK) on b.ID = a.MainPlanDetaillID
                            inner join opMainPlanMain as c  WITH(NOLOCK)  on c.ID = b.MainPlanMainlID
                            inner join plMainProductPlan as pm  WITH(NOLOCK) on pm.ID = c.MainProductPlanID
                            inner join soOrder as orders  WITH(NOLOCK) on orders.ID = pm.SOOrderID where orders.ID = m.ID) as SubMitDate,
                            (select top 1 a.ExtendTwo from QlBadRegAndRepair as a   WITH(NOLOCK)
                            inner join opMainPlanDetail as b  WITH(NOLOCK) on b.ID = a.MainPlanDetaillID
                            inner join opMainPlanMain as c  WITH(NOLOCK) on c.ID = b.MainPlanMainlID
                            inner join plMainProductPlan as pm  WITH(NOLOCK) on pm.ID = c.MainProductPlanID
                            inner join soOrder as orders  WITH(NOLOCK)  on orders.ID = pm.SOOrderID where orders.ID = m.ID) as SubmitMarket,
                            (select top 1 a.StationCode from QlBadRegAndRepair as a  WITH(NOLOCK)
                            inner join opMainPlanDetail as b  WITH(NOLOCK) on b.ID = a.MainPlanDetaillID
                            inner join opMainPlanMain as c  WITH(NOLOCK) on c.ID = b.MainPlanMainlID
                            inner join plMainProductPlan as pm  WITH(NOLOCK) on pm.ID = c.MainProductPlanID
                            inner join soOrder as orders  WITH(NOLOCK) on orders.ID = pm.SOOrderID where orders.ID = m.ID) as StationCode,
                            (select top 1 us.UserName from QlBadRegAndRepair as a   WITH(NOLOCK)
                            inner join syUser as us  WITH(NOLOCK) on us.ID = a.CreateUserID
                            inner join opMainPlanDetail as b  WITH(NOLOCK) on b.ID = a.MainPlanDetaillID
                            inner join opMainPlanMain as c  WITH(NOLOCK) on c.ID = b.MainPlanMainlID
                            inner join plMainProductPlan as pm  WITH(NOLOCK) on pm.ID = c.MainProductPlanID
                            inner join soOrder as orders  WITH(NOLOCK) on orders.ID = pm.SOOrderID where orders.ID = m.ID) as PositionCode
                             from soOrder as m  WITH(NOLOCK)  where m.ID in (
                            select distinct orders.ID from soOrder as orders   WITH(NOLOCK)
                            inner join plMainProductPlan as pm  WITH(NOLOCK) on pm.SOOrderID = orders.ID
                            inner join opMainPlanMain as c  WITH(NOLOCK)  on c.MainProductPlanID = pm.ID
                            inner join opMainPlanDetail as b  WITH(NOLOCK) on c.ID = b.MainPlanMainlID
                            inner join QlBadRegAndRepair as a  WITH(NOLOCK)  on a.MainPlanDetaillID = b.ID
                            inner join baTunBoxMarket as d  WITH(NOLOCK) on d.TunBoxCode = a.BarCode and listno like '%" + EscapeSql(listno) + "%' and a.IsRepair='0'  and a.CreateDate >= '" + EscapeSql(startdate) + "' and a.CreateDate <= '" + EscapeSql(enddate) + "' )   ";
            }
            else
            {
                // Column and join changes have to be made in both branches to keep the two result
                // shapes alike.
                sql = " select m.*,(select top 1 listno from baTunBoxMarket as d \r\n                            inner join QlBadRegAndRepair as a on d.TunBoxCode = a.BarCode\r\n                            inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID\r\n                            inner join opMainPlanMain as c on c.ID = b.MainPlanMainlID\r\n                            inner join plMainProductPlan as pm on pm.ID = c.MainProductPlanID\r\n                            inner join soOrder as orders on orders.ID = pm.SOOrderID where orders.ID = m.ID ) as ListNo,\r\n                            (select top 1 a.IsRepair from QlBadRegAndRepair as a \r\n                            inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID\r\n                            inner join opMainPlanMain as c on c.ID = b.MainPlanMainlID\r\n                            inner join plMainProductPlan as pm on pm.ID = c.MainProductPlanID\r\n                            inner join soOrder as orders on orders.ID = pm.SOOrderID where orders.ID = m.ID) as IsRepair,\r\n                            (select top 1 a.TS from QlBadRegAndRepair as a \r\n                            inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID\r\n                            inner join opMainPlanMain as c on c.ID = b.MainPlanMainlID\r\n                            inner join plMainProductPlan as pm on pm.ID = c.MainProductPlanID\r\n                            inner join soOrder as orders on orders.ID = pm.SOOrderID where orders.ID = m.ID) as SubMitDate,\r\n                            (select top 1 a.ExtendTwo from QlBadRegAndRepair as a \r\n                            inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID\r\n                            inner join opMainPlanMain as c on c.ID = b.MainPlanMainlID\r\n                            inner join plMainProductPlan as pm on pm.ID = c.MainProductPlanID\r\n                            inner join soOrder as orders on orders.ID = pm.SOOrderID where orders.ID = m.ID) as SubmitMarket,\r\n                            (select top 1 a.StationCode from QlBadRegAndRepair as a \r\n                            inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID\r\n                            inner join opMainPlanMain as c on c.ID = b.MainPlanMainlID\r\n                            inner join plMainProductPlan as pm on pm.ID = c.MainProductPlanID\r\n                            inner join soOrder as orders on orders.ID = pm.SOOrderID where orders.ID = m.ID) as StationCode,\r\n                            (select top 1 us.UserName from QlBadRegAndRepair as a \r\n                            inner join syUser as us on us.ID = a.CreateUserID\r\n                            inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID\r\n                            inner join opMainPlanMain as c on c.ID = b.MainPlanMainlID\r\n                            inner join plMainProductPlan as pm on pm.ID = c.MainProductPlanID\r\n                            inner join soOrder as orders on orders.ID = pm.SOOrderID where orders.ID = m.ID) as PositionCode\r\n                             from soOrder as m  WITH(NOLOCK) where m.ID in (\r\n                            select distinct orders.ID from soOrder as orders   WITH(NOLOCK)\r\n                            inner join plMainProductPlan as pm  WITH(NOLOCK) on pm.SOOrderID = orders.ID\r\n                            inner join opMainPlanMain as c  WITH(NOLOCK) on c.MainProductPlanID = pm.ID\r\n                            inner join opMainPlanDetail as b  WITH(NOLOCK)  on c.ID = b.MainPlanMainlID\r\n                            inner join QlBadRegAndRepair as a  WITH(NOLOCK)  on a.MainPlanDetaillID = b.ID \r\n                            inner join baTunBoxMarket as d  WITH(NOLOCK)  on d.TunBoxCode = a.BarCode and listno like '%" + EscapeSql(listno) + "%' and a.CreateDate >= '" + EscapeSql(startdate) + "' and a.CreateDate <= '" + EscapeSql(enddate) + "' ) ";
            }
            // These filters are appended after the closing parenthesis of the IN subquery, so they
            // apply to the outer order m; a null or empty value adds nothing.
            if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(omsno)))
            {
                sql = sql + " and m.SOOrderNo='" + EscapeSql(omsno) + "' ";
            }
            // erpno must equal Item4 of the order exactly.
            if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(erpno)))
            {
                sql = sql + " and m.Item4='" + EscapeSql(erpno) + "' ";
            }
            var rs = this.LoadBySql(sql);
            if (rs == null)
                return null;

            // Sorting happens in memory on the ListNo subquery column; OrderBy is stable, so
            // orders with equal ListNo keep the database order.
            return rs.OrderBy(item => item.ListNo).ToArray<SoOrderEx>();
        }

        /// <summary>
        /// A null or empty sql returns every SoOrder row; otherwise the fragment follows "where 1 =
        /// 1 ", so " and OrderType='X'" narrows the result.
        /// </summary>
        public SoOrderEx[] LoadBySqlString(string sql)
        {
            string tsql = "SELECT * from SoOrder  WITH(NOLOCK)  where 1 = 1 ";
            if (StringExtend.DropNullAndEmpty(sql) != "")
            {
                tsql += sql;
            }
            SoOrderEx[] objs = this.LoadBySql(tsql);
            if (objs == null)
                return null;

            return objs;
        }


        /// <summary>
        /// 根据OMS订单号获取ERP订单和包单位码
        /// </summary>
        /// <param name="orderNos">OMS订单</param>
        /// <returns></returns>
        public SoOrderEx[] LoadWithPackByOrderNos(IEnumerable<string> orderNos)
        {
            // Each number is escaped, quoted and joined with ',', so ["A","B"] gives in ('A','B')
            // and an empty sequence gives in (''); a null orderNos makes Select throw
            // ArgumentNullException. The LEFT JOIN keeps orders with no pack row, leaving Str1
            // null, takes only pack rows with SampleRecordID = 0, and returns an order once per
            // such row.
            string sql = "SELECT so.*, pp.PackListNo Str1 from SoOrder so  WITH(NOLOCK)\r\n Left join opProductPack pp  WITH(NOLOCK)  on pp.SOOrderNo = so.SOOrderNo AND pp.SampleRecordID = 0  where \r\n so.SOOrderNo in ('" + string.Join("','", orderNos.Select(no => EscapeSql(no)).ToArray()) + "')";
            return this.LoadBySql(sql);
        }


        /// <summary>
        /// 用sql语句查询销售订单
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public SoOrderEx[] LoadJiaoQiBySqlString(string sql)
        {
            // JiaoQi is the day count from OrderDate to item13, both cast to datetime and cut to
            // yyyy-mm-dd with style 23, so an OrderDate late on one day and an item13 early three
            // days later give 3. It is negative when item13 is earlier and null when either is
            // null.
            string tsql = @"SELECT datediff(d,convert(char(10),cast(OrderDate as datetime),23),
                            convert(char(10), cast(item13 as datetime), 23)) as JiaoQi,a.*
                               from SoOrder as a  WITH(NOLOCK) where 1 = 1  ";
            if (StringExtend.DropNullAndEmpty(sql) != "")
            {
                tsql += sql;
            }
            SoOrderEx[] objs = null;
            // Reading a DataTable and copying by hand is what brings the computed JiaoQi column
            // onto the objects.
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(tsql);
            // A null table or zero rows leaves objs null.
            if (dt != null && dt.Rows.Count > 0)
            {
                objs = new SoOrderEx[dt.Rows.Count];
                // Only the columns below are copied; every other property keeps its default.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    objs[i] = new SoOrderEx();
                    objs[i].OrderTeamNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["OrderTeamNo"]);
                    objs[i].CustomName = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["CustomName"]);
                    objs[i].MaterialName = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["MaterialName"]);
                    objs[i].MaterialCode = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["MaterialCode"]);
                    // When the JiaoQi value comes back null or empty, "0" is converted instead,
                    // giving 0.
                    objs[i].JiaoQi = Convert.ToDecimal(StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["JiaoQi"])) ? "0" : ObjectExtend.DropNullAndEmpty(dt.Rows[i]["JiaoQi"]));
                    objs[i].CreateDate = Convert.ToDateTime(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["CreateDate"]));
                    objs[i].SOOrderNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["SOOrderNo"]);
                    objs[i].OrderType = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["OrderType"]);
                    objs[i].Item28 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item28"]);
                    objs[i].SoTypeERP = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["SoTypeERP"]);
                    objs[i].Item30 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item30"]);
                    objs[i].OrderDate = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["OrderDate"]);
                    objs[i].Item1 = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Item1"]);
                }
            }
            return objs;
        }

        /// <summary>
        /// 按条件查询获取符合条件的SoOrderEx集合
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="isAll"></param>
        /// <param name="sql"></param>
        /// <param name="maxCount"></param>
        /// <returns></returns>
        public List<SoOrderEx> GetApsOrders(string startdate, string enddate, bool isAll, string sql, int maxCount)
        {
            // The cases are tested in order: isAll wins over sql and the dates, and a non-empty
            // sql replaces the date range. Each query returns at most maxCount orders whose
            // isHasAps, IsLock and IsFreeze are all 0; maxCount 0 yields no rows and so null.
            string strSql = "";
            if (isAll)
            {
                strSql = " select top " + maxCount.ToString() + " *  from soOrder  WITH(NOLOCK) where isHasAps=0 and IsLock=0 and IsFreeze=0 ";
            }
            else if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(sql)))
            {
                // startdate and enddate are ignored here; sql follows IsFreeze=0 directly.
                strSql = " select top " + maxCount.ToString() + " *  from soOrder  WITH(NOLOCK) where isHasAps=0 and IsLock=0 and IsFreeze=0 " + sql;
            }
            else
            {
                // Both OrderDate bounds are inclusive.
                strSql = " select top " + maxCount.ToString() + " * from soOrder  WITH(NOLOCK) where isHasAps=0 and IsLock=0 and IsFreeze=0 and OrderDate>='" + EscapeSql(startdate) + "' and orderdate<='" + EscapeSql(enddate) + "' ";
            }
            // The query runs on a new SoOrderEx, not on this instance.
            var soList = new SoOrderEx().LoadBySql(strSql);
            // Callers must test for null rather than an empty list.
            if (soList == null || soList.Count() == 0) return null;

            return soList.ToList<SoOrderEx>();
        }

        #endregion
    }
}
