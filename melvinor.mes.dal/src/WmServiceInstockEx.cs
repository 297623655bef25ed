/*
 * Loads service-order instock records, adding material name and size from the sales order.
 * LoadInstoryServices has two modes. With statustype 0 it lists after-sales service orders from
 * two linked servers, each with any matching local instock row; any other value lists only local
 * instock rows. Both modes share the material-name filter added at the end. LoadToFields copies
 * the joined, unmapped columns into the extra fields whenever the base loader reads a row.
 */
using System;
using System.Data;
using System.Linq;
using ga.dal;
using System.Data.OleDb;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class WmServiceInstockEx : WmServiceInstock<WmServiceInstockEx>
    {
        /// <summary>
        /// These columns are outside the base mapping and are filled by LoadToFields from query
        /// aliases with the same names.
        /// </summary>
        protected string _fk_order_code;
        public string _serID;
        public string _s_category;
        public string _s_order_category;
        public string _MaterialName;
        public string _orderStatus;
        public string _dt_create_date;
        public string _orderfrom;  
        public string _CLWidth;
        public string _CLHeight;

        public string fk_order_code
        {
            get
            {
                return _fk_order_code;
            }
            set
            {
                _fk_order_code = value;
            }
        }

        public string serID
        {
            get
            {
                return _serID;
            }
            set
            {
                _serID = value;
            }
        }


        public string s_category
        {
            get
            {
                return _s_category;
            }
            set
            {
                _s_category = value;
            }
        }

        public string s_order_category
        {
            get
            {
                return _s_order_category;
            }
            set
            {
                _s_order_category = value;
            }
        }

        public string MaterialName
        {
            get
            {
                return _MaterialName;
            }
            set
            {
                _MaterialName = value;
            }
        }

        public string orderStatus
        {
            get
            {
                return _orderStatus;
            }
            set
            {
                _orderStatus = value;
            }
        }

        public string dt_create_date
        {
            get
            {
                return _dt_create_date;
            }
            set
            {
                _dt_create_date = value;
            }
        }

        public string orderfrom
        {
            get
            {
                return _orderfrom;
            }
            set
            {
                _orderfrom = value;
            }
        }

        public string CLWidth
        {
            get
            {
                return _CLWidth;
            }
            set
            {
                _CLWidth = value;
            }
        }

        public string CLHeight
        {
            get
            {
                return _CLHeight;
            }
            set
            {
                _CLHeight = value;
            }
        }

        /// <summary>
        /// Doubles single quotes so each value stays inside its quoted literal; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // A missing column throws inside the try and the exception is swallowed, so columns
            // after it are not read. The order of these lines therefore decides which fields get
            // filled from a narrower query, such as the non-zero statustype query that selects
            // only intory.* plus three soOrder columns.
            try
            {
                _MaterialName = dr["MaterialName"].DropNullAndEmpty();
                _CLWidth= dr["CLWidth"].DropNullAndEmpty();
                _CLHeight= dr["CLHeight"].DropNullAndEmpty();
                _serID = dr["serID"].DropNullAndEmpty();
                _s_category = dr["s_category"].DropNullAndEmpty();
                _orderStatus = dr["orderStatus"].DropNullAndEmpty();
                _fk_order_code = dr["fk_order_code"].DropNullAndEmpty();
                _dt_create_date = dr["dt_create_date"].DropNullAndEmpty();
                _s_order_category = dr["s_order_category"].DropNullAndEmpty();
                _orderfrom = dr["orderfrom"].DropNullAndEmpty();
            }
            catch
            {

            }
        }

        /// <summary>
        /// 入库日期
        /// </summary>
        /// <param name="dtStartTime"></param>
        /// <param name="dtEndTime"></param>
        /// <returns></returns>
        public WmServiceInstockEx[] LoadInstoryServices(string dtStartTime, string dtEndTime, string Username, WmServiceInstockEx obj, int statustype, int orderType)
        {
            string sql = string.Empty;
            if (statustype == 0)
            {
              
               
               // Both UNION ALL halves read t_service rows, one through a four-part linked name
               // and one through OPENQUERY, so an order present in both sources appears twice. The
               // union is wrapped as the derived table ser so the filters added below can address
               // its columns. These include instoyid, the instock ID, which is NULL when no local
               // instock row matched.
               sql = @"   SELECT * FROM (
                                SELECT intory.ID AS instoyid ,ser.p_id AS serID,ser.fk_order_code , ser.s_category,ser.s_order_category  , ser.dt_create_date, intory.*,so.MaterialName ,so.CLWidth,so.CLHeight,
                                CASE WHEN ser.b_finance_rk=1 THEN '普通入库'  WHEN ser.b_dealservice_GYS=1 THEN '返供应商' END  AS orderStatus,'售后单' as  orderfrom
                                FROM   oms.melvinor.dbo.t_service ser
                                LEFT JOIN  dbo.wmServiceInstock  intory ON intory.SoOrderNo=ser.fk_order_code
                                LEFT JOIN dbo.soOrder so ON so.SOOrderNo= ser.fk_order_code  where 1=1 AND ( ser.b_dealservice_Rk=1	OR ser.b_dealservice_GYS=1) 
                                UNION ALL	
			                    SELECT intory.ID AS instoyid ,ser.p_id AS serID,ser.fk_order_code , ser.s_category,ser.s_order_category  , ser.dt_create_date, intory.*,so.MaterialName ,so.CLWidth,so.CLHeight,
                                CASE WHEN ser.b_dealservice_Rk=1 THEN '普通入库'  WHEN ser.b_dealservice_GYS=1 THEN '返供应商' END  AS orderStatus,'售后单' as  orderfrom
                                FROM         OPENQUERY(OMS2,'select * from t_service ' )    ser
                                LEFT JOIN  dbo.wmServiceInstock  intory ON intory.SoOrderNo=ser.fk_order_code
                                LEFT JOIN dbo.soOrder so ON so.SOOrderNo= ser.fk_order_code  where 1=1 AND ( ser.b_finance_rk=1	OR ser.b_dealservice_GYS=1)  ) ser  where 1=1 ";

                if (!string.IsNullOrEmpty(obj.SoOrderNo))
                {
                    sql += string.Format(" AND  ser.fk_order_code  like '%{0}%'", EscapeSql(obj.SoOrderNo));
                }

                // In this mode the date filter applies to the service order's creation date; the
                // other mode uses InStockDate. Both bounds are required.
                if (!string.IsNullOrEmpty(dtStartTime) && !string.IsNullOrEmpty(dtEndTime))
                {
                    sql += string.Format(" and ser.dt_create_date    BETWEEN '"+EscapeSql(dtStartTime)+"'  AND  '"+ EscapeSql(dtEndTime) + "'  ");
                }
                // In this mode only the status "未入库" filters anything: it keeps orders with no
                // matching instock row. Any other status text adds no filter.
                if(!string.IsNullOrEmpty(obj.Status)&&obj.Status=="未入库")
                {
                    sql += string.Format(" AND ser.instoyid is  null");
                }
            }
            else
            {
                // Instock rows are listed even when no sales order matches; those rows get empty
                // MaterialName and sizes.
                sql = " SELECT intory.*,so.MaterialName ,so.CLWidth,so.CLHeight  FROM dbo.wmServiceInstock intory\r\n"
                             + "                             LEFT  JOIN dbo.soOrder  so ON so.SOOrderNo=intory.SoOrderNo where 1=1  ";

                // orderType 1 selects instock types 1 and 2, orderType 3 selects type 3, and any
                // other value applies no type filter.
                if (orderType == 1)
                {
                    sql += string.Format("  and intory.InstoryOrderType in (1, 2)");
                }
                else if (orderType == 3)
                {
                    sql += string.Format("  and intory.InstoryOrderType in (3)");
                }
                if (!string.IsNullOrEmpty(obj.SoOrderNo))
                {
                    sql += string.Format(" AND  intory.SoOrderNo  like '%{0}%'", EscapeSql(obj.SoOrderNo));
                }

                if (!string.IsNullOrEmpty(dtStartTime) && !string.IsNullOrEmpty(dtEndTime))
                {
                    sql += string.Format(" and intory.InStockDate    BETWEEN '" + EscapeSql(dtStartTime) + "'  AND  '" + EscapeSql(dtEndTime) + "'  ");
                }

                // Here Status must match exactly, unlike in the statustype 0 mode.
                if (!string.IsNullOrEmpty(obj.Status))
                {
                    sql += string.Format(" and intory.Status  ='" + EscapeSql(obj.Status) + "'   ");
                }
            }
            

            if(!string.IsNullOrEmpty(obj.MaterialName))
            {
                 // The alias changes because MaterialName is a column of the derived table ser in
                 // mode 0 but of soOrder otherwise. For example, statustype 0 with "glass" appends
                 // " AND ser.MaterialName like '%glass%'".
                 sql += string.Format(" AND  {1}.MaterialName  like '%{0}%'", EscapeSql(obj.MaterialName), statustype == 0 ? "ser" : "so");
            }
            return this.LoadBySql(sql);
        }


    }
}
