/*
 * Queries and deletes OpAccountAdjustment rows. LoadForQueryTicket builds a SELECT from a date
 * range and from optional filters taken from a template object; Del removes one row by its integer
 * Id.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 供应商
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class OpAccountAdjustmentEx : OpAccountAdjustment<OpAccountAdjustmentEx>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public OpAccountAdjustmentEx()
            : base()
        {
        }

        /// <summary>
        /// 一级审核时产品查询
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="op"></param>
        /// <returns></returns>
        public OpAccountAdjustmentEx[] LoadForQueryTicket(string startdate, string enddate, OpAccountAdjustmentEx op)
        {
            OpAccountAdjustmentEx[] datas = null;

            string str = "SELECT  *  from OpAccountAdjustment  where  1=1 ";

            // The PurchaserDate range applies only when both dates are given.
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                str += string.Format(" AND PurchaserDate BETWEEN '{0}' AND '{1}'", startdate.Replace("'", "''"), enddate.Replace("'", "''"));
            }

            // op must not be null. Each non-empty text property adds a LIKE filter that matches
            // anywhere in the column, so an empty template with no dates returns the whole table.
            if (!string.IsNullOrEmpty(op.MaterialCode))
            {
                str += string.Format(" AND MaterialCode like '%{0}%'", op.MaterialCode.Replace("'", "''"));
            }

            if (!string.IsNullOrEmpty(op.MaterialName))
            {
                str += string.Format(" AND MaterialName like '%{0}%'", op.MaterialName.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(op.Space))
            {
                str += string.Format(" AND Space like '%{0}%'", op.Space.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(op.Purchaser))
            {
                str += string.Format(" AND Purchaser like '%{0}%'", op.Purchaser.Replace("'", "''"));
            }
            if (!string.IsNullOrEmpty(op.CustomName))
            {
                str += string.Format(" AND CustomName like '%{0}%'", op.CustomName.Replace("'", "''"));
            }
             

            datas = this.LoadBySql(str); 

            // An empty result is reported as null, not as an empty array.
            if (!ArrayExtend.IsEmptyOrNull<OpAccountAdjustmentEx>(datas))
                return datas;

            return null;
        }

        public int Del(int Id)
        {
            // Id is an int, so it is formatted straight into the statement without quotes.
            string sql = string.Format("DELETE from OpAccountAdjustment WHERE Id={0};", Id);
            return this.DbHelper.ExcuteNonQuery(sql);
        }
    }
}
