/*
 * Reads and writes final-inspection check records that are grouped under a main record by MainID
 * and ordered by item and detail ordinal numbers. The methods delete a main record's rows, read
 * the largest ID, stamp rows with check results, and list earlier items that have not been checked
 * yet. Writes go straight through DbHelper.ExcuteNonQuery and reads through LoadBySql.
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
	public class QlFQCCheckRecordEx : QlFQCCheckRecord<QlFQCCheckRecordEx>{

        /// <summary>
        /// 根据订单id删除
        /// </summary>
        /// <param name="orderid"></param>
        public void DeleteOneByCheckID(int orderid)
        {
            // A value of 0 or less returns without running any SQL; otherwise every row with that
            // MainID is deleted.
            if (orderid <= 0)
            {
                return;
            }
            string sql = "delete from QlFQCCheckRecord where MainID=" + orderid.ToString() + " ";
            this.DbHelper.ExcuteNonQuery(sql);
        }
        /// <summary>
        /// 获取最大的id
        /// </summary>
        public string GetMaxId()
        {
            // The aggregate comes back aliased as ID, so LoadBySql fills only the ID field of a
            // single entity.
            string sql = "select max(ID) AS ID  from QlFQCCheckRecord ";
            QlFQCCheckRecordEx[] ex_arr = LoadBySql(sql);
            if (ex_arr == null || ex_arr.Length == 0)
            {
                // "0" is returned only when LoadBySql gives null or no rows.
                return "0";
            }
            else
            {
                return ex_arr[0].ID;
            }
        }
        /// <summary>
        /// 更新ok状态值
        /// </summary>
        /// <param name="detalid">明细id</param>
        /// <param name="mianid">主表id</param>
        /// <param name="rec">检查记录</param>
        public void UpdateOne(string detalid, string mianid, QlFQCCheckRecordEx rec)
        {
            // When detalid passes the IsEN check as false, only that one row is updated and the
            // method returns, so mianid is ignored.
            if (!StringExtend.IsEN(detalid))
            {
                string sql = " update qlFQCCheckRecord set IsOK='" + rec.IsOK.ToString() + "',CheckDate='" + SqlValue.Escape(rec.CheckDate) + "',IsChecked='"
                    + rec.IsChecked.ToString() + "' where ID='" + SqlValue.Escape(detalid) + "' ";
                this.DbHelper.ExcuteNonQuery(sql);
                return;
            }
            else if (!StringExtend.IsEN(mianid))
            {
                   // Otherwise every row under the main record gets the same IsOK, CheckDate and
                   // IsChecked; if both IDs pass the IsEN check, nothing is written.
                   string sql = " update qlFQCCheckRecord set IsOK='" + rec.IsOK.ToString() + "',CheckDate='" + SqlValue.Escape(rec.CheckDate) + "',IsChecked='"
                    + rec.IsChecked.ToString() + "' where MainID='" + SqlValue.Escape(mianid) + "' ";
                this.DbHelper.ExcuteNonQuery(sql);
            }
        }
        /// <summary>
        /// 查询未检查的记录
        /// </summary>
        /// <param name="cr"></param>
        public QlFQCCheckRecordEx[] GetByDate(QlFQCCheckRecordEx cr)
        {
            // The query selects rows of the same main record whose item comes before cr's item.
            // For example, an ItemOrdinalNo of 3 selects items 1 and 2.
            string sql = "select * from  qlFQCCheckRecord where MainID='" + SqlValue.Escape(Convert.ToString(cr.MainID)) + "' and ItemOrdinalNo<" + cr.ItemOrdinalNo.ToString() + " ";
            QlFQCCheckRecordEx[] exArr = LoadBySql(sql);
            if (exArr == null)
            {
                return null;
            }
            List<QlFQCCheckRecordEx> exList = new List<QlFQCCheckRecordEx>();
            // Only rows whose CheckDate is empty after DropNullAndEmpty are kept, meaning not yet
            // checked, ordered by ItemOrdinalNo and then DetailOrdinalNo.
            foreach (var item in exArr.Where(item => item.CheckDate.DropNullAndEmpty().IsEmptyOrNull()).OrderBy(item => item.ItemOrdinalNo).ThenBy(item => item.DetailOrdinalNo))
            {
                exList.Add(item as QlFQCCheckRecordEx);
            }
            return exList.ToArray();
        }
    }
}
