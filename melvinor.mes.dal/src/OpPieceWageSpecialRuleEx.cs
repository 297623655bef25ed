/*
 * Adds organization, user and piece-type names to the special piece-wage rule, and loads every
 * rule with those names joined in. The SQL aliases match the columns LoadToFields reads, and it
 * fills them after the base mapping.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

using System.Xml.Serialization;

using System.Transactions;

using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[Cache]	

	public class OpPieceWageSpecialRuleEx : OpPieceWageSpecialRule<OpPieceWageSpecialRuleEx>
	{
         public OpPieceWageSpecialRuleEx() : base() {}

         public string OrgName { get; set; }
         public string UsrName { get; set; }
         public string PieceTypeName { get; set; }

         public override void LoadToFields(IDataReader dr)
         {
             // Extra reads run after the base mapping. Any exception in them is swallowed, and the
             // later names stay unset.
             base.LoadToFields(dr);

             try
             {
                 this.OrgName = ReadDataReaderValue(dr, "OrgName").DropNullAndEmpty();
                 this.UsrName = ReadDataReaderValue(dr, "UsrName").DropNullAndEmpty();
                 this.PieceTypeName = ReadDataReaderValue(dr, "PieceTypeName").DropNullAndEmpty();
             }
             catch
             {
             }
         }

         /// <summary>
         /// Hides the base LoadAll. The inner joins drop rules that have no matching organization
         /// or piece-type entry, while the left join keeps rules with no group member. Results are
         /// ordered by organization, then by the configured order.
         /// </summary>
         public new OpPieceWageSpecialRuleEx[] LoadAll()
         {
             var sql = @"SELECT pwsr.*, org.DepartName OrgName, ur.UserName UsrName, cp.ParaValue PieceTypeName
FROM opPieceWageSpecialRule pwsr WITH(NOLOCK)
INNER JOIN dbo.syOrganization org WITH(NOLOCK) ON org.ID = pwsr.OrgID
INNER JOIN syConfigPar cp with(nolock) on cp.ParaCode = pwsr.PieceType AND cp.ItemID = 2007
LEFT JOIN dbo.syUser ur ON ur.ID = pwsr.GroupMemberID
ORDER BY org.ID, cp.OrderID ";

             return this.LoadBySql(sql);
         }
	}
}
