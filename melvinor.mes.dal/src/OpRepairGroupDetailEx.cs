/*
 * Adds the repair group name to repair group detail rows. It loads details either for one group or
 * for every group linked to a station. Both queries join opRepairGroup to supply GroupName, which
 * LoadToFields reads after the base mapping.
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
	
	public class OpRepairGroupDetailEx : OpRepairGroupDetail<OpRepairGroupDetailEx>
	{
         public OpRepairGroupDetailEx() : base() {}

         private string _GroupName;
         public string GroupName
         {
             get
             {
                 return _GroupName;
             }
             set
             {
                 _GroupName = value;
             }
         }

         public override void LoadToFields(IDataReader dr)
         {
             // The extra read follows the base mapping. If it throws, the exception is swallowed
             // and GroupName stays unset.
             base.LoadToFields(dr);

             try
             {
                 _GroupName = ReadDataReaderValue(dr, "GroupName").DropNullAndEmpty();
             }
             catch
             {
             }
         }

         private static string EscapeSql(string value)
         {
             return value == null ? null : value.Replace("'", "''");
         }

         public OpRepairGroupDetailEx[] LoadByMainID(string mainID)
         {
             // Returns the details of the single group mainID, in OrderNumber order.
             var sql = string.Format(@"select detail.*, main.GroupName from OpRepairGroupDetail detail with(nolock)
 inner join opRepairGroup main with(nolock) on main.ID = detail.GroupID
 where main.ID = '{0}' order by detail.OrderNumber ", EscapeSql(mainID));

             return this.LoadBySql(sql);
         }

         //根据工位ID加载
         public OpRepairGroupDetailEx[] LoadByStationID(string stationID)
         {
             // Walks from the station to its group links, then to those groups' details. A station
             // linked to several groups returns the details of each group, sorted by group and
             // then by OrderNumber. Unlike the station loader in the group–station link, this
             // method always filters by the station ID.
             var sql = string.Format(@" select b.*, g.GroupName from opRepairGroupAndStation a  with(nolock)
                        inner join opRepairGroupDetail b  with(nolock) on a.RepairGroupID = b.GroupID
                        inner join opRepairGroup g  with(nolock) on g.ID = a.RepairGroupID
                        where a.StationID = '{0}' order by b.GroupID, b.OrderNumber", EscapeSql(stationID));

             return this.LoadBySql(sql);
         }
	}
}
