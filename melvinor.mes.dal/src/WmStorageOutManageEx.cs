/*
 * Loads a single stock-out record by its ID through LoadBySql, returning the first row, or null
 * when nothing matches.
 */
using System;
using System.Runtime.Serialization;

using ga.dal;
using ga.cache;
using ga.validation;
using melvinor.mes.setting;



namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class WmStorageOutManageEx : WmStorageOutManage<WmStorageOutManageEx>
    {
        public WmStorageOutManageEx()
            : base()
        {
        }

        public WmStorageOutManageEx LoadByID( int id )
        {
            // id is an int, so the formatted text holds only digits and an optional minus sign.
            var sql = string.Format( "SELECT * FROM dbo.wmStorageOutManage WITH(NOLOCK) WHERE ID = '{0}' ", id );
            var ret = LoadBySql( sql );
            if( ArrayExtend.IsEmptyOrNull( ret ) )
            {
                return null;
            }
            return ret[ 0 ];
        }
       
    }
}
