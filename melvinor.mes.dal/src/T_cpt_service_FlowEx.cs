/*
 * Adds a display status and an order code to the service flow log entity, and provides its queries
 * and writes. GetCCpt_ServiceFlow combines rows from the oms.melvinor linked tables with rows
 * fetched through OPENQUERY, filters the combined set, and maps each DataTable row by hand.
 * GetCCpt_ServiceFlows reads only the dbo tables and hands its SQL to the inherited LoadBySql.
 * Add_CpT_ServiceFlow builds an INSERT or an UPDATE from its type argument and runs it on one of
 * two helpers chosen by orderform. All filter and insert values are spliced into the SQL text, and
 * string values pass through EscapeSql first.
 */
using System;
using System.Data;
using ga.dal;
using System.Data.SqlClient;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 售后服务客户沟通处理日志表
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class T_cpt_service_FlowEx : T_cpt_service_Flow<T_cpt_service_FlowEx>
    {
        public T_cpt_service_FlowEx()
            : base()
        {

        }
        #region 属性
        /// <summary>
        /// Not a column of the flow table. The queries below fill it from a CASE alias that yields
        /// '已审核' when b_isdeal is 1 and '未审核' otherwise.
        /// </summary>
        public string DealStatus
        {
            get;
            set;
        }
        //订单编号
        public string fk_order_code { get; set; }
        #endregion

        /// <summary>
        /// 根据SqlDataReader填充本类属性的值。
        /// </summary>
        /// <param name="dr">SqlDataReader对象</param>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // Base columns are loaded first. Any exception while reading the two extra columns is
            // swallowed, so a reader without them keeps the base values. If DealStatus throws,
            // fk_order_code is not read at all.
            base.LoadToFields(dr);
            try
            {
                this.DealStatus = melvinor.mes.setting.Utility.ConvertToLower(ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "DealStatus")));
                this.fk_order_code =melvinor.mes.setting.Utility.ConvertToLower(ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "fk_order_code")));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal; for example
        /// "it's" becomes "it''s". Null stays null, and string concatenation or string.Format then
        /// writes it as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 转单查询
        /// <summary>
        /// Returns null, not an empty array, when the query yields no rows.
        /// </summary>
        public T_cpt_service_FlowEx[] GetCCpt_ServiceFlow(T_cpt_service_FlowEx ser, string loginId, string orderform)
        {
            //订单转单时查询转单日志条件
            //查询条件有序号吗，Type类型，转发时间,转发原因,接收原因,订单编号
            string sql = @"SELECT * FROM (
                             SELECT serFlow.p_id ,serFlow.fk_service_id , serFlow.dt_GiveDate,serFlow.s_GiveResonse ,serFlow.s_ReceiveResonse,serFlow.s_ReceiveDate,serFlow.s_ReceiveRamark,serFlow.Type,serFlow.s_parentId,
                             CASE   serFlow.b_isdeal   WHEN '1' THEN '已审核' ELSE '未审核' END AS  DealStatus,serFlow.b_isdeal ,
                             ser.fk_order_code FROM    oms.melvinor.dbo.t_cpt_service_Flow serFlow
                             left join    oms.melvinor.dbo.t_service  ser  ON serFlow.fk_service_id=ser.p_id     WHERE 1=1
                             UNION ALL
                             SELECT serFlow.p_id ,serFlow.fk_service_id , serFlow.dt_GiveDate,serFlow.s_GiveResonse ,serFlow.s_ReceiveResonse,serFlow.s_ReceiveDate,serFlow.s_ReceiveRamark,serFlow.Type,serFlow.s_parentId,
                             CASE   serFlow.b_isdeal   WHEN '1' THEN '已审核' ELSE '未审核' END AS  DealStatus,serFlow.b_isdeal ,
                             ser.fk_order_code FROM    OPENQUERY(" + Consts.cMysqlOmsLinkDBServerAddr + @",'select  * from  t_service_Flow') serFlow
                              left join  OPENQUERY(" + Consts.cMysqlOmsLinkDBServerAddr + @",'select  * from  t_service')  ser  ON serFlow.fk_service_id=ser.p_id   ) serFlow where 1=1";

            // Each filter is added only when it is set: ids must be positive and strings
            // non-empty. A zero id or an empty string adds no condition.
            if (ser.s_parentId > 0)
            {
                sql += string.Format(" and serFlow.s_parentId= '" + ser.s_parentId.ToString() + "' ");
            }
            if (ser.fk_service_id > 0)
            {
                sql += string.Format("  and  serFlow.fk_service_id='" + ser.fk_service_id.ToString() + "'");
            }
            if (!StringExtend.IsEmptyOrNull(ser.fk_order_code))
            {
                // This filter works only because the derived table exposes ser.fk_order_code. The
                // history query below has no such filter.
                sql += string.Format("  and  serFlow.fk_order_code='" + EscapeSql(ser.fk_order_code) + "'");
            }
            if (!StringExtend.IsEmptyOrNull(ser.s_ReceiveResonse))
            {
                sql += string.Format("  and  serFlow.s_ReceiveResonse='" + EscapeSql(ser.s_ReceiveResonse) + "'");
            }
            if (!StringExtend.IsEmptyOrNull(ser.s_GiveResonse))
            {
                sql += string.Format("  and  serFlow.s_GiveResonse='" + EscapeSql(ser.s_GiveResonse) + "'");
            }

            sql += string.Format(" ORDER BY serFlow.dt_GiveDate ASC");
            //转单表分开 判断 订单转单id
            T_cpt_service_FlowEx[] serviceList = null;
            // Runs on the connection of SoOrderEx's DbHelper. The oms.melvinor and OPENQUERY
            // linked names must resolve there.
            DataTable dt = (new SoOrderEx()).DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                serviceList = new T_cpt_service_FlowEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    serviceList[i] = new T_cpt_service_FlowEx();
                    // Integer columns are read as text and converted with StringExtend.ToInt32.
                    serviceList[i].p_id = StringExtend.ToInt32(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["p_id"]));
                    serviceList[i].fk_service_id = StringExtend.ToInt32(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["fk_service_id"]));
                    serviceList[i].dt_GiveDate = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["dt_GiveDate"]);
                    serviceList[i].s_GiveResonse = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["s_GiveResonse"]);
                    serviceList[i].s_ReceiveResonse = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["s_ReceiveResonse"]);
                    serviceList[i].s_ReceiveDate = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["s_ReceiveDate"]);
                    serviceList[i].s_ReceiveRamark = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["s_ReceiveRamark"]);
                    serviceList[i].Type = StringExtend.ToInt32(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["Type"]));
                    serviceList[i].DealStatus = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["DealStatus"]);
                    // An empty value becomes false. Otherwise Convert.ToBoolean parses the text,
                    // accepting "True" or "False" in any case and throwing for any other text.
                    serviceList[i].b_isdeal = (String.IsNullOrEmpty(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["b_isdeal"])) ? false : Convert.ToBoolean(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["b_isdeal"])));
                    serviceList[i].s_parentId = StringExtend.ToInt32(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["s_parentId"]));
                    serviceList[i].fk_order_code = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["fk_order_code"]);
                }
            }
            return serviceList;
        }
         #endregion
        #region 历史查询

        /// <summary>
        /// Reads only the dbo tables of this entity's own connection, with no union and no order
        /// code filter. Here the CASE compares b_isdeal with the number 1 rather than the string
        /// '1'.
        /// </summary>
        public T_cpt_service_FlowEx[] GetCCpt_ServiceFlows(T_cpt_service_FlowEx ser, string loginId)
        {
            //订单转单时查询转单日志条件
            //查询条件有序号吗，Type类型，转发时间,转发原因,接收原因,订单编号
            string sql = "SELECT serFlow.p_id ,serFlow.fk_service_id , serFlow.dt_GiveDate,serFlow.s_GiveResonse ,serFlow.s_ReceiveResonse,serFlow.s_ReceiveDate,serFlow.s_ReceiveRamark,serFlow.Type,\r\n " +
            "   CASE   serFlow.b_isdeal   WHEN 1 THEN '已审核' ELSE '未审核' END AS  DealStatus,serFlow.b_isdeal ,\r\n " +
            " ser.fk_order_code FROM  dbo.t_cpt_service_Flow serFlow\r\n " +
            "left join dbo.t_service  ser  ON serFlow.fk_service_id=ser.p_id WHERE 1=1";
            // Uses the same rule as above: a positive id or a non-empty string adds an AND
            // condition.
            if (ser.s_parentId > 0)
            {
                sql += string.Format(" and serFlow.s_parentId= '" + ser.s_parentId.ToString() + "' ");

            }
            if (ser.fk_service_id > 0)
            {
                sql += string.Format("  and  serFlow.fk_service_id='" + ser.fk_service_id.ToString() + "'");
            }
            if (!StringExtend.IsEmptyOrNull(ser.s_ReceiveResonse))
            {
                sql += string.Format("  and  serFlow.s_ReceiveResonse='" + EscapeSql(ser.s_ReceiveResonse) + "'");
            }
            if (!StringExtend.IsEmptyOrNull(ser.s_GiveResonse))
            {
                sql += string.Format("  and  serFlow.s_GiveResonse='" + EscapeSql(ser.s_GiveResonse) + "'");
            }

            // Orders by give date in ascending order, oldest first.
            sql += string.Format(" ORDER BY serFlow.dt_GiveDate ASC");
            //转单表分开 判断 订单转单id
            return LoadBySql(sql);
        }
        #endregion
        #region  日志增加
        /// <summary>
        /// With type 1 it inserts a new flow entry from obj. With type 2 it updates only the
        /// receive fields and b_isdeal of the row whose id is obj.p_id.
        /// </summary>
        public void Add_CpT_ServiceFlow(T_cpt_service_FlowEx obj,string UserName,int type,string orderform)
        {
            string sql = "";
            // The boolean is written as 0 or 1 into the quoted b_isdeal value.
            int intdeal = 0;
            if (obj.b_isdeal)
            {

                intdeal = 1;

            }
            else
            {
                intdeal = 0;
            }
            if (type == 1)
            {
                sql = string.Format(@"INSERT  into t_cpt_service_Flow  ( fk_service_id, Type ,  dt_GiveDate  ,s_GiveResonse  ,b_isdeal  ,s_parentId  ,s_ReceiveResonse)
                VALUES  ( '{0}' ,  '{1}' ,  '{2}' ,  '{3}'  ,  '{4} ' ,'{5} ' ,'{6} ') ", obj.fk_service_id, obj.Type, EscapeSql(obj.dt_GiveDate), EscapeSql(obj.s_GiveResonse), intdeal, obj.s_parentId, EscapeSql(obj.s_ReceiveResonse));
            }

            if (type == 2)
            {
                // Only b_isdeal, s_ReceiveDate and s_ReceiveRamark change. All other columns of
                // the row keep their values.
                sql = string.Format(@"UPDATE   t_cpt_service_Flow SET  b_isdeal = '{0}', s_ReceiveDate = '{1}',
                                  s_ReceiveRamark = '{2}'  WHERE p_id = '{3}'", intdeal, EscapeSql(obj.s_ReceiveDate), EscapeSql(obj.s_ReceiveRamark), obj.p_id);
            }
            // When orderform equals "kute" the statement runs through T_servicesEx's helper; any
            // other value, null included, runs it through T_serviceEx's. The table name
            // t_cpt_service_Flow is the same for both.
            if (orderform != "kute")
            {
                (new T_serviceEx()).DbHelper.ExcuteNonQuery(sql);


            }
            else
            {
                //插入数据到表中

                (new T_servicesEx()).DbHelper.ExcuteNonQuery(sql);

            }
        }
        #endregion
    }
}
