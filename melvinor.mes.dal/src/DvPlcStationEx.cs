/*
 * Loads PLC configuration rows from dvPlcStation, either for one station ID or for every station
 * that BoStationEx.LoadValuationStation returns, by building T-SQL text and passing it to the base
 * LoadBySql.
 */
using System;
using System.Data;

using System.Linq;
using ga;
using ga.dal;
using System.Data.SqlClient;
using ga.cache;



namespace melvinor.mes.dal
{
    // DvPlcStation 扩展类型
    [Serializable, Cache]
    public class DvPlcStationEx : DvPlcStation<DvPlcStationEx>
    {
        public DvPlcStationEx() : base() { }

        /// <summary>
        /// 获取工位下的配置信息 
        /// </summary>
        /// <param name="stationID"></param>
        /// <returns></returns>
        public DvPlcStationEx[] LoadByStationID(string stationID)
        {
            // StationID is compared as a quoted string; null is treated as empty and quotes are
            // doubled.
            string sql = string.Format("select * from dvplcstation with(nolock) where StationID = '{0}'", (stationID ?? "").Replace("'", "''"));
            return base.LoadBySql(sql);
        }

        /// <summary>
        /// 读取所有与计价工位关联的PLC配置信息
        /// </summary>
        /// <returns></returns>
        public DvPlcStationEx[] LoadVolationStation()
        {
            BoStationEx[] stationArr = new BoStationEx().LoadValuationStation();
            // Returns null, not an empty array, when there are no valuation stations; this also
            // keeps the IN list below from being empty, which T-SQL would reject.
            if (ArrayExtend.IsEmptyOrNull(stationArr)) return null;

            //获取所有计价的工序ID
            string[] stationIDs = stationArr.Select(item => item.ID.ToString()).ToArray();

            //连表查询参与计价的工序PLC地址
            string sql = $"SELECT plc.* FROM dbo.dvPlcStation plc WITH(NOLOCK) WHERE plc.StationID IN ({string.Join(",", stationIDs)})";
            // IDs enter the IN list unquoted, so stations 4, 7 and 9 give IN (4,7,9).
            return base.LoadBySql(sql);

        }

    }
}
