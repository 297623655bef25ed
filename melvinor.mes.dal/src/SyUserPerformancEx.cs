/*
 * Loads user performance records from syUserPerformanc, joined to the responsible user and to that
 * user's job, work type and organization. Filters come from the arguments and from fields of a
 * template object. LoadUserPerformanc assembles the SQL and LoadBySql runs it. LoadToFields then
 * copies the joined columns into the extra string properties.
 */
using System;
using System.Data;
using ga.dal;
using System.Runtime.Serialization;
using ga;
using melvinor.mes;
using melvinor.mes.dal;
using System.Data.SqlClient;
using System.Net.Sockets;
using ga.log;
using ga.cache;



namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class SyUserPerformancEx : SyUserPerformanc<SyUserPerformancEx>
    {
        public SyUserPerformancEx()
        {

        }

        /// <summary>
        /// Filled only by LoadToFields from columns of the LoadUserPerformanc query. levels is
        /// syUser.Item2 and helpAmount is syUser.Item1; the names come from the job, work type and
        /// organization joins.
        /// </summary>
        public string levels { get; set; }
        public string helpAmount { get; set; }
        public string Jobreward { get; set; }
        public string Organizationmoney { get; set; }
        public string JobName { get; set; }
        public string WorkName { get; set; }
        public string DepartName { get; set; }

        /// <summary>
        /// An exception from any read is swallowed, so that property and the ones after it keep
        /// their prior values.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                this.levels = ReadDataReaderValue(dr, "levels").DropNullAndEmpty();
                this.helpAmount = ReadDataReaderValue(dr, "helpAmount").DropNullAndEmpty();
                this.Jobreward = ReadDataReaderValue(dr, "Jobreward").DropNullAndEmpty();
                this.Organizationmoney = ReadDataReaderValue(dr, "Organizationmoney").DropNullAndEmpty();
                this.JobName = ReadDataReaderValue(dr, "JobName").DropNullAndEmpty();
                this.WorkName = ReadDataReaderValue(dr, "WorkName").DropNullAndEmpty();
                this.DepartName = ReadDataReaderValue(dr, "DepartName").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// obj is dereferenced, so it must not be null; its null or empty fields add no filter. The
        /// query starts with "where 1=1" so each filter can be appended beginning with AND.
        /// </summary>
        public SyUserPerformancEx[] LoadUserPerformanc(string dtStartTime, string dtEndTime, SyUserPerformancEx obj, int ordertype, string starprodate, string endprodate)
        {
            string sql = string.Empty;
            sql = @" SELECT  up.*,syu.Item2 levels,syu.Item1 helpAmount , syu.Jobreward,syu.Organizationmoney,d.JobName as JobName  ,type.Name as WorkName ,org.DepartName
                             FROM  dbo.syUserPerformanc up  WITH(NOLOCK) 
                             LEFT JOIN  dbo.syUser syu ON syu.LoginID = up.ResponseNo
                             LEFT JOIN dbo.BaWorkTypeAndJob AS d ON syu.PositionID=d.id 
                             LEFT JOIN  dbo.syOrganization org ON org.ID=syu.OrganizationID
                             LEFT JOIN dbo.baWorkType type  ON type.ID = d.WorkTypeID where  1=1  ";


            // An ordertype of zero or below leaves Type unfiltered.
            if (ordertype > 0)
            {
                sql += string.Format("   and up.Type={0}", ordertype);
            }

            if (!string.IsNullOrEmpty(obj.DepartName))
            {
                sql += string.Format(" AND  org.DepartName  ='{0}'", SqlText(obj.DepartName));
            }

            //派工日期
            if (!string.IsNullOrEmpty(dtStartTime) && !string.IsNullOrEmpty(dtEndTime))
            {
                // This filter applies only when both send dates are given. SendDate is cast to
                // date, so a time late on the end day still matches.
                sql += string.Format("    and    CAST  ( up.SendDate as date)        BETWEEN '" + SqlText(dtStartTime) + "'  AND  '" + SqlText(dtEndTime) + "'  "); ;
            }


            //业绩日期
            if (!string.IsNullOrEmpty(starprodate) && !string.IsNullOrEmpty(endprodate))
            {
                // PerformancDate is compared without a cast, unlike SendDate, and again only when
                // both bounds are given.
                sql += string.Format("    and up.PerformancDate    BETWEEN '" + SqlText(starprodate) + "'  AND  '" + SqlText(endprodate) + "'  "); ;
            }

            if (!string.IsNullOrEmpty(obj.Statu))
            {
                sql += string.Format(" AND  up.Statu  ='{0}'", SqlText(obj.Statu));
            }
            if (!string.IsNullOrEmpty(obj.Response))
            {
                sql += string.Format(" AND  up.Response  ='{0}'", SqlText(obj.Response));
            }

            if (!string.IsNullOrEmpty(obj.Company))
            {
                sql += string.Format(" AND  up.Company  ='{0}'", SqlText(obj.Company));
            }

            if (!string.IsNullOrEmpty(obj.PerformancRemark))
            {
                sql += string.Format(" AND  up.PerformancRemark  ='{0}'", SqlText(obj.PerformancRemark));
            }

            // Returns whatever LoadBySql gives when no rows match, with no conversion to null.
            return base.LoadBySql(sql);

        }

    }
}
