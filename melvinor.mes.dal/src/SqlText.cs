namespace melvinor.mes.dal
{
    /// <summary>
    /// SQL 文本辅助方法。
    /// </summary>
    internal static class SqlText
    {
        /// <summary>
        /// 转义字符串中的单引号，用于拼接到 SQL 字符串常量中。
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns>转义后的值</returns>
        public static string Escape(string value)
        {
            // Doubling each single quote keeps the value inside one SQL string literal. A null
            // value is passed through as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
