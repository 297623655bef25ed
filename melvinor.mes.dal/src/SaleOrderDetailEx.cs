/*
 * Loads the rdrecords32 detail rows that belong to one head ID and returns them with the highest
 * AutoID first, or null when the loader yields nothing.
 */
using System;
using System.Data;
using System.Collections.Generic;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Data.SqlClient;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class SaleOrderDetailEx : SaleOrderDetail<SaleOrderDetailEx>
    {
        public U8Config config;

        public SaleOrderDetailEx[] GetOrderByPoid(string poid)
        {
            List<SaleOrderDetailEx> list = new List<SaleOrderDetailEx>();
            config = U8Config.Instance;
            string strConnectionString = config.U8CONNECTION_STRING;
            SqlConnection conn = new SqlConnection(strConnectionString);

            // A null poid becomes empty, and each single quote is doubled so the value stays
            // inside the SQL string literal. For example, a'b becomes a''b.
            string safePoid = (poid ?? string.Empty).Replace("'", "''");
            // Aliasing ID to SOID places the head ID in the SOID property.
            string sql = @"select iorderseq,AutoID,cInvCode,ID AS SOID,iQuantity,iNQuantity,cbdlcode,cFree1,cFree3,cDefine22 from rdrecords32 where id = '" + safePoid + "';  ";

            try
            {
                #region 数据库访问

                SaleOrderDetailEx[] p = LoadBySql(sql, strConnectionString);
                // A null result from LoadBySql is passed on as null, not as an empty array.
                if (p == null)
                {
                    return null;
                }
                // Sorting happens in memory, descending by AutoID: ids 3, 9, 5 come back as 9, 5,
                // 3.
                return p.OrderByDescending(item => item.AutoID).ToArray();

                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
