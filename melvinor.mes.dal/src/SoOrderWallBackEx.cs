/*
 * Loads the single SoOrderWallBack row whose ID column equals the given string, or null when none
 * exists.
 */
using System;
using System.Linq;
using ga.dal;
using melvinor.mes.setting;
using ga.log;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    [DataContract]
    public partial class SoOrderWallBackEx : SoOrderWallBack<SoOrderWallBackEx>
    {
        public SoOrderWallBackEx()
        {
        }

        public SoOrderWallBackEx LoadByOrderID(string orderID)
        {
            // The argument is compared with the ID column. A null argument becomes ''.
            string sql = "select  * from SoOrderWallBack where ID = '" + (orderID ?? string.Empty).Replace("'", "''") + "' ";

            SoOrderWallBackEx[] result = LoadBySql(sql);

            // No rows gives null. If several rows match, only the first is returned.
            if (EnumerableExtend.IsEN(result))
            {
                return null;
            }

            return result[0];
        }
    }
}
