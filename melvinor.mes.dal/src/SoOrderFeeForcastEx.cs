using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类SoOrderFeeForcastEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class SoOrderFeeForcastEx : SoOrderFeeForcast<SoOrderFeeForcastEx>
  {
    /// <summary>
    /// 数据对象类SoOrderFeeForcastEx的构造函数
    /// </summary>
    public SoOrderFeeForcastEx()
    {
       
    }

  }
}
