/*
 * Wraps operation display item rows and adds read-only text for three enum-coded fields. It offers
 * two loaders, a name search and a fetch by a set of IDs, and both pass their SQL to LoadBySql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;
using System.ServiceModel;
using melvinor.mes.setting;
using ga.common;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BoOperationDispItemEx : BoOperationDispItem<BoOperationDispItemEx>
    {
        public BoOperationDispItemEx()
            : base()
        {

        }

        public string ItemType_CN {
            // Casts the stored code to EOperationDispItemType and returns its description. The
            // empty setter discards writes, such as assignments made during deserialization.
            get { return ((EOperationDispItemType)this.ItemType).GetDescription(); }
            set { }
        }

        public string ValueGetWay_CN
        {
            get { return ((ESPCShowValueGetWay)this.ValueGetWay).GetDescription(); }
            set { }
        }

        public string DataType_CN {
            get { return ((EDataType)this.DataType).GetDescription(); }
            set { }
        }

        public BoOperationDispItemEx[] LoadByOptions(string name)
        {
            string sql = @"SELECT  * FROM BoOperationDispItem WITH(NOLOCK) WHERE 1= 1";
            // A null or empty name returns every row; otherwise Name must contain the text, so
            // "temp" becomes LIKE '%temp%'.
            if (!name.IsEmptyOrNull())
            {
                sql += " AND Name LIKE '%" + name.DropNullAndEmpty().Replace("'", "''") + "%';";
            }
            return LoadBySql(sql);
        }

        public BoOperationDispItemEx[] LoadByIDS(IEnumerable<int> ids)
        { 
            // An empty ID set returns null rather than an empty array. IDs are joined unquoted, so
            // 3 and 7 become IN (3,7).
            if(ids.IsEN())
             return null;
            string sql = "SELECT * FROM BoOperationDispItem WHERE ID IN (" + string.Join(",",ids) + ") ";
            return LoadBySql(sql);
        }

    }
}
