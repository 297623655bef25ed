using System;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Extension type of SySysAuthConfig; it adds no members to the mapped entity.
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class SySysAuthConfigEx : SySysAuthConfig<SySysAuthConfigEx>
    {
        public SySysAuthConfigEx()
        {
        }
    }
}
