/*
 * Returns the SyBoardConfig rows for one code, or null when there are none.
 */
using ga.cache;
using System;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public partial class SyBoardConfigEx : SyBoardConfig<SyBoardConfigEx>
    {
        public SyBoardConfigEx[] LoadByCode(string code)
        {
            string sql = "  select * from SyBoardConfig where code='" + (code ?? string.Empty).Replace("'", "''") + "' ";
            SyBoardConfigEx[] dtReturnValue = this.LoadBySql(sql);

            // An empty result becomes null, so callers must check for null rather than for length.
            if (dtReturnValue == null || dtReturnValue.Length == 0)
            {
                return null;
            }
            return dtReturnValue;
        }
    }
}
