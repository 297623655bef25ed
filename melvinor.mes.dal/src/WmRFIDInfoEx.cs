/*
 * Queries the wmRFIDInfo table for RFID card records by ID, by RFID code or by card number
 * (TunBoxMarket), and issues the next card number. Each lookup builds SQL text from values passed
 * through EscapeSql and returns the first loaded row, or null if none match.
 */
using System;
using System.Linq;
using System.Data.OleDb;
namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class WmRFIDInfoEx : WmRFIDInfo<WmRFIDInfoEx>
    {

        /// <summary>
        /// Doubles every single quote so the value stays inside its quoted SQL literal; for example
        /// O'Neil becomes O''Neil. Null passes through unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        // 获取下一个卡片号
        public int GetNexCardNo()
        {
            // TunBoxMarket is cast to int so the maximum is numeric rather than textual, where '9'
            // would outrank '10'. ISNULL gives 0 on an empty table, so the first card number is 1.
            // For example, a highest existing value of 17 gives 18.
            string sql = "select ISNULL(Max(cast(TunBoxMarket  as int)), 0) from wmRFIDInfo";
            return Convert.ToInt32(this.DbHelper.ExcuteScalar(sql)) + 1;
        }

        /// <summary>
        /// 根据标签编码获取卡片号（TunBoxMarket）
        /// </summary>
        /// <param name="rfidCode">RFIDCode</param>
        /// <returns>卡片号</returns>
        public string GetCardNoByRFIDCode(string rfidCode)
        {
            string sql = string.Format("select TunBoxMarket from wmRFIDInfo where RFIDCode = '{0}'",EscapeSql(rfidCode));
            object obj = this.DbHelper.ExcuteScalar(sql);
            // Both a missing row and a NULL card number give an empty string, never null.
            if (obj == null || obj == DBNull.Value)
            {
                return "";
            }
            return obj.ToString();
        }
        /// <summary>
        /// 根据ID查询一条记录
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public WmRFIDInfoEx LoadByID(string id)
        {
            string sql = " SELECT * FROM WmRFIDInfo WHERE ID ='" + EscapeSql(id) + "' ";
            WmRFIDInfoEx[] rfids = this.LoadBySql(sql);
            // Returns null when nothing matches. Otherwise it returns the first row, and with no
            // ORDER BY the database decides which of several duplicates comes first.
            if (rfids.IsEmptyOrNull())
            {
                return null;
            }
            return rfids[0];
        }

        /// <summary>
        /// 通过rfid查数据 
        /// </summary>
        /// <param name="rfidcode"></param>
        /// <returns></returns>
        public WmRFIDInfoEx LoadByRfidCode(string rfidcode)
        {
            // with(nolock) reads without shared locks, so rows from uncommitted transactions can
            // be returned.
            string sql = "  SELECT * FROM WmRFIDInfo  with(nolock) WHERE  RFIDCode = '" + EscapeSql(rfidcode) + "' ";
            WmRFIDInfoEx[] rfids = this.LoadBySql(sql);
            if (rfids.IsEmptyOrNull())
            {
                return null;
            }
            return rfids[0];
        }

        /// <summary>
        /// 根据RFID标签编号查询
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public WmRFIDInfoEx LoadByRFIDNum(string num)
        {
            string sql = " select * from WmRFIDInfo where TunBoxMarket = '"+EscapeSql(num)+"' ";
            WmRFIDInfoEx[] rfids = this.LoadBySql(sql);
            if (rfids.IsEmptyOrNull())
            {
                return null;
            }
            return rfids[0];
        }

    }




}
