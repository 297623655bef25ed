/*
 * Queries dvSubLineProcedure rows together with their sub-line and station, either filtered by
 * optional partial matches or listed in full, and returns what LoadBySql yields.
 */
using System;

using ga;
using ga.dal;
using System.Data.SqlClient;
using ga.cache;



namespace melvinor.mes.dal
{
    // DvSubLineProcedure 扩展类型
    [Serializable, Cache]
    public class DvSubLineProcedureEx : DvSubLineProcedure<DvSubLineProcedureEx>
    {
        public DvSubLineProcedureEx()
            : base()
        {
        }


        /// <summary>
        /// 通过产线获取工位信息
        /// </summary>
        /// <param name="Slcode"></param>
        /// <param name="StBinCode"></param>
        /// <param name="StBinName"></param>
        /// <returns></returns>

        public DvSubLineProcedureEx[] LoadAllByDvSubLineID(string Slcode, string StBinCode, string StBinName)
        {
            // Starts from WHERE 1=1 so that each optional filter can simply be appended with AND.
            // The LEFT JOINs keep procedure rows that lack a sub-line, but a SubLineCode filter
            // then excludes them, since a NULL never matches LIKE.
            string sql = @" SELECT a.* FROM  dvSubLineProcedure  a LEFT JOIN  dbo.dvSubLine  b ON a.SubLineID=b.ID  LEFT JOIN dbo.boStation c ON a.StationID=c.ID 
                  where 1=1";
            // Each non-empty argument adds a contains-match, so Slcode abc becomes LIKE '%abc%'.
            // Empty or null arguments add nothing, so passing all three empty returns every row.
            if (!Slcode.IsEmptyOrNull())
            { sql += " AND  b.SubLineCode LIKE '%" + Slcode.Replace("'", "''") + "%' "; }
            if (!StBinCode.IsEmptyOrNull())
            { sql += " AND a.StationCode LIKE '%" + StBinCode.Replace("'", "''") + "%' "; }
            if (!StBinName.IsEmptyOrNull())
            { sql += " AND a.StationName LIKE '%" + StBinName.Replace("'", "''") + "%' "; }
            var srs = this.LoadBySql(sql);
            if (srs == null)
                return null;
            else
                return srs;
        }


        /// <summary>
        /// 加载所有产线工位
        /// </summary>
        /// <returns></returns>
        public DvSubLineProcedureEx[] LoadAllSubLineProcedure()
        {
            // Only SubLineCode, SubLineName and the station's ID, code and name are selected. The
            // ID column here is boStation's b.ID, not the dvSubLineProcedure row's own ID.
            string sql = @" SELECT   a.SubLineCode,SubLineName, b.ID,b.StationCode,b.StationName FROM dbo.dvSubLineProcedure  a LEFT  JOIN dbo.boStation b ON a.StationID=b.ID ORDER BY a.SubLineCode ASC";
            return this.LoadBySql(sql);
        }

        public DvSubLineProcedureEx[] LoadAllByStationIDInfo(int stationID)
        {
            // stationID is an int, so it is concatenated unquoted. Filtering on b.ID also drops
            // rows with no boStation match, because b.ID is NULL for them.
            string sql = @" SELECT   a.SubLineCode,SubLineName, b.ID,b.StationCode,b.StationName FROM dbo.dvSubLineProcedure  a LEFT  JOIN dbo.boStation b ON a.StationID=b.ID
  where b.ID = "+ stationID.ToString();
            sql += " ORDER BY a.SubLineCode ASC ";

            return this.LoadBySql(sql);

        }
    }
}
