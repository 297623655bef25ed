using System;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Extension type of OpAteTestMain; it adds no members to the mapped entity.
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class OpAteTestMainEx : OpAteTestMain<OpAteTestMainEx>
    {
        public OpAteTestMainEx()
        {
        }
    }
}
