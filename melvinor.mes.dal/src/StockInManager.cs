/*
 * Stock-in and purchase-order calls to the server, all made through the WcfManager.Instance that
 * each object captures when it is built. Queries send a type name such as "SInBoard" with a
 * condition and return the table, or null when the call fails. Single-table saves return
 * DataHelper.ReturnValue of the reply. Purchase-order and material methods read an "OK"-led reply
 * and hand the new bill number back through a ref parameter, and WcfManager.POQueryHead and
 * POQueryDetail build a fresh StockInManager for each call.
 */
using System;
using System.Data;
using melvinor.mes.setting;

namespace melvinor.mes.dal {
    public class StockInManager {
        public StockInManager() { }
        //单例模式
        public static readonly StockInManager Instance = new StockInManager();
        //实例化WCF服务对象
        private WcfManager _wcf = WcfManager.Instance;

        //SMT入库表头
        internal DataTable SISMTQuery(string cond) {
            return _wcf.Query("SInBoard", cond);
        }

        //SP入库表体
        internal DataTable SIProQuery(string cond) {
            return _wcf.Query("SInPro", cond);
        }

        //其他入库
        internal DataTable SInOtherQuery(string cond) {
            return _wcf.Query("SInOther", cond);
        }

        //SMT入库保存
        internal string SInCheckSMT(DataTable dt) {
            // The raw reply goes through DataHelper.ReturnValue. SInCheckSP, SInCheckPro, SInUpSP,
            // SInUpPro, BatchSIn and BadStockIn make the same Comit call with the same formatting,
            // so only the DataTable passed in differs between them.
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }

        //SP入库保存
        internal string SInCheckSP(DataTable dt) {
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }
        //PRO入库保存
        internal string SInCheckPro(DataTable dt) {
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }

        //SP退货单退货
        internal string SInUpSP(DataTable dt) {
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }

        //Pro退货单退货
        internal string SInUpPro(DataTable dt) {
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }

        //批量入库
        internal string BatchSIn(DataTable dt) {
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }

        //不良品入库
        internal string BadStockIn(DataTable dt) {
            var result = _wcf.Comit(dt);
            return DataHelper.ReturnValue(result);
        }

        //采购订单获取表头
        internal DataTable POQueryHead(string cond) {
            return _wcf.Query("POQueryHead", cond);
        }
        //采购订单获取表体
        internal DataTable POQueryDetail(string cond) {
            // The query result is returned as is, and null still means the call failed.
            var str = _wcf.Query("POQueryDetail", cond);
            return str != null ? str : null;
        }
        //采购订单入库
        internal string POGenStockIn(DataTable dt, ref string PoInBillNo) {
            // The reply is split on commas. "OK,PI001" sets PoInBillNo to "PI001" and returns
            // "OK". Any other first field, such as the connection-error text, is returned and
            // PoInBillNo keeps its value. A bare "OK" with no second field throws
            // IndexOutOfRangeException.
            var result = _wcf.Comit(dt).Split(',');
            if (result[0] == "OK") {
                PoInBillNo = result[1].ToString();//判断为OK ,将生成的入库单号赋给传进来的变量PoInBillNo
            }
            return result[0].ToString();
        }

        /// <summary>
        /// 原材料领料获取数据
        /// </summary>
        /// <param name="cond">生产订单号(bill_no)条件字符串</param>
        /// <param name="bill_no">输出订单号文本</param>
        /// <param name="matdt">输出明细数据集远程对象</param>
        /// <returns></returns>
        internal bool MatStockIn(string[] cond, ref string bill_no, ref DataTable matdt, ref DataTable billnodt) {
            // A null result from Query3 means the call failed: the method returns false and leaves
            // the ref arguments untouched. Otherwise bill_no comes from the DataSet's "bill_no"
            // extended property, which throws if absent. The tables named "matdt" and "Billno"
            // fill matdt and billnodt, and each is null if missing.
            var obj = _wcf.Query3("MatStockIn", cond);
            if (obj != null) {
                bill_no = obj.ExtendedProperties["bill_no"].ToString();
                matdt = obj.Tables["matdt"];
                billnodt = obj.Tables["Billno"];
                return true;
            }
            return false;
        }

        internal bool GetMatReturn(string[] cond, ref string bill_no, ref DataTable matdt, ref DataTable billnodt) {
            // Sends the same "MatStockIn" query type as MatStockIn and unpacks the reply the same
            // way, so the same conditions give the same data.
            var obj = _wcf.Query3("MatStockIn", cond);
            if (obj != null) {
                bill_no = obj.ExtendedProperties["bill_no"].ToString();
                matdt = obj.Tables["matdt"];
                billnodt = obj.Tables["Billno"];
                return true;
            }
            return false;
        }
        /// <summary>
        /// 提交领料入库
        /// </summary>
        /// <param name="ds">包含公共数据的头表和领料入库明细表等</param>
        /// <param name="billNo">输出生产入库单号</param>
        /// <returns></returns>
        internal string MatStockInCheck(DataSet ds, ref string billNo) {
            // The first element of Comit3's reply is the status, and only "OK" copies the second
            // element into billNo. The connection-error reply is a one-element array, so the copy
            // is skipped.
            var result = _wcf.Comit3(ds);
            if (result[0] == "OK") {
                billNo = result[1];
            }
            return result[0];
        }

        /// <summary>
        /// 获取物料仓位
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        internal DataSet BinInfoState(string[] cond) {
            // Returns the raw DataSet, or null when the call failed.
            var obj = _wcf.Query3("BinInfoState", cond);
            return obj;
        }

        /// <summary>
        /// 领料出库提交
        /// </summary>
        /// <param name="ds">领料出库主表对象和明细表对象</param>
        /// <param name="billNo">生产出库单号</param>
        /// <returns></returns>
        internal string MatStockOutCheck(DataSet ds, ref string billNo) {
            // Handles the reply like MatStockInCheck: "OK" puts element 1 into billNo, and any
            // other status is returned unchanged.
            var result = _wcf.Comit3(ds);
            if (result[0] == "OK") {
                billNo = result[1];
            }
            return result[0];
        }

    }
}
