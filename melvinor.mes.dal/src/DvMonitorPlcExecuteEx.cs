/*
 * Concrete self-typed form of DvMonitorPlcExecute<T>, with only a parameterless constructor.
 */
namespace melvinor.mes.dal
{
	using System;
	using ga;
	using ga.dal;
	using ga.validation;
 
	[ga.cache.Cache]
	[Serializable]
	public class DvMonitorPlcExecuteEx : DvMonitorPlcExecute<DvMonitorPlcExecuteEx>
	{

        public DvMonitorPlcExecuteEx() { }
	}
}
