/*
 * Loads the receiving-line rows for one header ID from the database whose connection string
 * U8Config.Instance provides. Source columns are renamed onto the mapped fields, and the rows are
 * returned sorted by item code.
 */
using ga.dal;
using System;
using System.Data.SqlClient;
using System.Linq;
namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class pu_ArrBodyEx : pu_ArrBody<pu_ArrBodyEx>
    {
        public U8Config config;

        /// <summary>
        /// 查询U8单据收料单
        /// </summary>
        /// <returns></returns>
        public pu_ArrBodyEx[] LoadByHeadID(int headid)
        {
            config = U8Config.Instance;
            string connString = config.U8CONNECTION_STRING;
            SqlConnection conn = new SqlConnection(connString);
            // The aliases feed the mapped fields: fRealQuantity into iquantity, fValidInQuan into
            // frealquantity, and fretquantity into fsumrefusequantity. Because headid is an int,
            // only digits enter the SQL.
            string sqlUpdate = @"select autoid,cinvcode,cinvname,cinvstd,fRealQuantity as iquantity, 
                                cinvm_unit,fValidInQuan as frealquantity,fretquantity,fretquantity as fsumrefusequantity from pu_ArrBody
                                where id =" + headid.ToString() + " ";
            try
            {
                pu_ArrBodyEx[] retu = this.LoadBySql(sqlUpdate, connString);
                // A null load result is returned as null. Otherwise the rows are ordered by
                // cinvcode, with null codes first.
                if (retu == null)
                {
                    return null;
                }
               return retu.OrderBy(item=>item.cinvcode).ToArray();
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
