using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类PsRuleDelayEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class PsRuleDelayEx : PsRuleDelay<PsRuleDelayEx>
  {
    /// <summary>
    /// 数据对象类PsRuleDelayEx的构造函数
    /// </summary>
    public PsRuleDelayEx()
    {
       
    }

  }
}
