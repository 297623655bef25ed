/*
 * Reads rewind records linked to material cut records by their BillID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 重卷记录数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmBarcodeRecycleEx : WmBarcodeRecycle<WmBarcodeRecycleEx>
    {
        #region 构造函数

        /// <summary>
        /// WmBarcodeRecycleEx 构造函数
        /// </summary> 
        public WmBarcodeRecycleEx() { }
        #endregion

        #region 自定义方法
        /// <summary>
        /// 通过分切ID查询重卷记录
        /// </summary>
        /// <param name="mcIDs">分切记录ID</param>
        /// <returns>与物料分切记录关联</returns>
        public WmBarcodeRecycleEx[] LoadByCutIDs(IEnumerable<int> mcIDs)
        {
            // When mcIDs.IsEN() holds, null is returned without querying, so no IN list with zero
            // values is built.
            if(mcIDs.IsEN()){ return null; }
            // The integer IDs are joined as plain numbers; for example, 3, 5 and 9 give IN(3,5,9).
            string sql = "SELECT * FROM dbo.wmBarcodeRecycle WITH(NOLOCK) WHERE BillID IN(" + string.Join(",", mcIDs) + ") ";
            return LoadBySql(sql);
        }
        #endregion
    }

}
