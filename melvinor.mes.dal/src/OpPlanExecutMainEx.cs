/*
 * Adds six extra string fields to the plan-execution entity and supplies counting, lookup and
 * update queries for plan details, packaging, serial-number printing and dashboard statistics.
 * Each query is built as SQL text, with quotes doubled by EscapeSql before string values go inside
 * literals, and integers and dates formatted straight into the text. Count methods run through
 * DbHelper.ExcuteScalar and return -1 when no value comes back. Loader methods go through
 * LoadBySql and return null rather than an empty array. Queries that select the extra columns by
 * name rely on LoadToFields to copy them into the entity.
 */
using System;
using System.Linq;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 拟制CPlan专用代码 ；
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class OpPlanExecutMainEx : OpPlanExecutMain<OpPlanExecutMainEx>
    {
        //存货编码
        protected string _MaterialCode;
        //序列号
        protected string _SNCode;
        //TANAPA
        protected string _Tanapa;

        //工单ID
        protected string _WorOrderID;
        //工单
        protected string _WorOrder;
        //物料名称
        protected string _MaterialName;

        /// <summary>
        /// 存货编码
        /// </summary>
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }

        /// <summary>
        /// 序列号
        /// </summary>
        public string SNCode
        {
            get { return _SNCode; }
            set { _SNCode = value; }
        }

        /// <summary>
        /// Tanapa
        /// </summary>
        public string Tanapa
        {
            get { return _Tanapa; }
            set { _Tanapa = value; }
        }

        /// <summary>
        /// 工单ID
        /// </summary>
        public string WorOrderID
        {
            get { return _WorOrderID; }
            set { _WorOrderID = value; }
        }

        /// <summary>
        /// 工单
        /// </summary>
        public string WorOrder
        {
            get { return _WorOrder; }
            set { _WorOrder = value; }
        }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }

        /// <summary>
        /// Doubles every single quote so the value can be placed between quotes in a SQL literal,
        /// for example O'Neil becomes O''Neil; null is passed through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 从datareader中把数据读取到本对象，同时处理NULL和空字符串
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(IDataReader dr)
        {
            // The base columns are loaded first, then the six extra columns that only joined
            // queries supply.
            base.LoadToFields(dr);
            // Any exception while reading these columns is swallowed, so a failure on one column
            // leaves that field and every field after it in this block at its prior value.
            try
            {
                _MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                _SNCode = ReadDataReaderValue(dr, "SNCode").DropNullAndEmpty();
                _Tanapa = ReadDataReaderValue(dr, "Tanapa").DropNullAndEmpty();
                _WorOrderID = ReadDataReaderValue(dr, "WorOrderID").DropNullAndEmpty();
                _WorOrder = ReadDataReaderValue(dr, "WorOrder").DropNullAndEmpty();
                _MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
            }
            catch
            {
            }
        }


        /// <summary>
        /// 统计上线数
        /// </summary>
        /// <returns></returns>
        public  int GetOnlineCount(string intAssemblyPlanDetailID)
        {
            // Counts packed child items under packages whose main record belongs to the plan
            // detail; the ID arrives as a string and is compared as a quoted literal.
            string strSql = "select COUNT(*) from dbo.opPackageChild as a1 inner join opPackageDetail as b1 on a1.PackDetailID =b1.ID inner join opPackageMain as c1 on b1.PackMainID =c1.ID where c1.AssemblyPlanDetailID='" + EscapeSql(intAssemblyPlanDetailID) + "'";

            object objRet = DbHelper.ExcuteScalar(strSql);
            // -1 separates "no result returned" from a real count of zero; callers must treat
            // negative values as that case.
            if (objRet == null)
                return -1;
            return objRet.ToInt32();
        }


        /// <summary>
        /// 统计上线数(电子看板)
        /// </summary>
        /// <returns></returns>
        public int GetOnlineCount_DZKB(int intAssemblyPlanDetailID, DateTime dtStart, DateTime dtEnd)
        {
            // The 24-hour format with seconds is placed in quoted literals for BETWEEN, which
            // includes both ends of the window.
            string strStartTime = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strEndTime = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            // Joins execution rows to serial-number records and filters on the serial record's
            // creation time, so an execution row with two serial records in the window is counted
            // twice.
            string strSql = " select Count(*) from opPlanExecutMain as a inner join baInternalAndSNCode as b on a.InternalCode = b.InternalCode " +
                            " where a.AssemblyPlanDetailID = " + intAssemblyPlanDetailID.ToString() + " and ( b.CreateDate between '" + strStartTime + "' and '" + strEndTime + "')";
            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;
            return objRet.ToInt32();
        }


        /// <summary>
        /// 统计子装箱数
        /// </summary>
        /// <returns></returns>
        public  int GetPackageCount(int intAssemblyPlanDetailID)
        {
            // Same package-child count as GetOnlineCount but with an integer ID concatenated
            // unquoted.
            string strSql = " select COUNT(*) from dbo.opPackageChild as a inner join opPackageDetail as b on a.PackDetailID =b.ID inner join opPackageMain as c on b.PackMainID =c.ID where c.AssemblyPlanDetailID=" + intAssemblyPlanDetailID.ToString();

            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;

            return objRet.ToInt32();
        }

        /// <summary>
        /// 统计成品完工数(暂缓下线也算)
        /// </summary>
        /// <returns></returns>
        public int GetFinishCount(int intAssemblyPlanDetailID)
        {
            // Counts execution rows of the plan detail that have no detail row failing or lacking
            // a pass time; a row with no detail rows at all is also counted. Example: three rows,
            // one with a detail whose PassTime is null, gives 2.
            string strSql = "  select count(*) from opPlanExecutMain where AssemblyPlanDetailID = " + intAssemblyPlanDetailID.ToString() +
                            " and id not in (" +
                            "   select distinct PlanExecutMainID from  opPlanExecutDetail as b inner join opPlanExecutMain as a on b.PlanExecutMainID = a.id " +
                            "   where " +
                            "     a.AssemblyPlanDetailID = " + intAssemblyPlanDetailID.ToString() +
                            " and  (b.IsPass='0' or b.PassTime is null )" + //没有通过 || 过站时间为空
                            "  ) ";

            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;
            return objRet.ToInt32();
        }

        /// <summary>
        /// 统计子装箱数(电子看板)
        /// </summary>
        /// <returns></returns>
        public int GetPackageCount_DZKB(int intAssemblyPlanDetailID, DateTime dtStart, DateTime dtEnd)
        {
            // The window is inclusive at both ends through BETWEEN on the package child's
            // CreateDate.
            string strStartTime = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strEndTime = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            string strSql = " select COUNT(*) from dbo.opPackageChild as a inner join opPackageDetail as b on a.PackDetailID =b.ID inner join opPackageMain as c on b.PackMainID =c.ID " +
                            " where c.AssemblyPlanDetailID=" + intAssemblyPlanDetailID.ToString() + " and ( a.CreateDate between '" + strStartTime + "' and '" + strEndTime + "')";

            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;

            return objRet.ToInt32();
        }

        /// <summary>
        /// 统计成品完工数(电子看板)
        /// </summary>
        /// <returns></returns>
        public int GetFinishCount_DZKB(int intAssemblyPlanDetailID, int procedureid, DateTime dtStart, DateTime dtEnd)
        {
            string strStartTime = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strEndTime = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            // Counts execution rows with at least one passed detail at the given procedure; unlike
            // BETWEEN elsewhere, PassTime must lie strictly inside the window, so a pass stamped
            // exactly at dtStart or dtEnd is excluded.
            string strSql = "    select count(*) from opPlanExecutMain where AssemblyPlanDetailID = " + intAssemblyPlanDetailID.ToString() +
                        " and id  in (" +
                        "  select distinct PlanExecutMainID from  opPlanExecutDetail as b inner join opPlanExecutMain as a on b.PlanExecutMainID = a.id " +
                        "   where " +
                        "  a.AssemblyPlanDetailID = " + intAssemblyPlanDetailID.ToString() +
                        "  and b.ProcedureID=" + procedureid.ToString() + " and b.PassTime>'" + strStartTime + "' and  b.PassTime<'" + strEndTime + "'" +
                        " and  (b.IsPass='1' and b.PassTime is not null )" +
                        "  )";

            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;
            return objRet.ToInt32();
        }

        /// <summary>
        /// 统计上线数
        /// </summary>
        /// <returns></returns>
        public int GetOnlineCount1(int intAssemblyPlanDetailID)
        {
            // Counts every execution row created for the plan detail, with no packaging or serial
            // join.
            string strSql = " select Count(*) from opPlanExecutMain where AssemblyPlanDetailID = " + intAssemblyPlanDetailID.ToString() + " ";

            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;
            return objRet.ToInt32();
        }
        //电子看板
        /// <summary>
        /// 统计上线数(电子看板)
        /// </summary>
        /// <returns></returns>
        public int GetOnlineCount1_DZKB(int intAssemblyPlanDetailID, DateTime dtStart, DateTime dtEnd)
        {
            string strStartTime = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strEndTime = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            // Filters on the execution row's own CreateDate, inclusive at both ends.
            string strSql = " select Count(*) from opPlanExecutMain where AssemblyPlanDetailID = " + intAssemblyPlanDetailID.ToString() +
                        " and (CreateDate between '" + strStartTime + "' and '" + strEndTime + "')";
            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;
            return objRet.ToInt32();
        }
        /// <summary>
        /// 按计划ID指标包装详表 LoadByAssemblyPlanDetailID读取实体
        /// </summary>
        /// <param name="intAssemblyPlanDetailID">计划ID</param>
        /// <returns></returns>
        public OpPlanExecutMainEx[] LoadByAssemblyPlanDetailID(string intAssemblyPlanDetailID)
        {
            // Results are ordered newest first by CreateDate; null is returned when nothing
            // matches.
            string strSql = " select * from opPlanExecutMain where AssemblyPlanDetailID = '" + EscapeSql(intAssemblyPlanDetailID) + " ' order by CreateDate desc ";
            OpPlanExecutMainEx[] colObjectByAssemblyPlanDetailID = LoadBySql(strSql);
            if (colObjectByAssemblyPlanDetailID == null || colObjectByAssemblyPlanDetailID.Length == 0)
            {
                return null;
            }
            return colObjectByAssemblyPlanDetailID;
        }

        /// <summary>
        /// 打印条码后台查询方法
        /// </summary>
        /// <param name="internalcode"></param>
        /// <param name="sncode"></param>
        /// <returns></returns>
        public OpPlanExecutMainEx[] GetSNCodePrintData(string internalcode, string sncode)
        {
            // The plan found by internal code supplies the material and send place; only its first
            // element is used, and without a plan the method returns null before any SN query
            // runs.
            PlAssemblyPlanDetailEx[] plan = new PlAssemblyPlanDetailEx().GetPlanByInternalCode(internalcode);
            if (plan == null || plan.Length < 1)
            {
                return null;
            }
            // The first attempt requires a Tanapa row for the plan's send place; the selected
            // column names match the extra fields read in LoadToFields.
            string strSql = @"select pe.InternalCode,plandet.MaterialCode,sncode.SNCode,tas.Tanapa  from opPlanExecutMain as pe inner join plAssemblyPlanDetail as plandet 
  on pe.AssemblyPlanDetailID = plandet.ID inner join baInternalAndSNCode as sncode on pe.InternalCode = sncode.InternalCode 
  left join baTanapa as tas on plandet.MaterialID = tas.MaterialID
where sncode.SNCode='" + EscapeSql(sncode) + "' and plandet.MaterialID = " + plan[0].MaterialID.ToString() + " and tas.SendPlaceID = " + plan[0].SendPlaceID.ToString() + " ";
            OpPlanExecutMainEx[] ary9001 = LoadBySql(strSql);
            // When the send-place match finds nothing, the query is repeated without that filter,
            // so Tanapa may then come from any send place of the material or be null from the left
            // join.
            if (ary9001 == null || ary9001.Length == 0)
            {
                strSql = @"select pe.InternalCode,plandet.MaterialCode,sncode.SNCode,tas.Tanapa  from opPlanExecutMain as pe inner join plAssemblyPlanDetail as plandet 
  on pe.AssemblyPlanDetailID = plandet.ID inner join baInternalAndSNCode as sncode on pe.InternalCode = sncode.InternalCode 
  left join baTanapa as tas on plandet.MaterialID = tas.MaterialID
where sncode.SNCode='" + EscapeSql(sncode) + "' and plandet.MaterialID = " + plan[0].MaterialID.ToString() + " ";
                OpPlanExecutMainEx[] ary9002 = LoadBySql(strSql);
                if (ary9002 == null || ary9002.Length == 0)
                {
                    return null;
                }
                return ary9002;
            }
            return ary9001;
        }
        /// <summary>
        /// 返回最后一个OpPlanExecutMainEx表实体，用于线边仓入库；/router/wadefinedinfodata.ashx?dataexch=OpPlanExecutMainEx_GetLast;
        /// </summary>
        /// <returns></returns>
        public OpPlanExecutMainEx OpPlanExecutMainEx_GetLast(int iLineId)
        {
            // Walks plan detail, plan and assembly line to filter by line; plan detail ID is
            // aliased as WorOrderID so it lands in that extra field, and descending ID order puts
            // the highest execution ID first.
            string strSql = "select a.*,b.ID  as WorOrderID,b.WorOrder,b.MaterialCode,b.MaterialName from opPlanExecutMain as a inner join plAssemblyPlanDetail as b on a.AssemblyPlanDetailID=b.ID inner join plAssemblyPlan as c on c.ID=b.AssemblyPlanID inner join baAssemblyLine as d on c.AssemblyLineID =d.ID where d.ID=" + iLineId.ToString() + " order by a.ID desc";
            OpPlanExecutMainEx[] objBasic = LoadBySql(strSql);
            if (objBasic == null || objBasic.Length == 0)
            {
                return null;
            }
            // All matching rows are loaded and only the first one is returned.
            return objBasic[0];
        }

        public OpPlanExecutMainEx OpPlanExecutMainEx_LoadOne(int iLineId)
        {
            // The argument is matched against AssemblyPlanDetailID; with TOP 1 and no ORDER BY,
            // the database chooses which matching row comes back.
            string strSql = "select top 1 * from opPlanExecutMain where AssemblyPlanDetailID=" + iLineId.ToString();
            OpPlanExecutMainEx[] objBasic = LoadBySql(strSql);
            if (objBasic == null || objBasic.Length == 0)
            {
                return null;
            }
            return objBasic[0];
        }

        /// <summary>
        /// 拟制专用。更改SN所在的工单
        /// </summary>
        /// <param name="srcWorkOrder"></param>
        /// <param name="iNumberBox"></param>
        /// <param name="DestAssemblyPlanDetailID"></param>
        public void OpPlanExecutMainEx_Change(string srcWorkOrder, int iNumberBox, int DestAssemblyPlanDetailID)
        {
            try
            {
                //1	移位   根据外箱id  SN   工单 
                //在opPlanExecutMain表中更改AssemblyPlanDetailID 条码为internalcode

                string strSql = "update opPlanExecutMain set opPlanExecutMain.AssemblyPlanDetailID=" + DestAssemblyPlanDetailID.ToString() + " from opPlanExecutMain as a1 inner join plAssemblyPlanDetail as b1 on a1.AssemblyPlanDetailID= b1.ID where b1.WorOrder ='" + EscapeSql(srcWorkOrder) + "' and a1.InternalCode in  (select a.InternalCode from baInternalAndSNCode as a  inner join opPackageChild as b on a.SNCode = b.SNCode  inner join opPackageDetail as c on b.PackDetailID =c.ID  inner join opPackageMain as d on c.PackMainID =d.ID  inner join plAssemblyPlanDetail e on d.AssemblyPlanDetailID = e.ID  where e.WorOrder='" + EscapeSql(srcWorkOrder) + "' and c.BoxNumber = " + iNumberBox.ToString() + ") ";


                DbHelper.ExcuteNonQuery(strSql);
            }
            catch
            {
                // Any failure is replaced by a generic exception carrying only this message, so
                // the underlying database error is not passed to the caller.
                throw new Exception("转单失败！");
            }
        }
        /// <summary>
        /// 总装条 --投入统总成品数
        /// </summary>
        /// <param name="Materialid"></param>
        /// <param name="customerid"></param>
        /// <returns></returns>
        public int GetInputCount_ZTL(int Materialid, int customerid, string startdate, string enddate)
        {
            // Convert.ToDateTime parses with the current culture and throws on text it cannot
            // read; the range is widened to whole days, from 00:00:00 on the start day to 23:59:59
            // on the end day.
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");
            string strSql = @" select Count(*) from opPlanExecutMain as excutemain inner join plAssemblyPlanDetail as plandetail on excutemain.AssemblyPlanDetailID = plandetail.ID
where excutemain.createdate>='" + startdate + "' and excutemain.createdate<='" + enddate + "'  ";
            // Material and customer filters are added only for positive IDs, so 0 means all.
            // Example: Materialid 0 and customerid 5 limit the count by customer only.
            if (Materialid > 0)
            {
                strSql += " and plandetail.Materialid = " + Materialid.ToString() + " ";
            }
            if (customerid > 0)
            {
                strSql += " and plandetail.customerid = " + customerid.ToString() + " ";
            }
            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;
            return objRet.ToInt32();
        }

        /// <summary>
        /// 总装条 --产出总成品数
        /// </summary>
        /// <param name="Materialid"></param>
        /// <param name="customerid"></param>
        /// <returns></returns>
        public int GetOutCount_ZTL(int Materialid, int customerid, string startdate, string enddate)
        {
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");
            // Differs from the input count by the inner join to serial-number records, so only
            // execution rows that have a serial record are counted, once per matching record.
            string strSql = @" select Count(*) from opPlanExecutMain as excutemain inner join baInternalAndSNCode as b on excutemain.InternalCode = b.InternalCode 
 inner join plAssemblyPlanDetail as plandetail on excutemain.AssemblyPlanDetailID = plandetail.ID
where excutemain.createdate>='" + startdate + "' and excutemain.createdate<='" + enddate + "'  ";
            if (Materialid > 0)
            {
                strSql += " and plandetail.Materialid = " + Materialid.ToString() + " ";
            }
            if (customerid > 0)
            {
                strSql += " and plandetail.customerid = " + customerid.ToString() + " ";
            }
            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;
            return objRet.ToInt32();
        }

        /// <summary>
        /// 统计工序完成的产品数(电子看板)
        /// </summary>
        /// <returns></returns>
        public int GetPackageCountByRouting_DZKB(int intAssemblyPlanDetailID, int ProcedureId, DateTime dtStart, DateTime dtEnd)
        {
            string strStartTime = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strEndTime = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            // COUNT DISTINCT counts each execution row once even if it passed the procedure
            // several times in the window; repair passes are excluded and both window ends are
            // inclusive.
            string strSql = string.Format(@"select COUNT(distinct PlanExecutMainID) from opPlanExecutMain t1 inner join opPlanExecutDetail t2 on t1.ID=t2.PlanExecutMainID 
                                            where t1.AssemblyPlanDetailID ={0} and t2.ProcedureID={1} and t2.IsPass =1 and t2.IsRepair=0 and (t2.PassTime between '{2}' and '{3}')", 
                                            intAssemblyPlanDetailID.ToString(), ProcedureId.ToString(), strStartTime, strEndTime);
            object objRet = DbHelper.ExcuteScalar(strSql);
            if (objRet == null)
                return -1;

            return objRet.ToInt32();
        }
    }
}
