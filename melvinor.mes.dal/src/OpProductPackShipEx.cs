/*
 * Queries shipped pack records within a ship-time window, with optional text filters, and fetches
 * a single record by pack code. It builds T-SQL text whose string inputs have their quotes doubled
 * by EscapeSql.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

using System.Xml.Serialization;

using System.Transactions;

using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[Cache]	
	
	public class OpProductPackShipEx : OpProductPackShip<OpProductPackShipEx>
	{
        public OpProductPackShipEx() : base() { }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 联级查询语句
        public OpProductPackShipEx[] LoadByCondition(DateTime dtStart, DateTime dtEnd, string custom, string expressNo)
        {
            // The range runs from midnight of the start day to 23:59:00 of the end day; an end on
            // the 10th gives the 10th at 23:59:00. Only rows flagged isShip = 1 are returned.
            var sql = @"select * from OpProductPackShip with(nolock) where ShipTime between '" + dtStart.Date.ToString("yyyy-MM-dd HH:mm:ss") + @"'
    and '" + dtEnd.Date.AddDays(1).AddMinutes(-1).ToString("yyyy-MM-dd HH:mm:ss") + @"' and isShip = 1 ";

            if (!custom.IsEmptyOrNull())
            {
                sql += " and CustomName like '%" + EscapeSql(custom) + "%' ";
            }
            if (!expressNo.IsEmptyOrNull())
            {
                // expressNo is matched as a substring against the ExpressCompany column.
                sql += " and ExpressCompany like '%" + EscapeSql(expressNo) + "%' ";
            }

            return this.LoadBySql(sql);
        }
        #endregion

        #region 根据条件查询对象
        public OpProductPackShipEx LoadByPackCode(string packCode)
        {
            var sql = @"select a.* from OpProductPackShip a with(nolock) where a.PackCode = '" + EscapeSql(packCode.DropNullAndEmpty()) + "' ";

            var results = this.LoadBySql(sql);
            // With no row the method returns null. When a pack code has several rows, the first
            // row returned is used.
            if (results.IsEmptyOrNull())
            {
                return null;
            }
            return results[0];
        }
        #endregion

	}
}
