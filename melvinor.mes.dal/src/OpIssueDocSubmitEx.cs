/*
 * Looks up an issue document header by its number, returning the first matching row or null when
 * none exists.
 */
using System;
using System.Linq;
using ga;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// OpIssueDocSubmit的扩展实体类；通常用于编写自己特殊需求的代码。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class OpIssueDocSubmitEx : OpIssueDocSubmit<OpIssueDocSubmitEx>
    {
        public OpIssueDocSubmitEx()
        {

        }

        public OpIssueDocSubmitEx LoadByIssueDocNo(string DocNo)
        {
            // DocNo is matched exactly. If several rows share it, which one comes first depends on
            // the order the database returns.
            string sql = "select * from opIssueDocSubmit where DocNo='" + SqlText.Escape(DocNo) + "'";
            OpIssueDocSubmitEx[] Arr = LoadBySql(sql);
            if (Arr != null && Arr.Length>0)
            {
                return Arr.First();
            }
            return null;
        }
    }
}
