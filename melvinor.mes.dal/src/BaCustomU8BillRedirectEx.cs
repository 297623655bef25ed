/*
 * Closes BaCustomU8BillRedirect<T> over itself and adds only a public parameterless constructor,
 * so the inherited data-object behaviour applies to this concrete type.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Runtime.Serialization;
	using ga;
	using ga.dal;
	using ga.validation;
	
	/// <summary>
	/// 通用单据转移
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	[DataContract]
	public class BaCustomU8BillRedirectEx : BaCustomU8BillRedirect<BaCustomU8BillRedirectEx>
	{

        public BaCustomU8BillRedirectEx() { }
	}
}
