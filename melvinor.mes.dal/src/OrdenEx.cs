/*
 * Looks up orden rows by order number with a built SQL query and returns the first match, or null.
 */
using melvinor.mes.setting;
using System;
using System.Linq;

namespace melvinor.mes.dal
{
    public class OrdenEx : Orden<OrdenEx>
    {
        public OrdenEx LoadByOrderNo(string orderno)
        {
            // Null becomes empty; backslashes and single quotes are doubled to stay inside the
            // quoted literal, e.g. O'1 becomes O''1.
            string safeOrderNo = (orderno ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
            string sql = "select * from orden where orden_no = '" + safeOrderNo + "'";
            OrdenEx[] ordenEx = base.LoadBySql(sql);
            if (ordenEx.IsEN())
            {
                return null;
            }
            else
            {
                // Any further matching rows are ignored.
                return ordenEx.First();
            }
        }
    }
}
