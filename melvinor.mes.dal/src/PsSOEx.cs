/*
 * Concrete self-typed form of PsSO<T>, with only a parameterless constructor.
 */
namespace melvinor.mes.dal
{
	using System;
	using ga;
	using ga.dal;
	using ga.validation;
	
	/// <summary>
	/// 销售组合信息
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	public class PsSOEx : PsSO<PsSOEx>
	{

        public PsSOEx() { }
	}
}
