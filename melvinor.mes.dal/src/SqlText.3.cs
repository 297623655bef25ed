namespace melvinor.mes.dal
{
    /// <summary>
    /// SQL 字符串字面量辅助类
    /// </summary>
    internal static class SqlText
    {
        /// <summary>
        /// 转义单引号，使值可安全放入 SQL 字符串字面量
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns></returns>
        public static string Escape(string value)
        {
            // Doubling each single quote keeps the value inside one SQL string literal; a null
            // value stays null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
