/*
 * Loads station pass rules with the codes and names of both the rule's station and its target
 * station. The query joins boStation twice and aliases the second pair as TagStationCode and
 * TagStationName, so LoadToFields can read them apart.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data;
using System.Runtime.Serialization;
using System.ServiceModel;
using melvinor.mes.setting;
using ga.common;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BoStationPassRuleEx : BoStationPassRule<BoStationPassRuleEx>
    {
        public BoStationPassRuleEx()
            : base()
        { 
        }

        #region 扩展属性

        public string StationCode { get; set; }

        public string StationName { get; set; }

        public string TagStationCode { get; set; }

        public string TagStationName { get; set; }

        #endregion

        #region 事件

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            // Any exception while reading these columns is caught, and properties after the
            // failing read keep their earlier values.
            try
            {
                this.StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                this.StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                this.TagStationCode = ReadDataReaderValue(dr, "TagStationCode").DropNullAndEmpty();
                this.TagStationName = ReadDataReaderValue(dr, "TagStationName").DropNullAndEmpty();
            }
            catch
            {


            }
        }


        #endregion

        #region 查询工位规则

        public BoStationPassRuleEx[] LoadByType(string type,string stationID)
        {
            // RuleType must match exactly, and a null type is sent as ''. The inner joins drop
            // rules whose station or target station no longer exists.
            string sql = @"SELECT  spr.*, s1.StationCode, s1.StationName, s2.StationCode TagStationCode, s2.StationName TagStationName
 FROM boStationPassRule spr WITH(NOLOCK)
 INNER JOIN dbo.boStation s1 WITH(NOLOCK) ON s1.ID = spr.StationID
 INNER JOIN dbo.boStation s2  WITH(NOLOCK) ON s2.ID = spr.TagStationID
 WHERE spr.RuleType = '" + (type ?? "").Replace("'", "''") + "' ";

            // Without a station ID, rules of this type for all stations are returned.
            if (!StringExtend.IsEN(stationID))
            {
                sql += " AND spr.StationID = '" + stationID.Replace("'", "''") + "' ";
            }

            return LoadBySql(sql);
        }

        #endregion
    }
}
