/*
 * Extends the assembly-line entity with department and work-area columns that exist only in joined
 * queries. Each loader builds SQL text and hands it to LoadBySql, which fills objects through the
 * overridden LoadToFields. That override reads the base columns first and then the four extra
 * ones. Any exception while reading the extras is swallowed, and the extras after it stay unset.
 * So a query that does not select them still loads.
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
    /// 装配线(baAssemblyLine)的自定义扩展类型，提供了Load、Save、Delete等实体操作方法。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BaAssemblyLineEx : BaAssemblyLine<BaAssemblyLineEx>
    {

        /// <summary>
        /// [字段说明：部门编号]
        /// _DepartCode
        /// </summary>
        protected string _DepartCode;
        /// <summary>
        /// [字段说明：部门名称]
        /// _DepartName
        /// </summary>
        protected string _DepartName;
        /// <summary>
        /// 部门编号
        /// </summary>
        public string DepartCode
        {
            get { return _DepartCode; }
            set { _DepartCode = value; }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartName
        {
            get { return _DepartName; }
            set { _DepartName = value; }
        }


        public BaAssemblyLineEx()
        {
             
        }

        public string WorkAreaCode { get; set; }
        public string WorkAreaName { get; set; }

        /// <summary>
        /// 将记录集中的纪录填充到对象中（DataReader）。
        /// </summary>
        /// <param name="dr">IDataReader（DataReader）</param>
        public override void LoadToFields(IDataReader dr)
        {
            // The base columns are read outside the try, so a failure on the extra columns cannot
            // undo or hide them.
            base.LoadToFields(dr);
            try
            {
                // These four assignments share one try, so an exception on DepartCode also skips
                // DepartName, WorkAreaCode and WorkAreaName.
                this._DepartCode = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "DepartCode"));
                this._DepartName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "DepartName"));
                this.WorkAreaCode = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "WorkAreaCode"));
                this.WorkAreaName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "WorkAreaName"));
            }
            catch { }
        }
        /// <summary>
        /// 获取所有线
        /// </summary>
        /// <param name="orgid"></param>
        /// <returns></returns>
        public BaAssemblyLineEx[] LoadAllByOrgizationid(int orgid)
        {
            // The inner join leaves out lines whose OrganizationID has no syOrganization row.
            // orgid is an int, so joining it into the text needs no quoting.
            string sql = " select a.*,b.DepartCode,b.DepartName from baAssemblyLine as a "
                       + " inner join syOrganization as b on a.OrganizationID = b.ID "
                       + "  where a.OrganizationID =" + orgid + " order by  a.ListNo ";

            BaAssemblyLineEx[] arr = this.LoadBySql(sql);
            // An empty result becomes null, so callers must test for null rather than for length
            // 0.
            if (arr == null || arr.Length == 0)
            {
                return null;
            }
            return arr;

        }

        /// <summary>
        /// 获取所有线
        /// </summary>
        /// <returns></returns>
        public BaAssemblyLineEx[] LoadAllLine()
        {
            // The left join keeps lines that have no organization, with no department values. The
            // ordering groups lines by organization ID and then by ListNo.
            string sql = " select a.*,b.DepartCode,b.DepartName "
                   + " FROM baAssemblyLine a left JOIN syOrganization b ON b.ID = a.OrganizationID ORDER BY b.ID, a.ListNo";


            // Unlike LoadAllByOrgizationid, this returns LoadBySql's result unchanged, with no
            // conversion of an empty array to null.
            return this.LoadBySql(sql);
        }

        public BaAssemblyLineEx[] LoadByAreaID(int AreaID)
        {
            // The work area's Code and Name are aliased so that LoadToFields finds them as
            // WorkAreaCode and WorkAreaName. The department columns are not selected here.
            string sql = "select baAssemblyline.*,baWorkArea.Code as WorkAreaCode,baWorkArea.Name as WorkAreaName from baAssemblyline left join baWorkArea on baAssemblyline.AreaID=baWorkArea.ID where AreaID=" + AreaID;
            return this.LoadBySql(sql);
        }
    }

}
