/*
 * Concrete self-typed form of PsRuleWeight<T>, adding only a parameterless constructor.
 */
namespace melvinor.mes.dal
{
	using System;
	using ga;
	using ga.dal;
	using ga.validation;
	
	/// <summary>
	/// 工单销售清单工时换算规则
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	public class PsRuleWeightEx : PsRuleWeight<PsRuleWeightEx>
	{

        public PsRuleWeightEx() { }
	}
}
