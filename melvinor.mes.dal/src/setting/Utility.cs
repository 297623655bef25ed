namespace melvinor.mes.setting
{
    /// <summary>
    /// Small text helpers of the settings package.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// The value in lower case; null stays null.
        /// </summary>
        public static string ConvertToLower(string value)
        {
            return value == null ? null : value.ToLower();
        }
    }
}
