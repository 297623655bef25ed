namespace melvinor.mes.setting
{
    /// <summary>
    /// Prefixes (linked server, database and schema, without the closing dot) that the SQL puts
    /// before the tables of the other databases: the U8 accounts, the OMS database on SQL Server,
    /// the MES database seen from OMS, and the linked server of the MySQL OMS used in OPENQUERY.
    /// </summary>
    public static class Consts
    {
        /// <summary>U8 account of the base data (customers, inventory, vendors, hr); the SQL names it U8V13.UFDATA_006_2019.dbo.</summary>
        public const string cU8LinkDBServerAddr_Base = "U8V13.UFDATA_006_2019.dbo";

        /// <summary>U8 production account (current stock, purchase orders, vendor and inventory); the SQL names it U8V13.UFDATA_010_2018.dbo.</summary>
        public const string cU8LinkDBServerAddr_SC = "U8V13.UFDATA_010_2018.dbo";

        /// <summary>U8 account of the SY company. The SQL names no database for it; set it to the site's account.</summary>
        public const string cU8LinkDBServerAddr_SY = "U8V13.UFDATA_001_2019.dbo";

        /// <summary>U8 account of the KJ company. The SQL names no database for it; set it to the site's account.</summary>
        public const string cU8LinkDBServerAddr_KJ = "U8V13.UFDATA_002_2019.dbo";

        /// <summary>OMS database on SQL Server; the SQL names it oms.melvinor.dbo.</summary>
        public const string cOMSLinkDBServerAddr = "oms.melvinor.dbo";

        /// <summary>MES database as the OMS queries reach it; the SQL names it melvinor_mes.dbo.</summary>
        public const string cMESLinkDBServerAddr = "melvinor_mes.dbo";

        /// <summary>Linked server of the MySQL OMS, used as OPENQUERY(name, '...'); the SQL names it IMDS.</summary>
        public const string cMysqlOmsLinkDBServerAddr = "IMDS";
    }
}
