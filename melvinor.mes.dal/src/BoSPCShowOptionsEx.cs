/*
 * Wraps SPC show option rows, giving text for three enum-coded fields, with several loaders that
 * build SQL and pass it to LoadBySql. LoadByStationIDs merges two queries. One returns options
 * marked IsMustRequired, filtered by order type. The other returns optional ones configured
 * through boSPCShowConfig for the procedures of the given stations. The merged set is then sorted
 * by ShowType and OrderNumber.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga.dal;
using ga.cache;
using System.Data;
using System.Runtime.Serialization;
using melvinor.mes.setting;
using ga.common;
using System.ServiceModel;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BoSPCShowOptionsEx : BoSPCShowOptions<BoSPCShowOptionsEx>
    {
        public BoSPCShowOptionsEx()
            : base()
        { 
        }


        public string ShowType_CN
        {
            // Same pattern as the other _CN properties: the getter casts to the enum and returns
            // its description, and the setter ignores writes.
            get { return ((ESPCShowType)this.ShowType).GetDescription(); }
            set { }
        }

        public string ValueGetWay_CN
        {
            get { return ((ESPCShowValueGetWay)this.ValueGetWay).GetDescription(); }
            set { }
        }

        public string DataType_CN
        {
            get { return ((EDataType)this.DataType).GetDescription(); }
            set { }
        }

        public BoSPCShowOptionsEx[] LoadByConditions(int showType,string name)
        {
            string sql = "SELECT * FROM BoSPCShowOptions WHERE 1 = 1 ";
            // A negative showType means any type, while 0 and above filter by equality. Results
            // are always ordered by ShowType, then by OrderNumber.
            if (showType >= 0)
            {
                sql += string.Format("  AND ShowType = {0} ", showType); 
            }
            if (!StringExtend.IsEN(name))
            {
                sql += " AND Name LIKE '%" + name.Replace("'", "''") + "%' ";
            }
            sql += "  ORDER BY ShowType, OrderNumber ";
            return LoadBySql(sql);
        }


        public BoSPCShowOptionsEx[] LoadByShowTypeAndOrderType(int showType, string orderType)
        {
            string sql = string.Format(" SELECT * FROM BoSPCShowOptions WHERE ShowType = {0} AND OrderType = '{1}' ORDER BY ShowType, OrderNumber ", showType, (orderType ?? "").Replace("'", "''"));
            return LoadBySql(sql);
        }

        public BoSPCShowOptionsEx LoadByID(int id)
        {
            string sql = string.Format(" SELECT * FROM BoSPCShowOptions WITH(NOLOCK) WHERE ID = {0} ", id);
            BoSPCShowOptionsEx[] list = LoadBySql(sql);
            // Returns the first matching row, or null when none matches.
            if (list.IsEmptyOrNull())
                return null;
            return list[0]; 
        }

        public BoSPCShowOptionsEx[] LoadByIDs(IEnumerable<int> ids)
        {
            string sql = " SELECT * FROM BoSPCShowOptions WITH(NOLOCK) WHERE ID in (" + string.Join(",", ids) + ") ";
            return LoadBySql(sql);
        }

        public BoSPCShowOptionsEx[] LoadByStationIDs(string[] stationIDs,string orderType)
        {
            // Rows with a blank OrderType are always included. For example, orderType "X" gives
            // AND ( OrderType = '' OR OrderType = 'X'), while an empty orderType keeps only the
            // blank ones.
            string orderTypeStr = "  AND ( OrderType = ''  ";
            if (orderType.IsEmptyOrNull())
            {
                orderTypeStr += " ) ";
            }
            else
            {
               
                orderTypeStr += " OR OrderType = '" + orderType.Replace("'", "''") + "') ";
            }
            List<BoSPCShowOptionsEx> result = new List<BoSPCShowOptionsEx>();
            // With no station IDs, every option allowed by the order-type clause is returned,
            // sorted in SQL.
            if (stationIDs.IsEmptyOrNull())
            {
                string sql = " SELECT * FROM dbo.boSPCShowOptions WITH(NOLOCK) WHERE 1=1 " + orderTypeStr + " ORDER BY ShowType, OrderNumber ";
                return LoadBySql(sql);
            }
            string sql1 = " SELECT * FROM dbo.boSPCShowOptions WITH(NOLOCK) WHERE IsMustRequired = 1 " + orderTypeStr + " ";

            BoSPCShowOptionsEx[] fix = LoadBySql(sql1);

            if (!fix.IsEmptyOrNull())
            {
                result.AddRange(fix);
            }

            // This query does not include the order-type clause. An option linked to several
            // procedures of these stations comes back once per link.
            string sql2 = "SELECT so.* FROM boSPCShowOptions so WITH(NOLOCK)\r\n" +
                "INNER JOIN dbo.boSPCShowConfig cf WITH(NOLOCK) ON cf.ShowOptionID = so.ID\r\n" +
                "WHERE cf.ProcedureID IN(" +
                  "\r\n    SELECT sp.ProcedureID FROM dbo.boStation s WITH(NOLOCK)\r\n" +
                  "    INNER JOIN dbo.boStationAndProcedure sp WITH(NOLOCK) ON sp.StationID = s.ID\r\n" +
                  "    WHERE s.ID IN ('" + string.Join("','", stationIDs.Select(s => (s ?? "").Replace("'", "''"))) + "') )" +
                " AND so.IsMustRequired = 0 ";
            BoSPCShowOptionsEx[] other = LoadBySql(sql2);
            if (!other.IsEmptyOrNull()) 
            {
                result.AddRange(other);
            }
            // Returns null, not an empty array, when neither query found rows.
            if (result.IsEN())
            {
                return null;
            }
            // The in-memory sort puts mandatory and configured options into a single ShowType,
            // OrderNumber order. OrderBy is stable, so on ties the mandatory rows stay first.
            return result.OrderBy(a => a.ShowType).ThenBy(a => a.OrderNumber).ToArray();
       }
    }
}
