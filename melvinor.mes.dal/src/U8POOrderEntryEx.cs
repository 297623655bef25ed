using System;

namespace melvinor.mes.dal
{
    /// <summary>
    /// U8 purchase order entry; the code names the type only as the element type of a list.
    /// </summary>
    [Serializable]
    public class U8POOrderEntryEx
    {
        public U8POOrderEntryEx()
        {
        }
    }
}
