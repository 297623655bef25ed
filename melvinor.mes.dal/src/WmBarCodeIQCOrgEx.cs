/*
 * Declares a cacheable, serializable entity type that adds nothing to its base.
 */
using System;

namespace melvinor.mes.dal
{
    using System;
    using ga.cache;


    [Serializable]
    [CacheAttribute]
    public class WmBarCodeIQCOrgEx : WmBarCodeIQCOrg<WmBarCodeIQCOrgEx>
    {
    }
}
