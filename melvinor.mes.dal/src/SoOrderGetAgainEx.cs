/*
 * Writes one audit row into soOrderGetAgain each time order data is fetched again. The ID comes
 * from SerialBuilder, the TS column takes the database server time, and the remaining columns are
 * copied from the given record into a literal INSERT statement that is logged and then executed.
 */
using System;
using System.Linq;
using System.Text;
using ga.dal;
using melvinor.mes.setting;
using ga.log;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 重新获取大货单数据操作记录
    /// </summary>
    [Serializable]
    [Cache]
    public partial class SoOrderGetAgainEx : SoOrderGetAgain<SoOrderGetAgainEx>
    {
        /// <summary>
        /// 新增重新获取大货单数据操作记录
        /// </summary>
        /// <param name="main"></param>
        public void SoOrderGetAgain_Insert(SoOrderGetAgainEx main)
        {
            // A null record writes nothing and raises no error.
            if (main == null)
            {
                return;
            }
            System.Text.StringBuilder sqlmaincn = new System.Text.StringBuilder();
            SerialBuilder.Reset("SoOrderGetAgain");
            int id = SerialBuilder.NewID("SoOrderGetAgain");
            sqlmaincn.Append("INSERT INTO [dbo].[soOrderGetAgain] ");
            sqlmaincn.Append(" ([ID],[TS],[SOOrderNo],[OrderTeamNo],[OrderType],[CreateDate],[CreateUserId],[CreateUserName]) VALUES(  ");
            // Text columns are quoted with single quotes doubled. CreateUserId goes in unquoted,
            // so it must render as a number. CreateDate goes in as its string form inside quotes.
            sqlmaincn.Append(id.ToString() + ",GETDATE()"
                + ",'" + StringExtend.DropNullAndEmpty(main.SOOrderNo).Replace("'", "''")
                + "','" + StringExtend.DropNullAndEmpty(main.OrderTeamNo).Replace("'", "''")
                + "','" + StringExtend.DropNullAndEmpty(main.OrderType).Replace("'", "''")
                + "','" + ObjectExtend.DropNullAndEmpty(main.CreateDate)
                + "'," + ObjectExtend.DropNullAndEmpty(main.CreateUserId)
                + ",'" + StringExtend.DropNullAndEmpty(main.CreateUserName).Replace("'", "''")
                + "' " + ") ");

            sqlmaincn.Append(';');

            SerialBuilder.Reset("opMainPlanMain");

            if (sqlmaincn.Length > 0)
            {
                // The full statement is logged before it runs, so a failing insert still leaves
                // its SQL in the log.
                Log.Write(sqlmaincn.ToString());
                this.DbHelper.ExcuteNonQuery(sqlmaincn.ToString());
            }
        }
    }
}
