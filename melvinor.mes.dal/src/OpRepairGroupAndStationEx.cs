/*
 * Adds the station code, station name and repair group name to the repair group–station link. It
 * loads links, optionally for one station, with those names joined in. LoadToFields writes the
 * backing fields directly after the base mapping.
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
	
	public class OpRepairGroupAndStationEx : OpRepairGroupAndStation<OpRepairGroupAndStationEx>
	{
         public OpRepairGroupAndStationEx() : base() {}

         private string _StationCode;
         public string StationCode
         {
             get { return _StationCode; }
             set { _StationCode = value; }
         }

         private string _StationName;
         public string StationName
         {
             get { return _StationName; }
             set { _StationName = value; }
         }

         private string _GroupName;
         //分组名称
         public string GroupName
         {
             get { return _GroupName; }
             set { _GroupName = value; }
         }

         public override void LoadToFields(IDataReader dr)
         {
             // Extra reads follow the base mapping, and any exception in them is swallowed.
             base.LoadToFields(dr);

             try
             {
                 _StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                 _StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                 _GroupName = ReadDataReaderValue(dr, "GroupName").DropNullAndEmpty();
             }
             catch
             {
             }
         }

         /// <summary>
         /// Doubles single quotes so the station ID stays inside its quoted literal.
         /// </summary>
         private static string EscapeSql(string value)
         {
             return value == null ? null : value.Replace("'", "''");
         }

         //根据工位ID加载
         public OpRepairGroupAndStationEx[] LoadByStationID(string stationID)
         {
             // string.Format with no arguments returns the text unchanged. The inner joins drop
             // links whose group or station is missing.
             var sql = string.Format(@"select rgs.*, s.StationCode, s.StationName, rg.GroupName from OpRepairGroupAndStation rgs  with(nolock)
 inner join opRepairGroup rg with(nolock) on rgs.RepairGroupID = rg.ID
 inner join boStation s with(nolock) on s.ID = rgs.StationID");

             // A null, empty or "0" station ID adds no filter, so links for all stations are
             // returned.
             if (!string.IsNullOrEmpty(stationID) && (stationID != "0"))
             {
                 sql += string.Format(" where s.ID = '{0}' ", EscapeSql(stationID));
             }

             // Sorted by station, then by the group's OrderNumber.
             sql += " order by s.ID, rg.OrderNumber ";

             return this.LoadBySql(sql);
         }
	}
}
