/*
 * Generates the next sequential code for any table by reading the current maximum code and adding
 * one to its numeric tail.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BillTextEx : BillText<BillTextEx>
    {
        /// <summary>
        /// strWhere is appended as is, and the maximum is read back through the row mapping as
        /// ExpressBillCode. With header "EB", length 4 and maximum "EB0041", the tail "0041"
        /// becomes 42 and the result is "EB0042". With no rows, it starts from "EB0000" and gives
        /// "EB0001". A tail that is not an integer makes Convert.ToInt32 throw.
        /// </summary>
        public string BuildCode(string strTableName, string strWhere, string strCodeColumn, string strHeader, int intLength)
        {
            string strCode = "";
            string tempsql = "SELECT MAX(" + strCodeColumn + ") AS ExpressBillCode FROM " + strTableName + " " + strWhere;
            BillTextEx[] list = LoadBySql(tempsql);
            if (list == null || list.Length == 0 || StringExtend.IsEmptyOrNull(list[0].ExpressBillCode))
            {
                strCode = strHeader + FormatString(intLength);
            }
            else
            {
                strCode = StringExtend.DropNullAndEmpty(list[0].ExpressBillCode);
            }
            string strCodeTemp = strCode.Substring(strHeader.Length);

            if (StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(strCodeTemp)))
                strCodeTemp = "0";

            return strHeader + (Convert.ToInt32(strCodeTemp) + 1).ToString(FormatString(intLength));
        }

        /// <summary>
        /// 格式化
        /// </summary>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string FormatString(int length)
        {
            string s = string.Empty;
            for (int i = 0; i < length; i++)
            {
                s = s + "0";
            }
            return s;
        }
    }
}
