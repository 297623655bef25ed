/*
 * Loads bdKaiLiaoCall rows whose ts falls within a time range, optionally keeping only the rows
 * with IsOn set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BdKaiLiaoCallEx : BdKaiLiaoCall<BdKaiLiaoCallEx>
    {
        /// <summary>
        /// '.000' and '.999' are appended, so both bounds must be given down to the second; this
        /// makes the range include both ends to the millisecond.
        /// </summary>
        public BdKaiLiaoCallEx[] LoadByDate(bool isonlyShowOn, string startdate, string enddate)
        {
            startdate =  startdate + ".000";
            enddate =  enddate + ".999";
            List<BdKaiLiaoCallEx> list = new List<BdKaiLiaoCallEx>();

            string sql = "select * from  bdKaiLiaoCall  where ts>='" + SqlText.Escape(startdate) + "' and ts<='" + SqlText.Escape(enddate) + "' ";

            var inf = LoadBySql(sql);
            if (inf == null)
                return null;

            
            // The IsOn filter runs in memory after the query, not in SQL.
            if (isonlyShowOn)
                inf = inf.Where(item => item.IsOn == true).ToArrayEx();

          
           
            return inf;
        }
    }
}
