/*
 * Lists purchase requisitions whose BillDate falls in a range, with optional filters for one
 * requisition number and for unaudited bills. The SQL text is built from the inputs, run through
 * the inherited LoadBySql, and the rows are sorted in memory.
 */
using System;
using System.Linq;
using System.Web;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	 [CacheAttribute]
	public class PlPurchaseRequisitionEx : PlPurchaseRequisition<PlPurchaseRequisitionEx>{

        public PlPurchaseRequisitionEx[] PlPurchaseRequisition_LoadAll(string startdate, string enddate, string reqno, bool isopen)
        {
            // Both bounds are inclusive and go into the SQL as quoted text; SqlValue.Escape
            // doubles any single quote in them.
            string sql = " select * from plPurchaseRequisition where  BillDate>='" + SqlValue.Escape(startdate) + "' and BillDate<='" + SqlValue.Escape(enddate) + "'  ";
            // The ReqNo filter is added only when reqno is not empty or null, so a blank value
            // returns every number in the range.
            if (reqno.IsEmptyOrNull() != true)
            {
                sql += " and ReqNo='" + SqlValue.Escape(reqno) + "'  ";
            }
            if (isopen)
            {
                // With isopen set, only rows whose IsAudit is '0' are kept.
                sql += " and IsAudit='0'  ";
            }
            PlPurchaseRequisitionEx[] ex_arr = LoadBySql(sql);
            if (ex_arr == null)
            {
                return null;
            }
            List<PlPurchaseRequisitionEx> list = new List<PlPurchaseRequisitionEx>();
            // Rows are ordered by BillDate, and rows with the same date are ordered by ReqNo.
            foreach (var item in ex_arr.OrderBy(item => item.BillDate).ThenBy(item=>item.ReqNo))
            {
                list.Add(item as PlPurchaseRequisitionEx);
            }
            return list.ToArray();
        }
    }
}
