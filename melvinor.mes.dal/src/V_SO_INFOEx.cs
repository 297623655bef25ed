/*
 * Queries the V_SO_INFO view for orders: rows waiting to be received, one row by product number,
 * an existence check, a fixed test selection, and a customer's rows in a set of statuses. Inputs
 * pass through SqlText before they are placed in the SQL.
 */
using System;
using System.Linq;
using ga.cache;
using ga.dal;
using ga.validation;
using melvinor.mes.setting;

namespace melvinor.mes.dal {
    public class V_SO_INFOEx : V_SO_INFO<V_SO_INFOEx> {
        public V_SO_INFOEx() {
        }


        /// <summary>
        /// 找到需要接收的MES单
        /// </summary>
        /// <returns></returns>
        public V_SO_INFOEx[] LoadToReceiveInfos() {
            // The enum value is cast to int and quoted, so ORDERSTATUS is compared with its
            // decimal text; SPLITORDER = 1 narrows the rows further.
            string sql = string.Format(
                  @"select * from V_SO_INFO where ORDERSTATUS = '{0}' AND SPLITORDER = 1 "
                , (int)ELandadorSOStatus.MesReceivePending
                );

            return this.LoadBySql(sql);
        }

        public V_SO_INFOEx LoadByOrderNo(string orderNo) {
            string sql = @" select * from V_SO_INFO where PRODUCTNUMBER = '" + SqlText(orderNo) + @"' ";
            var rs = this.LoadBySql(sql);
            // No matching row gives null; when several match, with no ORDER BY, which one comes
            // first is up to the database.
            if (rs.IsEmptyOrNull()) {
                return null;
            }
            return rs[0];
        }
        /// <summary>
        /// 判断订单是否存在
        /// </summary>
        /// <returns></returns>
        public bool ExistOrder(string orderTeamNo, string orderno) {
            string sql = string.Format(
                  @"select count(*) from V_SO_INFO where KHDH  = '" + SqlText(orderTeamNo) + @"' and PRODUCTNUMBER = '" + SqlText(orderno) + @"' "

                );

            // True when the count is at least 1; both KHDH and PRODUCTNUMBER must match.
            return Convert.ToInt32(this.DbHelper.ExcuteScalar(sql)) > 0;
        }

        /// <summary>
        /// 找到需要接收的MES单-测试数据
        /// </summary>
        /// <returns></returns>
        public V_SO_INFOEx[] LoadToReceiveInfosTest() {
            string sql = string.Format(
                  @"select * from V_SO_INFO where KHDH  in  ('65320100900001') "
                );

            return this.LoadBySql(sql);
        }
        //加载当前集团号目前不能接单oms订单列表
        public V_SO_INFOEx[] LoadNotCanReceiveOrders(string orderTeamNo) {
            string sql = @"select * from V_SO_INFO where KHDH = '" + SqlText(orderTeamNo) + @"' and ORDERSTATUS in ('218', '220', '221', '222', '223') ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// Only doubles single quotes, e.g. O'B becomes O''B; unlike the helper in Deal_infoEx, it
        /// leaves backslashes as they are. Null yields null, which concatenates as an empty
        /// literal.
        /// </summary>
        private static string SqlText(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
