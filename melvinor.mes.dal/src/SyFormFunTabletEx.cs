/*
 * Reads syFormFunTablet rows, either for the fixed form name 'Quit' or for a form name the caller
 * supplies.
 */
using ga.cache;
using ga.log;

using System;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public partial class SyFormFunTabletEx : SyFormFunTablet<SyFormFunTabletEx>
    {
        public SyFormFunTabletEx()
        { }

        /// <summary>
        /// The form name is fixed in the SQL, so this call takes no input.
        /// </summary>
        public SyFormFunTabletEx[] LoadQuit()
        {
            string sql = "select syFormFunTablet.* from syFormFunTablet where syFormFunTablet.FormName='Quit'";
            return this.LoadBySql(sql);
        }

        public SyFormFunTabletEx[] LoadByFormName(string formname)
        {
            // Single quotes in formname are doubled, and null is treated as ''.
            string sql = "select syFormFunTablet.* from syFormFunTablet where syFormFunTablet.FormName='" + (formname ?? string.Empty).Replace("'", "''") + "'";
            return this.LoadBySql(sql);
        }
    }
}
