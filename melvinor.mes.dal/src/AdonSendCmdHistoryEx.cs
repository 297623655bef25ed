/*
 * Declares the AdonSendCmdHistory data object type, adding no members to its generic base.
 */
using System;
using System.Data.SqlClient;
using ga.cache;
using ga.dal;
using System.Xml.Serialization;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public class AdonSendCmdHistoryEx : AdonSendCmdHistory<AdonSendCmdHistoryEx>
    {
    }
}
