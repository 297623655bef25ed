using System;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Extension type of OpDKMainDetail; it adds no members to the mapped entity.
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class OpDKMainDetailEx : OpDKMainDetail<OpDKMainDetailEx>
    {
        public OpDKMainDetailEx()
        {
        }
    }
}
