/*
 * Extends the routing-procedure record with columns that joined queries bring in: routing name,
 * product code and name, procedure code, name, standard time, pass-rate floor and flags, material
 * code and name, and the linked work part with its data-collection flags. Each query method builds
 * a SQL string over boRoutingProcedure and its joined tables and passes it to LoadBySql. The
 * overridden LoadToFields copies a row's extra columns into the protected fields behind the
 * properties. The methods select different column sets, so which extra properties carry data
 * depends on the method used. Several of them turn an empty result into null instead of an empty
 * array.
 */
using System;
using System.Data;
using System.Data.Common;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class BoRoutingProcedureEx : BoRoutingProcedure<BoRoutingProcedureEx>
    {
        // 前端工艺流程的总称
        protected string _RoutingName;

        // 产品代码和名称
        protected string _ProductCode;
        protected string _ProductName;

        // 工序代码和名称
        protected string _ProcedureCode;
        protected string _ProcedureName;

        // 工位编码、名称
        protected string _WorkSection;

        // 按照这个工序设置上传标志，是否是一体机
        protected bool _IsMonitor;

        // 是否是最终工序
        protected bool _IsOutput;


        /// <summary>
        /// 工序标准加工时间
        /// </summary>
        protected decimal _TimeConsume;
        /// <summary>
        /// 工序直通率下限
        /// </summary>
        protected decimal _LowerFPY;

        /// <summary>
        /// 对应工位ID号
        /// </summary>
        protected string _WorkPartID;

        /// <summary>
        /// 对应工位代号
        /// </summary>
        protected string _WorkPartCode;

        /// <summary>
        /// 对应工位名称
        /// </summary>
        protected string _WorkPartName;

        /// <summary>
        /// 工位是否进行数据采集
        /// </summary>
        protected bool _IsDataCollect;

        /// <summary>
        /// 是否自动读取数据
        /// </summary>
        protected bool _IsAutoReadLocalFile;


        // 物料编码
        protected string _MaterialCode;

        // 物料名称
        protected string _MaterialName;

        /// <summary>
        /// 构造函数
        /// </summary>
        public BoRoutingProcedureEx()
        { }

        #region Persistent Properties
        /// <summary>
        /// 前端工艺流程的总称
        /// </summary>
        public string RoutingName
        {
            get { return _RoutingName; }
            set
            {
                _RoutingName = value;
            }
        }


        /// <summary>
        /// 物料代码
        /// </summary>
        public string Productcode
        {
            get { return _ProductCode; }
            set
            {
                _ProductCode = value;
            }
        }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string ProductName
        {
            get { return _ProductName; }
            set
            {
                _ProductName = value;
            }
        }

        /// <summary>
        /// 工序代码
        /// </summary>
        public string ProcedureCode
        {
            get { return _ProcedureCode; }
            set
            {
                _ProcedureCode = value;
            }
        }

        /// <summary>
        /// 工序名称
        /// </summary>
        public string ProcedureName
        {
            get { return _ProcedureName; }
            set
            {
                _ProcedureName = value;
            }
        }


        /// <summary>
        /// 工位名称
        /// </summary>
        public string WorkSection
        {
            get { return _WorkSection; }
            set
            {
                _WorkSection = value;
            }
        }


        /// <summary>
        /// 过站监控， 按照这个工序设置上传标志
        /// </summary>
        public bool IsMonitor
        {
            get { return _IsMonitor; }
            set
            {
                if (_IsMonitor != value)
                {
                    _IsMonitor = value;
                }
            }
        }

        /// <summary>
        /// 是否产品关键下线工序
        /// </summary>
        public bool IsOutput
        {
            get { return _IsOutput; }
            set
            {
                if (_IsOutput != value)
                {
                    _IsOutput = value;
                }
            }

        }
        /// <summary>
        /// 工序标准加工时间
        /// </summary>
        public decimal TimeConsume
        {
            get { return _TimeConsume; }
            set
            {
                if (_TimeConsume != value)
                {
                    _TimeConsume = value;
                }
            }
        }

        /// <summary>
        /// 工序直通率下限
        /// </summary>
        public decimal LowerFPY
        {
            get { return _LowerFPY; }
            set
            {
                if (_LowerFPY != value)
                {
                    _LowerFPY = value;
                }
            }
        }

        /// <summary>
        /// Work part ID, read from the wp.ID alias; LoadToFields leaves it unchanged when a row's
        /// value is empty.
        /// </summary>
        public string WorkPartID
        {
            get
            {
                return _WorkPartID;
            }
            set
            {
                _WorkPartID = value;
            }
        }
        /// <summary>
        ///  对应工位代号
        /// </summary>
        public string WorkPartCode
        {
            get { return _WorkPartCode; }
            set
            {
                _WorkPartCode = value;
            }
        }

        /// <summary>
        ///  对应工位名称
        /// </summary>
        public string WorkPartName
        {
            get { return _WorkPartName; }
            set
            {
                _WorkPartName = value;
            }
        }

        /// <summary>
        /// 工位是否进行数据采集
        /// </summary>
        public bool IsDataCollect
        {
            get { return _IsDataCollect; }
            set
            {
                _IsDataCollect = value;
            }
        }

        /// <summary>
        /// 是否自动读取本地数据
        /// </summary>
        public bool IsAutoReadLocalFile
        {
            get { return _IsAutoReadLocalFile; }
            set
            {
                _IsAutoReadLocalFile = value;
            }
        }


        /// <summary>
        /// 物料编号
        /// </summary>
        public string MaterialCode
        {
            get
            {
                return _MaterialCode;
            }
            set
            {
                _MaterialCode = value;
            }
        }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                _MaterialName = value;
            }
        }
        #endregion


        /// <summary>
        /// 读取数据，覆盖原来函数，读取更多有用的字段
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // Base columns are read first and outside the try block, so a failure there still
            // propagates to the caller.
            base.LoadToFields(dr);

            // Any exception from a read or conversion below is swallowed. Reading stops at the
            // failing column, and every field after it keeps its previous value.
            try
            {
                _RoutingName = this.ReadDataReaderValue(dr, "RoutingName").DropNullAndEmpty();
                _ProductCode = this.ReadDataReaderValue(dr, "ProductCode").DropNullAndEmpty();
                _ProductName = this.ReadDataReaderValue(dr, "ProductName").DropNullAndEmpty();
                _ProcedureCode = this.ReadDataReaderValue(dr, "ProcedureCode").DropNullAndEmpty();
                _ProcedureName = this.ReadDataReaderValue(dr, "ProcedureName").DropNullAndEmpty();
                _WorkSection = this.ReadDataReaderValue(dr, "WorkSection").DropNullAndEmpty();
                // A null or empty IsMonitor or IsOutput reads as false.
                _IsMonitor = Convert.ToBoolean(this.ReadDataReaderValue(dr, "IsMonitor").DropNullAndEmpty() == "" ? "False" : this.ReadDataReaderValue(dr, "IsMonitor").DropNullAndEmpty());
                _IsOutput = Convert.ToBoolean(this.ReadDataReaderValue(dr, "IsOutput").DropNullAndEmpty() == "" ? "False" : this.ReadDataReaderValue(dr, "IsOutput").DropNullAndEmpty());

                // An empty TimeConsume or LowerFPY becomes 0 rather than failing in
                // Convert.ToDecimal. Non-empty text is parsed with the current culture, so "1.5"
                // parses only where the decimal separator is a dot.
                _TimeConsume = Convert.ToDecimal(this.ReadDataReaderValue(dr, "TimeConsume").DropNullAndEmpty() == "" ? "0" : this.ReadDataReaderValue(dr, "TimeConsume").DropNullAndEmpty());
                _LowerFPY = Convert.ToDecimal(this.ReadDataReaderValue(dr, "LowerFPY").DropNullAndEmpty() == "" ? "0" : this.ReadDataReaderValue(dr, "LowerFPY").DropNullAndEmpty());

                _MaterialCode = this.ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                _MaterialName = this.ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();

                //工位资料
                if (!this.ReadDataReaderValue(dr, "WorkPartID").DropNullAndEmpty().IsEmptyOrNull())
                {
                    // Assigned only for a non-empty value. A row from the left join that has no
                    // work part therefore keeps any ID left from an earlier load.
                    _WorkPartID = this.ReadDataReaderValue(dr, "WorkPartID").DropNullAndEmpty();
                }
                _WorkPartCode = this.ReadDataReaderValue(dr, "WorkPartCode").DropNullAndEmpty();
                _WorkPartName = this.ReadDataReaderValue(dr, "WorkPartName").DropNullAndEmpty();

                // Reset first so an empty value gives false. Convert.ToBoolean on text accepts
                // only "True" or "False" (any case); text such as "1" throws, which ends the
                // reading through the catch.
                _IsDataCollect = false;
                if (!this.ReadDataReaderValue(dr, "IsDataCollect").DropNullAndEmpty().IsEmptyOrNull())
                {
                    _IsDataCollect = Convert.ToBoolean(this.ReadDataReaderValue(dr, "IsDataCollect").DropNullAndEmpty());
                }

                _IsAutoReadLocalFile = false;
                if (!this.ReadDataReaderValue(dr, "IsAutoReadLocalFile").DropNullAndEmpty().IsEmptyOrNull())
                {
                    _IsAutoReadLocalFile = Convert.ToBoolean(this.ReadDataReaderValue(dr, "IsAutoReadLocalFile").DropNullAndEmpty());
                }
            }
            catch
            { }

        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so the value stays inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null becomes an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 取出该工艺流程ID对应的工位资料
        /// </summary>
        public BoRoutingProcedureEx[] LoadAllByRoutingID(string routingID)
        {
            // The left join keeps procedures that have no work part, with null work-part columns;
            // a procedure with several work parts yields one row per work part. Ordering by
            // IsOutput descending puts output procedures first, then sorts by OrderNum.
            string sql = @"SELECT a.*, b.RoutingName, c.MaterialCode ProductCode, c.MaterialName ProductName, 
            proce.Code as ProcedureCode,proce.Name as ProcedureName,proce.TimeConsume,proce.LowerFPY,proce.IsOutput,proce.IsMonitor,proce.WorkSection  
            ,wp.IsDataCollect,wp.IsAutoReadLocalFile  
            ,wp.ID AS WorkPartID,WP.WorkPartCode,WP.WorkPartName  
             FROM boRoutingProcedure a
             INNER JOIN boRouting b ON b.ID = a.boRoutingID
              INNER JOIN boProcedure  proce on proce.ID=a.boProcedureID  
             left JOIN boWorkPart as wp on wp.RoutingProcedureID=a.ID  
              INNER JOIN baMaterial c ON c.ID = b.ProductID
              WHERE a.boRoutingID = '" + EscapeSql(routingID) + @"'  order by  proce.IsOutput desc,a.OrderNum asc";
            return LoadBySql(sql);

        }
        
          /// <summary>
        ///取出该工艺流程ID下的 是否在前端监控和作为重点工序的工序资料
        /// </summary>
        public BoRoutingProcedureEx[] LoadAllByRoutingIDAndIsOutput(int routingID, bool isoutput)
        {
            // Only procedures with IsMonitor '1' are returned. The integer ID is appended as
            // digits, so no quoting is needed.
            string sql = @"SELECT a.*, b.RoutingName, c.MaterialCode ProductCode, c.MaterialName ProductName, 
            proce.Code as ProcedureCode,proce.Name as ProcedureName,proce.TimeConsume,proce.LowerFPY,proce.IsOutput,proce.IsMonitor,proce.WorkSection  
            ,wp.IsDataCollect,wp.IsAutoReadLocalFile  
            ,wp.ID AS WorkPartID,WP.WorkPartCode,WP.WorkPartName   
             FROM boRoutingProcedure a  
             INNER JOIN boRouting b ON b.ID = a.boRoutingID  
              INNER JOIN boProcedure  proce on proce.ID=a.boProcedureID   
             left JOIN boWorkPart as wp on wp.RoutingProcedureID=a.ID   
              INNER JOIN baMaterial c ON c.ID = b.ProductID   
              WHERE a.boRoutingID = " + routingID.ToString() + @" And proce.IsMonitor='1' ";
            // isoutput true keeps only output procedures ('1'); false keeps only the others ('0').
            // The two calls together cover every monitored procedure.
            if (isoutput)
            {
                sql += @" and proce.IsOutput='1' ";
            }
            else
            {
                sql += @" and proce.IsOutput='0' ";
            }
            sql += "  order by  proce.IsOutput desc,a.OrderNum asc ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 取出该工艺流程ID对应的工序资料
        /// </summary>
        public BoRoutingProcedureEx[] LoadAllByRoutingID1(string routingID)
        {
            // Has no work-part join, so no row carries WorkPartID, WorkPartCode, WorkPartName,
            // IsDataCollect or IsAutoReadLocalFile. Each routing procedure appears once.
            string sql = @"SELECT a.*, b.RoutingName, c.MaterialCode ProductCode, c.MaterialName ProductName,  
            proce.Code as ProcedureCode,proce.Name as ProcedureName,proce.TimeConsume,proce.LowerFPY,proce.IsOutput,proce.IsMonitor,proce.WorkSection   
             FROM boRoutingProcedure a  
             INNER JOIN boRouting b ON b.ID = a.boRoutingID  
              INNER JOIN boProcedure  proce on proce.ID=a.boProcedureID   
              INNER JOIN baMaterial c ON c.ID = b.ProductID   
              WHERE a.boRoutingID ='" + EscapeSql(routingID) + @"'   order by  proce.IsOutput desc,a.OrderNum asc";
            return LoadBySql(sql);

        }

        /// <summary>
        /// 取出产品工艺下排序前面的工序资料，这个函数是为了前端取剩余下件数的，为了过滤器里面那些不监控的工序
        /// </summary>
        public BoRoutingProcedureEx[] LoadAllByRoutingID(int routingID, int ordernum)
        {
            // Returns procedures placed strictly before ordernum that are both monitored and
            // output. For example, with ordernum 5 it returns OrderNum 1 to 4 only. No ORDER BY is
            // given, so row order is up to the database.
            string sql = @" select * from boRoutingProcedure as brp
                                 inner join boProcedure as proce on brp. boProcedureID = proce.id
                                 inner join boRouting as rt  on brp.boRoutingID = rt.ID
                                 where boRoutingID= " + routingID.ToString() + " and OrderNum <" + ordernum.ToString() + " and proce.IsMonitor='1' and proce.IsOutput='1'";
            return this.LoadBySql(sql);
        }



        /// <summary>
        /// 根据工艺流程
        /// </summary>
        /// <param name="RoutingID"></param>
        /// <returns></returns>
        public BoRoutingProcedureEx[] GetProcedure_By(int RoutingID)
        {
            // Returns only boRoutingProcedure columns plus the procedure name, ordered by row ID
            // rather than OrderNum.
            string sql = "select a.*,b.Name as ProcedureName from boRoutingProcedure as a inner join boProcedure as b on b.ID = a.boProcedureID " +
                         " where a.boRoutingID =" + RoutingID.ToString() + " order by a.ID";
            BoRoutingProcedureEx[] list = LoadBySql(sql);
            // No rows gives null, so callers must null-check instead of testing for length 0.
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }
        /// <summary>
        /// /根据工艺流程ID和前端监控的工序 查找流程表工艺ID！，配合前端过滤器用
        /// </summary>
        /// <param name="RoutingID"></param>
        /// <param name="OrderNum"></param>
        /// <returns></returns>
        public BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadByRouting(int routingID, int OrderNum)
        {
            // Unlike the overload that takes ordernum, this one includes the procedure at OrderNum
            // itself (<=) and sorts by OrderNum. For example, OrderNum 5 returns the monitored
            // output procedures at 1 to 5.
            string sql = "select a.*,b.Name as ProcedureName from boRoutingProcedure as a inner join boProcedure as b  on a.boProcedureID = b.ID"
                + " where a.boRoutingID= " + routingID.ToString() + " and a.OrderNum<= " + OrderNum.ToString() + " and b.IsMonitor='1' and b.IsOutput='1'" +
                " order by OrderNum";
            BoRoutingProcedureEx[] pro = this.LoadBySql(sql);

            if (pro == null || pro.Length == 0)
            {
                return null;
            }
            return pro;
        }

        #region 根据产品条码进行读出对应的工艺流程资料
        /// <summary>
        /// /根据工艺流程ID和前端监控的工序 查找流程表工艺ID！，配合前端过滤器用
        /// </summary>
        /// <param name="RoutingID"></param>
        /// <param name="OrderNum"></param>
        /// <returns></returns>
        public BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadByInternal(string Internal)
        {
            // Walks from a plan-execution record's InternalCode to its plan detail, then the
            // detail's material, then every routing for that product. No default filter is
            // applied, and each matching detail or execution row repeats the procedures.
            string sql = string.Format(@"select a.*,c.Name as ProcedureName from dbo.boRoutingProcedure as a "
                + " inner join dbo.boRouting as b on a.boRoutingID = b.ID "
                + " inner join dbo.boProcedure as c on a.boProcedureID = c.ID "
                + " inner join dbo.plAssemblyPlanDetail as d on d.MaterialID =b.ProductID "
                + " inner join dbo.opPlanExecutMain as e on  d.ID = e.AssemblyPlanDetailID "
                + " where e.InternalCode='{0}'", EscapeSql(Internal));
            BoRoutingProcedureEx[] pro = this.LoadBySql(sql);
            if (pro == null || pro.Length == 0)
            {
                return null;
            }
            return pro;
        }

        /// <summary>
        /// /根据产品物料编码去找到对应的工艺流程物料指定的流程的全部工序
        /// </summary>
        /// <param name="RoutingID"></param>
        /// <param name="OrderNum"></param>
        /// <returns></returns>
        public BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadByProduct(int productid)
        {
            // Only the routing flagged IsDefault 'True' counts. The WHERE on routing columns drops
            // rows the left join would leave unmatched. MaterialCode and MaterialName come from
            // the product material.
            string sql = @"select rp.*,material.MaterialCode as MaterialCode ,material.MaterialName as MaterialName from boRoutingProcedure as rp   
                            left join boRouting as routing on rp.boRoutingID = routing.id
                            left join baMaterial as material on routing.ProductID = material.id  
                            where   routing.ProductID = " + productid.ToString() + " and routing.IsDefault='True'";
            BoRoutingProcedureEx[] pro = this.LoadBySql(sql);
            if (pro == null || pro.Length == 0)
            {
                return null;
            }
            return pro;
        }
        #endregion
    }
}
