/*
 * Entity for PsCalcResult rows that adds no members to its base class.
 */
using System;
using System.Web;
using System.Data.SqlClient;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	 [CacheAttribute]
	public class PsCalcResultEx : PsCalcResult<PsCalcResultEx>{

    }
}
