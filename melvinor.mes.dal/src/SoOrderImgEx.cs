using System;
using ga.dal;
using melvinor.mes.setting;
using ga.log;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public partial class SoOrderImgEx : SoOrderImg<SoOrderImgEx>
    {
    }
}
