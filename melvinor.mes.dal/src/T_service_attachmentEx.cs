/*
 * Extends the attachment record with order_code from the linked t_service row and an FJType label,
 * and loads the attachments of one service record. OMS_service_attachmentEx_LoadUrlnfo builds the
 * query and the inherited LoadBySql runs it. The overridden LoadToFields then picks up the two
 * aliased columns after the base fields.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
    [Serializable()]
    [DataContract()]
    [CacheAttribute()]
    public partial class T_service_attachmentEx : T_service_attachment<T_service_attachmentEx>
    {
        public T_service_attachmentEx()
            : base()
        {
        }
        
  
        #region Atteibutes Define

        public String order_code { get; set; }

        public string FJType { get; set; }

        #endregion
        /// <summary>
        /// Names of the extra columns that LoadToFields reads.
        /// </summary>
        public static class Resource
        {
            public const string order_code = "order_code";
            public const string FJType = "FJType";
        }
        /// <summary>
        /// Load the entire object from dataReader.
        /// </summary>
        /// <param name="dr">dataReader.</param>
        public override void LoadToFields(IDataReader dr)
        {
            // The base fields load first, outside the try; failures while reading the two aliases
            // are swallowed.
            base.LoadToFields(dr);

            try
            {
                order_code = ReadDataReaderValue(dr, T_service_attachmentEx.Resource.order_code).DropNullAndEmpty();
                FJType = ReadDataReaderValue(dr, T_service_attachmentEx.Resource.FJType).DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 根据类型获取附件
        /// </summary>
        /// <param name="OrderType">类型（0 面料附件 1返快递附件）</param>
        /// <param name="fk_service_id">主表ID</param>
        public  T_service_attachmentEx[] OMS_service_attachmentEx_LoadUrlnfo(string OrderType, int fk_service_id, string loginID)
        {
            // The LEFT JOIN keeps attachments whose service row is missing, leaving order_code
            // empty. FJType holds one label for Type 0 and another for any other Type.
            string strSql = @"SELECT a.p_id,a.fk_service_id,a.s_name,a.s_url, a.Type , b.fk_order_code  order_code ,CASE  a.Type  WHEN 0 THEN '面料附件'  ELSE '返快递附件' END AS   FJType FROM [t_service_attachment] a LEFT JOIN dbo.t_service b ON a.fk_service_id=b.p_id 
                                WHERE  fk_service_id = '" + fk_service_id.ToString() + @"'  ";
            
            // A null or empty OrderType returns both kinds. "0" keeps Type 0, and any other text,
            // such as "2", keeps Type 1.
            if (!string.IsNullOrEmpty(OrderType))
            {
                if (OrderType == "0")
                {
                    strSql += string.Format("  and Type=0 ");
                }
                else
                {
                    strSql += string.Format("  and Type=1");
                }
            }

            return this.LoadBySql(strSql);
        
        
        
        }
    }
}
