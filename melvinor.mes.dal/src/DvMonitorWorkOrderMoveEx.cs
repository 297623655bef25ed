/*
 * Adds a station list and a group name to work-order move rows, and loads the latest move for each
 * sub-line of a main production plan.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Data;
	using ga;
	using ga.dal;
	using ga.validation;
	
	[ga.cache.Cache]
	[Serializable]
	public class DvMonitorWorkOrderMoveEx : DvMonitorWorkOrderMove<DvMonitorWorkOrderMoveEx>
	{

        public DvMonitorWorkOrderMoveEx() { }

        public string StationInfo { get; set; }
        public string Group_Name { get; set; }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                StationInfo = this.ReadDataReaderValue(dr, "StationInfo").DropNullAndEmpty();
                Group_Name = this.ReadDataReaderValue(dr, "Group_Name").DropNullAndEmpty();
            }
            catch { }
        }

        public DvMonitorWorkOrderMoveEx[] LoadByMainProductPlanID(string mainPlanMainID)
        {
            // ROW_NUMBER per SubLineID, ordered by PlcMoveTime descending, keeps only each
            // sub-line's newest move. StationInfo joins that sub-line's stations as code[name]
            // separated by ', ', with STUFF removing the leading separator, giving for example
            // A1[Cut], A2[Weld]. The inner joins drop sub-lines that have no procedures or no
            // dvSubLine row.
            string sql = @" SELECT  C.*, B.StationInfo, sb.Group_Name from (SELECT mwm.*,  ROW_NUMBER() over(partition by mwm.SubLineID order by mwm.PlcMoveTime DESC) as rn
	 FROM dvMonitorWorkOrderMove mwm WITH(NOLOCK)
	 WHERE mwm.MainProductPlanID = '"+(mainPlanMainID ?? string.Empty).Replace("'", "''")+@"' ) C
  INNER JOIN(SELECT a.SubLineID,
        STUFF((SELECT ', ' + StationCode + '[' + StationName + ']' FROM dvSubLineProcedure WITH(NOLOCK) WHERE SubLineID = a.SubLineID FOR XML PATH('')), 1, 2, '') AS StationInfo
        FROM dvSubLineProcedure a WITH(NOLOCK) GROUP BY SubLineID, SubLineCode, SubLineName ) B
	 ON B.SubLineID = C.SubLineID
    INNER JOIN dbo.dvSubLine sb WITH(NOLOCK) ON sb.ID = c.SubLineID
  WHERE C.rn = 1 ORDER BY C.PlcMoveTime DESC ";
            return this.LoadBySql(sql);
        }
	}
}
