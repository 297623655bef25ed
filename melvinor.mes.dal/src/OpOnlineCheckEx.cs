/*
 * Concrete entity type that closes the generic OpOnlineCheck base over itself and adds only a
 * parameterless constructor.
 */
using System;
using System.Runtime.Serialization;

using System.Xml.Serialization;

using System.Transactions;

using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[Cache]	
	
	public class OpOnlineCheckEx : OpOnlineCheck<OpOnlineCheckEx>
	{
         public OpOnlineCheckEx() : base() {}	
      
	}
}
