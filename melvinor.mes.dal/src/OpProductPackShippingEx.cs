/*
 * Reads opProductPackShipping headers within whole-day TS ranges and returns them sorted by TS.
 * Rows are limited either by the user's rights or by optional packing list, customer and buyer
 * filters.
 */
using System;
using System.Data;
using System.Linq;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class OpProductPackShippingEx : OpProductPackShipping<OpProductPackShippingEx>
    {

        #region 包装出货





        public OpProductPackShippingEx[] OpProductPackShippingEx_GetInf(string startdate, string enddate, SyUserEx user)
        {
            // Appending these times makes both dates inclusive whole days.
            startdate += " 00:00:00.000";
            enddate += " 23:59:59.999";
            string sql = " select * from opProductPackShipping where  TS>='" + SqlText(startdate) + "' and TS<='" + SqlText(enddate) + "'  ";
            // A null user or an admin sees every header; others see only headers with their
            // PrintUserID.
            if (user != null && !user.IsAdmin)
                sql += " and PrintUserID = " + user.ID;
            OpProductPackShippingEx[] _data = LoadBySql(sql);


            if (_data == null) { return null; }

            return _data.OrderBy(item => item.TS).ToArray();

        }



        public OpProductPackShippingEx[] LoadByConditions(string startdate, string enddate, string packingList, string customname, string buyername)
        {
            startdate += " 00:00:00.000";
            enddate += " 23:59:59.999";
            string sql = " select * from opProductPackShipping where  TS>='" + SqlText(startdate) + "' and TS<='" + SqlText(enddate) + "'  ";
            // Each filter applies only when DropNullAndEmpty leaves it non-empty. The packing list
            // is a substring match, while customer and buyer names must match exactly.
            if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(packingList)))
                sql += " and PackingList like '%" + SqlText(packingList) + "%'  ";
            if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(customname)))
                sql += " and CustomName='" + SqlText(customname) + "'  ";
            if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(buyername)))
                sql += " and BuyerName='" + SqlText(buyername) + "'  ";

            OpProductPackShippingEx[] _data = LoadBySql(sql);

            if (_data == null) { return null; }

            // Sorted by TS ascending in memory; a null from LoadBySql stays null.
            return _data.OrderBy(item => item.TS).ToArray();

        }
        #endregion

        private static string SqlText(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

    }
}
