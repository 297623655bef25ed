/*
 * Turns lists of objects into DataTables, translates short status and error code strings into
 * Chinese display text, splits product serial strings into their parts, and looks up per-material
 * ratios in a shared table. The code-to-text methods are independent switch tables: each handles
 * its own set of codes, and the same code can give different text in different tables. Most of
 * them return an unrecognized code unchanged, while GetSPStatus, GetProStatus and GetErrorMsg
 * return a fallback message instead (GetErrorMsg puts the code inside it). GetSPDetail and
 * GetProCode work on serial strings only by length and fixed offsets, and GetExceedQty reads
 * MatExceedCfg, which must be assigned before it can return anything but 0.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Static and stateless apart from MatExceedCfg, which every caller in the process shares.
    /// </summary>
    public static class DataHelper
    {
        /// <summary>
        /// Prefix-to-ratio table read by GetExceedQty through its "K" (prefix) and "V" (number)
        /// columns; while it is null every lookup gives 0, and assigning a new table changes the
        /// result of every later lookup.
        /// </summary>
        public static DataTable MatExceedCfg = null;

        /// <summary>
        /// 转换datatable
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="array"></param>
        /// <returns></returns>
        public static DataTable CopyToDataTable<T>(this IEnumerable<T> array)
        {

            // An empty sequence still gives a table with all columns and zero rows.
            DataTable dt = new DataTable();

            // Columns come from the properties of the static type T as TypeDescriptor reports
            // them, not from each item's runtime type, so properties that exist only on a subclass
            // are not copied.
            foreach (PropertyDescriptor propdesc in TypeDescriptor.GetProperties(typeof(T)))
            {

                // A Nullable<X> property becomes a column of type X, because a DataColumn cannot
                // be typed as Nullable; an int? property gives an int column whose nulls are
                // stored as DBNull.
                dt.Columns.Add(propdesc.Name, Nullable.GetUnderlyingType(propdesc.PropertyType) ?? propdesc.PropertyType);
            }

            // array must not be null; the foreach dereferences it after the columns above are
            // already built.
            foreach (T item in array)
            {

                DataRow row = dt.NewRow();

                // Values are written by column name, so this second property pass need not be in
                // the same order as the columns.
                foreach (PropertyDescriptor propdesc in TypeDescriptor.GetProperties(typeof(T)))
                {

                    // A null property value goes into the row as DBNull, which the column's
                    // AllowDBNull default lets through.
                    row[propdesc.Name] = propdesc.GetValue(item) ?? DBNull.Value;

                }

                // Rows are appended in the order array yields its items.
                dt.Rows.Add(row);
            }

            return dt;

        }


        /// <summary>
        /// Translates the listed result codes to Chinese messages; any other code is returned as
        /// given, and a null code reaches the default branch and comes back as null.
        /// </summary>
        public static string ReturnValue(string str)
        {
            // Always overwritten by a case or by the default, so this initial value never reaches
            // the caller.
            string str1 = "";

            switch (str)
            {
                case "E1_NB":
                    str1 = "ERP单据不存在";
                    break;
                case "E1_OV":
                    str1 = "ERP清点数量超限";
                    break;
                case "E1_ERP":
                    str1 = "ERP数据库查询错误";
                    break;
                case "E2_ERP":
                    str1 = "ERP数据库更新错误";
                    break;
                case "E_SN":
                    str1 = "产品SN不存在";
                    break;
                case "E_STA":
                    str1 = "存在不允许清点的产品";
                    break;
                case "E_EXI":
                    str1 = "存在已清点产品";
                    break;
                case "E_DB":
                    str1 = "条码系统数据库访问错误";
                    break;
                case "E_UPF":
                    str1 = "产品已上架";
                    break;
                case "E_BIN":
                    str1 = "库位不存在";
                    break;
                case "E_USR":
                    str1 = "用户未登录或登录超时";
                    break;
                case "E_PARAM":
                    str1 = "通信参数错误";
                    break;
                case "E_Pallet":
                    str1 = "栈板不存在";
                    break;
                case "E_OUT":
                    str1 = "存在已出库产品";
                    break;
                default:
                    // Pass-through for unlisted codes: "E_X" gives back "E_X".
                    str1 = str;
                    break;
            }



            return str1;
        }

        /// <summary>
        /// Same pattern as ReturnValue for three codes; E_DB here gives a shorter database-error
        /// text than in ReturnValue or FQCError, so the table a caller picks decides the wording.
        /// </summary>
        public static string StockCheckError(string str)
        {
            string str1 = "";

            switch (str)
            {
                case "E_CD":
                    str1 = "盘点数据有误";
                    break;
                case "E_DB":
                    str1 = "数据库错误";
                    break;
                case "E_USR":
                    str1 = "用户未登录或登录超时";
                    break;
                default:
                    str1 = str;
                    break;
            }


            return str1;
        }

        /// <summary>
        /// Translates the codes listed here, including pallet, material and quantity codes;
        /// unlisted codes are returned unchanged.
        /// </summary>
        public static string FQCError(string str)
        {
            string str1 = "";

            switch (str)
            {
                case "E_DB":
                    str1 = "条码系统数据库访问错误";
                    break;
                case "EF_BIL":
                    str1 = "单据不存在";
                    break;
                case "EF_F1":
                    str1 = "已完成取货";
                    break;
                case "EF_OV":
                    str1 = "取货数量超限";
                    break;
                case "E_SN":
                    str1 = "产品SN不存在";
                    break;
                case "E_MAT":
                    str1 = "物料代码不匹配";
                    break;
                case "E_STA":
                    str1 = "产品状态不正确";
                    break;
                case "EF_F2":
                    str1 = "抽检单已完成";
                    break;
                case "EF_OV2":
                    str1 = "归位数量超限";
                    break;
                case "E_PAL":
                    str1 = "栈板不存在";
                    break;
                case "E_PAL2":
                    str1 = "栈板信息不匹配";
                    break;
                default:
                    str1 = str;
                    break;
            }


            return str1;
        }


        /// <summary>
        /// Only the three printer codes are translated; anything else is returned as given.
        /// </summary>
        public static string ReturnPrintPkg(string str)
        {
            string str1 = "";

            switch (str)
            {
                case "E_PRT_NET":
                    str1 = "打印机网络故障";
                    break;
                case "E_PRT_PAP":
                    str1 = "打印机缺纸";
                    break;
                case "E_PRT_BAD":
                    str1 = "打印机其他故障";
                    break;
                default:
                    str1 = str;
                    break;
            }

            return str1;
        }

        /// <summary>
        /// Maps one-letter state codes to labels; matching is case-sensitive, so "t" is not treated
        /// as "T" and is returned unchanged.
        /// </summary>
        public static string SPStateDisplayed(string str)
        {
            string str1 = "";
            switch (str)
            {
                case "T":
                    str1 = "已测试";
                    break;
                case "M":
                    str1 = "正在修理";
                    break;
                case "W":
                    str1 = "已入库";
                    break;
                case "U":
                    str1 = "已上架";
                    break;
                case "O":
                    str1 = "已出库";
                    break;
                case "A":
                    str1 = "已组装";
                    break;
                case "B":
                    str1 = "报废";
                    break;
                case "X":
                    str1 = "其他";
                    break;
                default:
                    str1 = str;
                    break;
            }
            return str1;
        }

        /// <summary>
        /// Unlike the pass-through tables, an unrecognized code, null included, gives a fixed
        /// unknown-status label, and an empty code has its own label.
        /// </summary>
        public static string GetSPStatus(string statusCode)
        {
            switch (statusCode)
            {
                case "F":
                    return "初始状态";
                case "MTF":
                    return "SMT测试合格";
                case "MRE":
                    return "交付SMT修理";
                case "MRF":
                    return "完成SMT修理";
                case "MSC":
                    return "SMT报废";
                case "MSR":
                    return "SMT准备入库";
                case "MSI":
                    return "SMT已入库清点";
                case "MSO":
                    return "SMT已出库";
                case "STF":
                    return "后焊测试合格";
                case "SRE":
                    return "交付SMT修理";
                case "SRF":
                    return "完成SMT修理";
                case "SSC":
                    return "后焊报废";
                case "SSR":
                    return "后焊准备入库";
                case "SSI":
                    return "后焊已入库清点";
                case "SSU":
                    return "后焊已上架";
                case "SSO":
                    return "后焊已出库";
                case "SSA":
                    return "已装配";
                case "MSCI":
                    return "SMT报废入库";
                case "SSCI":
                    return "后焊报废入库";
                case "":
                    return "空";
                default:
                    return "未知状态";
            }
        }


        /// <summary>
        /// Same fallback rules as GetSPStatus for a different code set; the codes both tables
        /// share, "F" and the empty string, map to the same labels in each.
        /// </summary>
        public static string GetProStatus(string statusCode)
        {
            switch (statusCode)
            {
                case "F":
                    return "初始状态";
                case "AST":
                    return "正在装配扫描";
                case "ASF":
                    return "完成装配扫描";
                case "PTF":
                    return "生产测试合格";
                case "PRE":
                    return "交付修理";
                case "PRF":
                    return "完成修理";
                case "PSC":
                    return "成品报废";
                case "PFQ":
                    return "正在进行FQC抽检";
                case "PFT":
                    return "抽检合格";
                case "PFN":
                    return "抽检不合格";
                case "PFO":
                    return "抽检完成";
                case "PSR":
                    return "准备入库";
                case "PSI":
                    return "已入库清点";
                case "PSU":
                    return "成品已上架";
                case "PSO":
                    return "已出库";
                case "":
                    return "空";
                default:
                    return "未知状态";
            }
        }

        /// <summary>
        /// 获取错误信息
        /// </summary>
        /// <param name="errCode"></param>
        /// <returns></returns>
        public static string GetErrorMsg(string errCode)
        {
            // "OK" has its own success text, so the result is a readable message for success as
            // well as for failure codes.
            switch (errCode)
            {
                case "OK":
                    return "成功";
                case "E_PARAM":
                    return "服务器接口参数错误!";
                case "E_COMM":
                    return "服务器通信失败!";
                case "E_ERP_DB":
                    return "ERP数据库故障!";
                case "E_ERP_MO":
                    return "ERP数据库找不到对应工单";
                case "E_BAR":
                    return "产品条码格式错误";
                case "E_DB":
                    return "条码数据库故障";
                case "E_USR":
                    return "用户未登录或登录超时";
                case "E_CID":
                    return "工牌ID非法";
                case "E_NOU":
                    return "用户不存在";
                case "E_BOX":
                    return "周装箱SN不存在";
                case "E_SN":
                    return "板卡SN不存在";
                case "E_MAT1":
                    return "当前扫描板卡和周装箱内已有板卡 存货编码不匹配";
                case "E_MAT2":
                    return "当前扫描板卡和周装箱内已有板卡 工单不匹配";
                case "E1_NB":
                    return "ERP单据不存在";
                case "E1_OV1":
                    return "入库数量超过工单需求数";
                case "E1_OV2":
                    return "入库数量超过工单齐套数";
                case "E1_ERP":
                    return " ERP数据库查询错误";
                case "E2_ERP":
                    return "ERP数据库更新错误";
                case "E_STA":
                    return "产品状态错误";
                case "E_CONN":
                    return "产品已经和周装箱建立关联";
                case "E_N_CONN":
                    return "当前扫描产品没有和任何周装箱建立管理";
                case "E_PALLET":
                    return "栈板SN不存在";
                case "E_PMAT1":
                    return "当前扫描成品和栈板内已有产品 存货编码不匹配";
                case "E_PMAT2":
                    return "当前扫描成品和栈板内已有产品 工单不匹配";
                case "E_N_CON2":
                    return "当前扫描产品没有和任何栈板建立管理";
                case "E_CONN_C":
                    return "产品已经被关联了，不能再次关联";
                case "E_STA1":
                    return "半成品状态错误,不允许被关联";
                case "E_STA2":
                    return "成品状态错误,不允许关联";
                default:
                    // Unlisted codes are embedded in a generic message: "E_X" gives the
                    // other-error text ending in "(E_X)", and a null code gives empty parentheses.
                    return string.Format("服务器返回其他错误({0})", errCode);
            }
        }


        /// <summary>
        /// 错误代码转换
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string ErrerCode(string code)
        {
            // Several codes share one message (E_BCMAT_NOT_EXIST and E_MAT_SN give the same text),
            // so a message cannot always be mapped back to its code.
            string str = "";
            switch (code)
            {
                // OK
                case "OK":
                    str = "成功";
                    break;

                //Error
                case "E_PARAM_INVALLID":
                    str = "WCF接口参数非法";
                    break;
                case "E_PARAM_UNKNOWN":
                    str = "WCF器接口参数未知";
                    break;
                case "E_PARAM_TOKEN":
                    str = "WCF参数缺少报文头";
                    break;
                case "E_COMM":
                    str = "服务器通信失败";
                    break;
                case "E_ERP_DB":
                    str = "ERP数据库故障";
                    break;
                case "E_BC_DB":
                    str = "条码数据库故障";
                    break;
                case "E_CID_INVALID":
                    str = "工牌非法";
                    break;
                case "E_USER_NO_EXIST":
                    str = "用户不存在";
                    break;
                case "E_USER_PWD_ERR":
                    str = "用户密码错误";
                    break;
                case "E_USER_NO_LOGIN":
                    str = "用户未登录或登录超时";
                    break;
                case "E_PO_OVER":
                    str = "订单超限";
                    break;
                case "E_BILL_NOT_EXIST":
                    str = "单据不存在";
                    break;
                case "E_BIN_NOT_EXIST":
                    str = "库位不存在";
                    break;
                case "E_MAT_NOT_MATCH":
                    str = "物料代码不匹配";
                    break;
                case "E_MAT_STATUS":
                    str = "物料状态错误";
                    break;
                case "E_BILL_NOT_VALID":
                    str = "单据没有有效数据";
                    break;
                case "E_PKG_NOT_EXIST":
                    str = "大包装条码不存在";
                    break;
                case "E_BCMAT_NOT_EXIST":
                    str = "物料条码不存在";
                    break;
                case "E_MAT_SN":
                    str = "物料条码不存在";
                    break;
                case "E_BIN":
                    str = "物料条码库位不存在";
                    break;
                case "E_DB_STOCK2":
                    str = "更新库存记录表失败";
                    break;
                case "E_DB_PP_BOM":
                    str = "投料表更新失败";
                    break;
                case "E_MAT_QTY_ERR":
                    str = "物料数量错误";
                    break;
                case "E_PO_BILL_EXIST":
                    str = "订单不存在";
                    break;
                case "E_PO_BILL_UPDATE":
                    str = "订单更新失败";
                    break;
                case "E_MAT_DB_UPDATE_ERR":
                    str = "修改条码表失败";
                    break;
                case "E_MAT_DB_INSERT_ERR":
                    str = "插入条码表失败";
                    break;
                case "E_UPF":
                    str = "物料已上架";
                    break;
                case "E_STA":
                    str = "物料状态不正确";
                    break;
                case "E_DB_BARCODE_MAT":
                    str = "物料条码表更新失败";
                    break;
                case "E_PRINT_TPL":
                    str = "获取打印模板失败";
                    break;
                case "E_PRINT_FAIL":
                    str = "打印失败";
                    break;
                case "E_PRE_BILL_NOT_GEN":
                    str = "无法生成备料单";
                    break;
                case "E_PICK_BILL_ERR":
                    str = "生成备料单失败";
                    break;
                case "E_PICK_BILL_NOT_GEN":
                    str = "无法生成领料单";
                    break;
                case "E_GET_BILLNO":
                    str = "单据获取失败";
                    break;
                case "E_BARCODE_NOT_PRINT":
                    str = "条码未完成打印";
                    break;
                case "E_WORK_NOT_MATCH":
                    str = "WORK号不匹配";
                    break;
                case "E_BIN1":
                    str = "库位不存在1";
                    break;
                case "E_BIN2":
                    str = "库位不存在2";
                    break;
                case "E_BILL_NOT_MATCH":
                    str = "找不到匹配的单据";
                    break;
                default:
                    // Unlisted codes, and null, are returned as given.
                    str = code;
                    break;
            }
            return str;
        }


        /// <summary>
        /// 获取属于这个工单的产品SN的信息
        /// </summary>
        /// <param name="sn"></param>
        /// <returns></returns>
        public static bool GetSPDetail(string sn, ref string invCode, ref string moCode, ref string serial)
        {
            // The layout is chosen by length alone and the content is not checked, so any string
            // of 26, 27 or 30 characters is split; sn must not be null, since Length is read
            // first.
            if (sn.Length == 27)
            {
                // 27 characters: an 11-character invCode, one prefix character at index 11
                // expanded by GetMOPrefix, a 10-character body at 12 and a 5-character serial at
                // 22 (11+1+10+5 = 27).
                invCode = sn.Substring(0, 11);
                // A prefix character "P" gives moCode "PPA" plus the 10 characters, 13 in all; an
                // unmapped character is kept as it is, giving 11.
                moCode = GetMOPrefix(sn.Substring(11, 1)) + sn.Substring(12, 10);
                serial = sn.Substring(22, 5);

                return true;
            }
            else if (sn.Length == 30)
            {
                // 30 characters: the same layout with a 14-character invCode, so every later
                // offset moves by 3 (14+1+10+5 = 30).
                invCode = sn.Substring(0, 14);
                moCode = GetMOPrefix(sn.Substring(14, 1)) + sn.Substring(15, 10);
                serial = sn.Substring(25, 5);

                return true;
            }

            // 26 characters: there is no prefix character, so moCode is the 10 characters at index
            // 11 taken as they are, and the serial starts at 21 (11+10+5 = 26).
            if (sn.Length == 26)   //增加对26位条码的支持
            {
                invCode = sn.Substring(0, 11);
                moCode = sn.Substring(11, 10);
                serial = sn.Substring(21, 5);

                return true;
            }

            // Any other length returns false and leaves the three ref arguments as the caller
            // passed them.
            return false;
        }


        /// <summary>
        /// 获取工单前缀
        /// </summary>
        /// <param name="token"></param>
        /// <returns></returns>
        private static string GetMOPrefix(string token)
        { 
            // Case-sensitive: only uppercase "P" and "F" are expanded to three-letter prefixes;
            // every other token, lowercase included, is returned unchanged.
            if (token == "P")
            {
                return "PPA";
            }
            else if (token == "F")
            {
                return "FXX";
            }

            return token;
        }

        /// <summary>
        /// 获取实际板卡条码
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string GetProCode(string code)
        {
            string result = "";

            // 如果条码为26位，则返回
            if (code.Length == 26) 
            {
                // A 26-character code is returned at once, even if it contains the marker.
                return code;
            }

            // Only the first occurrence of the marker counts.
            int i =code.IndexOf("?sn=");

            if (i == -1)
            {
                // With no marker the input is returned unchanged, whatever its length.
                return code;
            }

            // Needs 26 characters after the 4-character marker: a marker at index 10 needs a
            // length of at least 40, and any characters after those 26 are dropped.
            if (code.Length >= i + 4 + 26)
            {
                return code.Substring(i + 4, 26);
            }

            // Marker present but fewer than 26 characters after it: the empty result is returned.
            return result;
        }


        /// <summary>
        /// 获取超量控制比率
        /// </summary>
        /// <param name="matCode"></param>
        /// <returns></returns>
        internal static double GetExceedQty(string matCode)
        { 
            // Returns 0 when no table is assigned, when no row matches and when anything in the
            // lookup throws.
            if(MatExceedCfg == null)
                return 0;

            try
            {
                // Rows are checked in table order and the first matching prefix wins: with rows
                // "AB" then "ABC", material "ABC01" gets the "AB" ratio.
                foreach (DataRow dr in MatExceedCfg.Rows)
                {
                    // Keys are trimmed before the comparison, so padding in K does not block a
                    // match; matCode itself is not trimmed.
                    string key = dr["K"].ToString().Trim();

                    if (matCode.StartsWith(key))
                    {
                        // V must parse as a double; a bad value throws, and the catch returns 0
                        // without trying later rows.
                        return double.Parse(dr["V"].ToString());
                    }
                }
            }
            catch
            {
                // Catches every exception, such as a missing K or V column or a null matCode once
                // a row is examined, and reports 0.
                return 0;
            }

            return 0;
        }

    }
}
