/*
 * Deletes every BillTemplate row that belongs to one TypeId.
 */
using System;
using System.Linq;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BillTemplateEx : BillTemplate<BillTemplateEx>
    {

        /// <summary>
        /// 根据业务类型ID删除模板
        /// </summary>
        /// <param name="mainid"></param>
        public void DeleteOne(int mainid)
        {
            // An ID of zero or less returns without touching the database.
            if (mainid<=0)
            {
                return;
            }
            string sql = "delete from BillTemplate where TypeId=" + mainid.ToString()+" ";
            this.DbHelper.ExcuteNonQuery(sql);
        }
    }
}
