/*
 * Looks up a warehouse by wh_code and returns the first matching row, or null when the loader
 * returns null or no rows.
 */
namespace melvinor.mes.dal
{
    using ga;
    using ga.dal;
    using melvinor.mes.setting;
    using System;
    using System.Linq;

    [ga.cache.Cache, Serializable]
    public class WAREHOUSE_INFOEx : WAREHOUSE_INFO<WAREHOUSE_INFOEx>
    {
        public WAREHOUSE_INFOEx LoadByCode(string Code)
        {
            string strSQL = "select * from WAREHOUSE_INFO where wh_code='" + SqlText.Escape(Code) + "'";
            WAREHOUSE_INFOEx[] rx = base.LoadBySql(strSQL);
            if ((rx != null) && (rx.Length >= 1))
            {
                return rx.First<WAREHOUSE_INFOEx>();
            }
            return null;
        }
    }
}
