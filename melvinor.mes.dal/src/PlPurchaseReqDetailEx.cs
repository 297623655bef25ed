/*
 * Loads the detail rows of one purchase requisition through the inherited LoadBySql and returns
 * them sorted by material code.
 */
using System;
using System.Linq;
using System.Web;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	 [CacheAttribute]
	public class PlPurchaseReqDetailEx : PlPurchaseReqDetail<PlPurchaseReqDetailEx>{

        public PlPurchaseReqDetailEx[] GetInf(string iD,string vloginid)
        {
            string sql = " select * from PlPurchaseReqDetail where  ReqID= '" + SqlValue.Escape(iD) + " ' " ;
            PlPurchaseReqDetailEx[] ex_arr = LoadBySql(sql);
            if (ex_arr == null)
            {
                return null;
            }
            List<PlPurchaseReqDetailEx> list = new List<PlPurchaseReqDetailEx>();
            // The query has no ORDER BY, so sorting by MaterialCode happens here in memory; a null
            // from LoadBySql is returned as null, and an empty array comes back empty.
            foreach (var item in ex_arr.OrderBy(item => item.MaterialCode))
            {
                list.Add(item as PlPurchaseReqDetailEx);
            }
            return list.ToArray();
        }
    }
}
