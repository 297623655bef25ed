/*
 * Extends the shift detail data object with values that come from extra result columns: line code
 * and name, material, standard capacity, unit, expected and actual dates, team size and order.
 * Each query method builds a SQL string and hands it to LoadBySql. LoadToFields is the override
 * that reads each row; it lets the base class read the mapped columns first and then reads the
 * extra ones. BaShiftDetail_LoadByCondition is the query that supplies LineCode, LineName,
 * ExpStartDate and ExpEndDate, through column aliases in a join.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// BaShiftDetailEx
    /// </summary>
    [Serializable]
    [ga.cache.Cache()]
    public class BaShiftDetailEx : BaShiftDetail<BaShiftDetailEx>
    {
        #region fields

        protected string _LineCode = null;
        protected string _LineName = null;
        protected string _MaterialCode = null;
        protected string _MaterialName = null;
        /// <summary>
        /// Stays 0 when the StandardCapacity column comes back empty.
        /// </summary>
        protected decimal _StandardCapacity = 0;
        protected string _Unit = null;
        protected string _ExpStartDate = null;
        protected string _ExpEndDate = null;
        /// <summary>
        /// StartDate, EndDate and PeopleNUm are not read in LoadToFields, so they hold only what is
        /// set through their properties.
        /// </summary>
        protected string _StartDate = null;
        protected string _EndDate = null;
        private int _PeopleNUm = 0;
        private int _OrderNum = 0;

        /// <summary>
        /// 产线编码
        /// </summary>
        public string LineCode { get { return _LineCode; } set { _LineCode = value; } }
        /// <summary>
        /// 产线名称
        /// </summary>
        public string LineName { get { return _LineName; } set { _LineName = value; } }
        /// <summary>
        /// 物料编码
        /// </summary>
        public string MaterialCode { get { return _MaterialCode; } set { _MaterialCode = value; } }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MaterialName { get { return _MaterialName; } set { _MaterialName = value; } }
        /// <summary>
        /// 标准产能
        /// </summary>
        public decimal StandardCapacity { get { return _StandardCapacity; } set { _StandardCapacity = value; } }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get { return _Unit; } set { _Unit = value; } }
        /// <summary>
        /// 预计开始时间
        /// </summary>
        public string ExpStartDate { get { return _ExpStartDate; } set { _ExpStartDate = value; } }
        /// <summary>
        /// 预计结束时间
        /// </summary>
        public string ExpEndDate { get { return _ExpEndDate; } set { _ExpEndDate = value; } }
        /// <summary>
        /// 实际开始时间
        /// </summary>
        public string StartDate { get { return _StartDate; } set { _StartDate = value; } }
        /// <summary>
        /// 实际结束时间
        /// </summary>
        public string EndDate { get { return _EndDate; } set { _EndDate = value; } }
        /// <summary>
        /// 班组人数
        /// </summary>
        public int PeopleNUm { get { return _PeopleNUm; } set { _PeopleNUm = value; } }
        /// <summary>
        /// 班组顺序
        /// </summary>
        public int OrderNum { get { return _OrderNum; } set { _OrderNum = value; } }
        #endregion
        #region 其它属性和方法



        /// <summary>
        /// The base call must come first so the mapped table columns are filled before the extra
        /// aliased columns are read.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // Any exception from the reads below is swallowed. Fields assigned before the failing
            // read keep their new values, and the fields after it keep their earlier ones.
            try
            {
                _LineCode = Convert.ToString(ReadDataReaderValue(dr, "LineCode")).DropNullAndEmpty();
                _LineName = Convert.ToString(ReadDataReaderValue(dr, "LineName")).DropNullAndEmpty();
                _MaterialCode = Convert.ToString(ReadDataReaderValue(dr, "MaterialCode")).DropNullAndEmpty();
                _MaterialName = Convert.ToString(ReadDataReaderValue(dr, "MaterialName")).DropNullAndEmpty();
                // The value is converted with ToDecimal, so a decimal text such as "12.5" is kept
                // and Unit, the expected dates and OrderNum are read after it.
                _StandardCapacity = Convert.ToString(ReadDataReaderValue(dr, "StandardCapacity")).IsEmptyOrNull() ? 0 : Convert.ToDecimal(Convert.ToString(ReadDataReaderValue(dr, "StandardCapacity")).DropNullAndEmpty());
                _Unit = Convert.ToString(ReadDataReaderValue(dr, "Unit")).DropNullAndEmpty();
                _ExpStartDate = Convert.ToString(ReadDataReaderValue(dr, "ExpStartDate")).DropNullAndEmpty();
                _ExpEndDate = Convert.ToString(ReadDataReaderValue(dr, "ExpEndDate")).DropNullAndEmpty();
                // An empty OrderNum gives 0 and "7" gives 7. A text such as "7.5" makes
                // Convert.ToInt32 throw, and the catch leaves _OrderNum unchanged.
                _OrderNum = Convert.ToString(ReadDataReaderValue(dr, "OrderNum")).IsEmptyOrNull() ? 0 : Convert.ToInt32(Convert.ToString(ReadDataReaderValue(dr, "OrderNum")).DropNullAndEmpty());
            }
            catch { }
        }

        /// <summary>
        /// 根据工作日、班组加载班组班员
        /// </summary>
        /// <param name="WorkDate">工作日</param>
        /// <param name="GroupID">班组ID</param>
        /// <returns></returns>
        public BaShiftDetailEx[] BaShiftDetail_LoadAllByWorkDateGroup(DateTime WorkDate, int GroupID)
        {
            // The date is formatted without a time part, so the variable holds midnight of that
            // day. A WorkDate of 14:30 therefore matches rows whose WorkDate is exactly that day's
            // midnight. GroupID is an int, so its quoted text is left to SQL Server to compare.
            string sql = "" +
            "Declare @WorkDate datetime;" +
            "set @WorkDate=CONVERT(datetime,'" + WorkDate.ToString("yyyy/MM/dd") + "');" +
            "select * from " + this.OrmTableName + " where WorkDate=@WorkDate and GroupID='" + GroupID + "'";

            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据基础表id取交接班明细表记录
        /// </summary>
        /// <param name="ID">输入参数:ID </param>
        /// <returns></returns>
        public BaShiftDetailEx[] BaShiftDetail_LoadAll(int ID)
        {
            // Filters on the ID column of this object's own table.
            string sql = "select * from " + this.OrmTableName + " where ID='" + ID + "'";

            return LoadBySql(sql);
        }

        public BaShiftDetailEx[] BaShiftDetail_LoadByGroupID(string groupID)
        {
            // Quotes are doubled for the literal; a null groupID becomes empty and so matches rows
            // whose GroupID is ''.
            groupID = (groupID ?? "").Replace("'", "''");
            string sql = "select * from " + this.OrmTableName + " where GroupID='" + groupID + "'";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据生产线线程查询
        /// </summary>
        /// <param name="lineID"></param>
        /// <param name="steartdate"></param>
        /// <param name="enddate"></param>
        /// <param name="productid"></param>
        /// <returns></returns>
        public BaShiftDetailEx[] BaShiftDetail_LoadByCondition(int lineID,string steartdate,string enddate,int productid)
        {
            // Both bounds are escaped because they are pasted into quoted literals; null becomes
            // an empty string.
            steartdate = (steartdate ?? "").Replace("'", "''");
            enddate = (enddate ?? "").Replace("'", "''");
            // AND binds tighter than OR, so a row matches in two cases. Either the group's
            // extendone lies between the start and end values, or the group begins on or before
            // the start value and its extendtwo is at or after it, as with a group that is already
            // running when the window opens. The outer parentheses keep both cases together.
            string sql = @"select shiftdetail.*,line.Code as LineCode,line.name as LineName,shiftg.extendone as ExpStartDate,shiftg.extendtwo as ExpEndDate
                            from baShiftDetail as shiftdetail 
                            inner join baShiftGroup as shiftg on shiftdetail.GroupID = shiftg.id
                            inner join boShifts as shift on shiftg.ShiftsID = shift.id 
                            inner join baAssemblyLine as line on shift.LineID = line.id
                            where (shiftg.extendone>='" + steartdate + @"' and shiftg.extendone<='" + enddate + @"' or shiftg.extendone<='" + steartdate + @"' and shiftg.extendtwo>='" + steartdate + @"') ";
            // A lineID of 0 or less adds no line filter, so detail rows from every line are
            // returned.
            if(lineID>0)
            {
                // lineID is an int, so its text needs no escaping. It is ANDed after the
                // parenthesised OR, which applies the line filter to both cases.
                sql += " and shift.LineID = "+lineID.ToString()+"  ";
            }
            // Appended last because ORDER BY has to end the statement; rows come back sorted by
            // the group's extendone value.
            sql+="  order by shiftg.extendone ";
            return this.LoadBySql(sql);
        }


        #endregion
    }
}
