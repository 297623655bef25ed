/*
 * Extends the assembly plan detail entity with plan-header, production-line, user, progress,
 * repair and packaging values, and gathers the SQL queries that load, stamp or update those
 * details. Each query method builds a SQL string, runs it through the inherited LoadBySql, and
 * returns null rather than an empty array. Text arguments go through EscapeSql and integer
 * arguments are inlined. The overridden LoadToFields fills the extra fields from aliased result
 * columns, so the aliases in each SELECT must match the names it reads. Many filters skip details
 * whose ExtendOne is set, and the ModifyTime methods are what set ExtendOne, so stamping a detail
 * drops it from those lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ga.dal;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 组装生产计划明细扩展
    /// </summary>
    [CacheAttribute]
    [Serializable]
    public class PlAssemblyPlanDetailEx : PlAssemblyPlanDetail<PlAssemblyPlanDetailEx>
    {
        #region Owner field: AssemblyPlan

        /// <summary>
        /// None of the fields in this region are read from plAssemblyPlanDetail's own columns. They
        /// hold plan-header, line and user values that only queries joining plAssemblyPlan,
        /// baAssemblyLine and syUser supply. The assembly date is kept as text because LoadToFields
        /// stores its string form and the queries compare it to a quoted literal.
        /// </summary>
        protected string _AssemblyDate;

        /// <summary>
        /// 组装产线
        /// </summary>
        protected int _AssemblyLineID;
        /// <summary>
        /// 组装产线
        /// </summary>
        protected string _AssemblyLineCode;
        /// <summary>
        /// 组装产线
        /// </summary>
        protected string _AssemblyLineName;

        /// <summary>
        /// 计划创建人员
        /// </summary>
        protected int _PlanCreateID;
        /// <summary>
        /// 计划创建人员
        /// </summary>
        protected string _PlanCreateName;

        /// <summary>
        /// 计划编辑人员
        /// </summary>
        protected int _PlanEditID;
        /// <summary>
        /// 计划编辑人员
        /// </summary>
        protected string _PlanEditName;

        /// <summary>
        /// 计划版本号
        /// </summary>
        protected string _VesionNo;
        #endregion

        #region Extend Fields

        /// <summary>
        /// 状态
        /// </summary>
        private int mintStatue;

        /// <summary>
        /// 上线数量
        /// </summary>
        protected int _OnlineQty;

        /// <summary>
        /// 下线数量
        /// </summary>
        protected int _OfflineQty;
        /// <summary>
        /// 完成数量
        /// </summary>
        protected int _FinishQty;

        /// <summary>
        /// 是否是跨线返修
        /// </summary>
        protected bool _IsCrossRepair;

        /// <summary>
        /// 返修次数
        /// </summary>
        protected int _RepairTimes;


        #endregion

        public string AssemblyDate
        {
            get { return _AssemblyDate; }
            set { _AssemblyDate = value; }
        }
        public int AssemblyLineID
        {
            get { return _AssemblyLineID; }
            set { _AssemblyLineID = value; }
        }
        public string AssemblyLineCode
        {
            get { return _AssemblyLineCode; }
            set { _AssemblyLineCode = value; }
        }
        public string AssemblyLineName
        {
            get { return _AssemblyLineName; }
            set { _AssemblyLineName = value; }
        }
        public int PlanCreateID
        {
            get { return _PlanCreateID; }
            set { _PlanCreateID = value; }
        }
        public string PlanCreateName
        {
            get { return _PlanCreateName; }
            set { _PlanCreateName = value; }
        }
        public int PlanEditID
        {
            get { return _PlanEditID; }
            set { _PlanEditID = value; }
        }
        public string PlanEditName
        {
            get { return _PlanEditName; }
            set { _PlanEditName = value; }
        }
        public string VesionNo
        {
            get { return _VesionNo; }
            set { _VesionNo = value; }
        }

        /// <summary>
        /// 计划扩展
        /// </summary>
        public int Statue
        {
            get
            {
                // Backed by mintStatue, which LoadToFields never assigns, so it reads 0 after any
                // load until a caller sets it.
                return this.mintStatue;
            }
            set
            {
                this.mintStatue = value;
            }
        }

        /// <summary>
        /// 上线数量
        /// </summary>
        public int OnlineQty
        {
            // Filled from the OnlineQty subquery column in most queries below, or overwritten by
            // PlAssemblyPlanDetailEx_LoadAll. GetPlanByLineForOnline compares it against Quantity
            // to decide whether a detail is still open for going online.
            get { return _OnlineQty; }
            set { _OnlineQty = value; }
        }

        /// <summary>
        /// 下线数量
        /// </summary>
        public int OfflineQty
        {
            get { return _OfflineQty; }
            set { _OfflineQty = value; }
        }

        /// <summary>
        /// 完成数量
        /// </summary>
        public int FinishQty
        {
            // What this counts depends on the query that loaded the row. Most queries count
            // package child rows reached through opPackageMain. PlAssemblyPlanDetailEx_byWorOrder
            // counts execution rows whose internal code has an SN mapping instead.
            get { return _FinishQty; }
            set { _FinishQty = value; }
        }

        /// <summary>
        /// 是否是跨线返修
        /// </summary>
        public bool IsCrossRepair
        {
            get
            {
                return _IsCrossRepair;
            }
            set
            {
                // The inequality check only skips assigning an identical value; the setter has no
                // other effect, and the same pattern repeats in the setters below.
                if (_IsCrossRepair != value)
                {
                    _IsCrossRepair = value;
                }
            }
        }

        /// <summary>
        /// 返修次数
        /// </summary>
        public int RepairTimes
        {
            get
            {
                return _RepairTimes;
            }
            set
            {
                if (_RepairTimes != value)
                {
                    _RepairTimes = value;
                }
            }
        }

        /// <summary>
        /// 托盘重量(kg)
        /// </summary>
        protected decimal _PalletSumWight;
        /// <summary>
        /// This and the other packaging values below (box weight, box counts, rough weight) are
        /// selected from baMaterial only by LoadPlanByDateAndLineForPackage. For rows loaded by the
        /// other queries, LoadToFields sets them to 0 when the column value is empty.
        /// </summary>
        public decimal PalletSumWight
        {
            get
            {
                return _PalletSumWight;
            }
            set
            {
                if (_PalletSumWight != value)
                {
                    _PalletSumWight = value;
                }
            }
        }

        /// <summary>
        /// 整箱重量(kg)
        /// </summary>
        protected decimal _BoxWeight;
        public decimal BoxWeight
        {
            get
            {
                return _BoxWeight;
            }
            set
            {
                if (_BoxWeight != value)
                {
                    _BoxWeight = value;
                }
            }
        }

        /// <summary>
        /// 单托中彩盒箱数
        /// </summary>
        protected int _BoxCount;
        public int BoxCount
        {
            get
            {
                return _BoxCount;
            }
            set
            {
                if (_BoxCount != value)
                {
                    _BoxCount = value;
                }
            }
        }

        /// <summary>
        /// 单彩盒箱中产品数量
        /// </summary>
        protected int _PerBoxCount;
        public int PerBoxCount
        {
            get
            {
                return _PerBoxCount;
            }
            set
            {
                if (_PerBoxCount != value)
                {
                    _PerBoxCount = value;
                }
            }
        }

        /// <summary>
        /// 彩盒数量/个
        /// </summary>
        protected int _ColorBoxCount;
        public int ColorBoxCount
        {
            get
            {
                return _ColorBoxCount;
            }
            set
            {
                if (_ColorBoxCount != value)
                {
                    _ColorBoxCount = value;
                }
            }
        }

        /// <summary>
        /// 每托重量(kg)
        /// </summary>
        protected decimal _PalletRoughWeight;
        public decimal PalletRoughWeight
        {
            get
            {
                return _PalletRoughWeight;
            }
            set
            {
                if (_PalletRoughWeight != value)
                {
                    _PalletRoughWeight = value;
                }
            }
        }


        /// <summary>
        /// The query methods below are instance methods that call this.LoadBySql and this.DbHelper,
        /// so an empty instance made with this constructor is enough to run them.
        /// </summary>
        public PlAssemblyPlanDetailEx()
        {
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so a value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil. Null stays null, and string concatenation renders it as
            // nothing, which leaves an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        public override void LoadToFields(IDataReader dr)
        {
            // The base mapping runs first so the detail's own columns, such as ID, Quantity and
            // ExtendOne, are loaded before the joined extras are read.
            base.LoadToFields(dr);

            // Any exception from a read or a conversion ends the block silently. Fields after the
            // failing one keep whatever values they already had, and the caller is not told.
            try
            {
                // Stored as the text form of the column, so its format is whatever that conversion
                // produces from the database value.
                this._AssemblyDate = (this.ReadDataReaderValue(dr, "AssemblyDate") as object).DropNullAndEmpty();
                // Pattern used for every numeric field: when the column's text form is empty, the
                // field becomes 0; otherwise the text is converted. For example, an empty value
                // gives 0 and "12" gives 12. The column is read twice, once for the test and once
                // for the conversion.
                this._AssemblyLineID = (this.ReadDataReaderValue(dr, "AssemblyLineID") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "AssemblyLineID") as object).DropNullAndEmpty());
                this._AssemblyLineCode = (this.ReadDataReaderValue(dr, "AssemblyLineCode") as object).DropNullAndEmpty();
                this._AssemblyLineName = (this.ReadDataReaderValue(dr, "AssemblyLineName") as object).DropNullAndEmpty();
                this._PlanCreateID = (this.ReadDataReaderValue(dr, "PlanCreateID") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "PlanCreateID") as object).DropNullAndEmpty());
                this._PlanCreateName = (this.ReadDataReaderValue(dr, "PlanCreateName") as object).DropNullAndEmpty();
                // Same empty-to-0 rule as the other IDs, but it converts through the string
                // extension ToInt32 rather than Convert.ToInt32.
                this._PlanEditID = (this.ReadDataReaderValue(dr, "PlanEditID") as object).DropNullAndEmpty() == "" ? 0 : (this.ReadDataReaderValue(dr, "PlanEditID") as object).DropNullAndEmpty().ToInt32();
                this._PlanEditName = (this.ReadDataReaderValue(dr, "PlanEditName") as object).DropNullAndEmpty();
                this._VesionNo = (this.ReadDataReaderValue(dr, "VesionNo") as object).DropNullAndEmpty();

                // Empty text gives false; any other text goes to Convert.ToBoolean(string). That
                // call accepts only "True" or "False", ignoring case. Other text such as "1"
                // throws, and the catch then skips every field after this one.
                _IsCrossRepair = !((this.ReadDataReaderValue(dr, "IsCrossRepair") as object).DropNullAndEmpty() == "") && Convert.ToBoolean((this.ReadDataReaderValue(dr, "IsCrossRepair") as object).DropNullAndEmpty());

                // IsCrossRepair and RepairTimes come from opPlanExecutMain columns that only the
                // two GetPlanByInternalCode queries select.
                _RepairTimes = (this.ReadDataReaderValue(dr, "RepairTimes") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "RepairTimes") as object).DropNullAndEmpty());

                // Decimal fields use the same empty-test pattern, with 0M as the fallback.
                this._PalletSumWight = (this.ReadDataReaderValue(dr, "PalletSumWight") as object).DropNullAndEmpty() == "" ? 0M : Convert.ToDecimal((this.ReadDataReaderValue(dr, "PalletSumWight") as object).DropNullAndEmpty());

                this._BoxWeight = (this.ReadDataReaderValue(dr, "BoxWeight") as object).DropNullAndEmpty() == "" ? 0M : Convert.ToDecimal((this.ReadDataReaderValue(dr, "BoxWeight") as object).DropNullAndEmpty());

                this._BoxCount = (this.ReadDataReaderValue(dr, "BoxCount") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "BoxCount") as object).DropNullAndEmpty());

                this._PerBoxCount = (this.ReadDataReaderValue(dr, "PerBoxCount") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "PerBoxCount") as object).DropNullAndEmpty());

                this._ColorBoxCount = (this.ReadDataReaderValue(dr, "ColorBoxCount") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "ColorBoxCount") as object).DropNullAndEmpty());

                this._PalletRoughWeight = (this.ReadDataReaderValue(dr, "PalletRoughWeight") as object).DropNullAndEmpty() == "" ? 0M : Convert.ToDecimal((this.ReadDataReaderValue(dr, "PalletRoughWeight") as object).DropNullAndEmpty());

                // OnlineQty and OfflineQty are loaded here. A later assignment to the property, as
                // in PlAssemblyPlanDetailEx_LoadAll, replaces what was read.
                this._OnlineQty = (this.ReadDataReaderValue(dr, "OnlineQty") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "OnlineQty") as object).DropNullAndEmpty());
                this._OfflineQty = (this.ReadDataReaderValue(dr, "OfflineQty") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "OfflineQty") as object).DropNullAndEmpty());

                // FinishQty is the last field assigned, so a conversion failure on any earlier
                // column leaves it unset.
                this._FinishQty = (this.ReadDataReaderValue(dr, "FinishQty") as object).DropNullAndEmpty() == "" ? 0 : Convert.ToInt32((this.ReadDataReaderValue(dr, "FinishQty") as object).DropNullAndEmpty());
            }
            catch { }
        }

        /// <summary>
        /// 根据计划主表信息获取该主表下所有从表及附属信息
        /// </summary>
        /// <param name="planMain"></param>
        /// <param name="loginid"></param>
        /// <returns></returns>
        public List<PlAssemblyPlanDetailEx> PlAssemblyPlanDetailEx_LoadAll(PlAssemblyPlanEx planMain, string loginid)
        {
            // Both a null plan and a plan without details produce null rather than an empty list.
            if (planMain == null) { return null; }
            List<PlAssemblyPlanDetailEx> result = new List<PlAssemblyPlanDetailEx>();
            // Only the plan's ID is used; LoadByPlanID returns null, not an empty array, when
            // nothing matches.
            var details = this.LoadByPlanID(planMain.ID);
            if (details == null || details.Length == 0)
            {
                return null;
            }
            foreach (var item in details)
            {
                // Each detail triggers one GetOnlineCount call on a fresh OpPlanExecutMainEx. This
                // replaces any OnlineQty read from the row and costs one extra lookup per detail.
                item.OnlineQty = new OpPlanExecutMainEx().GetOnlineCount(item.ID);
                result.Add(item);
            }

            // The list keeps the ListNo order that LoadByPlanID returned.
            return result;
        }

        /// <summary>
        /// 加载指定计划下明细
        /// </summary>
        /// <param name="planID">计划Id</param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] LoadByPlanID(string planID)
        {
            // Selects only detail columns, without the header, line or user aliases that the
            // joined queries provide, and orders rows by ListNo ascending.
            string sql = " select * from plAssemblyPlanDetail where AssemblyPlanID = '" + EscapeSql(planID) + "'  order by listno asc ";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// 获取指定产线与日期计划明细信息
        /// </summary>
        /// <param name="AssemblyDate"></param>
        /// <param name="LineID"></param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] GetPlanByDateAndLine(string AssemblyDate, string LineID)
        {
            // The aliases here (AssemblyLineCode, PlanCreateID, PlanEditName and so on) match the
            // column names LoadToFields reads. Renaming either side leaves those fields at their
            // empty or zero defaults.
            string sql = "select detail.*,plans.AssemblyDate,plans.AssemblyLineID,line.Code as AssemblyLineCode,line.Name as AssemblyLineName, ";
            sql += " plans.CreateUserID as PlanCreateID,users.UserName as PlanCreateName, ";
            sql += " plans.EditUserID as PlanEditID,usere.UserName as PlanEditName,plans.VesionNo, ";
            // OnlineQty is the number of opPlanExecutMain rows that point at this detail.
            sql += " (select count(*) from opPlanExecutMain where AssemblyPlanDetailID= detail.ID) as OnlineQty, ";
            // FinishQty counts opPackageChild rows reached through opPackageDetail and
            // opPackageMain whose AssemblyPlanDetailID is this detail.
            sql += " (select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=detail.ID) as FinishQty ";
            sql += " from plAssemblyPlanDetail as detail ";
            sql += " inner join plAssemblyPlan as plans on detail.AssemblyPlanID = plans.ID  ";
            sql += " inner join baAssemblyLine as line on plans.AssemblyLineID = line.id ";
            // Because the creator join is inner, a detail whose plan's CreateUserID matches no
            // syUser row is dropped. The editor join is left, so plans never edited still appear,
            // with an empty PlanEditName.
            sql += " inner join syUser as users on plans.CreateUserID = users.ID ";
            sql += " left join syUser as usere on plans.EditUserID = usere.ID ";

            // Only published, unlocked details whose ExtendOne is still NULL qualify. Each
            // condition is written with a trailing "and" so later conditions can be appended in
            // the same way.
            string WhereSql = " Where detail.IsPublish='1' and detail.IsLock='0' and detail.ExtendOne is NULL and";

            // LineID is text here. Null, empty or "0" means every line, and any other value is
            // compared as a quoted literal.
            if (!string.IsNullOrEmpty(LineID) && LineID != "0")
            {
                WhereSql += " plans.AssemblyLineID= '" + EscapeSql(LineID) + "' and";
            }
            // Only an empty string skips the date filter. A null date passes the test, EscapeSql
            // returns null, and the condition becomes AssemblyDate=''.
            if (AssemblyDate != "")
            {
                WhereSql += " plans.AssemblyDate='" + EscapeSql(AssemblyDate) + "' and";
            }
            // Trim() removes the outer spaces, then Trim('a','n','d') strips those letters from
            // both ends. For "Where ... IsLock='0' and", the trailing "and" goes and stripping
            // stops at the space before it. The capital W of Where is not in the set, so the start
            // survives.
            WhereSql = WhereSql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            sql += WhereSql;
            // Details are returned newest delivery date first.
            sql += " order by DeliveryDate desc";

            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// Same query as GetPlanByDateAndLine, except that LineID is an integer (0 or less means
        /// all lines) and details must also have a non-null extendtwo.
        /// </summary>
        public PlAssemblyPlanDetailEx[] GetPlanByDateAndLineForFG(string AssemblyDate, int LineID)
        {
            string sql = "select detail.*,plans.AssemblyDate,plans.AssemblyLineID,line.Code as AssemblyLineCode,line.Name as AssemblyLineName, ";
            sql += " plans.CreateUserID as PlanCreateID,users.UserName as PlanCreateName, ";
            sql += " plans.EditUserID as PlanEditID,usere.UserName as PlanEditName,plans.VesionNo, ";
            sql += " (select count(*) from opPlanExecutMain where AssemblyPlanDetailID= detail.ID) as OnlineQty, ";
            sql += " (select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=detail.ID) as FinishQty ";
            sql += " from plAssemblyPlanDetail as detail ";
            sql += " inner join plAssemblyPlan as plans on detail.AssemblyPlanID = plans.ID  ";
            sql += " inner join baAssemblyLine as line on plans.AssemblyLineID = line.id ";
            sql += " inner join syUser as users on plans.CreateUserID = users.ID ";
            sql += " left join syUser as usere on plans.EditUserID = usere.ID ";

            string WhereSql = " Where detail.IsPublish='1' and detail.IsLock='0' and detail.ExtendOne is NULL and detail.extendtwo is not null  and";

            // An integer line ID is inlined without quotes and skips EscapeSql, since its text can
            // only be digits and a sign.
            if (LineID > 0)
            {
                WhereSql += " plans.AssemblyLineID= " + LineID.ToString() + " and";
            }
            if (AssemblyDate != "")
            {
                WhereSql += " plans.AssemblyDate='" + EscapeSql(AssemblyDate) + "' and";
            }
            WhereSql = WhereSql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            sql += WhereSql;
            sql += " order by DeliveryDate desc";

            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }
        #region 上线管理
        /// <summary>
        /// 上线管理
        /// </summary>
        /// <param name="LineID"></param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] GetPlanByLineForOnline(int LineID)
        {
            // Collects only the details that still have units left to put online, after the SQL
            // results are filtered below.
            List<PlAssemblyPlanDetailEx> planList = new List<PlAssemblyPlanDetailEx>();
            #region
            string sql = "select detail.*,plans.AssemblyDate,plans.AssemblyLineID,line.Code as AssemblyLineCode,line.Name as AssemblyLineName, ";
            sql += " plans.CreateUserID as PlanCreateID,users.UserName as PlanCreateName, ";
            sql += " plans.EditUserID as PlanEditID,usere.UserName as PlanEditName,plans.VesionNo  ";
            // count(AssemblyPlanDetailID) equals the row count here, because the WHERE clause only
            // matches rows where that column equals detail.ID and so is non-null. FinishQty is not
            // selected by this query.
            sql += " ,(select count(AssemblyPlanDetailID) from opPlanExecutMain where AssemblyPlanDetailID= detail.ID) as OnlineQty  ";
            sql += " from plAssemblyPlanDetail as detail ";
            sql += " inner join plAssemblyPlan as plans on detail.AssemblyPlanID = plans.ID  ";
            sql += " inner join baAssemblyLine as line on plans.AssemblyLineID = line.id ";
            sql += " inner join syUser as users on plans.CreateUserID = users.ID ";
            sql += " left join syUser as usere on plans.EditUserID = usere.ID ";

            // Unlike the other listing queries, this one has no ExtendOne or date filter, so
            // stamped details stay visible as long as they are published and unlocked.
            string WhereSql = " Where detail.IsPublish='1' and detail.IsLock='0' and";

            if (LineID > 0)
            {
                WhereSql += " plans.AssemblyLineID= " + LineID.ToString() + " and";
            }

            WhereSql = WhereSql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            sql += WhereSql;
            // Grouping by plan ID and then by ListNo keeps each plan's details together in their
            // listed order.
            sql += " order by detail.AssemblyPlanID,detail.ListNo asc ";
            #endregion
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            foreach (PlAssemblyPlanDetailEx item in _iplans)
            {
                // A detail is kept while its online count is below the planned quantity. For
                // example, Quantity 100 with OnlineQty 99 is kept, while OnlineQty 100 or more
                // drops it.
                if (item.OnlineQty < item.Quantity)
                {
                    planList.Add(item);
                }
            }
            if (planList == null || planList.Count < 1)
            {
                return null;
            }
            return planList.ToArray();
        }
        #endregion

        /// <summary>
        /// 组装计划执行情况（查看）
        /// </summary>
        /// <param name="AssemblyDate"></param>
        /// <param name="LineID"></param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] GetPlan_All(string AssemblyDate, int LineID)
        {
            // AssemblyDate and AssemblyLineName come straight from plAssemblyPlan with no line or
            // user joins. There is no published or locked filter, so every detail with a NULL
            // ExtendOne can appear.
            string sql = "select a.*,b.AssemblyDate,b.AssemblyLineName,(select count(*) from opPlanExecutMain where AssemblyPlanDetailID= a.ID) as OnlineQty,";
            sql += "(select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=a.ID) as FinishQty ";
            sql += " from plAssemblyPlanDetail as a inner join plAssemblyPlan as b on a.AssemblyPlanID = b.ID  ";
            sql += " where  a.ExtendOne is null and";

            if (LineID > 0)
            {
                sql += " b.AssemblyLineID= " + LineID.ToString() + " and";
            }
            if (AssemblyDate != "")
            {
                sql += " b.AssemblyDate='" + EscapeSql(AssemblyDate) + "' and";
            }
            sql = sql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            // Strips a bare trailing "where" when no condition follows it. Here the ExtendOne
            // condition always follows "where", and the remaining text ends in "null", so this
            // trim removes nothing.
            sql = sql.Trim().Trim(new char[] { 'w', 'h', 'e', 'r', 'e' });
            sql += " order by DeliveryDate desc";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// 生产计划执行情况（根据生产线查找未手动完成或者强制完成的计划）
        /// </summary>
        /// <param name="LineID">生产线ID</param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] GetPlan_All_ByLine(int LineID)
        {
            // Same as GetPlan_All without the date condition; with LineID 0 or less, every detail
            // whose ExtendOne is NULL is returned.
            string sql = "select a.*,b.AssemblyDate,b.AssemblyLineName,(select count(*) from opPlanExecutMain where AssemblyPlanDetailID= a.ID) as OnlineQty,";
            sql += "(select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=a.ID) as FinishQty ";
            sql += " from plAssemblyPlanDetail as a inner join plAssemblyPlan as b on a.AssemblyPlanID = b.ID  ";
            sql += " where  a.ExtendOne is null and";

            if (LineID > 0)
            {
                sql += " b.AssemblyLineID= " + LineID.ToString() + " and";
            }
            sql = sql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            sql = sql.Trim().Trim(new char[] { 'w', 'h', 'e', 'r', 'e' });
            sql += " order by DeliveryDate desc";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// 生产计划执行情况（根据生产线查询所有计划 未手动完成则始终上线）
        /// </summary>
        /// <param name="LineID">生产线ID</param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] GetPlan_All_ByLine0918(int LineID)
        {
            string sql = "select a.*,b.AssemblyDate,b.AssemblyLineName,(select count(*) from opPlanExecutMain where AssemblyPlanDetailID= a.ID) as OnlineQty,";
            sql += "(select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=a.ID) as FinishQty ";
            sql += " from plAssemblyPlanDetail as a inner join plAssemblyPlan as b on a.AssemblyPlanID = b.ID  ";
            // This variant has no ExtendOne filter, so "where" may be left with nothing after it.
            sql += " where  ";

            if (LineID > 0)
            {
                sql += " b.AssemblyLineID= " + LineID.ToString() + " and";
            }
            sql = sql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            // With LineID 0 the text ends in "where". The "and" trim leaves it, since it ends in
            // e, and this trim removes w, h, e, r, e back to the preceding space, leaving a query
            // with no WHERE clause that returns every detail.
            sql = sql.Trim().Trim(new char[] { 'w', 'h', 'e', 'r', 'e' });
            sql += " order by DeliveryDate desc";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }
        /// <summary>
        /// 根据工单号查询对应的计划
        /// </summary>
        /// <param name="strWorOrder"></param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] PlAssemblyPlanDetailEx_byWorOrder(string strWorOrder)
        {
            string sql = "select a.*,b.AssemblyDate,b.AssemblyLineName,(select count(*) from opPlanExecutMain where AssemblyPlanDetailID= a.ID) as OnlineQty,";
            // FinishQty here counts execution rows whose InternalCode has a row in
            // baInternalAndSNCode, not packaged units as in the other queries.
            sql += "(select count(*) from opPlanExecutMain as a1 inner join baInternalAndSNCode as b1 on a1.InternalCode = b1.InternalCode  where AssemblyPlanDetailID= a.ID) as FinishQty ";
            sql += " from plAssemblyPlanDetail as a inner join plAssemblyPlan as b on a.AssemblyPlanID = b.ID  ";
            // Exact match on the work order with no line, publish or ExtendOne condition.
            sql += " where  a.WorOrder='" + EscapeSql(strWorOrder) + "'";

            sql += " order by DeliveryDate desc";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// 组装计划执行情况（查看）——等于完成数量
        /// </summary>
        /// <param name="AssemblyDate"></param>
        /// <param name="LineID"></param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] GetPlan_All1(string AssemblyDate, int LineID)
        {
            // Same shape as GetPlan_All but with no ExtendOne condition, so stamped details are
            // included. With neither filter set, both trims strip the bare "where" and every
            // detail is returned.
            string sql = "select a.*,b.AssemblyDate,b.AssemblyLineName,(select count(*) from opPlanExecutMain where AssemblyPlanDetailID= a.ID) as OnlineQty,";
            sql += "(select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=a.ID) as FinishQty ";
            sql += " from plAssemblyPlanDetail as a inner join plAssemblyPlan as b on a.AssemblyPlanID = b.ID  ";
            sql += " where";

            if (LineID > 0)
            {
                sql += " b.AssemblyLineID= " + LineID.ToString() + " and";
            }
            if (AssemblyDate != "")
            {
                sql += " b.AssemblyDate='" + EscapeSql(AssemblyDate) + "' and";
            }
            sql = sql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            sql = sql.Trim().Trim(new char[] { 'w', 'h', 'e', 'r', 'e' });

            sql += " order by DeliveryDate desc";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }
        /// <summary>
        /// 组装计划执行情况（查看）  --查询一个标记
        /// </summary>
        /// <param name="AssemblyDate"></param>
        /// <param name="LineID"></param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] GetPlan_All2(string AssemblyDate, int LineID)
        {
            // Filters exactly as GetPlan_All does: ExtendOne must be NULL, with optional line and
            // date conditions.
            string sql = "select a.*,b.AssemblyDate,b.AssemblyLineName,(select count(*) from opPlanExecutMain where AssemblyPlanDetailID= a.ID) as OnlineQty,";
            sql += "(select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID=a.ID) as FinishQty ";
            sql += " from plAssemblyPlanDetail as a inner join plAssemblyPlan as b on a.AssemblyPlanID = b.ID  ";
            sql += " where a.ExtendOne is NULL and";

            if (LineID > 0)
            {
                sql += " b.AssemblyLineID= " + LineID.ToString() + " and";
            }
            if (AssemblyDate != "")
            {
                sql += " b.AssemblyDate='" + EscapeSql(AssemblyDate) + "' and";
            }
            sql = sql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            sql = sql.Trim().Trim(new char[] { 'w', 'h', 'e', 'r', 'e' });

            sql += " order by DeliveryDate desc";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// 标签管理  加载组装计划
        /// </summary>
        /// <param name="AssemblyDate"></param>
        /// <param name="LineID"></param>
        /// <returns>en数据集合</returns>
        public PlAssemblyPlanDetailEx[] LoadPlanByDateAndLineForPackage(string AssemblyDate, string LineID)
        {
            // Columns are listed one by one instead of detail.*, so LoadToFields receives only the
            // detail, plan-header and material columns named here. The line code and name come
            // from plAssemblyPlan, not baAssemblyLine.
            string sql = "SELECT dbo.plAssemblyPlan.AssemblyDate, dbo.plAssemblyPlan.AssemblyLineID, dbo.plAssemblyPlan.AssemblyLineCode, dbo.plAssemblyPlan.AssemblyLineName, ";
            sql += " dbo.plAssemblyPlanDetail.ID,dbo.plAssemblyPlanDetail.ListNo, dbo.plAssemblyPlanDetail.WorOrder, dbo.plAssemblyPlanDetail.MaterialID, dbo.plAssemblyPlanDetail.MaterialCode,  ";
            sql += " dbo.plAssemblyPlanDetail.MaterialName, dbo.plAssemblyPlanDetail.Quantity, dbo.plAssemblyPlanDetail.CustomerOrder, dbo.plAssemblyPlanDetail.CustomerID,  ";
            sql += " dbo.plAssemblyPlanDetail.CustomerCode, dbo.plAssemblyPlanDetail.CustomerName, dbo.plAssemblyPlanDetail.DeliveryDate,  ";
            // The packaging values come from the material record joined on MaterialID, so a detail
            // whose MaterialID has no baMaterial row is left out.
            sql += " dbo.plAssemblyPlanDetail.SendPlaceID, dbo.plAssemblyPlanDetail.SendPlaceCode, dbo.plAssemblyPlanDetail.SendPlaceName, dbo.baMaterial.PalletSumWight,  ";
            sql += " dbo.baMaterial.BoxWeight, dbo.baMaterial.BoxCount, dbo.baMaterial.PerBoxCount, dbo.baMaterial.ColorBoxCount, dbo.baMaterial.PalletRoughWeight " +
            ",users.UserName as PlanCreateName,usere.UserName as PlanEditName  ";
            sql += "  FROM dbo.plAssemblyPlanDetail INNER JOIN  ";
            sql += "   dbo.plAssemblyPlan ON dbo.plAssemblyPlanDetail.AssemblyPlanID = dbo.plAssemblyPlan.ID INNER JOIN  ";
            sql += "  dbo.baMaterial ON dbo.plAssemblyPlanDetail.MaterialID = dbo.baMaterial.ID  ";
            // The line and creator joins add no columns except PlanCreateName and PlanEditName,
            // but they still drop details whose plan has no matching line or creator.
            sql += "  inner join baAssemblyLine as line on plAssemblyPlan.AssemblyLineID = line.id  ";
            sql += "  inner join syUser as users on plAssemblyPlan.CreateUserID = users.ID   ";
            sql += "   left join syUser as usere on plAssemblyPlan.EditUserID = usere.ID ";

            string WhereSql = " Where plAssemblyPlanDetail.IsPublish='1' and plAssemblyPlanDetail.IsLock='0' and";
            WhereSql += " dbo.plAssemblyPlanDetail.ExtendOne is null and";
            // Same text line ID rule as GetPlanByDateAndLine: null, empty or "0" means all lines.
            if (!string.IsNullOrEmpty(LineID) && LineID != "0")
            {
                WhereSql += " plAssemblyPlan.AssemblyLineID= '" + EscapeSql(LineID) + "'  and";
            }
            if (AssemblyDate != "")
            {
                WhereSql += " plAssemblyPlan.AssemblyDate='" + EscapeSql(AssemblyDate) + "' and";
            }
            WhereSql = WhereSql.Trim().Trim(new char[] { 'a', 'n', 'd' });
            sql += WhereSql;
            sql += " order by plAssemblyPlanDetail.DeliveryDate desc ";

            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }

            return _iplans;
        }

        /// <summary>
        /// 保存生产计划明细
        /// </summary>
        /// <param name="isadd">是否是新增</param>
        /// <param name="planDetail">计划明细</param>
        public void PlAssemblyPlanDetail_Save(bool isadd, PlAssemblyPlanDetailEx planDetail)
        {
            // Acts on the passed planDetail, not on this instance. The Added or Edited flag is set
            // just before Save so that the inherited Save receives that marker.
            if (isadd == true)
            {
                planDetail.Added = true;
                planDetail.Save();
            }
            else
            {
                planDetail.Edited = true;
                planDetail.Save();
            }
        }

        /// <summary>
        /// 修改明细锁定状态
        /// </summary>
        /// <param name="plandetailID">当前计划内码</param>
        /// <param name="iLock">锁定状态（true：锁定；false：未锁定）</param>
        public void PlAssemblyPlanDetail_UpdateOne(int plandetailID, bool iLock)
        {
            // IDs of 0 or less return without touching the database.
            if (plandetailID <= 0) { return; }
            string strlock = "0";
            if (iLock == true)
            {
                strlock = "1";
            }
            // Writes IsLock and the TS timestamp with a direct SQL update through DbHelper,
            // without loading or saving an entity instance. The ID is an inlined integer.
            this.DbHelper.ExcuteNonQuery("update plAssemblyPlanDetail set IsLock=" + strlock + ",TS=GETDATE() where ID=" + plandetailID.ToString());
        }
        /// <summary>
        /// 不良维修录入  加载组装计划
        /// </summary>
        /// <param name="InternalCode"></param>
        /// <returns>en数据集合</returns>
        public PlAssemblyPlanDetailEx[] GetPlanByInternalCode(string InternalCode)
        {
            // Finds the detail an internal code was produced under, through the opPlanExecutMain
            // row carrying that code. The repair columns from that execution row fill
            // IsCrossRepair and RepairTimes.
            string sql = "select detail.* ";
            sql += " ,plans.AssemblyDate,plans.AssemblyLineID,line.Code as AssemblyLineCode,line.Name as AssemblyLineName, ";
            sql += " plans.CreateUserID as PlanCreateID,users.UserName as PlanCreateName, ";
            sql += " plans.EditUserID as PlanEditID,usere.UserName as PlanEditName,plans.VesionNo  ";
            sql += " ,plex.IsCrossRepair,plex.RepairTimes ";
            sql += " from plAssemblyPlanDetail as detail ";
            sql += " inner join opPlanExecutMain as plex  on detail.ID=plex.AssemblyPlanDetailID ";
            sql += " inner join plAssemblyPlan as plans on detail.AssemblyPlanID = plans.ID  ";
            sql += "  inner join baAssemblyLine as line on plans.AssemblyLineID = line.id ";
            sql += " inner join syUser as users on plans.CreateUserID = users.ID ";
            // This inner join keeps the result only when the internal code also appears as a
            // BarCode in qlBadAcquisition. Several matching rows there repeat the detail once per
            // match.
            sql += " inner join  qlBadAcquisition as bads on plex.InternalCode=bads.BarCode ";
            sql += " left join syUser as usere on plans.EditUserID = usere.ID ";
            sql += "  Where plex.InternalCode='" + EscapeSql(InternalCode) + "'";
            sql += " order by detail.ListNo asc ";

            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// 不良维修录入  加载组装计划07282014
        /// </summary>
        /// <param name="InternalCode"></param>
        /// <returns>en数据集合</returns>
        public PlAssemblyPlanDetailEx[] GetPlanByInternalCodePlan(string InternalCode)
        {
            // Same as GetPlanByInternalCode without the qlBadAcquisition join, so it returns the
            // detail even when the code has no defect record.
            string sql = "select detail.* ";
            sql += " ,plans.AssemblyDate,plans.AssemblyLineID,line.Code as AssemblyLineCode,line.Name as AssemblyLineName, ";
            sql += " plans.CreateUserID as PlanCreateID,users.UserName as PlanCreateName, ";
            sql += " plans.EditUserID as PlanEditID,usere.UserName as PlanEditName,plans.VesionNo  ";
            sql += " ,plex.IsCrossRepair,plex.RepairTimes ";
            sql += " from plAssemblyPlanDetail as detail ";
            sql += " inner join opPlanExecutMain as plex  on detail.ID=plex.AssemblyPlanDetailID ";
            sql += " inner join plAssemblyPlan as plans on detail.AssemblyPlanID = plans.ID  ";
            sql += "  inner join baAssemblyLine as line on plans.AssemblyLineID = line.id ";
            sql += " inner join syUser as users on plans.CreateUserID = users.ID ";
            sql += " left join syUser as usere on plans.EditUserID = usere.ID ";
            sql += "  Where plex.InternalCode='" + EscapeSql(InternalCode) + "'";
            sql += " order by detail.ListNo asc ";

            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// 根据SN获取机型
        /// </summary>
        /// <param name="pSN"></param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] GetProductType(string pSN)
        {
            // Follows an SN back to its internal code through baInternalAndSNCode, then to the
            // execution row and its plan detail. Only detail columns are selected.
            string sql = " select a.* " +
            " from plAssemblyPlanDetail as a inner join opPlanExecutMain as b on a.ID = b.AssemblyPlanDetailID " +
            " inner join baInternalAndSNCode as c on b.InternalCode= c.InternalCode" +
            " where c.SNCode  ='" + EscapeSql(pSN) + "'";

            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);

            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }

            return _iplans;
        }

        /// <summary>
        /// 根据内部码号 更新计划生产时间  
        /// </summary>
        /// <param name="strInternal"></param>
        public void PlAssemblyPlanDetailEx_ModifyTime(string strInternal)
        {
            // Looks up the detail through the execution row that carries the given internal code.
            string sql = " select a.* " +
            " from plAssemblyPlanDetail as a inner join opPlanExecutMain as b on a.ID = b.AssemblyPlanDetailID " +
            " where b.InternalCode  ='" + EscapeSql(strInternal) + "'";

            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return;
            }
            // Only the first matching row is considered, and only when ExtendOne is still NULL.
            // Once set, the stamp is never overwritten by this method.
            if (_iplans[0].ExtendOne == null)
            {
                // Stamps local time as "yyyy-MM-dd HH:mm:ss" into ExtendOne. From then on the
                // detail drops out of every query that requires ExtendOne to be NULL.
                _iplans[0].ExtendOne = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                _iplans[0].Edited = true;
                _iplans[0].Save();
            }
        }


        public void PlAssemblyPlanDetailEx_ModifyTimeById(int iId)
        {
            // Same stamping rule as PlAssemblyPlanDetailEx_ModifyTime, but the detail is selected
            // by its ID.
            string sql = " select a.* " +
            " from plAssemblyPlanDetail as a where a.Id  =" + iId.ToString();

            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);


            if (_iplans == null || _iplans.Length == 0)
            {
                return;
            }
            if (_iplans[0].ExtendOne == null)
            {
                _iplans[0].ExtendOne = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                _iplans[0].Edited = true;
                _iplans[0].Save();
            }
        }

        /// <summary>
        /// Calls Save on the given entity without setting Added or Edited, so it relies on whatever
        /// flags the caller already set.
        /// </summary>
        public void Save2DB(PlAssemblyPlanDetailEx ba)
        {
            ba.Save();
        }

        public bool PlAssemblyPlanDetailEx_Find(string strWorOrder, int LineId)
        {
            // Selects only the ID column, enough to test for existence. The work order is escaped
            // and the line ID is inlined as an integer.
            string sql = "select a.ID from plAssemblyPlanDetail as a inner join plAssemblyPlan as b on a.AssemblyPlanID =b.ID where a.WorOrder='" + EscapeSql(strWorOrder) + "' and b.AssemblyLineID =" + LineId.ToString();
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            // True when at least one detail with that work order exists on that line.
            if (_iplans != null && _iplans.Length != 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 获取当前工单信息
        /// </summary>
        /// <param name="planID">当前工单</param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] PlAssemblyPlanDetailEx_LoadBy(int planID)
        {
            // Returns every detail that shares the work order of detail planID and has at least
            // one opPackageMain row. A detail with several package mains appears once per package
            // main, ordered by ID.
            string sql = "select a.*  from dbo.plAssemblyPlanDetail as a inner join opPackageMain as b on b.AssemblyPlanDetailID =a.ID inner join dbo.plAssemblyPlanDetail as c on c.ID=" + planID.ToString() + " where a.WorOrder=c.WorOrder order by a.ID";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }

        /// <summary>
        /// 根据物料编码获取生产计划
        /// </summary>
        /// <param name="MaterialCode">产品型号</param>
        /// <returns></returns>
        public PlAssemblyPlanDetailEx[] PlAssemblyPlanDetailEx_LoadByMaterialCode(string MaterialCode)
        {
            // Exact match on the material code, with the highest IDs first.
            string sql = "select * from dbo.plAssemblyPlanDetail where MaterialCode ='"+EscapeSql(MaterialCode)+"' order by ID desc";
            PlAssemblyPlanDetailEx[] _iplans = this.LoadBySql(sql);
            if (_iplans == null || _iplans.Length == 0)
            {
                return null;
            }
            return _iplans;
        }
    }
}
