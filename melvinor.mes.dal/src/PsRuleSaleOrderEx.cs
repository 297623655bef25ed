/*
 * Queries PsRuleSaleOrder rows by sale order number.
 */
namespace melvinor.mes.dal
{
	using System;
	using ga;
	using ga.dal;
	using ga.validation;
	
	/// <summary>
	/// 销售组合清单
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	public class PsRuleSaleOrderEx : PsRuleSaleOrder<PsRuleSaleOrderEx>
	{

        public PsRuleSaleOrderEx() { }

        public PsRuleSaleOrderEx[] LoadBySaleOrder(string sOOrderNo) 
        {
            string sql = "SELECT * from PsRuleSaleOrder  where 1 = 1 ";
            // A null or empty number returns all rows. Otherwise the number matches anywhere in
            // SOOrderNo, so 123 also finds 0123-01.
            if (sOOrderNo.DropNullAndEmpty() != "")
            {
                sql = sql + " and SOOrderNo like '%" + sOOrderNo.Replace("'", "''") + "%'";
            }
            PsRuleSaleOrderEx[] soItems = this.LoadBySql(sql);
            if (soItems == null)
                return null;

            return soItems;
        }
	}
}
