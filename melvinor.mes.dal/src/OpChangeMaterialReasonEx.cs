/*
 * Loads change-material reasons from OpChangeMaterialReason: all of them, those of one layer, or
 * those of one layer filtered through a user's rows in opChangeMaterialAuth. Reasons form three
 * layers. Each auth row links a user to a ReasonID1, a ReasonID2 and a ReasonID3, so a caller
 * walks the layers in order and passes the reason chosen at one layer as lastLayerReasonID for the
 * next. Every query goes through LoadBySql and sorts by OrderID, with Layer first where several
 * layers can appear.
 */
using System;
using System.Linq;
using ga.cache;
using System.Runtime.Serialization;
using melvinor.mes.setting;
using System.Transactions;
using System.ServiceModel;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 改料原因扩展类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class OpChangeMaterialReasonEx : OpChangeMaterialReason<OpChangeMaterialReasonEx>
    {
        #region 构造函数

        /// <summary>
        /// OpChangeMaterialReasonEx 构造函数
        /// </summary> 
        public OpChangeMaterialReasonEx() { }

        #endregion

        /// <summary>
        /// 加载所有改料原因
        /// </summary>
        /// <returns></returns>
        public OpChangeMaterialReasonEx[] LoadAllReason()
        {
            string sql = "select * from OpChangeMaterialReason order by Layer, orderID ";
           return this.LoadBySql(sql);
            
        }

        /// <summary>
        /// 加载指定层次所有改料原因
        /// 如果层次信息为空或0，则加载所有记录
        /// </summary>
        /// <param name="layerID">层次</param>
        /// <returns></returns>
        public OpChangeMaterialReasonEx[] LoadByLayerID(int layerID)
        {
            // A zero or negative layer means no filter, so this falls back to LoadAllReason and
            // returns reasons of every layer.
            if (layerID <= 0) { return this.LoadAllReason();}

            string sql = string.Format("select * from OpChangeMaterialReason where layer = {0} order by Layer, orderID ",layerID);
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据层级和用户ID加载相关原因，相关权限在开模具改料界面设置
        /// 如果用户ID为空，则为旧的数据采集端模式，显示所有未删除的原因
        /// </summary>
        /// <param name="layer"></param>
        /// <param name="usrID"></param>
        /// <param name="lastLayerReasonID"></param>
        /// <param name="likeReson">包含此关键字的所有原因</param>
        /// <returns></returns>
        public OpChangeMaterialReasonEx[] LoadByLayerAndUsr(string layer,string usrID,string lastLayerReasonID,string likeReson)
        {
            //增加：模糊搜索
            string cond = string.Empty;
            // The keyword becomes a contains match. It is appended after each query's subquery, so
            // it filters the outer reason rows.
            if (!StringExtend.IsEmptyOrNull(likeReson))
            {
                cond = " and reason like '%"+SqlText.Escape(likeReson)+"%' ";
            }
            // An empty user or the value "0" skips opChangeMaterialAuth entirely and filters by
            // layer only.
            if ( StringExtend.IsEmptyOrNull(usrID) || usrID == "0")
            {
                string sqlForAll = @"select * from OpChangeMaterialReason where layer =' " + SqlText.Escape(layer) + "' " + cond + " order by Layer, orderID ";
                return LoadBySql(sqlForAll);
            }
            // Layer 1 returns the reasons the user reaches through ReasonID1. Selecting by ID IN
            // the subquery yields each reason once, even when several auth rows share the same
            // ReasonID1.
            if (layer == "1")
            {
                string sql = @"select * from opChangeMaterialReason where ID in (
select ocmr.ID from opChangeMaterialReason ocmr
inner join opChangeMaterialAuth cma on cma.ReasonID1 = ocmr.ID
where ocmr.Layer = 1 and cma.UserID = '" + SqlText.Escape(usrID) + @"') " + cond + @" order by OrderID ";
                return LoadBySql(sql);
            }
            if (layer == "2")
            {
                // Without a parent reason, layer 2 lists every ReasonID2 the user holds, whatever
                // its ReasonID1.
                if (lastLayerReasonID == "0" || StringExtend.IsEmptyOrNull(lastLayerReasonID))
                {
                    string sql = "select * from opChangeMaterialReason where ID in (\r\n" +
    "select ocmr.ID from opChangeMaterialReason ocmr\r\n" +
    "inner join opChangeMaterialAuth cma on cma.ReasonID2 = ocmr.ID\r\n" +
    "where ocmr.Layer = 2 and cma.UserID = '" + SqlText.Escape(usrID) + "') " + cond + " order by OrderID ";
                    return LoadBySql(sql);
                }

                // With a parent, only auth rows whose ReasonID1 equals lastLayerReasonID count.
                // Distinct collapses repeats: two auth rows with the same ReasonID1 and ReasonID2
                // but different ReasonID3 give one row.
                string sql2 = "select distinct ocmr.* from opChangeMaterialReason ocmr\r\n"
                                + " inner join opChangeMaterialAuth cma on cma.ReasonID2 = ocmr.ID\r\n"
                                + " where ocmr.Layer = 2 and cma.UserID = '" + SqlText.Escape(usrID) + "' and cma.ReasonID1 = '" + SqlText.Escape(lastLayerReasonID) + "' " + cond + " order by OrderID ";

                return LoadBySql(sql2);
            }
            if (layer == "3")
            {
                if (lastLayerReasonID == "0" || StringExtend.IsEmptyOrNull(lastLayerReasonID) )
                {
                    string sql = "select * from opChangeMaterialReason where ID in (\r\n" +
                                 "select ocmr.ID from opChangeMaterialReason ocmr\r\n" +
                                 "inner join opChangeMaterialAuth cma on cma.ReasonID3 = ocmr.ID\r\n" +
                                 "where ocmr.Layer = 3 and cma.UserID = '" + SqlText.Escape(usrID) + "') " + cond + " order by OrderID ";
                    return LoadBySql(sql);
                }

                // Layer 3 follows the same pattern one step down, matching the parent against
                // ReasonID2.
                string sql2 = @"select distinct ocmr.* from opChangeMaterialReason ocmr
inner join opChangeMaterialAuth cma on cma.ReasonID3 = ocmr.ID
where ocmr.Layer = 3 and cma.UserID = '" + SqlText.Escape(usrID) + "' and cma.ReasonID2 = '" + SqlText.Escape(lastLayerReasonID) + "' " + cond + " order by OrderID ";

                return LoadBySql(sql2);
            }
            // Any layer other than "1", "2" or "3" returns null rather than an empty array,
            // provided a user is given.
            return null;
        }
    }
}
