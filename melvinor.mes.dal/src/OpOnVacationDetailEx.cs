/*
 * Loads, saves and deletes OpOnVacationDetail rows and adds two extra fields, which LoadToFields
 * reads from the reader row after the base columns. The detail query joins each row to its user,
 * organization and job records. It builds its WHERE clause from whichever date, area, person and
 * department filters are non-empty. The other query selects rows whose ResponsibleNo has no
 * matching approved reward in a date range. Text values are quote-escaped by SqlText before
 * concatenation.
 */
using System;
using System.Data;
using System.Linq;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class OpOnVacationDetailEx : OpOnVacationDetail<OpOnVacationDetailEx>
    {
        /// <summary>
        /// These values are not base columns; they are assigned only in LoadToFields.
        /// </summary>
        protected decimal _SumcountVacation;public decimal SumcountVacation{get{ return _SumcountVacation;}set{ _SumcountVacation=value;}}protected string _DepartName;public string DepartName{get{ return _DepartName;}set{ _DepartName=value;}}
        /// <summary>
        /// 从数据库赋值
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            // If reading either extra column throws, the exception is swallowed. The base fields
            // loaded just before are kept.
            try
            {
                _SumcountVacation = ReadDataReaderValue(dr, "_SumcountVacation").ToDecimal();
                _DepartName = ReadDataReaderValue(dr, "_DepartName").DropNullAndEmpty();
            }
            catch { }
        }
        public void SaveToDB_SalarysDetail(OpOnVacationDetailEx[] salary)
        {
            // A null or empty array does nothing. Otherwise each item is flagged Added and then
            // saved, one after another.
            if (salary != null && salary.Length > 0)
            {
                foreach (OpOnVacationDetailEx cp in salary)
                {
                    cp.Added = true;
                    cp.Save();
                }
            }
        }

        public OpOnVacationDetailEx[] LoadForVacationDetail(string startdate, string enddate, OpOnVacationDetailEx item, string DepartType, string loginID, string OrgainArea)
        {
            string sql = "SELECT a.* ,b.Item2 as SyItem2,b.Organizationmoney,b.Item1  as  Help,c.DepartName as DepartName,JobName, IDCard,Gender,Adress FROM OpOnVacationDetail  AS a  LEFT JOIN dbo.syUser b ON a.ResponsibleNo=b.LoginID LEFT JOIN dbo.syOrganization  AS c on b.OrganizationID=c.ID  LEFT JOIN dbo.SyJobmanagement j   ON b.PositionID=j.ID  where 1=1 ";
            // Date handling: with only enddate, rows must have exactly that MonthDay; with both
            // dates, an inclusive BETWEEN is used; with only startdate, no date condition is
            // added.
            if (!string.IsNullOrEmpty(enddate) && string.IsNullOrEmpty(startdate))
            {
                sql += string.Format(" AND a.MonthDay = '{0}'", SqlText(enddate));
            }
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                sql += string.Format(" AND a.MonthDay BETWEEN '{0}' AND '{1}'", SqlText(startdate), SqlText(enddate));
            }
            // Only the two named area values add a condition on the parent organization c.PID. Any
            // other value leaves every area in.
            if (!string.IsNullOrEmpty(OrgainArea))
            {
                if (OrgainArea == "品牌总部")
                {
                    sql += string.Format(" and   c.PID=61");
                }
                else if (OrgainArea == "生产中心")
                {
                    sql += string.Format(" and   c.PID=60");
                }
            }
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
                sql += string.Format(" AND c.DepartName  like '%{0}%'", SqlText(DepartType));//部门查询
            }
            // Rows are ordered by MonthDay ascending before LoadBySql maps them.
            sql += string.Format(" ORDER BY MonthDay ASC ");
            return LoadBySql(sql);
        }

        /// <summary>
        /// 查询员工未录入职位加班奖励的员工调休申请自动生成奖励
        /// </summary>
        /// <returns></returns>
        public OpOnVacationDetailEx[] LoadVacationNotSalaryReaard(string startdate, string enddate, string loginID)
        {
            // Returns every vacation detail row whose ResponsibleNo has no reward row of type 调休
            // or 加班 in state 审核通过 with ResponsibleDate between startdate and enddate, both ends
            // included.
            string sql = " SELECT * FROM dbo.OpOnVacationDetail a  WHERE a.ResponsibleNo NOT IN (SELECT ResponsibleNo FROM dbo.opSalaryReward  b  WHERE b.AType IN ('调休','加班')   and   b.State='审核通过'  and   b.ResponsibleDate >= '" + SqlText(startdate) + "' and b.ResponsibleDate <= '" + SqlText(enddate) + "' )";
            return LoadBySql(sql);
        }
        public int Del(string Id)
        {
            long id;
            // A non-numeric Id returns 0 without touching the database.
            if (!long.TryParse(Id, out id)) return 0;
            string sql = string.Format("DELETE from   OpOnVacationDetail WHERE Id={0};", id);

            return DbHelper.ExcuteNonQuery(sql);
        }

        private static string SqlText(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

    }
}
