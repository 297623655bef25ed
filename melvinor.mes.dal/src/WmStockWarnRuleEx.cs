/*
 * Extends the stock warning rule entity with a material code. LoadAll joins that code in, and
 * LoadToFields copies it after the base mapping.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 库存预警规则表 for Extend 继承类
	/// </summary>
	[Serializable]
    [DataContract]
    [Cache]
	public class WmStockWarnRuleEx : WmStockWarnRule<WmStockWarnRuleEx>
	{
		#region 属性
        public string MaterialCode { get; set; }
        #endregion

		#region 构造体
        public WmStockWarnRuleEx() { }
        #endregion

        #region 公有方法

		public override void LoadToFields(IDataReader dr)
		{
            base.LoadToFields(dr);
			try
			{
                MaterialCode = dr["MaterialCode"].DropNullAndEmpty();
            }
			catch { }
		}

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public new WmStockWarnRuleEx[] LoadAll()
        {
            // The new modifier hides the base LoadAll, so a call made through a reference typed as
            // the base class runs the base version instead of this join. The left join keeps rules
            // whose iMaterialID matches no material.
            string sql = @"SELECT  swr.*, mat.MaterialCode, mat.MaterialName
 FROM WmStockWarnRule swr WITH(NOLOCK)
 LEFT JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = swr.iMaterialID";
            return LoadBySql(sql);
        }

        #endregion
	}
}
