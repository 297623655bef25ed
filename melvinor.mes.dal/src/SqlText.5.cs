/*
 * Doubles single quotes so text fits inside a quoted SQL literal; null stays null.
 */
namespace melvinor.mes.dal
{
    internal static class SqlText
    {
        internal static string Escape(string value)
        {
            return (value == null) ? null : value.Replace("'", "''");
        }
    }
}
