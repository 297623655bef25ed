/*
 * Loads issue document detail rows by the DocNo of their header. LoadByIssueDocNo joins each
 * detail's MasterID to the header ID and returns only the detail columns.
 */
using System;
using System.Linq;
using ga;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 领料； 子表；具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class OpIssueDocSubmitDetailEx : OpIssueDocSubmitDetail<OpIssueDocSubmitDetailEx>
    {
        public OpIssueDocSubmitDetailEx()
        {

        }

        public OpIssueDocSubmitDetailEx[] LoadByIssueDocNo(string DocNo)
        {
            // This is an inner join, so details without a matching header are never returned.
            string sql = "select OpIssueDocSubmitDetail.* from OpIssueDocSubmitDetail join OpIssueDocSubmit " +
                "on OpIssueDocSubmitDetail.MasterID=OpIssueDocSubmit.ID where OpIssueDocSubmit.DocNo='" + SqlText.Escape(DocNo) + "'";

            return LoadBySql(sql);
        }
    }
}
