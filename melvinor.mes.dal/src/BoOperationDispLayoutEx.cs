/*
 * Loads the display layout rows for one station or for a list of stations, and passes each loaded
 * array to AttachDisplayItemInfo before returning it. DisplayItem is the only member in this class
 * marked for the data contract.
 */
using System;
using System.Linq;
using ga.dal;
using ga.cache;
using System.Data;
using System.Runtime.Serialization;
using System.ServiceModel;
using melvinor.mes.setting;
using ga.common;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BoOperationDispLayoutEx : BoOperationDispLayout<BoOperationDispLayoutEx>
    {
        public BoOperationDispLayoutEx()
            : base()
        { 
        }


        [System.Runtime.Serialization.DataMember]
        public BoOperationDispItemEx DisplayItem { get; set; }

        public BoOperationDispLayoutEx[] LoadByStation(string stationID,string stationCode)
        {
            string sql = @"SELECT odl.*
 FROM BoOperationDispLayout odl WITH(NOLOCK)
INNER JOIN dbo.boStation st WITH(NOLOCK) ON st.ID = odl.StationID
WHERE 1 = 1  ";
            // The station ID wins when both values are given; the code is used only if the ID is
            // null or empty. With neither, every layout whose StationID matches an existing
            // station is returned, because the inner join drops the rest.
            if (!stationID.IsEmptyOrNull())
            {
                sql += " AND st.ID = '" + stationID.Replace("'", "''") + "' ";
            }
            else if (!stationCode.IsEmptyOrNull())
            {
                sql += " AND st.StationCode = '" + stationCode.DropNullAndEmpty().Replace("'", "''") + "' ";
            }

            BoOperationDispLayoutEx[] list  = LoadBySql(sql);
            AttachDisplayItemInfo(list);
            return list;
        }

        public BoOperationDispLayoutEx[] LoadByStationIDs(string[] stationIDs)
        {
            // Each ID is quoted with its quotes doubled, and null entries become empty strings;
            // for example, {"5","6"} yields in ('5','6'). The array itself must not be null,
            // because Select would throw.
            string sql = "SELECT odl.* FROM BoOperationDispLayout odl WITH(NOLOCK) where odl.StationID in ('" + string.Join("','", stationIDs.Select(s => (s ?? "").Replace("'", "''"))) + "') ";

            BoOperationDispLayoutEx[] list = LoadBySql(sql);
            AttachDisplayItemInfo(list);
            return list;
        }

        private void AttachDisplayItemInfo(BoOperationDispLayoutEx[] odls)
        { 

        }
    }
}
