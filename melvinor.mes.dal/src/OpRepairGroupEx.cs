/*
 * Extends the repair-group record with the default handler's user name, taken from a left join on
 * the user table. Each query method doubles quotes in its argument, formats it into SQL, and runs
 * it through the inherited LoadBySql. The single-record lookups return the first row or null.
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
	
	public class OpRepairGroupEx : OpRepairGroup<OpRepairGroupEx>
	{
         public OpRepairGroupEx() : base() {}

         private string _DefaultDealUserName;

         /// <summary>
         /// 默认处理人姓名
         /// </summary>
         public string DefaultDealUserName
         {
             get { return _DefaultDealUserName; }
             set { _DefaultDealUserName = value; }
         }

         public override void LoadToFields(IDataReader dr)
         {
             base.LoadToFields(dr);

             // Any error while reading the joined column is swallowed and the field keeps its
             // current value, so the base fields still load.
             try
             {
                 _DefaultDealUserName = ReadDataReaderValue(dr, "DefaultDealUserName").DropNullAndEmpty();
             }
             catch
             {
             }
         }

         private static string EscapeSql(string value)
         {
             // Doubling quotes keeps the argument inside its SQL literal, e.g. O'Brien becomes
             // O''Brien; null stays null.
             return value == null ? null : value.Replace("'", "''");
         }

         //根据条件模糊查询
         public OpRepairGroupEx[] LoadByConditions(string groupName)
         {
             // A null or empty name formats as '%%', which matches every group with a non-null
             // GroupName.
             var sql = string.Format(@"select rg.*, ur.UserName DefaultDealUserName from OpRepairGroup rg with(nolock)
 left join syUser ur  with(nolock) on ur.ID = rg.DefaultDealUserID
 where rg.GroupName like '%{0}%' order by rg.OrderNumber ", EscapeSql(groupName));

             return this.LoadBySql(sql);
         }

         //根据组名加载
         public OpRepairGroupEx LoadByGroupName(string groupName)
         {
             var sql = string.Format(@"select rg.*, ur.UserName DefaultDealUserName from OpRepairGroup rg with(nolock)
 left join syUser ur with(nolock) on ur.ID = rg.DefaultDealUserID
 where rg.GroupName = '{0}' order by rg.OrderNumber ", EscapeSql(groupName));

             var results = this.LoadBySql(sql);
             if (results.IsEN())
             {
                 return null;
             }
             // When several groups share the name, the one with the lowest OrderNumber is
             // returned.
             return results[0];
         }

         //根据从表ID加载
         public OpRepairGroupEx LoadByDetailID(string groupDetailID)
         {
             // The inner join yields no rows for an unknown detail ID, so the method returns null.
             var sql = string.Format(@"select rg.*, ur.UserName DefaultDealUserName from OpRepairGroup rg  with(nolock)
 inner join opRepairGroupDetail de  with(nolock) on de.GroupID = rg.ID
 left join syUser ur  with(nolock) on ur.ID = rg.DefaultDealUserID
 where de.ID = '{0}' ", EscapeSql(groupDetailID));

             var results = this.LoadBySql(sql);
             if (results.IsEmptyOrNull())
             {
                 return null;
             }
             return results[0];
         }
	}
}
