/*
 * Joins production orders with their bill rows to pass order data to an external system, and
 * records the dispatch result back. The loaders alias soOrder columns to the snake_case names of
 * the properties declared here and add sb.* for the bill's own fields; LoadToFields reads those
 * aliases. LoadToTransDatas picks orders flagged isToCreateU8SO = 1. SaveShipInfo writes the
 * dispatch number and ID to soOrderBill and clears that flag, so the saved orders drop out of the
 * next LoadToTransDatas call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using System.Data;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类SoOrderBillEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
	public class SoOrderBillEx : SoOrderBill<SoOrderBillEx>
  {
    /// <summary>
    /// 数据对象类SoOrderBillEx的构造函数
    /// </summary>
    public SoOrderBillEx()
    {
       
    }

    #region 订单中间表扩展属性

        /// <summary>
        ///订单ID
        /// </summary>
        public int order_id { get; set; }
        
        /// <summary>
        ///订单编号
        /// </summary>
        public string order_no { get; set; }
        
        /// <summary>
        ///外部订单号
        /// </summary>
        public string order_team_no { get; set; }
        
        /// <summary>
        ///订单类型
        /// </summary>
        public string order_type { get; set; }
        
        /// <summary>
        ///计划数量
        /// </summary>
        public decimal order_qty { get; set; }
        
        /// <summary>
        ///成品编码
        /// </summary>
        public string material_code { get; set; }
        
        /// <summary>
        ///成品名称
        /// </summary>
        public string main_cloth_name { get; set; }

        /// <summary>
        ///客户编码
        /// </summary>
        public string custom_code { get; set; }
        
        /// <summary>
        ///客户名称
        /// </summary>
        public string custom_name { get; set; }
        
        /// <summary>
        ///出厂价
        /// </summary>
        public decimal ex_factory_price { get; set; }

        /// <summary>
        ///品牌
        /// </summary>
        public string s_brand { get; set; }

        /// <summary>
        ///是否为组合
        /// </summary>
        public string s_desc { get; set; }

        /// <summary>
        ///批号
        /// </summary>
        public string s_batch { get; set; }

        /// <summary>
        ///绑定一个DataReader到数据对象的字段
        /// 数据对象字段从数据库中加载完毕后，会调用该方法用于格式化填充数据
        ///  需要匹配数据库列名的大小写
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            // Bill fields from sb.* are bound by the base class first.
            base.LoadToFields(dr);

            // order_id is converted first. If that conversion fails, the exception is swallowed
            // and none of the other extras are set; a failure on any later column likewise leaves
            // it and the rest unassigned.
            try
            {
                this.order_id = Convert.ToInt32(dr["order_id"]);
                this.order_no = dr["order_no"].DropNullAndEmpty();
                this.order_team_no = dr["order_team_no"].DropNullAndEmpty();
                this.order_type = dr["order_type"].DropNullAndEmpty();
                // The two decimals are converted only when the value is not null; otherwise they
                // keep 0.
                object temp = dr["order_qty"].DropNullAndEmpty();
                if (temp != null)
                {
                    this.order_qty = Convert.ToDecimal(temp);
                }
                this.material_code = dr["material_code"].DropNullAndEmpty();
                this.main_cloth_name = dr["main_cloth_name"].DropNullAndEmpty();
                this.custom_code = dr["custom_code"].DropNullAndEmpty();
                this.custom_name = dr["custom_name"].DropNullAndEmpty();

                temp = dr["ex_factory_price"].DropNullAndEmpty();
                if (temp != null)
                {
                    this.ex_factory_price = Convert.ToDecimal(temp);
                }
                this.s_brand = dr["s_brand"].DropNullAndEmpty();
                this.s_desc = dr["s_desc"].DropNullAndEmpty();
                this.s_batch = dr["s_batch"].DropNullAndEmpty();
            }
            catch
            { }
        }
        #endregion

    /// <summary>
        /// 加载到U8数据对象集合，用于传输数据到U8系统
        /// </summary>
      public SoOrderBillEx[] LoadToTransDatas()
      {
          // iBrand 2 maps to one brand label and any other value to the other. opProductPack is
          // LEFT JOINed, but the WHERE test on pp.CustomCode still drops orders that have no
          // matching pack row, because comparing NULL with <> is not true. An order with several
          // packs (SampleRecordID = 0) appears once per pack, each row carrying that pack's
          // PackListNo as s_batch.
          string SQL = " SELECT so.ID order_id, so.SOOrderNo order_no, so.OrderTeamNo order_team_no, so.OrderType order_type, so.Quantity order_qty, so.MaterialCode material_code, so.MaterialName main_cloth_name,\r\n            so.CustomCode custom_code, so.CustomName custom_name, so.Item1 ex_factory_price, (CASE so.iBrand WHEN 2 THEN '示例品牌乙' ELSE '示例品牌甲' END ) s_brand, so.Remarks s_desc, sb.*, pp.PackListNo s_batch\r\n            FROM dbo.soOrder so WITH(NOLOCK)\r\n            LEFT JOIN soOrderBill sb WITH(NOLOCK) ON sb.ID = so.ID\r\n            LEFT JOIN dbo.opProductPack pp ON pp.SOOrderNo = so.SOOrderNo AND pp.SampleRecordID = 0\r\n            WHERE so.isToCreateU8SO = 1 AND so.SoOrgID IS NULL AND pp.CustomCode <> '999' ";

          return LoadBySql(SQL);
      }

      public SoOrderBillEx[] LoadByOrderTeamNo(string orderTeamNo)
      {
          // Same columns as LoadToTransDatas but without the pack join, so s_batch is an empty
          // literal that keeps the column present for LoadToFields. OrderTeamNo must match
          // exactly.
          string SQL = "SELECT so.ID order_id, so.SOOrderNo order_no, so.OrderTeamNo order_team_no, so.OrderType order_type, so.Quantity order_qty, so.MaterialCode material_code, so.MaterialName main_cloth_name,\r\n    so.CustomCode custom_code, so.CustomName custom_name, so.Item1 ex_factory_price, (CASE so.iBrand WHEN 2 THEN '示例品牌乙' ELSE '示例品牌甲' END ) s_brand, so.Remarks s_desc, sb.*, '' s_batch\r\n    FROM dbo.soOrder so WITH(NOLOCK)\r\n    LEFT JOIN soOrderBill sb WITH(NOLOCK) ON sb.ID = so.ID\r\n\tWHERE so.OrderTeamNo = '" + SqlLiteral.Escape(orderTeamNo) + "' "  ;

          return LoadBySql(SQL);
      }

      /// <summary>
      /// 保存送货单信息
      /// </summary>
      public void SaveShipInfo(IEnumerable<int> orderIDs, string shipcode, string shipID)
      {

          // orderIDs must hold at least one id, since the list is placed directly inside IN (...).
          string IDs = string.Empty;

          foreach (var id in orderIDs)
          {
              IDs += id.ToString() + ",";
          }

          // For example, ids 3 and 7 build "3,7," and become "3,7" once the trailing comma is
          // trimmed.
          IDs = IDs.TrimEnd(',');

          // Two statements run in one batch: the dispatch number and ID go to the bill rows, then
          // isToCreateU8SO is reset to 0 for the same orders. The ids are ints, so they are
          // written unquoted.
          string sql = "UPDATE dbo.soOrderBill SET s_u8_dispatch_no = '" + SqlLiteral.Escape(shipcode) + "', s_u8_dispatch_id = '" + SqlLiteral.Escape(shipID) + "' WHERE ID IN (" + IDs + ");\r\n        UPDATE dbo.soOrder SET isToCreateU8SO = 0 WHERE ID IN(" + IDs + ") ";

          // Runs on a new DbOperationHelper instead of this object's DbHelper.
          new DbOperationHelper().ExcuteNonQuery(sql);
      }
	}
}
