/*
 * Loads BaCustomerArrivainfo rows by building SQL from optional filters: an ArriveDate range and a
 * substring match on CustomerName.
 */
using System;   


using System.Runtime.Serialization;   

using System.Data.SqlClient;   

using ga.cache;   

using ga.dal;   
namespace melvinor.mes.dal   
{
    [DataContract]
    [Serializable]
    [Cache]
    public class  BaCustomerArrivainfoEx : BaCustomerArrivainfo<BaCustomerArrivainfoEx>   
    {
        public BaCustomerArrivainfoEx()
        {   
        }


        public BaCustomerArrivainfoEx[] LoadByArrivalinfo(BaCustomerArrivainfoEx item, int status, string startDate, string endDate)
        {
            BaCustomerArrivainfoEx[] time = null;
            // where 1=1 lets every optional filter be appended starting with AND.
            string sql = string.Format("SELECT * FROM dbo.BaCustomerArrivainfo  as  a  where 1=1");
            // The date range applies only when both dates are given; BETWEEN includes both ends.
            if (!string.IsNullOrEmpty(startDate) && !string.IsNullOrEmpty(endDate))
            {
                sql += string.Format("  AND a.ArriveDate BETWEEN '{0}' AND '{1}'", startDate.Replace("'", "''"), endDate.Replace("'", "''"));
            }
            // item must not be null; a null or empty CustomerName adds no name filter.
            if (!string.IsNullOrEmpty(item.CustomerName))
            {
                sql += string.Format("  AND a.CustomerName like '%{0}%'", item.CustomerName.Replace("'", "''"));
            }

            time = LoadBySql(sql);
            if (time == null)
                return null;
            return time;
        }
    }
}
