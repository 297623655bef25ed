/*
 * Two selectable account sets, each tagged with a readable description.
 */
using ga.common;

namespace melvinor.mes.web.service.reference
{
    public enum Organization
    {
        [EnumDescription("正式账套")]
        SelleRo,

        [EnumDescription("临时账套")]
        Temp
    }

}
