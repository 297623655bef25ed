/*
 * Reads and writes the flow steps linked to a t_service row, stored in t_service_Flow.
 * OMS_GetServiceFlow unions the flow rows from two sources and filters them by whichever fields of
 * the sample object are set. It then copies each DataTable row by hand into a new object,
 * including the computed DealStatus and the joined fk_order_code. AddServiceFlow either inserts a
 * step or records its handling result, depending on its type argument. Both methods build T-SQL
 * text directly, and only string values pass through SqlText.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using melvinor.mes.setting;
namespace melvinor.mes.dal
{
    [Serializable()]
    [DataContract()]
    [CacheAttribute()]
	public partial class T_service_FlowEx : T_service_Flow<T_service_FlowEx>
	{
		#region Atteibutes Define
		/// <summary>
		/// DealStatus is a text label computed in the query from b_isdeal, and fk_order_code comes
		/// from the joined t_service row; neither is in the base ORM map.
		/// </summary>
		public String DealStatus { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        public string fk_order_code { get; set; }
		#endregion
		/// <summary>
		/// Names of the extra columns that LoadToFields reads.
		/// </summary>
		public static class Resource
		{
		    public const string DealStatus = "DealStatus";
		    public const string fk_order_code = "fk_order_code";
		}
        public T_service_FlowEx():base()
		{
		}
		/// <summary>
		/// Load the entire object from dataReader.
		/// </summary>
		/// <param name="dr">dataReader.</param>
		public override void LoadToFields(IDataReader dr)
		{
			base.LoadToFields(dr);

			try
			{
			    // Exceptions here are swallowed, so a row set without these aliases still keeps
			    // the base fields already loaded.
			    DealStatus = ReadDataReaderValue(dr, T_service_FlowEx.Resource.DealStatus).DropNullAndEmpty();
                fk_order_code = ReadDataReaderValue(dr, T_service_FlowEx.Resource.fk_order_code).DropNullAndEmpty();
			}
			catch{}
		}

        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取退单处理流程
        /// </summary>
        /// <param name="ser">要查询的类</param>
        public T_service_FlowEx[] OMS_GetServiceFlow(T_service_FlowEx ser,string loginId,string orderform)
        {
            // Both halves select the same columns: the first from the oms.melvinor.dbo linked
            // tables, the second through OPENQUERY on the server named by
            // Consts.cMysqlOmsLinkDBServerAddr. The union is wrapped as serFlow so the filters
            // appended below apply to both halves, and WHERE 1=1 lets every filter start with and.
            // UNION ALL keeps a row twice when both sources hold it.
            string strSql = @"SELECT * FROM (
                             SELECT serFlow.p_id ,serFlow.fk_service_id , serFlow.dt_GiveDate,serFlow.s_GiveResonse ,serFlow.s_ReceiveResonse,serFlow.s_ReceiveDate,serFlow.s_ReceiveRamark,serFlow.Type,serFlow.s_parentId,
                             CASE   serFlow.b_isdeal   WHEN '1' THEN '已审核' ELSE '未审核' END AS  DealStatus,serFlow.b_isdeal ,
                             ser.fk_order_code FROM    oms.melvinor.dbo.t_service_Flow serFlow
                             left join    oms.melvinor.dbo.t_service  ser  ON serFlow.fk_service_id=ser.p_id     WHERE 1=1
                             UNION ALL
                             SELECT serFlow.p_id ,serFlow.fk_service_id , serFlow.dt_GiveDate,serFlow.s_GiveResonse ,serFlow.s_ReceiveResonse,serFlow.s_ReceiveDate,serFlow.s_ReceiveRamark,serFlow.Type,serFlow.s_parentId,
                             CASE   serFlow.b_isdeal   WHEN '1' THEN '已审核' ELSE '未审核' END AS  DealStatus,serFlow.b_isdeal ,
                             ser.fk_order_code FROM    OPENQUERY(" + Consts.cMysqlOmsLinkDBServerAddr+@",'select  * from  t_service_Flow') serFlow
                              left join  OPENQUERY(" + Consts.cMysqlOmsLinkDBServerAddr+@",'select  * from  t_service')  ser  ON serFlow.fk_service_id=ser.p_id   ) serFlow where 1=1";
          
           
            // A value of zero or less in s_parentId, fk_service_id or Type means no filter on that
            // field. A new T_service_FlowEx with only fk_order_code set therefore filters by order
            // code alone.
            if (ser.s_parentId > 0)
            {
                strSql += string.Format(" and serFlow.s_parentId= '" + ser.s_parentId.ToString() + @"' ");
            }
            if (ser.fk_service_id > 0)
            {
                strSql += string.Format(@"  and  serFlow.fk_service_id='" + ser.fk_service_id.ToString() + @"'");
            }
            // A null or empty string adds no filter; a set string must match exactly after
            // SqlText.
            if (!StringExtend.IsEmptyOrNull(ser.fk_order_code))
            {
                strSql += string.Format(@"  and  serFlow.fk_order_code='" + SqlText(ser.fk_order_code) + @"'");
            }
            if (ser.Type > 0)
            {
                strSql += string.Format(@"  and  serFlow.Type='" + ser.Type.ToString() + @"'");
            }
            if (!StringExtend.IsEmptyOrNull(ser.s_ReceiveResonse))
            {
                strSql += string.Format(@"  and  serFlow.s_ReceiveResonse='" + SqlText(ser.s_ReceiveResonse) + @"'");
            }
            if (!StringExtend.IsEmptyOrNull(ser.s_GiveResonse))
            {
                strSql += string.Format(@"  and  serFlow.s_GiveResonse='" + SqlText(ser.s_GiveResonse) + @"'");
            }

            // Steps come back in ascending dt_GiveDate order.
            strSql += string.Format(" ORDER BY serFlow.dt_GiveDate ASC");
           
            T_service_FlowEx[] strOrders = null;
            // The query runs through a new SoOrderEx's DbHelper, not this object's, and the rows
            // are mapped here rather than by LoadToFields.
            DataTable dt = (new SoOrderEx()).DbHelper.ExecuteDataTableQuery(strSql);
            // With a null table or no rows the method returns null, not an empty array.
            if (dt != null && dt.Rows.Count > 0)
            {
                strOrders = new T_service_FlowEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    strOrders[i] = new T_service_FlowEx();
                    strOrders[i].p_id = dt.Rows[i]["p_id"].DropNullAndEmpty().ToInt32();
                    strOrders[i].fk_service_id = dt.Rows[i]["fk_service_id"].DropNullAndEmpty().ToInt32();
                    strOrders[i].dt_GiveDate = dt.Rows[i]["dt_GiveDate"].DropNullAndEmpty();
                    strOrders[i].s_GiveResonse = dt.Rows[i]["s_GiveResonse"].DropNullAndEmpty();
                    strOrders[i].s_ReceiveResonse = dt.Rows[i]["s_ReceiveResonse"].DropNullAndEmpty();
                    strOrders[i].s_ReceiveDate = dt.Rows[i]["s_ReceiveDate"].DropNullAndEmpty();
                    strOrders[i].s_ReceiveRamark = dt.Rows[i]["s_ReceiveRamark"].DropNullAndEmpty();
                    strOrders[i].Type = dt.Rows[i]["Type"].DropNullAndEmpty().ToInt32(); ;
                    strOrders[i].DealStatus = dt.Rows[i]["DealStatus"].DropNullAndEmpty();
                    // Empty b_isdeal text becomes false; any other text goes to Convert.ToBoolean,
                    // which accepts "True" or "False" in any letter case.
                    strOrders[i].b_isdeal=(dt.Rows[i]["b_isdeal"].DropNullAndEmpty()=="")?(false):(Convert.ToBoolean(dt.Rows[i]["b_isdeal"].DropNullAndEmpty())) ;
                    strOrders[i].s_parentId = dt.Rows[i]["s_parentId"].DropNullAndEmpty().ToInt32();
                    strOrders[i].fk_order_code = dt.Rows[i]["fk_order_code"].DropNullAndEmpty();
                }
            }

            return strOrders;
        }
        /// <summary>
        /// 添加退单处理流程
        /// </summary>
        /// <param name="obj">要添加的实体类</param>
        public void AddServiceFlow(T_service_FlowEx obj, string UserName,int type)
        {
            string strSql = "";

            // type 1 inserts a new step. b_isdeal is written through string.Format, so true
            // becomes the text True inside the quotes.
            if (type == 1)
            {
                strSql = string.Format(@"INSERT dbo.t_service_Flow  ( fk_service_id, Type ,  dt_GiveDate  ,s_GiveResonse  ,b_isdeal  ,s_parentId  ,s_ReceiveResonse)
                VALUES  ( '{0}' ,  '{1}' ,  '{2}' ,  '{3}'  ,  '{4} ' ,'{5} ' ,'{6} ') ", obj.fk_service_id, obj.Type, SqlText(obj.dt_GiveDate),SqlText(obj.s_GiveResonse),obj.b_isdeal,obj.s_parentId,SqlText(obj.s_ReceiveResonse));
            }
            // type 2 updates only b_isdeal, s_ReceiveDate and s_ReceiveRamark, on the row whose
            // p_id equals obj.p_id.
            if (type == 2)
            {
                strSql = string.Format(@"UPDATE dbo.t_service_Flow SET  b_isdeal = '{0}', s_ReceiveDate = '{1}',
                                  s_ReceiveRamark = '{2}'  WHERE p_id = '{3}'", obj.b_isdeal, SqlText(obj.s_ReceiveDate), SqlText(obj.s_ReceiveRamark), obj.p_id);
            }
            this.DbHelper.ExcuteNonQuery(strSql);
        }
        
    }
}
