/*
 * Reads and writes working-day plan rows in baWorkDayPlan. BaWorkDayPlanEx_SaveByTrans updates
 * existing rows found by Date. BaWorkDayPlanEx_SaveByTrans1 inserts new rows whose IDs count up
 * from GetCurrentMaxNum. Both send each array element as its own parameterised command inside one
 * transaction from BeginTrans, and they commit only after the last element.
 * BaWorkDayPlanEx_LoadAll returns null rather than an empty array.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ga.dal;
using ga.orm;
using ga.validation;
using ga.cache;
using ga.log;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 工作日安排(baWorkDayPlan)的自定义扩展类型，提供了Load、Save、Delete等实体操作方法。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BaWorkDayPlanEx : BaWorkDayPlan<BaWorkDayPlanEx>
    {
        /// <summary>
        /// 加载所有
        /// </summary>
        /// <returns>返回BaWorkDayPlanEx[]或null</returns>
        public BaWorkDayPlanEx[] BaWorkDayPlanEx_LoadAll()
        {
            // Reads the whole table with no filter or ordering.
            string sql = "select * from baWorkDayPlan";

            BaWorkDayPlanEx[] arr = this.LoadBySql(sql);
            if (arr == null || arr.Length == 0)
            {
                return null;
            }
            return arr;
        }
        /// <summary>
        /// 事物级的保存方法
        /// </summary>
        /// <param name="ArrValue"></param>
        public void BaWorkDayPlanEx_SaveByTrans(BaWorkDayPlanEx[] ArrValue)
        {
            // A null or empty array returns before any transaction is begun.
            if (ArrValue == null || ArrValue.Length == 0)
            {
                return;
            }
            DbOperationHelper trans = this.BeginTrans() as DbOperationHelper;
            try
            {
                for (int i = 0; i < ArrValue.Length; i++)
                {

                    // A new command is made for each element. It takes its connection from the
                    // transaction helper's OpenConnection, so every update runs inside the same
                    // transaction.
                    using (SqlCommand cmd = (SqlCommand)trans.CreateCommand())
                    {
                        cmd.Connection = (SqlConnection)trans.OpenConnection();

                        // Rows are matched on Date alone. A Date with no row changes nothing and
                        // is not reported, while several rows sharing a Date are all updated.
                        // ModifyDate comes from the database server's clock.
                        cmd.CommandText = "update baWorkDayPlan set IsWork = @IsWork,Memo = @Memo,OperatorID=@OperatorID,ModifyDate=GETDATE() where Date=@Date";
                        cmd.CommandType = System.Data.CommandType.Text;
                        cmd.Parameters.AddWithValue("@IsWork", ArrValue[i].IsWork);
                        // A null Memo is sent as DBNull so the column becomes NULL. A parameter
                        // whose value is a C# null counts as not supplied in ADO.NET.
                        cmd.Parameters.AddWithValue("@Memo", (object)ArrValue[i].Memo ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@OperatorID", ArrValue[i].OperatorID);
                        // A null Date is sent as an empty string, so the WHERE compares against ''
                        // instead of NULL.
                        cmd.Parameters.AddWithValue("@Date", (object)ArrValue[i].Date ?? string.Empty);
                        cmd.ExecuteNonQuery();
                    }

                }
                trans.CommitTrans();
            }
            catch
            {
                // Any failure rolls back all rows and the exception is rethrown, so the caller
                // can tell the save failed.
                trans.RollbackTrans();// 用于撤销一个事务而不是完成它
                throw;
            }
        }

        /// <summary>
        /// 获取BaWorkDayPlan表 最大的ID号
        /// </summary>
        /// <returns></returns>
        public int GetCurrentMaxNum()
        {
            // Returns the highest existing ID, which the insert path uses as its starting point.
            string sql = "select MAX(ID) from BaWorkDayPlan";

            object value = this.DbHelper.ExcuteScalar(sql);
            // Only a null scalar maps to 0. Any other value, whatever it is, goes through
            // ObjectExtend.ToInt32.
            if (value == null)
            {
                return 0;
            }
            return ObjectExtend.ToInt32(value);
        }

        public void BaWorkDayPlanEx_SaveByTrans1(BaWorkDayPlanEx[] ArrValue)
        {
            if (ArrValue == null || ArrValue.Length == 0)
            {
                return;
            }
            DbOperationHelper trans = this.BeginTrans() as DbOperationHelper;
            // The maximum is read once, through DbHelper, before the inserts begin. Each row then
            // takes the next number. For example, with a maximum of 40, three rows get IDs 41, 42
            // and 43.
            int LastRecordID = GetCurrentMaxNum();
            try
            {
                for (int i = 0; i < ArrValue.Length; i++)
                {

                    using (SqlCommand cmd = (SqlCommand)trans.CreateCommand())
                    {
                        cmd.Connection = (SqlConnection)trans.OpenConnection();

                        // TS takes the full server time. ModifyDate gets the current date
                        // converted with style 120 and cut to varchar(10), which leaves the
                        // yyyy-mm-dd part.
                        cmd.CommandText = "insert into baWorkDayPlan (ID,TS,Date,IsWork,Memo,OperatorID,ModifyDate) values(@LastRecordID,GETDATE(),@Date,@IsWork,@Memo,@OperatorID,convert(varchar(10),getdate(),120))";
                        cmd.CommandType = System.Data.CommandType.Text;
                        // The assignment inside the argument increments LastRecordID before it is
                        // passed, so the first row gets max+1, not max.
                        cmd.Parameters.AddWithValue("@LastRecordID", LastRecordID = LastRecordID+1);
                        // A null Date is inserted as NULL here, unlike the update path, which
                        // sends ''.
                        cmd.Parameters.AddWithValue("@Date", (object)ArrValue[i].Date ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@IsWork", ArrValue[i].IsWork);
                        cmd.Parameters.AddWithValue("@Memo", (object)ArrValue[i].Memo ?? DBNull.Value);
                        cmd.Parameters.AddWithValue("@OperatorID", ArrValue[i].OperatorID);
                        cmd.ExecuteNonQuery();
                    }

                }
                trans.CommitTrans();
            }
            catch
            {
                // As in the update path, all inserts are undone together and the error is
                // rethrown.
                trans.RollbackTrans();// 用于撤销一个事务而不是完成它
                throw;
            }
        }


    }
}
