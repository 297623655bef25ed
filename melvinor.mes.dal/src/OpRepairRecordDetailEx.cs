/*
 * Declares the extension type for repair record detail rows; it adds no members.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Runtime.Serialization;

	[Serializable, DataContract, ga.cache.Cache]
	public class OpRepairRecordDetailEx : OpRepairRecordDetail<OpRepairRecordDetailEx>
	{
		public OpRepairRecordDetailEx() { }
	}
}
