/*
 * Adds a query that loads every wmBarcodeCheckQty row for one barcode info ID, read without locks.
 */
using System;
using ga;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    ///	分容数据实体类	 
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class WmBarcodeCheckQtyEx : WmBarcodeCheckQty<WmBarcodeCheckQtyEx>
    {
        /// <summary>
        /// 分容数据实体类	default constructor
        /// </summary>
        public WmBarcodeCheckQtyEx()
        {
        }

        public WmBarcodeCheckQtyEx[] LoadByBarcodeInfoID ( string infoID )
        {
            // Single quotes in the ID are doubled so it stays one SQL string literal, and a null
            // ID is treated as empty instead of throwing.
            string SQL =
@" SELECT * FROM wmBarcodeCheckQty AS cq WITH(NOLOCK) WHERE cq.BarCodeInfoID = '" + (infoID ?? "").Replace("'", "''") + @"' ";

            return this.LoadBySql( SQL );
        }
    }
}
