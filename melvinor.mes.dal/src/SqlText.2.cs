namespace melvinor.mes.dal
{
    /// <summary>
    /// SQL 字符串常量处理
    /// </summary>
    internal static class SqlText
    {
        /// <summary>
        /// 转义单引号，用于拼接到 SQL 字符串常量中
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string Escape(string value)
        {
            // Null stays null; each single quote is doubled, so it's becomes it''s.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
