/*
 * Builds a filtered query over baSerQuestionType and returns the matching rows.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Runtime.Serialization;
	using ga;
	using ga.dal;
	using ga.validation;
	
	/// <summary>
	/// 问题分析类型定义
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	[DataContract]
	public class BaSerQuestionTypeEx : BaSerQuestionType<BaSerQuestionTypeEx>
	{

        public BaSerQuestionTypeEx() { }
        
        /// <summary>
        /// Only type 0 writes the base SELECT. A non-empty TypeName or TypeDeatilName each adds an
        /// exact-match AND filter, so an item with both empty returns every row. The item is
        /// dereferenced, so it cannot be null.
        /// </summary>
        public BaSerQuestionTypeEx[] baSerQuestionTypeLoadData(BaSerQuestionTypeEx item,int type)
        {
            var sql = string.Empty;
            //加载所有问题分析类型数据
            if (type == 0)
            {
                sql = @" SELECT * FROM dbo.baSerQuestionType   setype  where 1=1 ";
            }
            if (!item.TypeName.IsEmptyOrNull())
            {
                sql += " and setype.TypeName='" + item.TypeName.Replace("'", "''") + "'";
            }
            if (!item.TypeDeatilName.IsEmptyOrNull())
            {
                sql += " and setype.TypeDeatilName='" + item.TypeDeatilName.Replace("'", "''") + "'";
            }
            return this.LoadBySql(sql);
        }
	}
}
