/*
 * Extends the generated BoProcedure record with queries over the boProcedure table, plus a static
 * helper that computes a dispatch quantity from a procedure's PieceExpress formula and an order's
 * values. The query methods build SQL text, quote text arguments through EscapeSql, and pass the
 * text to the inherited LoadBySql. GetProcedurePieceInfo shares no state with them and evaluates
 * the formula with the JScript engine.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.JScript;
  
    using ga.dal;
    using ga.cache;

    [Serializable]
    [Cache]
    public class BoProcedureEx : BoProcedure<BoProcedureEx>
    {
        #region Default Ctor
        public BoProcedureEx()
        {
            
        }
        #endregion


        #region Properties
        #endregion

        /// <summary>
        /// 加载所有工序，排除已绑定到工艺路线的工序
        /// </summary>
        /// <param name="routingID"></param>
        /// <returns></returns>
        public BoProcedureEx[] LoadAllNotAttachtoRoutingID(string routingID)
        {
            // Excludes procedures already linked to the routing through boRoutingProcedure and
            // sorts the rest by Code.
            string strCommand = "SELECT * FROM boProcedure a WHERE a.ID NOT IN (SELECT boProcedureID FROM boRoutingProcedure WHERE boRoutingID = '" + EscapeSql(routingID) + "' ) ORDER BY a.Code";

            return LoadBySql(strCommand);
        }
        /// <summary>
        /// 按查询条件查找符合条件的工序
        /// </summary>
        /// <param name="procedureName"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public BoProcedureEx[] LoadByConditions(string procedureName, int status)
        {
            string strCommand = "SELECT * FROM dbo.boProcedure WITH(NOLOCK) WHERE 1=1 ";
            if (!procedureName.IsEmptyOrNull())
            {
                strCommand += " AND Name LIKE '%" + EscapeSql(procedureName.DropNullAndEmpty()) + "%' ";
            }
            // status 0 keeps enabled procedures, 1 keeps disabled ones, and any other value
            // applies no IsDisable filter.
            if (status == 0)
            {
                strCommand += " AND IsDisable = 0 ";
            }
            else if (status == 1)
            {
                strCommand += " AND IsDisable = 1 ";
            }
            strCommand += " ORDER BY Code ";

            return this.LoadBySql(strCommand);
        }
        /// <summary>
        /// 根据工序ID查找工序
        /// </summary>
        /// <param name="procedureID"></param>
        /// <returns></returns>
        public BoProcedureEx LoadByID(string procedureID)
        {
            string strCommand = string.Format(@"select * from boProcedure where ID = '{0}'", EscapeSql(procedureID));

            BoProcedureEx[] procedures = this.LoadBySql(strCommand);

            if (procedures == null || procedures.Length < 1)
                return null;

            // Returns the first row when one exists, otherwise null.
            return procedures[0];
        }
       
        /// <summary>
        /// 计算工序的派工数量
        /// </summary>
        /// <param name="procedure"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public static decimal GetProcedurePieceInfo(BoProcedureEx procedure, SoOrderEx order)
        {
            // A procedure with no formula gets a quantity of 0.
            if (procedure.PieceExpress.IsEmptyOrNull())
            {
                return 0;
            }
            decimal ww = order.CLWidth;
            decimal hh = order.CLHeight;
            decimal kk = order.DuiKaiQty;
            decimal bb = 0;
            // Item6 text is parsed as a decimal. If it is missing or unparsable, bb stays 0.
            if (!order.Item6.IsEmptyOrNull())
            {
                decimal.TryParse(order.Item6.DropNullAndEmpty(), out bb);
            }
            decimal qq = order.Quantity;
            string killStr = procedure.PieceExpress.DropNullAndEmpty();
            // Each placeholder word is replaced by the matching order value as decimal text. Then
            // ceil, floor and round become Math calls so JScript can evaluate them. Example:
            // "ceil(套数/开数)" with Quantity 10 and DuiKaiQty 4 becomes "Math.ceil(10/4)", which
            // evaluates to 3.
            killStr = killStr.Replace("宽度", ww.ToString());
            killStr = killStr.Replace("高度", hh.ToString());
            killStr = killStr.Replace("开数", kk.ToString());
            killStr = killStr.Replace("倍数", bb.ToString());
            killStr = killStr.Replace("套数", qq.ToString());
            killStr = killStr.Replace("ceil", "Math.ceil");
            killStr = killStr.Replace("floor", "Math.floor");
            killStr = killStr.Replace("round", "Math.round");
            try
            {
                // Creates a new engine on each call. Any evaluation error, such as a malformed
                // formula, returns 0, and so does a null result.
                Microsoft.JScript.Vsa.VsaEngine Eng = Microsoft.JScript.Vsa.VsaEngine.CreateEngine();
                object retValue = Microsoft.JScript.Eval.JScriptEvaluate(killStr, Eng);
                if (retValue == null)
                {
                    return 0;
                }
                else
                {
                    return retValue.ToDecimal();
                }
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// 加载指定工序ID的工序
        /// </summary>
        /// <param name="procedureIDs"></param>
        /// <returns></returns>
        public BoProcedureEx[] LoadByProcedureIDs(IEnumerable<string> procedureIDs)
        {
            // Builds a quoted, comma-separated list: IDs a and b become 'a','b' once the trailing
            // comma is trimmed.
            string ArrOID = "";
            //遍历工序ID组成新的字符串
            foreach (string succid in procedureIDs)
            {
                ArrOID += "'" + EscapeSql(succid) + "',";
            }
            //去掉末尾的逗号完成字符串
            ArrOID = ArrOID.TrimEnd(',');

            string strCommand = "SELECT * FROM  dbo.boProcedure WITH(NOLOCK) WHERE ID IN (" + ArrOID + ")";

            return LoadBySql(strCommand);
        }

        /// <summary>
        /// Doubles apostrophes the same way as the BaMaterialEx helper.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
