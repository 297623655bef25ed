/*
 * Adds the kanban group name, station code and station name to the external-responsibility station
 * record, and loads every record with those values joined in. LoadToFields fills them after the
 * base mapping.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

using System.Xml.Serialization;

using System.Transactions;

using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[Cache]
	
	public class OpRepairExtResposibilityStationEx : OpRepairExtResposibilityStation<OpRepairExtResposibilityStationEx>
	{
         public OpRepairExtResposibilityStationEx() : base() {}

         public string GroupName { get; set; }
         public string StationCode { get; set; }
         public string StationName { get; set; }

         public override void LoadToFields(IDataReader dr)
         {
             // Base columns are mapped first. A failure while reading the extras is swallowed, and
             // the later extras stay unset.
             base.LoadToFields(dr);

             try
             {
                 this.GroupName = ReadDataReaderValue(dr, "GroupName").DropNullAndEmpty();
                 this.StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                 this.StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
             }
             catch
             {
             }
         }

         //获取全部
         public new OpRepairExtResposibilityStationEx[] LoadAll()
         {
             // Hides the base LoadAll. Group_Name is aliased to GroupName for LoadToFields. The
             // inner joins drop records whose group row or station row is missing, and no ordering
             // is applied.
             var sql = @"SELECT rs.*, kan.Group_Name GroupName, s.StationCode, s.StationName
 from OpRepairExtResposibilityStation rs WITH(NOLOCK)
 INNER JOIN dbo.dvKanBanConfig kan WITH(NOLOCK) ON kan.ID = rs.GroupID
 INNER JOIN dbo.boStation s WITH(NOLOCK) ON s.ID = rs.ExtResposibilityStationID";

             return this.LoadBySql(sql);
         }
	}
}
