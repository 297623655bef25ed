using System;

namespace melvinor.mes.dal
{
    /// <summary>
    /// SQL 文本辅助
    /// </summary>
    internal static class SqlText
    {
        /// <summary>
        /// 转义字符串中的单引号，用于拼接到 SQL 字符串常量中
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>转义后的值</returns>
        public static string Escape(string value)
        {
            // Doubling each quote keeps it inside the literal, so a'b becomes a''b. Null passes
            // through as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
