/*
 * Extends the generic package main entity with work-order, quantity, weight and box-total fields.
 * It adds helpers to find packages by plan, by assembly date and line, and by packing-list number
 * prefix. Only WorOrder is read in LoadToFields; the other added fields are plain holders. Query
 * text is assembled from SQL fragments with SqlText and SqlNumber. The date-and-line loaders build
 * a WHERE clause that may end in a dangling "and", which a character trim removes. Div gives a
 * rounded-up quotient, and OpPackageMainEx_Save always inserts.
 */
using System;
using System.Data;
namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpPackageMainEx : OpPackageMain<OpPackageMainEx>
    {
        //追加字段代码 [CustomField]
        protected string _Box3S;
        /// <summary>
        /// LoadToFields below reads none of these fields; only WorOrder is loaded from the reader.
        /// </summary>
        protected string _TotalCt4S;
        protected string _WorOrder;
        protected int _Quantity;
        protected decimal _Packweight;
        protected decimal _Packweight_KG;
        protected decimal _Packweight_Ibs;
        protected decimal _Packweight_KG_Ibs;
        protected decimal _PKGWT_KG;
        protected decimal _PKGWT_Ibs;
        protected decimal _PKGWT_KG_Ibs;
        protected int _BoxTotalQuantity;

        public string Box3S
        {
            get { return _Box3S; }
            set { _Box3S = value; }
        }
        public string TotalCt4S
        {
            get { return _TotalCt4S; }
            set { _TotalCt4S = value; }
        }
        public string WorOrder
        {
            get { return _WorOrder; }
            set { _WorOrder = value; }
        }
        public int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        public decimal Packweight
        {
            get { return _Packweight; }
            set { _Packweight = value; }
        }
        public decimal Packweight_KG
        {
            get { return _Packweight_KG; }
            set { _Packweight_KG = value; }
        }
        public decimal Packweight_Ibs
        {
            get { return _Packweight_Ibs; }
            set { _Packweight_Ibs = value; }
        }
        public decimal Packweight_KG_Ibs
        {
            get { return _Packweight_KG_Ibs; }
            set { _Packweight_KG_Ibs = value; }
        }
        public decimal PKGWT_KG
        {
            get { return _PKGWT_KG; }
            set { _PKGWT_KG = value; }
        }
        public decimal PKGWT_Ibs
        {
            get { return _PKGWT_Ibs; }
            set { _PKGWT_Ibs = value; }
        }
        public decimal PKGWT_KG_Ibs
        {
            get { return _PKGWT_KG_Ibs; }
            set { _PKGWT_KG_Ibs = value; }
        }
        public int BoxTotalQuantity
        {
            get { return _BoxTotalQuantity; }
            set { _BoxTotalQuantity = value; }
        }

        /// <summary>
        /// 将DataReader中的值，装载到对象的字段（基类的方法）
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            //追加字段读取代码 [CustomLoadField]
            try
            {
                // WorOrder comes from the plan detail join in the date-and-line loaders. Any
                // exception reading it is swallowed, leaving the field at its prior value.
                _WorOrder = ReadDataReaderValue(dr, "WorOrder").DropNullAndEmpty();
            }
            catch
            { }
        }
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        private static string SqlNumber(string value)
        {
            long number;
            return long.TryParse(value, out number) ? number.ToString() : "NULL";
        }
        /// <summary>
        /// Rounds the quotient up: Div(25, 10) first gives 2 by integer division, and since 2 * 10
        /// = 20 is below 25 the result becomes 3. Div(20, 10) stays 2, and an iPer of 0 throws
        /// DivideByZeroException.
        /// </summary>
        public int Div(int iCount, int iPer)
        {
            int ii = iCount / iPer;
            if (ii * iPer < iCount)
            {
                ii += 1;
            }
            return ii;
        }
        /// <summary>
        /// 根据包装任务ID，查询包装主表数据信息
        /// </summary>
        /// <param name="planID"></param>
        /// <returns></returns>
        public OpPackageMainEx[] LoadByPlanID(string planID)
        {
            // Returns every package main row whose AssemblyPlanDetailID matches the quoted planID
            // text.
            string strSQL = @" select * from opPackageMain where AssemblyPlanDetailID =' " + SqlText(planID) + "' ";
            OpPackageMainEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        /// <summary>
        /// 根据日期和产线加载装配计划（for手工包装输出界面）
        /// </summary>
        /// <param name="AssemblyDate">装配日期（yyyyMMdd）</param>
        /// <param name="LineID">装配线体ID</param>
        /// <returns></returns>
        public OpPackageMainEx[] LoadPlanByDateAndLine(string AssemblyDate, string LineID)
        {
            string strSQL = @"select pckmain.*,pldet.WorOrder as WorOrder from opPackageMain as pckmain inner join plAssemblyPlanDetail as pldet " +
                            " on pckmain.AssemblyPlanDetailID = pldet.ID inner join plAssemblyPlan as planmian " +
                            " on pldet.AssemblyPlanID = planmian.ID ";
            // Keeps published, unlocked plan details whose Quantity is still above the number of
            // their executions that have a row in baInternalAndSNCode. The trailing "and" awaits
            // the optional filters.
            string strWhere = " Where pldet.IsPublish='1' and pldet.IsLock='0' and pldet.Quantity>(select count(*) from opPlanExecutMain as a1 inner join baInternalAndSNCode as b1 on a1.InternalCode " +
                "= b1.InternalCode  where a1.AssemblyPlanDetailID= pldet.ID) and";
            // The line filter is skipped for null, empty or "0", while only the empty string skips
            // the date filter.
            if (LineID != null && LineID != "" && LineID != "0")
            {
                strWhere = strWhere + " pldet.AssemblyLineID= " + SqlNumber(LineID) + " and";
            }
            if (AssemblyDate != "")
            {
                strWhere = strWhere + " pldet.AssemblyDate='" + SqlText(AssemblyDate) + "'";
            }
            // Trim removes any run of the characters a, n and d from both ends, which strips a
            // dangling "and": with no date, "...AssemblyLineID= 3 and" ends as "...AssemblyLineID=
            // 3 ". The leading space before Where protects the start, and a date filter ends in a
            // quote, so nothing is cut then.
            strWhere = strWhere.Trim(new char[] { 'a', 'n', 'd' });
            strSQL += strWhere;
            OpPackageMainEx[] packmainex = LoadBySql(strSQL);
            if (packmainex == null || packmainex.Length == 0)
                return null;
            return packmainex;
        }
        /// <summary>
        /// 根据日期和产线加载装配计划（for手工包装输出界面）
        /// </summary>
        /// <param name="AssemblyDate">装配日期（yyyyMMdd）</param>
        /// <param name="LineID">装配线体ID</param>
        /// <returns></returns>
        public OpPackageMainEx[] LoadPlanByDateAndLine1(string AssemblyDate, string LineID)
        {
            string strSQL = @"select pckmain.*,pldet.WorOrder as WorOrder,pldet.DeliveryDate from opPackageMain as pckmain inner join plAssemblyPlanDetail as pldet " +
                            " on pckmain.AssemblyPlanDetailID = pldet.ID inner join plAssemblyPlan as planmian " +
                            " on pldet.AssemblyPlanID = planmian.ID ";
            // Unlike LoadPlanByDateAndLine, there is no remaining-quantity check and ExtendOne
            // must be null. Line and date are also matched on the plan header rather than the
            // detail.
            string strWhere = " Where pldet.IsPublish='1' and pldet.IsLock='0'  and pldet.ExtendOne is null and";
            if (LineID != null && LineID != "" && LineID != "0")
            {
                strWhere = strWhere + " planmian.AssemblyLineID= " + SqlNumber(LineID) + " and";
            }
            if (AssemblyDate != "")
            {
                strWhere = strWhere + " planmian.AssemblyDate='" + SqlText(AssemblyDate) + "'";
            }
            strWhere = strWhere.Trim(new char[] { 'a', 'n', 'd' });
            strSQL += strWhere;
            // Appended after the Trim, so the character cleanup only ever sees the WHERE text.
            strSQL +=" order by pldet.DeliveryDate desc";
            OpPackageMainEx[] packmainex = LoadBySql(strSQL);
            if (packmainex == null || packmainex.Length == 0)
                return null;
            return packmainex;
        }
        /// <summary>
        /// 加载最大的码值
        /// </summary>
        /// <param name="sncode">编码规则</param>
        /// <returns></returns>
        public OpPackageMainEx[] GetMaxPackListNoByCode(string sncode)
        {
            // LIKE with a trailing % matches packing-list numbers that start with sncode. MAX
            // compares them as text, and the result arrives in PackListNo of a single object.
            string strSQL = "SELECT MAX(PackListNo) as PackListNo from opPackageMain where PackListNo like '" + SqlText(sncode) + "%' order by PackListNo desc";
            OpPackageMainEx[] packmainex = LoadBySql(strSQL);
            if (packmainex == null || packmainex.Length == 0)
                return null;
            return packmainex;
        }
        public OpPackageMainEx[] GetMaxPackListNoByCode1(string sncode)
        {
            // Returns full rows for the same prefix, sorted descending so element 0 has the
            // greatest PackListNo in text order.
            string strSQL = "SELECT * from opPackageMain where PackListNo like '" + SqlText(sncode) + "%' order by PackListNo desc";
            OpPackageMainEx[] packmainex = LoadBySql(strSQL);
            if (packmainex == null || packmainex.Length == 0)
                return null;
            return packmainex;
        }
        /// <summary>
        /// 包装主表新增时提交到数据库
        /// </summary>
        /// <param name="op">新增的包装主表</param>
        public void OpPackageMainEx_Save(OpPackageMainEx op)
        {
            // Always marks the object as new before Save, so this helper only inserts.
            op.Added = true;
            op.Save();
        }
    }
}
