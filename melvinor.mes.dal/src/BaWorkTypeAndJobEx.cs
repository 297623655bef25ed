/*
 * Extends the work-type-and-job row with four string values that come from computed or joined
 * columns, and provides three filtered queries over BaWorkTypeAndJob. LoadToFields copies those
 * extra columns after the base mapping, so they are set only by queries that select them. Two of
 * the queries return null instead of an empty array when nothing matches.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Data;
	using System.Runtime.Serialization;
	using ga;
	using ga.dal;
	using ga.validation;
 
    [ga.cache.Cache]
	[Serializable]
	[DataContract]
	public class BaWorkTypeAndJobEx : BaWorkTypeAndJob<BaWorkTypeAndJobEx>
	{
        /// <summary>
        /// These four fields are not part of the table mapping; only the overridden LoadToFields
        /// fills them.
        /// </summary>
        protected string _Status;
        protected string _TypeCode;
        protected string _TypeName;
        protected string _TypeId;

        public BaWorkTypeAndJobEx() { }

        public string Status {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

        public string TypeCode { 
            get
            {
                return _TypeCode;
            }
            set
            {
                _TypeCode = value;
            }
        }

        public string TypeName {
            get
            {
                return _TypeName;
            }
            set
            {
                _TypeName = value;
            }
        }

        public string TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                _TypeId = value;
            }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // The columns are read in order inside one try. If a read throws, the remaining
                // reads are skipped and the exception is swallowed.
                _Status = this.ReadDataReaderValue(dr, "Status").DropNullAndEmpty();
                _TypeCode = this.ReadDataReaderValue(dr, "TypeCode").DropNullAndEmpty();
                _TypeName = this.ReadDataReaderValue(dr, "TypeName").DropNullAndEmpty();
                _TypeId = this.ReadDataReaderValue(dr, "TypeId").DropNullAndEmpty();
            }
            catch { }
        }


        public BaWorkTypeAndJobEx[] LoadWorkAndJobdata(string JobName)
        { 
            // State 1 puts the disabled label in Status, and any other State, including null, puts
            // the enabled label. Results are ordered by Sequence, then by newest CreateDate first.
            var sql = "SELECT *,CASE State WHEN 1 THEN '停用' ELSE '启用' END AS [Status] FROM  BaWorkTypeAndJob WHERE 1=1 ";
            if (!string.IsNullOrEmpty(JobName))
            {
                sql += string.Format(" AND JobName LIKE '%{0}%'", JobName.Replace("'", "''"));
            }
            sql += " ORDER BY Sequence ASC,CreateDate DESC;";

            var items = LoadBySql(sql);
            if (items == null || items.Length == 0)
                return null;

            return items;
        }


        public BaWorkTypeAndJobEx[] LoadAllByWorkTypeID(string typeID) 
        {
            // A null typeID is matched as an empty string.
            var sql = "SELECT * FROM dbo.BaWorkTypeAndJob WHERE worktypeId= '" + (typeID ?? string.Empty).Replace("'", "''") + "' ";

            return this.LoadBySql(sql);
        }

        public BaWorkTypeAndJobEx[] LoadByWorkAndJob(string JobName, string WorkName,string jobid)
        {
            // The WHERE test on type.Name drops jobs with no matching work type, so this left join
            // behaves as an inner join. Only work types with isjob 0 are kept.
            var sql = @"SELECT job.* ,type.ID as TypeId,type.Name  as TypeName,type.Code as TypeCode FROM dbo.BaWorkTypeAndJob job 
                 LEFT JOIN dbo.baWorkType type  ON type.ID = job.WorkTypeID  WHERE type.Name IS NOT NULL  and  type.isjob=0";
            if (!string.IsNullOrEmpty(JobName))
            {
                sql += string.Format(" AND job.JobName LIKE '%{0}%'",JobName.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(WorkName))
            {
                sql += string.Format(" AND type.Name LIKE '%{0}%'", WorkName.Replace("'", "''"));
            }  
            if (!string.IsNullOrEmpty(jobid))
            {
                // jobid must be numeric, because Convert.ToInt32 throws on other text before any
                // query runs.
                sql += string.Format(" AND job.Id ={0}", Convert.ToInt32(jobid));
            }
            sql += " ORDER BY Sequence ASC";

            var items = LoadBySql(sql);
            if (items == null || items.Length == 0)
                return null;

            return items;
        }
	}
}
