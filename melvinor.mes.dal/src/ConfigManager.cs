using System;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 配置类存储当前配置
    /// </summary>
    internal class ConfigManager
    {
        /// <summary>
        /// Public constructor sits beside the shared Instance, so separate copies can still be
        /// made; values set on one copy do not show on Instance.
        /// </summary>
        public ConfigManager() { }
        static public readonly ConfigManager Instance = new ConfigManager();
        public string WcfServerIP;//WCF IP地址
        public string LoginName;//登录用户名
        public string LoginPwd;//用户密码
        /// <summary>
        /// Only 1 and 0 are given a meaning: 1 stores the password and logs in automatically, 0
        /// does neither.
        /// </summary>
        public int RememberLogin;//1 记住密码启用自动登录  0 未记住并且也不自动登录
        public string Chars;//特殊字符
        public string Version;//客户端版本号
        public string EDate;//有效日期
        public string PrintIP;//打印机IP
        public string WHCode;//仓库编码，条码生成使用到
        public string WHName;//仓库名称，条码生成使用到
        public string PrintAddr;//仓位编码，条码生成使用到
    }
}
