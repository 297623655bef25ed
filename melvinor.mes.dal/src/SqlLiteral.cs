namespace melvinor.mes.dal
{
  /// <summary>
  /// SQL字符串常量转义
  /// </summary>
  internal static class SqlLiteral
  {
    /// <summary>
    /// 转义单引号，null原样返回
    /// </summary>
    public static string Escape(string value)
    {
      // Doubled quotes stay inside one SQL literal: O'Neil becomes O''Neil.
      return value == null ? null : value.Replace("'", "''");
    }
  }
}
