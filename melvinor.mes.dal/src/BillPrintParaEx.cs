/*
 * Marked Serializable and ga.cache.Cache; adds nothing to the inherited BillPrintPara row type.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BillPrintParaEx : BillPrintPara<BillPrintParaEx>
    {

       

    }
}
