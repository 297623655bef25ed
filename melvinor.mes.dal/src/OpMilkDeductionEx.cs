/*
 * Queries, updates and deletes OpMilkDeduction rows using SQL text built by concatenation and run
 * through DbHelper or the inherited LoadBySql. Text values pass through SqlText, which doubles
 * single quotes before the value goes inside a quoted literal. The query method starts from a base
 * query fixed to Milk=1 and left-joined to syOrganization, so department names can be matched. It
 * then appends AND clauses for the filters that are non-empty.
 */
using System;
using System.Data;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class OpMilkDeductionEx : OpMilkDeduction<OpMilkDeductionEx>
    {
        /// <summary>
        /// 查询生产奶扣款申请
        /// </summary>
        /// <returns></returns>
        public OpMilkDeductionEx[] LoadForQuerybyMilk(string startdate, string enddate, OpMilkDeductionEx item, string DepartType, string loginID)
        {
            OpMilkDeductionEx[] result = null;
            // The base query keeps only rows with Milk=1. The LEFT JOIN keeps deductions whose
            // DapartID has no organization row; for those rows DepartName is null.
            string sql = "SELECT a.id,State,Senders,SenderNo,SendDate,lotnumber,Responsible,Receiver,ReceiveDate, ResponsibleNo, ResponsibleDate,Type,Remark,DeductNum,MilkNum,EtrNum ,DepartName FROM OpMilkDeduction  AS a  WITH(NOLOCK) LEFT JOIN dbo.syOrganization b  WITH(NOLOCK)  ON a.DapartID=b.ID   where  Milk=1 ";
            // The TS range is applied only when both dates are given, and BETWEEN includes both
            // ends.
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                sql += string.Format(" AND a.TS BETWEEN '{0}' AND '{1}'", SqlText(startdate), SqlText(enddate));
            }
            // Responsible, ResponsibleNo, department name and Type are substring matches. A value
            // such as 12 becomes LIKE '%12%', which also matches 312 or 120.
            if (!string.IsNullOrEmpty(item.Responsible))
            {
                sql += string.Format(" AND a.Responsible like '%{0}%'", SqlText(item.Responsible));
            }
            if (!string.IsNullOrEmpty(item.ResponsibleNo))
            {
                sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", SqlText(item.ResponsibleNo));
            }
            if (!string.IsNullOrEmpty(DepartType))
            {
                sql += string.Format(" AND b.DepartName like '%{0}%'", SqlText(DepartType));//部门查询
            }
            if (!string.IsNullOrEmpty(item.Type))
            {
                sql += string.Format("  and   a.Type  like '%{0}%'", SqlText(item.Type));
            }
            if (!string.IsNullOrEmpty(item.ID.ToString()))
            {
                sql += string.Format("  and   a.Id  like '%{0}%'", SqlText(item.ID));
            }
            // Only the three exact state strings add a STATE condition. Any other non-empty State
            // adds no filter, so rows in every state come back.
            if (!string.IsNullOrEmpty(item.State))
            {
                if (item.State == "未审核")
                {
                    sql += " and STATE='未审核' ";
                }
                else if (item.State == "审核通过")
                {
                    sql += " and  STATE='审核通过'";
                }
                else if (item.State == "审核未过")
                {
                    sql += " and  STATE='审核未过'";
                }
            }
            DataTable data = DbHelper.ExecuteDataTableQuery(sql);
            if (data != null && data.Rows.Count > 0)
            {
                result = new OpMilkDeductionEx[data.Rows.Count];
                for (int i = 0; i < data.Rows.Count; i++)
                {
                    result[i] = new OpMilkDeductionEx();
                    result[i].ID = data.Rows[i]["id"].DropNullAndEmpty();
                    result[i].ResponsibleDate = data.Rows[i]["ResponsibleDate"].DropNullAndEmpty();
                    result[i].ResponsibleNo = data.Rows[i]["ResponsibleNo"].DropNullAndEmpty();
                    result[i].Responsible = data.Rows[i]["Responsible"].DropNullAndEmpty();
                    result[i].lotnumber = data.Rows[i]["lotnumber"].DropNullAndEmpty();
                    result[i].State = data.Rows[i]["State"].DropNullAndEmpty();
                    result[i].DeductNum = data.Rows[i]["DeductNum"].DropNullAndEmpty();
                    result[i].MilkNum = data.Rows[i]["MilkNum"].DropNullAndEmpty();
                    result[i].Senders = data.Rows[i]["Senders"].DropNullAndEmpty();
                    result[i].SendDate = data.Rows[i]["SendDate"].DropNullAndEmpty();
                    result[i].Receiver = data.Rows[i]["Receiver"].DropNullAndEmpty();
                    result[i].ReceiveDate = data.Rows[i]["ReceiveDate"].DropNullAndEmpty();
                    result[i].Remark = data.Rows[i]["Remark"].DropNullAndEmpty();

                }
            }
            // The returned array is what LoadBySql yields for this same SQL text. An empty or null
            // result is turned into null, so callers must check for null rather than for a zero
            // length.
            result = (LoadBySql(sql));
            if (!result.IsEmptyOrNull())
            {
                return result;
            }

            return null;
        }
        /// <summary>
        /// Sets State on one record matched by its numeric ID. The state text is quote-escaped, and
        /// the value from DbHelper.ExcuteNonQuery is returned as is.
        /// </summary>
        public int Update(int recordId, string state)
        {
            string sql = string.Format("UPDATE OpMilkDeduction SET [State]='{0}' WHERE ID={1};", SqlText(state), recordId);

            return DbHelper.ExcuteNonQuery(sql);
        }
        public int Del(string Id)
        {
            long id;
            // A non-numeric Id returns 0 before any SQL runs. Only the parsed long reaches the
            // DELETE text.
            if (!long.TryParse(Id, out id)) return 0;
            string sql = string.Format("DELETE OpMilkDeduction WHERE Id={0};", id);
            return DbHelper.ExcuteNonQuery(sql);
        }
        /// <summary>
        /// Builds the same UPDATE statement as Update; the two differ only in spacing.
        /// </summary>
        public int UpdateNopass(int recordId, string state)
        {
            string sql = string.Format("UPDATE OpMilkDeduction  SET [State]='{0}' WHERE ID={1};", SqlText(state), recordId);
            return DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal; for example, it's
        /// becomes it''s. Null stays null, which string.Format and concatenation both render as an
        /// empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }
    }
}
