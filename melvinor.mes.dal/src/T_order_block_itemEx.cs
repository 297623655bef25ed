/*
 * Adds the parent block's id, name and craft codes to an order block item, and loads all items of
 * a customer order by its code. LoadBySoOder joins item to block to customer order and aliases the
 * block columns. LoadToFields then reads those aliases into the extra fields after the base
 * columns.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{

	/// <summary>
	/// 订单区块坐标表
	/// </summary>
    [Serializable]
     [ga.cache.Cache]
     [DataContract]
	public class T_order_block_itemEx : T_order_block_item<T_order_block_itemEx>
	{
		 /// <summary>
		 /// These three fields are filled only by LoadToFields from the BlockID, BlockName and
		 /// BlockCode aliases. A plain load of the item table leaves them at their defaults.
		 /// </summary>
		 protected decimal _BlockID;
		 
		
		 protected string _BlockName;
		 
		 
		 protected string _BlockCode;

		 
		public T_order_block_itemEx()
		: base()
	    {
	        
	    }
		/// <summary>
		/// BlockID
		/// </summary>
		public decimal BlockID
		{
			get
			{
				return _BlockID;
			}
			set{ _BlockID = value;}
		}
		
		
		
		/// <summary>
		/// BlockName
		/// </summary>
		public string BlockName
		{
			get
			{
				return _BlockName;
			}
			set{ _BlockName = value;}
		}
		
		
		
		/// <summary>
		/// BlockCode
		/// </summary>
		public string BlockCode
		{
			get
			{
				return _BlockCode;
			}
			set{ _BlockCode = value;}
		}
		
		
		

		/// <summary>
		/// 根据SqlDataReader填充本类属性的值。
		/// </summary>
		/// <param name="dr">SqlDataReader对象</param>
        public override void LoadToFields(System.Data.IDataReader dr)
		{

          base.LoadToFields(dr);
			// Any exception while reading the joined aliases is swallowed. The base fields stay
			// loaded, and the remaining block fields are skipped.
			try
			{




                    _BlockName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "BlockName"));
                
                    _BlockCode = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "BlockCode"));
                
                    // An empty or null BlockID becomes 0. Otherwise the text is parsed with
                    // Convert.ToDecimal under the current culture.
                    _BlockID = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "BlockID"))) ? 0 : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "BlockID")));
                

                
			}
			catch{}
			
		}

        public T_order_block_itemEx[] LoadBySoOder(string orderno)
        {

            // Reads with nolock on all three tables. The order code's single quotes are doubled;
            // for example "A'1" becomes "A''1".
            string Sql =
                @" select a.*,b.p_id as BlockID,b.s_name as BlockName,b.s_craft_codes as BlockCode
                             from t_order_block_item as a with(nolock)
                            inner join t_order_block as b with(nolock) on b.p_id = a.fk_block_id
                            inner join t_customer_order as c with(nolock) on c.p_id = b.fk_order_id
                            where c.s_code= '" + (orderno == null ? null : orderno.Replace("'", "''")) + "' ";

            T_order_block_itemEx[] Reply = LoadBySql(Sql);

            // Returns null rather than an empty array when no item matches the order code.
            if (Reply == null || Reply.Length == 0)
            {

                return null;

            }

            return Reply;


        }
	}
}
