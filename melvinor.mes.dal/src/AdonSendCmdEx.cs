/*
 * Adds two direct SQL commands to the AdonSendCmd data object: delete every row, and set item1 to
 * a fixed text on the rows whose WhpCode equals a given code.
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
    public class AdonSendCmdEx : AdonSendCmd<AdonSendCmdEx>
    {
        /// <summary>
        /// 删除所有
        /// </summary>
        public void AdonSendCmdEx_DeleteAll()
        {
            DbHelper.ExcuteNonQuery("delete  from  AdonSendCmd ");
        }

        /// <summary>
        /// 修改 一个
        /// </summary>
        public void AdonSendCmdEx_EditeOne(string kuweino)
        {
            // Null becomes an empty string and single quotes are doubled, so a code like O'1 is
            // matched literally.
            DbHelper.ExcuteNonQuery("update AdonSendCmd set item1='灭灯' where WhpCode = '" + (kuweino ?? string.Empty).Replace("'", "''") + "'");
        }

    }
}
