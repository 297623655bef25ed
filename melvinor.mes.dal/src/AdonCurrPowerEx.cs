/*
 * Adds two raw-SQL helpers to the AdonCurrPower data object: one empties the whole table, the
 * other loads the rows whose WarehouseID equals a given number.
 */
using System;
using System.Data.SqlClient;
using ga.cache;
using ga.dal;
using System.Xml.Serialization;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public class AdonCurrPowerEx : AdonCurrPower<AdonCurrPowerEx>
    {
        /// <summary>
        /// 删除所有
        /// </summary>
        public void AdonCurrPowerEx_DeleteAll()
        {
            DbHelper.ExcuteNonQuery("delete  from  AdonCurrPower ");
        }

        /// <summary>
        /// 获取所有 根据月台ID
        /// </summary>
        /// <returns></returns>
        public AdonCurrPowerEx[] LoadAll_ByWHID(int whid)
        {
            // whid is an int, so 7 yields where WarehouseID = 7 with no quoting needed.
            string sql = "SELECT * FROM AdonCurrPower where WarehouseID = " + whid.ToString();
            AdonCurrPowerEx[] Kuweis = LoadBySql(sql);
            return Kuweis;
        }
    }
}
