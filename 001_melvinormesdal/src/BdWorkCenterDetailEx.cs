using System;
using ga.extend;
using ga.dal;
using ga.json;
using melvinor.setting.mes.baseset.conditions;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BdWorkCenterDetailEx : BdWorkCenterDetail<BdWorkCenterDetailEx>
    {

    }
}
