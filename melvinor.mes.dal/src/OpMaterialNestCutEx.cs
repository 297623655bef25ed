/*
 * Extends the nest-cut record with material, lot and plan-date columns brought in by joins, and
 * builds T-SQL text that returns arrays of itself through the inherited LoadBySql. Each query
 * aliases its joined columns to the names that LoadToFields reads, so the base mapping fills a row
 * first and these extras fill it afterwards. Text inputs pass through EscapeSql before they are
 * spliced into the SQL strings.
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
	
	public class OpMaterialNestCutEx : OpMaterialNestCut<OpMaterialNestCutEx>
	{
         public OpMaterialNestCutEx() : base() {}	
      
         public string MaterialCode { get; set; }
         public string MaterialName { get; set; }
         public string LotNumber { get; set; }
         public string TriggerPlanDate { get; set; }
         
         public override void LoadToFields(IDataReader dr)
		{
			// Base columns are mapped first. If any extra read below throws, the exception is
			// swallowed: the base values are kept and the remaining extra properties stay unset.
			base.LoadToFields(dr);

			try
			{
                 this.MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();	
                 this.MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();	
                 this.LotNumber = ReadDataReaderValue(dr, "LotNumber").DropNullAndEmpty();
                 this.TriggerPlanDate = ReadDataReaderValue(dr, "TriggerPlanDate").DropNullAndEmpty();
			}
			catch 
			{ 
			}
		}

         /// <summary>
         /// Doubles each single quote so the value stays inside a quoted T-SQL literal, for example
         /// it's becomes it''s. A null value passes through as null.
         /// </summary>
         private static string EscapeSql(string value)
         {
             return value == null ? null : value.Replace("'", "''");
         }

         public OpMaterialNestCutEx[] LoadMatched(int nesttype, string materialID, string matchTag1, string matchTag2, string matche3)
         {
             #region 查询主计划日期
             var sqlGetOrderDate = " select OrderDate from plMainProductPlan with(NOLOCK) where ID = ( select MainPlanID from plOpenMaterialPlan with(NOLOCK) where ID = '{0}' ) ";
             // Looks up the order date of the main plan behind the open-material plan whose ID is
             // matchTag2.
             var queryOrderDate = DbHelper.ExcuteScalar(string.Format(sqlGetOrderDate, EscapeSql(matchTag2))).DropNullAndEmpty();
             #endregion

             // Without a plan date nothing can match, so the method returns null rather than an
             // empty array.
             if (queryOrderDate.IsEmptyOrNull())
                 return null;

             // Keeps only unused, undeleted rows for the material that were created by matchTag1
             // and whose triggering order's main plan has the same order date.
             var sql = @" select nc.* from OpMaterialNestCut nc with(nolock)
 inner join plMainProductPlan pl with(nolock) on pl.SOOrderNo = nc.TriggerOrderNo
 where pl.OrderDate = '{3}' and nc.MaterialID = '{0}'
            and nc.CreateUsrID = '{1}'  AND nc.IsUsed = 0 AND nc.bDelete = 0 ";
             sql = string.Format(sql, EscapeSql(materialID), EscapeSql(matchTag1), matchTag2, EscapeSql(queryOrderDate));

             return this.LoadBySql(sql);
         }
         
         //根据条件查询套料记录
         public OpMaterialNestCutEx[] LoadByConditions(int timeType, DateTime start, DateTime end, string material, string orderno, int status, int factory)
         {
             // Joined columns are aliased to the names LoadToFields reads. The left joins keep
             // records that have no barcode or plan, and those extras then come back empty.
             var sql = @"SELECT mnc.*, mat.MaterialCode, mat.MaterialName, info.LotNumber, tpl.OrderDate TriggerPlanDate
 FROM dbo.opMaterialNestCut mnc WITH(NOLOCK)
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = mnc.MaterialID 
 LEFT JOIN dbo.wmBarcodeInfo info WITH(NOLOCK) ON info.ID = mnc.TriggerBarInfoID
 LEFT JOIN plMainProductPlan tpl with(Nolock) on tpl.SOOrderNo = mnc.TriggerOrderNo
 LEFT JOIN soOrder so with(nolock) on so.ID = tpl.SOOrderID
 WHERE 1=1";
             //时间
             if (timeType == 0)
             {
                 // Dates are cut to whole days and the end bound is pushed forward one day under a
                 // strict less-than, so the whole end day counts. An end on the 10th gives
                 // CreateTime < the 11th.
                 sql += " AND mnc.CreateTime >= '" + start.ToString("yyyy-MM-dd") + "' AND mnc.CreateTime < '" + end.AddDays(1).ToString("yyyy-MM-dd") + "' ";
             }
             else
             {
                 // Any timeType other than 0 filters on the triggering plan's order date, using
                 // the same whole-day range.
                 sql += " AND tpl.OrderDate >= '" + start.ToString("yyyy-MM-dd") + "' and tpl.OrderDate < '" + end.AddDays(1).ToString("yyyy-MM-dd") + "' ";
             }
             //料号
             if (!material.IsEmptyOrNull())
             {
                 // Matches the text as a substring of either the material code or the material
                 // name.
                 sql += " AND (mat.MaterialCode LIKE '%" + EscapeSql(material.DropNullAndEmpty()) + "%' OR mat.MaterialName LIKE '%" + EscapeSql(material.DropNullAndEmpty()) + "%') ";
             }
             //订单
             if (!orderno.IsEmptyOrNull())
             {
                 sql += " AND ( mnc.TriggerOrderNo LIKE '%" + EscapeSql(orderno.DropNullAndEmpty()) + "%' or mnc.UsedOrderNo LIKE '%" + EscapeSql(orderno.DropNullAndEmpty()) + "%' ) ";
             }
             //是否使用
             if (status == 0) {
                 // Status 0 keeps undeleted rows, 1 keeps used rows and 2 keeps deleted rows. Any
                 // other value adds no filter.
                 sql += " AND mnc.bDelete = 0 ";
             }
             else if (status == 1)
             {
                 sql += " AND mnc.IsUsed = 1 ";
             }
             else if (status == 2) {
                 sql += " AND mnc.bDelete = 1 ";
             }
             //工厂
             if (factory >= 0)
             {
                 // A negative factory skips this filter. Otherwise rows whose plan has no sales
                 // order drop out, because the left-joined FactoryCode is null for them.
                 sql += string.Format(" and so.FactoryCode = '{0}' ", factory);
             }

             return this.LoadBySql(sql);
         }
	}
}
