/*
 * Adds an order code and an attachment-type label to the service attachment record, filled while
 * reading rows, and queries one service's attachments with both extra columns.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class T_cpt_service_attachmentEx : T_cpt_service_attachment<T_cpt_service_attachmentEx>
    {
        public T_cpt_service_attachmentEx() { }
        public string order_code
        { get; set; }

        public string FJType
        { get; set; }

        
        public override void LoadToFields(IDataReader dr)
        {
            // Base fields load first; any exception while reading the two extra columns is
            // discarded, so readers lacking them still give the base fields.
            base.LoadToFields(dr);
            try
            {
                this.order_code = this.ReadDataReaderValue(dr, "order_code").DropNullAndEmpty();
                this.FJType = this.ReadDataReaderValue(dr, "FJType").DropNullAndEmpty();
              
            }
            catch (Exception)
            {
            }
        }

        public T_cpt_service_attachmentEx[] OMS_Cpt_attachmentEx_LoadUrlnfo(string OrderType, int fk_service_id,string loginID)
        {
            // Left joins keep attachments without a matching service or order, leaving order_code
            // null; FJType is one fixed label on every row.
            string sql = @"  SELECT a.p_id,a.fk_service_id,a.s_name,a.s_url,  ord.s_code order_code, '质检图片' AS   FJType FROM[t_cpt_service_attachment] a
                                 LEFT JOIN dbo.t_cpt_service b ON a.fk_service_id = b.p_id
                                  LEFT JOIN  dbo.t_customer_order  ord ON ord.p_id=b.fk_order_id
                                  WHERE  fk_service_id = '" + fk_service_id + @"'  ";

            return this.LoadBySql(sql);
             
        }

    
    
    }
}
