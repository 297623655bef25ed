/*
 * Loads rows of voucher type '11' with a negative quantity from recordoutq, left-joined to
 * recordoutsq on id, and narrows them with optional date-range and substring filters. LoadDetail
 * appends each non-empty filter to the SQL text after EscapeSql doubles its single quotes. It then
 * hands the text and the U8Config connection string to the inherited LoadBySql.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data.SqlClient;

using ga.orm;
using ga.log;
using ga.validation;
using ga.cache;


namespace melvinor.mes.dal
{
    [Serializable()]
    [CacheAttribute()]
    public class U8POOrderRedEx : U8POOrderRed<U8POOrderRedEx>
    {

        public U8Config config;

        public U8POOrderRedEx()
        {

        }


        /// <summary>
        /// Returns null when LoadBySql returns null; otherwise returns a list of the loaded rows.
        /// </summary>
        public List<U8POOrderRedEx> LoadDetail(string startdate, string enddate,string cfree2, string cmpocode)
        {

            config = U8Config.Instance;

            string connstring = config.U8CONNECTION_STRING;
            SqlConnection sqlconn = new SqlConnection(connstring);


            // The aliases ddate and POOrderEntryId give the result columns the ColumnName values
            // mapped in the base class.
            String SQLStr = @"select a.ccode,b.cInvCode,b.cInvName
                        ,b.cfree2,b.iquantity
                        , a.cpspcode,a.cmpocode,a.cwhcode ,a.dnmaketime as ddate,a.id as POOrderEntryId
                        ,a.cwhname  ,a.cinvstd from recordoutq a 
                        left join recordoutsq b on a.id=b.id where a.cvouchtype = '11'  and iquantity<0 ";

            if (StringExtend.DropNullAndEmpty(startdate) != "")
            {
                // The comparison is on text in the form yyyy-mm-dd hh:mi:ss. The end value is compared
                // with the timestamp cut to its own length, so a date alone includes that whole day.
                SQLStr = SQLStr + " and CONVERT(varchar(100), a.dnmaketime, 20)>='" + EscapeSql(startdate) + "'  ";
            }
            if (StringExtend.DropNullAndEmpty(enddate) != "")
            {
                SQLStr = SQLStr + " and LEFT(CONVERT(varchar(100), a.dnmaketime, 20), LEN('" + EscapeSql(enddate) + "'))<='" + EscapeSql(enddate) + "'  ";
            }

            if (StringExtend.DropNullAndEmpty(cfree2) != "")
            {
                // The surrounding % signs make this a substring match. Any % or _ in the caller's
                // value is not escaped, so it still acts as a LIKE wildcard.
                SQLStr = SQLStr + " and b.cfree2  like '%" + EscapeSql(cfree2) + "%'  ";
            }
            if (StringExtend.DropNullAndEmpty(cmpocode) != "")
            {
                SQLStr = SQLStr + " and cmpocode like '%" + EscapeSql(cmpocode) + "%'  ";
            }



            try
            {
                U8POOrderRedEx[] LineList = LoadBySql(SQLStr, connstring);

                if (LineList == null)
                    return null;
                return LineList.ToList();
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                sqlconn.Close();
            }

        }

        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside its SQL string literal; for
            // example, a'b becomes a''b. A null value is returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

    }
}
