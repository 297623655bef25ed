/*
 * Loads after-sale handling records from opAfterSaleDeal, each with the customer code, name and
 * CustomerSerName from the joined soorder and baCustom rows. Each query method builds SQL text,
 * doubles single quotes in string arguments with EscapeSql, and passes the text to LoadBySql,
 * which fills each object through LoadToFields. LoadByOrder and LoadOneByMainPlanMainID chain two
 * lookups, one keyed on OrderNo and one on NewOrderNo, and use the second only when the first
 * returns no rows.
 */
using System;
using ga.dal;
using System.Data;
using ga.cache;
using melvinor.mes.setting;
using ga.common;

namespace melvinor.mes.dal
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Cache]
    public class OpAfterSaleDealEx : OpAfterSaleDeal<OpAfterSaleDealEx>
    {
        public OpAfterSaleDealEx() { }
        /// <summary>
        /// Computed on every read from iDealWay through the enum value's description; the setter
        /// discards any assigned value, so this text is never stored.
        /// </summary>
        public string DealWayCN { get { return ((EAfterSaleDealWay)iDealWay).GetDescription(); } set { } }
        public string CustomCode { get; set; }  // 客户编号
        public string CustomName { get; set; }
        public string CustomerSerName { get; set; }
        /// <summary>
        /// Fills the inherited columns first, then the three joined customer columns. The three
        /// reads share one try block, so an exception such as a column missing from the reader
        /// leaves that property and the ones after it unassigned, and the load still succeeds.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                CustomCode = dr["CustomCode"].DropNullAndEmpty();
                CustomName = dr["CustomName"].DropNullAndEmpty();
                CustomerSerName = dr["CustomerSerName"].DropNullAndEmpty();
            }
            catch { }
        }
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        public OpAfterSaleDealEx[] LoadByOrderNo(string orderno)
        {
            string sql = @"select asd.*, so.CustomCode, so.CustomName, cust.CustomerSerName
 from opAfterSaleDeal asd with(nolock) 
Left join soorder so with(nolock) on so.SOOrderNo = asd.OrderNo 
Left join baCustom cust with(Nolock) on cust.Code = so.CustomCode
where asd.OrderNo = '" + EscapeSql(orderno) + @"' and asd.IsEnable = 1 order by asd.DealTime asc ";
            return this.LoadBySql(sql);
        }
        public OpAfterSaleDealEx[] LoadByNewOrderNo(string neworderno)
        {
            // Unlike LoadByOrderNo, the soorder join here is on NewOrderNo, so the customer fields
            // come from the new order and not from the original one.
            string sql = @"select asd.*, so.CustomCode, so.CustomName, cust.CustomerSerName
 from opAfterSaleDeal asd with(nolock) 
Left join soorder so with(nolock) on so.SOOrderNo = asd.NewOrderNo 
Left join baCustom cust with(Nolock) on cust.Code = so.CustomCode
where asd.NewOrderNo = '" + EscapeSql(neworderno) + @"' and asd.IsEnable = 1 order by asd.DealTime asc ";
            return this.LoadBySql(sql);
        }
        public OpAfterSaleDealEx[] LoadByOrder(string orderno)
        {
            // Tries the number as a NewOrderNo first and retries it as the original OrderNo only
            // when IsEN holds for that result, so a match on the new number wins.
            var rows = LoadByNewOrderNo(orderno);
            if (rows.IsEN()) return LoadByOrderNo(orderno);
            return rows;
        }

        /// <summary>
        /// 加载一条主生产计划成品记录处理关联的售后处理记录
        /// </summary>
        /// <param name="mainPlanMainID"></param>
        /// <returns></returns>
        public OpAfterSaleDealEx LoadOneByMainPlanMainID(string mainPlanMainID)
        {
            // Because of the inner joins, a record is found only when the order, its main
            // production plan and the opMainPlanMain row all exist; this first pass links through
            // the original OrderNo.
            string sql = @"select asd.*, so.CustomCode, so.CustomName, cust.CustomerSerName
 from opAfterSaleDeal asd with(nolock)
inner join soorder so with(nolock) on so.SOOrderNo = asd.OrderNo
Left join baCustom cust with(Nolock) on cust.Code = so.CustomCode
inner join plMainProductPlan pl with(Nolock) on pl.SOOrderID = so.ID
inner join opMainPlanMain ma with(nolock) on ma.MainProductPlanID = pl.ID
where ma.ID = '" + EscapeSql(mainPlanMainID) + @"' and asd.IsEnable = 1 order by asd.DealTime asc ";

            var rows = this.LoadBySql(sql);
            if (!rows.IsEN())
            {
                // Rows are sorted by DealTime ascending, so this is the earliest handling record.
                return rows[0];
            }

            sql = @"select asd.*, so.CustomCode, so.CustomName, cust.CustomerSerName
 from opAfterSaleDeal asd with(nolock)
inner join soorder so with(nolock) on so.SOOrderNo = asd.NewOrderNo
Left join baCustom cust with(Nolock) on cust.Code = so.CustomCode
inner join plMainProductPlan pl with(Nolock) on pl.SOOrderID = so.ID
inner join opMainPlanMain ma with(nolock) on ma.MainProductPlanID = pl.ID 
where ma.ID = '" + EscapeSql(mainPlanMainID) + @"' and asd.IsEnable = 1 order by asd.DealTime asc ";

            rows = this.LoadBySql(sql);
            if (!rows.IsEN())
            {
                return rows[0];
            }

            return null;
        }
        public OpAfterSaleDealEx[] LoadRecords(DateTime dtDealStart, DateTime dtDealEnd, string dealPerson, string orderno, int dealType)
        {
            // Covers whole days: the start is cut to midnight, and the end becomes midnight of the
            // following day under a strict less-than, so equal start and end dates select that
            // entire day.
            var sql = @"select asd.*, so.CustomCode, so.CustomName, cust.CustomerSerName
 from opAfterSaleDeal asd with(nolock)
 Left join soorder so with(nolock) on so.SOOrderNo = asd.OrderNo 
 Left join baCustom cust with(Nolock) on cust.Code = so.CustomCode
where asd.dealTime >= '" + dtDealStart.Date.ToString("yyyy-MM-dd") + @"' and asd.dealTime < '" + dtDealEnd.AddDays(1).Date.ToString("yyyy-MM-dd") + @"' and asd.IsEnable = 1 ";
            if (!dealPerson.IsEN())
            {
                sql += " and asd.DealPerson like '%" + EscapeSql(dealPerson) + @"%' ";
            }
            if (!orderno.IsEN())
            {
                sql += " and asd.OrderNo like '%" + EscapeSql(orderno) + @"%' ";
            }
            // A negative dealType turns this filter off; zero or above must match iDealWay
            // exactly.
            if (dealType >= 0)
            {
                sql += string.Format(" and asd.iDealWay = {0} ", dealType);
            }
            return this.LoadBySql(sql);
        }
    }
}
