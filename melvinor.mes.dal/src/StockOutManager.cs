/*
 * Stock-out, transfer, assembly, other in/out, red-reversal and sales-out calls, each a thin
 * wrapper over WcfManager.Instance. Methods that return a DataSet pass Query3's result through
 * unchanged, while detail lookups return its first table, or null when the call failed. Table
 * saves pass the server reply through a DataHelper formatter. DataSet saves and serial-number
 * scans return only the first element of Comit3's reply, which is "数据库连接异常" when the call threw.
 * Scan methods send no tables: they build a DataSet named after the operation and carry sn, autoid
 * and bill_no as extended properties.
 */
using System.Data;

namespace melvinor.mes.dal {
    /// <summary>
    /// 出库业务实现类
    /// </summary>
    internal class StockOutManager {
        private WcfManager _wcf = WcfManager.Instance;
        private StockOutManager() { }
        // 实例化类StockOutManager
        static public readonly StockOutManager Instance = new StockOutManager();

        //SMT出库表头
        internal DataTable SISMTQuery(string cond) {
            // Returns null on any failure, like every string-condition query in this class,
            // because WcfManager.Query swallows exceptions.
            return _wcf.Query("SOBoard", cond);
        }

        //成品出库表头
        internal DataTable SIProQuery(string cond) {
            return _wcf.Query("SOPro", cond);
        }

        //其他出库
        internal DataTable SOOtherQuery(string cond) {
            return _wcf.Query("SOOther", cond);
        }

        //原材料出库
        internal DataTable SOMaterQuery(string cond) {
            return _wcf.Query("SOMater", cond);
        }

        internal DataTable TransBillQuery(string cond) {
            return _wcf.Query("TransBill", cond);
        }
        //SMT出库保存
        internal string SOCheckSMT(DataTable dt) {
            // DataHelper.ReturnValue turns the raw reply into the caller's message, and SOCheckSP
            // and SOCheckPro use the same formatter.
            var str = _wcf.Comit(dt);
            return DataHelper.ReturnValue(str);
        }

        internal DataTable BoxingSLQuery(string cond) {
           return _wcf.Query("BoxingSL",cond);
        }

        //SP出库保存
        internal string SOCheckSP(DataTable dt) {
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }

        //成品出库保存
        internal string SOCheckPro(DataTable dt) {
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }

        internal string TransCheckPro(DataTable dt) {
            // Unlike the other table saves, the transfer reply is formatted by
            // DataHelper.GetErrorMsg.
            var result = _wcf.Comit(dt);
            return DataHelper.GetErrorMsg(result);
        }

        /// <summary>
        /// 打印包装信息
        /// </summary>
        /// <param name="dt">打印的包装对象</param>
        /// <returns></returns>
        internal string PrintPkg(DataTable dt) {
            // The print-package reply has its own formatter, DataHelper.ReturnPrintPkg.
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnPrintPkg(result);
        }

        /// <summary>
        /// 获取包装出库表头
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet PBHead(string[] cond) {
            // Returned exactly as Query3 gave it, or null on a failed call; the caller picks the
            // tables it needs.
            return _wcf.Query3("PBHead", cond);
        }
        /// <summary>
        /// 扫描序列号后表格添加数据
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable PBDetail(string[] cond) {
            // The DataSet is null only when the call threw. A non-null set with no tables makes
            // Tables[0] throw instead of returning null.
            var dt = _wcf.Query3("PBDetail", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// 包装出库提交
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        internal string PBSave(DataSet ds) {
            // Only the status string is kept, and any further elements of the reply are dropped.
            var p = _wcf.Comit3(ds);
            return p[0].ToString();
        }

        /// <summary>
        /// 领料出库扫描验证
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet StockQuery(string[] cond) {
            // The caller gets the whole DataSet to check the scan against, or null on failure.
            return _wcf.Query3("StockQuery", cond);
        }

        /// <summary>
        /// 扫描序列号验证事件
        /// </summary>
        /// <param name="sn">序列号</param>
        /// <param name="autoid">领料单aotuid</param>
        /// <param name="billNo">领料单单据编号</param>
        /// <returns></returns>
        internal string MATAppVouchPickSave(string sn, string autoid, string billNo) {
            // The request is just the DataSet name and three extended properties. OtherPickSave,
            // OtherInPickSaveRed and SaleOutPickSave build the same shape under their own names.
            var ds = new DataSet("MATAppVouchPickSave");
            ds.ExtendedProperties.Add("sn", sn);//扫描的序列号
            ds.ExtendedProperties.Add("autoid", autoid);//领料单autoid
            ds.ExtendedProperties.Add("bill_no", billNo);//领料单单据号
            var result = _wcf.Comit3(ds);
            return result[0];
        }

        /// <summary>
        /// 生产领料红冲
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet PBHeadRed(string[] cond) {
            // The red-reversal header comes back as the full DataSet, or null.
            return _wcf.Query3("PBHeadRed", cond);
        }

        /// <summary>
        /// 生产领料红冲
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable PBDetailRed(string[] cond) {
            // Uses the same null and first-table handling as PBDetail, for query type
            // "PBDetailRed".
            var dt = _wcf.Query3("PBDetailRed", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// 生产领料红冲
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        internal string MatStockOuCheckRed(DataSet ds) {
            // Returns the status element of the red-reversal commit only.
            var p = _wcf.Comit3(ds);
            return p[0].ToString();
        }

        /// <summary>
        /// 调拨单表头
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet TransVouchBill(string[] cond) {
            // The transfer header DataSet is passed through unchanged.
            return _wcf.Query3("TransVouchBill", cond);
        }
        /// <summary>
        /// 调拨出库表体
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable TransVouchOut(string[] cond) {
            // Outbound and inbound transfer rows come from separate query types, "TransVouchOut"
            // and "TransVouchIn", and are unpacked the same way.
            var dt = _wcf.Query3("TransVouchOut", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// 调拨入库表体
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable TransVouchIn(string[] cond) {
            var dt = _wcf.Query3("TransVouchIn", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// 装配单表头
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet AssemVouchBill(string[] cond) {
            // Assembly bills use the same header/out/in split as the transfer queries.
            return _wcf.Query3("AssemVouchBill", cond);
        }
        /// <summary>
        /// 装配单表体出库
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable AssemVouchOut(string[] cond) {
            // Returns the first table of the "AssemVouchOut" reply, or null when the call failed.
            var dt = _wcf.Query3("AssemVouchOut", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// 装配单表体入库
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable AssemVouchIn(string[] cond) {
            // Returns the first table of the "AssemVouchIn" reply, with the same null handling.
            var dt = _wcf.Query3("AssemVouchIn", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// 提交装配出库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        internal string SubmitAssemVouchOutCheck(DataSet ds) {
            // Only the first element of the reply is returned.
            var obj = _wcf.Comit3(ds);
            return obj[0];
        }

        /// <summary>
        /// 其他出库
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet OtherOutHead(string[] cond) {
            return _wcf.Query3("OtherOutHead", cond);
        }

        /// <summary>
        /// 其他出库表体
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable OtherOutDetail(string[] cond) {
            // Returns the first table of the "OtherOutDetail" reply, or null.
            var dt = _wcf.Query3("OtherOutDetail", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// 扫描序列
        /// </summary>
        /// <param name="sn"></param>
        /// <param name="autoid"></param>
        /// <param name="billNo"></param>
        /// <returns></returns>
        internal string OtherPickSave(string sn, string autoid, string billNo) {
            // Builds the same request shape as MATAppVouchPickSave under the DataSet name
            // "OtherPickSave".
            var ds = new DataSet("OtherPickSave");
            ds.ExtendedProperties.Add("sn", sn);//扫描的序列号
            ds.ExtendedProperties.Add("autoid", autoid);//autoid
            ds.ExtendedProperties.Add("bill_no", billNo);//单据号
            var result = _wcf.Comit3(ds);
            return result[0];
        }
        /// <summary>
        /// 其他入库表头
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet OtherInHead(string[] cond) {
            return _wcf.Query3("OtherInHead", cond);
        }
        /// <summary>
        /// 其他入库表体
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable OtherDetail(string[] cond) {
            // The query type sent is "OtherInDetail", and the first table of the reply is
            // returned.
            var dt = _wcf.Query3("OtherInDetail", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }

        //其他出库红冲单表头
        internal DataSet OtherHeadRed(string[] cond) {
            return _wcf.Query3("OtherHeadRed", cond);
        }

        /// <summary>
        /// 添加的数据
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable OtherDetailRed(string[] cond) {
            // Returns the first table of the "OtherDetailRed" reply, or null when the call failed.
            var dt = _wcf.Query3("OtherDetailRed", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// 到数据库保存
        /// </summary>
        /// <param name="ds">包含主表，表体入库表等信息的对象</param>
        /// <returns></returns>
        internal string OtherCheckOutRedUp(DataSet ds) {
            // The caller's DataSet goes to Comit3 unchanged, and only the status element is
            // returned.
            var obj = _wcf.Comit3(ds);
            return obj[0];
        }

        /// <summary>
        /// 其他入库红冲单表头数据
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet OtherInRedHead(string[] cond) {
            return _wcf.Query3("OtherInRedHead", cond);
        }

        /// <summary>
        /// 其他入库红冲单表体数据
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable OtherInRedDetail(string[] cond) {
            // Returns the first table of the "OtherInRedDetail" reply, or null.
            var dt = _wcf.Query3("OtherInRedDetail", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// 提交时的验证
        /// </summary>
        /// <param name="sn">扫描的序列号</param>
        /// <param name="autoid"></param>
        /// <param name="billNo">核心主表的单据编号</param>
        /// <returns></returns>
        internal string OtherInPickSaveRed(string sn, string autoid, string billNo) {
            // Sends the inbound red-reversal scan with the same three properties.
            var ds = new DataSet("OtherInPickSaveRed");
            ds.ExtendedProperties.Add("sn", sn);//扫描的序列号
            ds.ExtendedProperties.Add("autoid", autoid);//autoid
            ds.ExtendedProperties.Add("bill_no", billNo);//单据号
            var result = _wcf.Comit3(ds);
            return result[0];
        }
        /// <summary>
        /// 销售出库单的表头数据
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet SaleOutHead(string[] cond) {
            return _wcf.Query3("SaleOutHead", cond);
        }
        /// <summary>
        /// 销售出库单的表体数据
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataTable SaleOutDetail(string[] cond) {
            // Returns the first table of the "SaleOutDetail" reply, or null.
            var dt = _wcf.Query3("SaleOutDetail", cond);
            if (dt != null) {
                return dt.Tables[0];
            }
            return null;
        }
        /// <summary>
        /// 验证序列号
        /// </summary>
        /// <param name="sn">包含序列号</param>
        /// <param name="autoid">销售出库的表头数据autoid</param>
        /// <param name="billNo">销售出库单发货单号</param>
        /// <returns></returns>
        internal string SaleOutPickSave(string sn, string autoid, string billNo) {
            // Sends the sales-out scan request with the same sn, autoid and bill_no keys.
            var ds = new DataSet("SaleOutPickSave");
            ds.ExtendedProperties.Add("sn", sn);//扫描的序列号
            ds.ExtendedProperties.Add("autoid", autoid);//销售出库单表头autoid
            ds.ExtendedProperties.Add("bill_no", billNo);//销售出库单号单据号
            var result = _wcf.Comit3(ds);
            return result[0];
        }

        /// <summary>
        /// 提交到数据库的验证
        /// </summary>
        /// <param name="sn"></param>
        /// <param name="autoid"></param>
        /// <param name="billNo"></param>
        /// <param name="othebill"></param>
        /// <returns></returns>
        internal string SubmitTransVouchOutCheck(string sn, string autoid, string billNo, string othebill) {
            // Adds a fourth extended property, "othebill", alongside sn, autoid and bill_no.
            var ds = new DataSet("SubmitTransVouchOutCheck");
            ds.ExtendedProperties.Add("sn", sn);//扫描的序列号
            ds.ExtendedProperties.Add("autoid", autoid);//销售出库单表头autoid
            ds.ExtendedProperties.Add("bill_no", billNo);//销售出库单号单据号
            ds.ExtendedProperties.Add("othebill", othebill);//销售出库单号单据号
            var p = _wcf.Comit3(ds);
            return p[0];
        }

        /// <summary>
        /// 成品入库的扫描序列号操作
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        internal string OtherInPickSave(DataSet ds) {
            // Unlike the other scan methods, the caller supplies the complete DataSet, and only
            // the first reply element comes back.
            return _wcf.Comit3(ds)[0];
        }
    }
}
