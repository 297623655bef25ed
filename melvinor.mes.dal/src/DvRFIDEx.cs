/*
 * Binds the generic DvRFID data object to this concrete type and adds no members of its own.
 */
using System;

using ga;
using ga.dal;
using System.Data.SqlClient;
using ga.cache;



namespace melvinor.mes.dal
{
    /// <summary>
    /// DvRFID 扩展类型
    /// </summary>
    [Serializable, Cache]
    public class DvRFIDEx : DvRFID<DvRFIDEx>
    {
        public DvRFIDEx() : base() { }
    }
}
