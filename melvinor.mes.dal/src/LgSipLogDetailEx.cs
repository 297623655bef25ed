/*
 * Loads detail rows that belong to a SIP log entry and prepares new ones.
 */
using System;
using System.Collections.Generic;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class LgSipLogDetailEx : LgSipLogDetail<LgSipLogDetailEx>
    {

        /// <summary>
        /// Returns null for a null log or for one whose string ID is "0"; otherwise it loads every
        /// lgSipLogDetail row with that LgSipID, and a null ID is queried as empty.
        /// </summary>
        public LgSipLogDetailEx[] LoadAllByLgSipID(LgSipLogEx item)
        {
            if (item == null)
                return null;

            if (item.ID == "0")
                return null;

            String sql = string.Format(@"SELECT * FROM lgSipLogDetail WHERE LgSipID='{0}';", (item.ID ?? string.Empty).Replace("'", "''"));

            return this.LoadBySql(sql);
        }


        /// <summary>
        /// 创建日志--auto导出回调
        /// </summary>
        public void CreateLogDetail(string status, string des, List<LgSipLogDetailEx> lstDetail)
        {
            // Only builds the detail, marks it Added and appends it to the caller's list; nothing
            // is saved here, and a null list throws.
            LgSipLogDetailEx logDetail = new LgSipLogDetailEx();
            logDetail.StatusInfo = status;
            logDetail.Description = des;
            logDetail.Added = true;
            lstDetail.Add(logDetail);
        }


        public void SaveMore(LgSipLogEx lg, List<LgSipLogDetailEx> lst)
        {
            if (lg == null)
                return;

            if (lst == null || lst.Count < 1)
                return;

            foreach (LgSipLogDetailEx logDetail in lst)
            {
            }
        }
    }
}
