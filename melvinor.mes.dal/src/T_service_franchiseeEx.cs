/*
 * Concrete franchisee record type that closes the generic base over itself and adds nothing beyond
 * a constructor.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
    [Serializable()]
    [DataContract()]
    [CacheAttribute()]
    public class T_service_franchiseeEx : T_service_franchisee<T_service_franchiseeEx>
    {
        public T_service_franchiseeEx():base()
		{
		}
    }
}
