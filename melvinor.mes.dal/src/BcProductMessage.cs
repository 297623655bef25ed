using System;
using System.Data.SqlClient;
using ga.dal;
using ga.orm;
using ga.validation;
using ga.cache;
using ga.log;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 根据生产订单表(bcProductMessage)的记录生成一个持久类型。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BcProductMessage<T>: DataObject<T> where T : BcProductMessage<T>,new()
    {
        /// <summary>
        /// 应用类型可不提供任何参数的构造函数。
        /// </summary>
        public BcProductMessage()
        {
        }

    }

}
