/*
 * Doubles each single quote so that a value can sit inside a single-quoted SQL literal, so a'b
 * becomes a''b; a null value stays null.
 */
using System;

namespace melvinor.mes.dal{
    internal static class SqlValue
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        public static string Escape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
