/*
 * Builds T-SQL text for the sales-order table and its joins, runs it through DbHelper, and either
 * maps the result rows onto SoOrderEx objects or reports what an UPDATE returned. Caller text goes
 * into the SQL in two ways: SqlText escapes a single value for a quoted literal, and SqlList
 * checks a whole comma-separated list of literals that the caller has already quoted. The read
 * methods either copy columns into properties one by one or hand the SQL to LoadBySql. The
 * dispatch-bill loaders then pass their result through AppendU8SoInfos, which fills U8 line data
 * from a linked server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Data;
using System.Text.RegularExpressions;
using melvinor.mes.setting;
using ga.cache;

namespace melvinor.mes.dal
{
	public partial class SoOrderEx : SoOrder<SoOrderEx>
	{
		/// <summary>
		/// Doubles each single quote so the value can sit between quotes in a T-SQL literal, e.g.
		/// O'Neil becomes O''Neil; null becomes an empty string.
		/// </summary>
		private static string SqlText(object value)
		{
			return value == null ? "" : value.ToString().Replace("'", "''");
		}

		/// <summary>
		/// Returns the list unchanged once it matches the literal-list pattern, and throws
		/// ArgumentException otherwise; a null, empty or whitespace-only list is returned as given
		/// without any check.
		/// </summary>
		private static string SqlList(string list)
		{
			if (string.IsNullOrEmpty(list) || list.Trim().Length == 0)
				return list;
			// One item is a quoted string, optionally N-prefixed, with doubled quotes inside, or a
			// signed integer or decimal; so "'A1', N'B''2', -3.5" passes while "'A1'; x" or "A1"
			// throws.
			const string item = @"(?:[Nn]?'(?:[^']|'')*'|[+-]?\d+(?:\.\d+)?)";
			if (!Regex.IsMatch(list, @"^\s*" + item + @"(?:\s*,\s*" + item + @")*\s*$"))
				throw new ArgumentException("Invalid value list.", "list");
			return list;
		}

		/// <summary>
		/// Loads box orders for logistics entry and maps every column by hand, because ShipDate and
		/// ExpressDate are filled from the columns Item13 and Setlogistics.
		/// </summary>
		public SoOrderEx[] LoadBySoOrderBybox(string bigbox, string smallbox, string stCustomer, string Outtime, string orderteamNo,SyUserEx userinfo)
		{
			SoOrderEx[] soOrder = null;
			string filterFactory = string.Format("  and   so.FactoryCode={0}", userinfo.FactoryCode);
			// The first UNION branch takes boxed orders whose type is outside the listed set and
			// reports OrderTeamNo as '0'. The second takes orders of the listed types, or with the
			// given item25 value, and reports BIgbox as '0'. In the first branch Item13 is trimmed
			// to "yyyy-mm-dd hh", because SUBSTRING from position 0 for 14 characters yields 13;
			// the second branch keeps the full style-120 text. Outtime values must match these
			// exact strings.
			string sql = string.Format(@" SELECT * FROM (
                                              SELECT '0' AS OrderTeamNo ,so.CustomName , SUBSTRING(CONVERT(varchar(100),so.Item13, 20),0,14) AS Item13,so.isSetlogistics,so.SmallBox,  so.BIgbox,so.SOOrderNo,so.OrderType,so.MaterialName, so.Item28,so.item11,
                                              so.CourierNumber,so.CourierCompany,so.RemarkOut,so.ExpressCode ,so.Setlogistics,so.SetlogisticsName,pl.OrderDate,cust.Code  CustomCode  ,cust.Adress Adress ,cust.Tel1 BuyerPhone ,cust.Receiver CustomRecivier
                                              FROM dbo.soOrder so  WITH(NOLOCK)  LEFT JOIN dbo.plMainProductPlan pl ON pl.SOOrderNo = so.SOOrderNo  
                                              LEFT  JOIN  dbo.baCustom cust WITH(  NOLOCK)  ON cust.ID = so.CustomID
                                               WHERE SmallBox IS NOT NULL     
                                              AND so.OrderType   NOT IN ('墙布','墙背景','杆轨', '工艺品', '腰垫', '坐垫')  {0}    -- and  ( CourierNumber  =''OR  CourierNumber IS NULL)
                                              UNION ALL	(
                                              SELECT  so.OrderTeamNo ,so.CustomName ,CONVERT(VARCHAR(100),so.Item13,120)  AS Item13,so.isSetlogistics,so.SmallBox,    '0' BIgbox,so.SOOrderNo,so.OrderType,so.MaterialName,   so.Item28,so.item11,
                                              so.CourierNumber,so.CourierCompany,so.RemarkOut,so.ExpressCode ,so.Setlogistics,so.SetlogisticsName,pl.OrderDate,cust.Code  CustomCode  ,cust.Adress Adress ,cust.Tel1 BuyerPhone ,cust.Receiver CustomRecivier
                                              from soOrder as so WITH(NOLOCK)   LEFT JOIN dbo.plMainProductPlan pl ON pl.SOOrderNo = so.SOOrderNo
                                              LEFT  JOIN  dbo.baCustom cust WITH(  NOLOCK)  ON cust.ID = so.CustomID
                                              WHERE 1 = 1    {0}    and ( so.OrderType IN ('杆轨', '工艺品', '腰垫', '坐垫','墙布','墙背景') or  so.item25 = '成品绑绳') and so.Item13 is not null      and so.SoOrgID is null    ) ) bills  WHERE 1=1    ", filterFactory);
			// The five IN filters are added only when smallbox is non-empty, and then all five
			// lists must be valid. For box rows the team list must include '0', and for the second
			// branch's rows the big-box list must include '0'.
			if (!smallbox.IsEmptyOrNull())
			{
				sql += string.Format(@" and    bills.SmallBox in({0})    and  bills.BIgbox  in({1}) and bills.CustomName in({2})  and   bills.Item13 in({3})    and   bills.OrderTeamNo in({4})  ", SqlList(smallbox), SqlList(bigbox), SqlList(stCustomer), SqlList(Outtime), SqlList(orderteamNo));
			}
			DataTable dt = DbHelper.ExecuteDataTableQuery(sql);
			if (dt != null && dt.Rows.Count > 0)
			{
				soOrder = new SoOrderEx[dt.Rows.Count];
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					soOrder[i] = new SoOrderEx();
					soOrder[i].OrderTeamNo = dt.Rows[i]["OrderTeamNo"].DropNullAndEmpty();
					soOrder[i].CustomName = dt.Rows[i]["CustomName"].DropNullAndEmpty();
					soOrder[i].ShipDate = dt.Rows[i]["Item13"].DropNullAndEmpty();
					// bool.Parse accepts only true/false text, ignoring case and surrounding
					// whitespace; any other text throws FormatException and aborts the whole load.
					soOrder[i].isSetlogistics = (bool.Parse(dt.Rows[i]["isSetlogistics"].DropNullAndEmpty()));
					soOrder[i].SmallBox = dt.Rows[i]["SmallBox"].DropNullAndEmpty();
					soOrder[i].BIgbox = dt.Rows[i]["BIgbox"].DropNullAndEmpty();
					soOrder[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
					soOrder[i].OrderType = dt.Rows[i]["OrderType"].DropNullAndEmpty();
					soOrder[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
					soOrder[i].OrderDate = dt.Rows[i]["OrderDate"].DropNullAndEmpty();
					soOrder[i].Item28 = dt.Rows[i]["Item28"].DropNullAndEmpty();
					soOrder[i].Item11 = dt.Rows[i]["Item11"].DropNullAndEmpty();
					soOrder[i].CourierNumber = dt.Rows[i]["CourierNumber"].DropNullAndEmpty();
					soOrder[i].CourierCompany = dt.Rows[i]["CourierCompany"].DropNullAndEmpty();
					soOrder[i].RemarkOut = dt.Rows[i]["RemarkOut"].DropNullAndEmpty();
					soOrder[i].ExpressCode = dt.Rows[i]["ExpressCode"].DropNullAndEmpty();
					soOrder[i].ExpressDate = dt.Rows[i]["Setlogistics"].DropNullAndEmpty();
					soOrder[i].SetlogisticsName = dt.Rows[i]["SetlogisticsName"].DropNullAndEmpty();
					soOrder[i].BuyerPhone = dt.Rows[i]["BuyerPhone"].DropNullAndEmpty();
					soOrder[i].Adress = dt.Rows[i]["Adress"].DropNullAndEmpty();
					soOrder[i].CustomRecivier = dt.Rows[i]["CustomRecivier"].DropNullAndEmpty();
					soOrder[i].CustomCode = dt.Rows[i]["CustomCode"].DropNullAndEmpty();
				}
			}
			// Null, not an empty array, when the query returns no rows.
			return soOrder;
		}



		/// <summary>
		/// Searches orders for logistics lookup. Every filter after the factory one is optional and
		/// is added only when its input is non-empty.
		/// </summary>
		public SoOrderEx[] LoadAllLogisticsOrder(string StaOutShipDae, string endOutShipDate, string StaroutDate, string EndoutDate, SoOrderEx item)
		{

			SoOrderEx[] soOrder = null;
			string filterFactory = string.Format("  and   so.FactoryCode={0}", item.FactoryCode);
			// When isShip is set, only orders already marked as having logistics are returned, and
			// the first date pair is applied to SubMitDate further down instead of ShipOutDate.
			if (item.isShip)
			{
				filterFactory += string.Format("  and   so.isSetlogistics={0}", "1");
			}
			// ShipOutDate is converted to "yyyy-mm-dd" and shipDate comes from so.Item13 when that
			// passes the CASE test and from the plan's Item13 otherwise. The BETWEEN filters below
			// compare these values with the caller's date strings.
			string sql = string.Format(@"   SELECT * FROM ( SELECT so.SOOrderNo  AS SOOrderNos,so.OrderTeamNo AS  ShipOrderTeamNo  ,so.Smallbox AS SmallBoxs ,so.MaterialName AS MaterialNames ,so.CourierNumber  AS CourierNumber ,so.CourierCompany  AS CourierCompany ,so.ExpressCode AS expressCode, so.Setlogistics   ,so.SetlogisticsName  ,  
                                            CONVERT(VARCHAR(10),so.ShipOutDate,120)   ShipOutDate,cus.Tel1 AS CustomTel,cus.Adress AS s_express_addr,cus.Receiver AS CustomRecivier ,
                                            so.OrderType AS OrderTypes ,pl.OrderDate   AS SubMitDate,so.Item28 AS Item28s,so.Item11,pl.CustomCode AS s_customer_code,pl.CustomName AS CustomNames  ,
                                           CASE WHEN so.Item13!=''OR   so.Item13 IS NOT NULL THEN so.Item13 ELSE pl.Item13 END AS  shipDate,so.Item27 AS Item11s,so.Remarks AS Remarkss
                                           FROM  dbo.soOrder so WITH(NOLOCK)
                                           LEFT JOIN dbo.baCustom  cus WITH(NOLOCK) ON  cus.Code = so.CustomCode
                                           LEFT JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.SOOrderID=so.ID
                                           WHERE 1=1  and  so.OrderType <>'绑带'   {0} ) a  where 1=1 ", filterFactory);
			// Receiver, phone and address must all be present before any of them filters, and the
			// ship-out date range is applied only inside this block.
			if (!item.CustomRecivier.IsEmptyOrNull() && !item.CustomTel.IsEmptyOrNull() && !item.s_express_addr.IsEmptyOrNull())
			{
				sql += " AND   a. CustomTel='" + SqlText(item.CustomTel) + "'  and  s_express_addr='" + SqlText(item.s_express_addr) + "'  and   CustomRecivier ='" + SqlText(item.CustomRecivier) + "'";
				if (!string.IsNullOrEmpty(StaOutShipDae) && !string.IsNullOrEmpty(endOutShipDate) && !item.isShip)
				{
					sql += string.Format("  and  a.ShipOutDate BETWEEN '{0}' AND '{1}'", SqlText(StaOutShipDae), SqlText(endOutShipDate));
				}
			}

			if (!string.IsNullOrEmpty(StaroutDate) && !string.IsNullOrEmpty(EndoutDate))
			{
				sql += string.Format("  and  a.shipDate BETWEEN '{0}' AND '{1}'", SqlText(StaroutDate), SqlText(EndoutDate));
			}
			if (!string.IsNullOrEmpty(item.SOOrderNo))
			{
				sql += string.Format("  AND a.SOOrderNos like '{0}%'", SqlText(item.SOOrderNo));
			}
			if (!string.IsNullOrEmpty(item.OrderTeamNo))
			{
				sql += string.Format("  AND a.ShipOrderTeamNo like '{0}%'", SqlText(item.OrderTeamNo));
			}
			if (!string.IsNullOrEmpty(item.CustomName))
			{
				sql += string.Format("  AND a.CustomNames like '{0}%'", SqlText(item.CustomName));
			}
			// SubMitDate is the plan's OrderDate, so with isShip the same start and end strings
			// filter on submission date.
			if (!string.IsNullOrEmpty(StaOutShipDae) && !string.IsNullOrEmpty(endOutShipDate) && item.isShip)
			{
				sql += string.Format("  AND a.SubMitDate BETWEEN '{0}' AND '{1}'", SqlText(StaOutShipDae), SqlText(endOutShipDate));
			}
			if (!string.IsNullOrEmpty(item.Item11))
			{
				sql += string.Format("  AND a.Item11 like '{0}%' ", SqlText(item.Item11));
			}

			// Courier number is an exact match, while the order, team, customer and Item11 filters
			// are prefix LIKE matches.
			if (!string.IsNullOrEmpty(item.CourierNumber))
			{
				sql += string.Format("  AND a.CourierNumber = '{0}' ", SqlText(item.CourierNumber));
			}
			DataTable dt = DbHelper.ExecuteDataTableQuery(sql);
			if (dt != null && dt.Rows.Count > 0)
			{
				soOrder = new SoOrderEx[dt.Rows.Count];
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					soOrder[i] = new SoOrderEx();
					soOrder[i].SmallBox = dt.Rows[i]["SmallBoxs"].DropNullAndEmpty();
					soOrder[i].CustomCode = dt.Rows[i]["s_customer_code"].DropNullAndEmpty();
					soOrder[i].OrderTeamNo = dt.Rows[i]["ShipOrderTeamNo"].DropNullAndEmpty();
					soOrder[i].CourierNumber = dt.Rows[i]["CourierNumber"].DropNullAndEmpty();
					soOrder[i].CourierCompany = dt.Rows[i]["CourierCompany"].DropNullAndEmpty();
					soOrder[i].SOOrderNo = dt.Rows[i]["SOOrderNos"].DropNullAndEmpty();
					soOrder[i].CustomName = dt.Rows[i]["CustomNames"].DropNullAndEmpty();
					soOrder[i].OrderType = dt.Rows[i]["OrderTypes"].DropNullAndEmpty();
					soOrder[i].MaterialName = dt.Rows[i]["MaterialNames"].DropNullAndEmpty();
					// Column aliases and properties differ: the Item11s column (so.Item27) goes to
					// Item27, and the logistics time and operator go to Item120 and Item121.
					soOrder[i].Item27 = dt.Rows[i]["Item11s"].DropNullAndEmpty();
					soOrder[i].Item28 = dt.Rows[i]["Item28s"].DropNullAndEmpty();
					soOrder[i].Item13 = dt.Rows[i]["shipDate"].DropNullAndEmpty();
					soOrder[i].Remarks = dt.Rows[i]["Remarkss"].DropNullAndEmpty();
					soOrder[i].SubMitDate = dt.Rows[i]["SubMitDate"].DropNullAndEmpty();
					soOrder[i].Item120 = dt.Rows[i]["Setlogistics"].DropNullAndEmpty();
					soOrder[i].Item121 = dt.Rows[i]["SetlogisticsName"].DropNullAndEmpty();
				}
			}
			return soOrder;
		}
		/// <summary>
		/// Marks every order with this exact big box whose small box and customer name fall in the
		/// given pre-quoted lists, e.g. "'S1','S2'", and returns whatever DbHelper.ExcuteNonQuery
		/// returns.
		/// </summary>
		public int SoOrderEx_Savelogistics(string Bigbox, string Smallbox, string customerName, SoOrderEx so)
		{
			string sql = " UPDATE dbo.soOrder SET isSetlogistics = 1,CourierNumber = '" + SqlText(so.CourierNumber) + "',CourierCompany = '" + SqlText(so.CourierCompany) + "',Setlogistics = '" + SqlText(so.Setlogistics) + "',SetlogisticsName = '" + SqlText(so.SetlogisticsName) + "'  ,RemarkOut = '" + SqlText(so.RemarkOut) + "'   ,ExpressCode = '" + SqlText(so.ExpressCode) + "'     WHERE BIgbox = '" + SqlText(Bigbox) + "' AND SmallBox in (" + SqlList(Smallbox) + ")AND CustomName  in (" + SqlList(customerName) + ")";
			return DbHelper.ExcuteNonQuery(sql);
		}

		/// <summary>
		/// Same logistics update as SoOrderEx_Savelogistics, plus express money and weight, keyed
		/// only by a pre-quoted list of order numbers.
		/// </summary>
		public int SoOrderEx_UpdateWallorder(string SoOrderNo, SoOrderEx so)
		{

			string sql = " UPDATE dbo.soOrder SET isSetlogistics = 1,CourierNumber = '" + SqlText(so.CourierNumber) + "',CourierCompany = '" + SqlText(so.CourierCompany) + "',Setlogistics = '" + SqlText(so.Setlogistics) + "',SetlogisticsName = '" + SqlText(so.SetlogisticsName) + "'  ,RemarkOut = '" + SqlText(so.RemarkOut) + "'   ,ExpressCode = '" + SqlText(so.ExpressCode) + "' ,ExpressMoney='" + SqlText(so.ExpressMoney) + "' ,ExpressWeight='" + SqlText(so.ExpressWeight) + "'   WHERE   SOOrderNo  in (" + SqlList(SoOrderNo) + ")"; ;
			return DbHelper.ExcuteNonQuery(sql);
		}


		/// <summary>
		/// 更新订单物流
		/// </summary>
		public int UpdateMesExpress(SoOrderEx[] so, SyUserEx userinfo)
		{
			SoOrderEx soOrder = new SoOrderEx();
			BaCustomEx cust = new BaCustomEx();
			int i = 0;
			foreach (var item in so)
			{
				// Each order gets its own UPDATE, with no shared transaction, so an exception
				// part-way leaves the earlier updates applied. The timestamp is the database
				// server's GETDATE(), and ChoiceStatus is written to ExpressCode.
				string sql = " UPDATE dbo.soOrder SET isSetlogistics = 1,CourierNumber = '" + SqlText(item.ExpressNo) + "',CourierCompany = '" + SqlText(item.ExpressCompany) + "',Setlogistics =GETDATE(),SetlogisticsName = '" + SqlText(userinfo.UserName) + "' ,ExpressCode = '" + SqlText(item.ChoiceStatus) + "'     WHERE   SOOrderNo  ='" + SqlText(item.SOOrderNo) + "'";
				DbHelper.ExcuteNonQuery(sql);
				i++;
			}

			// Counts statements executed, not rows changed: an order number that matches nothing
			// still adds one.
			return i;
		}



		/// <summary>
		/// Loads not-yet-dispatched orders of the listed types, or with the given item25 value,
		/// that have a ship date and no logistics set, optionally narrowed by ship day and customer
		/// name.
		/// </summary>
		public SoOrderEx[] LoadAllByGYP(string OutTime, string Customer)
		{
			// outDates is the first 10 characters of the style-20 ShipDate text, "yyyy-mm-dd", so
			// OutTime must be in exactly that form to match.
			string sql = "SELECT* FROM(SELECT a.*,b.isShip,b.ShipDate, SUBSTRING(CONVERT(varchar(100), b.ShipDate, 20), 0, 11) outDates from soOrder as a WITH(NOLOCK)left join SoOrderShip as b WITH(NOLOCK) on b.soorderid = a.ID where 1 = 1    and(a.OrderType IN('杆轨', '工艺品', '腰垫', '坐垫') or  a.item25 = '成品绑绳') and ShipDate is not null    and(b.ID is null or b.IsShip <> 1)  and a.SoOrgID is null  AND a.isSetlogistics = 0) a where 1=1 ";
			if (!string.IsNullOrEmpty(OutTime))
			{
				sql += string.Format("  AND a.outDates= '{0}' ", SqlText(OutTime));
			}
			if (!string.IsNullOrEmpty(Customer))
			{
				sql += string.Format("  AND a.CustomName like '%{0}%' ", SqlText(Customer));
			}
			return LoadBySql(sql);
		}

		/// <summary>
		/// 加载待生成调度单的销售订单
		/// </summary>
		public SoOrderEx[] LoadToCreateDispatchBills()
		{
			// Picks orders flagged for U8 creation and carries the existing dispatch-bill line
			// number, line ID and bill number in Str1 to Str3, and the pack list number in
			// PositionCode. Because the CustomCode NOT IN test sits on the left-joined pack table,
			// an order with no pack row gets a NULL CustomCode and is dropped. Likewise, a NULL
			// OrderFrom fails the <> test.
			string sql = string.Format(@"SELECT so.*,bill.LineNumber Str1, bill.LineID Str2, bill.BillNo Str3 , pp.PackListNo PositionCode
     FROM dbo.soOrder so WITH(NOLOCK)
     LEFT JOIN dbo.opProductPack pp ON pp.SOOrderNo = so.SOOrderNo AND pp.SampleRecordID = 0
     LEFT JOIN dbo.soOrderU8Bills bill ON bill.order_id = so.ID AND bill.BillType = {0}
     WHERE so.isToCreateU8SO = 1 AND so.SoOrgID IS NULL AND pp.CustomCode NOT IN ( '999', 'Y-0999', 'ZY-888') AND so.MaterialCode NOT IN('600317066', '600317067') 
     and OrderFrom <> 'SH'  ", EU8BillTypes.工序调度单.GetHashCode());
			var ords = LoadBySql(sql);
			// Orders that already have a local bill keep Str1 to Str3; the rest are filled from
			// U8.
			return AppendU8SoInfos(ords);
		}


		/// <summary>
		/// 附加U8订单信息
		/// </summary>
		public SoOrderEx[] AppendU8SoInfos(SoOrderEx[] ords)
		{
			// An empty or null input gives null, so callers see null both for no orders and for no
			// input.
			if (ArrayExtend.IsEmptyOrNull(ords))
				return null;
			// The Where is deferred and runs again on every FirstOrDefault below. Once an order's
			// Str1 is filled with non-empty text, it no longer matches.
			var hasU8Info = ords.Where(a => a.Str1 == null || a.Str1.DropNullAndEmpty().Equals(""));
			if (!hasU8Info.IsEN())
			{
				var teamnos = hasU8Info.Select(a => a.OrderTeamNo).Distinct();
				// The query selects U8 sales-order detail rows by team number (cDefine29). Sorting
				// by team and then iSOsID makes the lowest detail ID come first for each order
				// number (cDefine28).
				var sql = @" SELECT sos.cDefine28, sos.iSOsID, sos.iRowNo,  sos.cDefine29
	  FROM " + Consts.cU8LinkDBServerAddr_SC + @".SO_SOMain so
	 INNER JOIN " + Consts.cU8LinkDBServerAddr_SC + @".SO_SODetails sos WITH(NOLOCK) ON sos.ID = so.ID
	 WHERE sos.cDefine29 IN ('" + string.Join("','", teamnos.Select(a => SqlText(a))) + @"') ORDER BY sos.cDefine29, sos.iSOsID;";
				var dictu8ordid = new List<string>();
				var u8dt = DbHelper.ExecuteDataTableQuery(sql);
				if (u8dt != null && u8dt.Rows != null && u8dt.Rows.Count > 0)
				{
					foreach (DataRow row in u8dt.Rows)
					{
						var orderno = row["cDefine28"].DropNullAndEmpty();
						// Only the first U8 row per order number is used. For example, rows for
						// order A with iSOsID 10 and then 12 give A the Str2 value "10".
						if (!dictu8ordid.Contains(orderno))
						{
							var ord = hasU8Info.FirstOrDefault(a => a.SOOrderNo == orderno);
							if (ord != null)
							{
								ord.Str1 = row["iRowNo"].DropNullAndEmpty();
								ord.Str2 = row["iSOsID"].DropNullAndEmpty();
								// Here Str3 receives the U8 team number, whereas in the local-bill
								// join it holds BillNo.
								ord.Str3 = row["cDefine29"].DropNullAndEmpty();
								dictu8ordid.Add(orderno);
							}
						}
					}
				}
			}
			return ords;
		}

		/// <summary>
		/// 加载待生成工序调度单的订单(不过滤paoke字段)
		/// </summary>
		public SoOrderEx[] LoadToDirectDispathBills(IEnumerable<string> orderNos)
		{
			// Same projection as LoadToCreateDispatchBills, but without the creation-flag,
			// customer or material filters. An empty orderNos becomes IN (''), and a null one
			// makes Select throw ArgumentNullException.
			string sql = string.Format(@"SELECT so.*, bill.LineNumber Str1, bill.LineID Str2, bill.BillNo Str3 , pp.PackListNo PositionCode
               FROM dbo.soOrder so WITH(NOLOCK)
               LEFT JOIN dbo.opProductPack pp ON pp.SOOrderNo = so.SOOrderNo AND pp.SampleRecordID = 0
               LEFT JOIN dbo.soOrderU8Bills bill ON bill.order_id = so.ID AND bill.BillType = {0}
               WHERE so.SOOrderNo in ('{1}') ", EU8BillTypes.工序调度单.GetHashCode(), string.Join("','", orderNos.Select(a => SqlText(a))));
			var ords = LoadBySql(sql);
			return AppendU8SoInfos(ords);
		}

		/// <summary>
		/// 更新订单收货地址 和收货人
		/// </summary>
		public int SoOrderEx_UpdateAddress(string SoOrderNo, SoOrderEx so)
		{
			// The single order number is wrapped in quotes and then checked by SqlList, so a
			// number containing an undoubled quote throws ArgumentException.
			string sql = string.Format(" UPDATE dbo.soOrder SET Addressinfo = '" + SqlText(so.Addressinfo) + "' , GetPerson = '" + SqlText(so.GetPerson) + "'     WHERE   SOOrderNo  in (" + SqlList("'" + SoOrderNo + "'") + ")");
			return DbHelper.ExcuteNonQuery(sql);
		}


		public SoOrderEx[] StockWaitCutDetail(string materialCode, string date, string type, string qty)
		{
			string sql = string.Empty;
			// Type "0" reports qtys as Quantity and type "1" reports WaitQty; the cut date is
			// returned in Item7.
			if (type == "0")
			{
				sql = "SELECT s_fabric_code  AS MaterialCode,qtys AS Quantity, s_code AS SOOrderNo,s_name AS MaterialName   ,dates AS Item7 FROM  [dbo].[ViWaitMateriaCutDatail] WHERE  1=1 ";
			}
			else if (type == "1")
			{
				sql = "SELECT s_fabric_code  AS MaterialCode,WaitQty AS Quantity, s_code AS SOOrderNo,s_name AS MaterialName   ,dates AS Item7 FROM  [dbo].[ViWaitMateriaCutDatail] WHERE  1=1 ";
			}


			if (!materialCode.IsEmptyOrNull())
			{
				sql += string.Format("and   s_fabric_code='{0}'", SqlText(materialCode));
			}
			if (!date.IsEmptyOrNull())
			{
				sql += string.Format("and   dates='{0}'", SqlText(date));


			}
			// Any non-empty qty restricts rows to qtys = '0'; the qty text itself is not used in
			// the SQL.
			if (!qty.IsEmptyOrNull())
			{
				sql += string.Format("and   qtys='{0}'", "0");


			}
			return LoadBySql(sql);
		}



		/// <summary>
		/// 加载 要自动排产的订单
		/// </summary>
		public SoOrderEx[] LoadToApsOrders()
		{
			// Both factory columns are compared with the integer value of the same EFactory
			// member. Item20 != '' and Item25 <> ... also exclude NULLs under SQL comparison
			// rules. OrderDate must fall within six months of the server's current time.
			string sql = string.Format("select *  from soOrder with(nolock) where isHasAps=0 AND FactoryCode = '{0}' and ( OrderFactory = '{1}' or OrderFactory is null )  and IsLock=0 and IsFreeze=0 and Item20!='' and U8OrderLineNo='1' and OrderType not in ('杆轨','工艺品','墙布','墙背景') and Item25<>'成品绑绳' and OrderDate > DATEADD(month, -6, GETDATE()) ", EFactory.新苏州.GetHashCode(), EFactory.新苏州.GetHashCode());
			return LoadBySql(sql);
		}



		/// <summary>
		/// 根据日期查的订单信息
		/// </summary>
		public SoOrderEx[] LoadSoorderByShipDate(string startShipDate, string endShipDate,SoOrderEx item)
		{
			// UNION ALL takes its column names from the first branch, so the second branch's
			// IsSetExpress and the third's e_category arrive as isSetlogistics and OrderType. The
			// third branch reads wall-type orders from the OMS linked server. Its comparison with
			// 'Mes_Ship ' still matches 'Mes_Ship' because SQL Server ignores trailing spaces in
			// equality tests.
			string sql = string.Format(@" SELECT * FROM (
			 SELECT  so.CustomName ,so.CustomCode, so.Item13,so.isSetlogistics, SmallBox ,BIgbox,so.SOOrderNo,so.OrderType,so.MaterialName,pl.OrderDate,so.Item28,so.item11,
             so.CourierNumber,so.CourierCompany,so.RemarkOut,so.ExpressCode ,so.Setlogistics,so.SetlogisticsName
			 FROM dbo.soOrder so  LEFT JOIN dbo.plMainProductPlan pl ON pl.SOOrderNo = so.SOOrderNo
			 WHERE SmallBox IS NOT NULL and so.SoOrgID is NULL and so.Item25 <> '成品绑绳'
			 UNION ALL
			 SELECT  so.CustomName ,so.CustomCode,  b.ShipDate  AS Item13  , so.isSetlogistics AS IsSetExpress,b.SmallBox ,'0' AS BIgbox, so.SOOrderNo SOOrderNo ,so.OrderType,so.MaterialName,pl.OrderDate, '1' AS  Item28 ,b.ShipUserName AS item11 
			,so.CourierNumber ,so.CourierCompany ,  b.Remark AS RemarkOut,so.ExpressCode ,so.Setlogistics,so.SetlogisticsName
		    FROM soOrder as so WITH(NOLOCK)
            left join SoOrderShip as b WITH(NOLOCK) on b.soorderid = so.ID 
			LEFT JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.SOOrderNo = so.SOOrderNo
			WHERE 1 = 1    and ( so.OrderType IN ('杆轨', '工艺品', '腰垫', '坐垫') or  so.item25 = '成品绑绳') and ShipDate is not null    and (b.ID is null or b.IsShip <> 1)  and so.SoOrgID is null 
			AND b.SmallBox IS NOT NULL 
			UNION ALL
			SELECT  fr.s_name AS CustomName , fr.p_code AS CustomCode,  com.create_date   AS Item13 ,ord.IsSetExpress,ord.Smallbox ,'0' AS BIgbox,ord.s_code SOOrderNo,ord.e_category,ord.s_name AS MaterialName ,pl.OrderDate, '' Item28,com.czy AS item11 ,
			ord.s_express_no AS  CourierNumber ,ord.s_express_name  AS CourierCompany,ord.s_express_remark  AS RemarkOut,ord.expressCode AS ExpressCode ,dt_expressDate  as Setlogistics,'' AS SetlogisticsName
            FROM oms.melvinor.dbo. t_customer_order AS ord WITH(NOLOCK)
            INNER JOIN  " + Consts.cOMSLinkDBServerAddr + @".t_customer_order_group cg WITH(NOLOCK) ON ord.fk_group_id = cg.p_code
            INNER JOIN  " + Consts.cOMSLinkDBServerAddr + @".t_customer cu WITH(NOLOCK) ON cu.p_id = cg.fk_customer_id
            INNER JOIN  " + Consts.cOMSLinkDBServerAddr + @".t_franchisee fr WITH(NOLOCK) ON fr.p_code = cu.fk_franchisee_id
            LEFT JOIN   " + Consts.cOMSLinkDBServerAddr + @".Ry_order_audit com WITH(NOLOCK) ON com.order_id = ord.s_code
            LEFT JOIN   " + Consts.cOMSLinkDBServerAddr + @".t_user tu WITH(NOLOCK) ON fr.fk_merchandiser_id = tu.p_id 
			LEFT JOIN dbo.plMainProductPlan  pl WITH(NOLOCK) ON pl.SOOrderNo=ord.s_code
            WHERE ord.e_category  IN ('墙布','墙背景') AND ord.e_status = 'Mes_Ship'  AND com.order_state='Mes_Ship ' AND ord.Smallbox IS NOT NULL  ) bills	 where 1=1");
			// Item13 holds a different date source in each branch (order Item13, ship ShipDate and
			// audit create_date). The range is applied only when both ends are given.
			if (!string.IsNullOrEmpty(startShipDate) && !string.IsNullOrEmpty(endShipDate))
			{
				sql += string.Format("  and bills.Item13  BETWEEN '{0}' AND '{1}'", SqlText(startShipDate), SqlText(endShipDate));
			}
			// A null item throws here. CustomCode is matched as a prefix.
			if (!string.IsNullOrEmpty(item.CustomCode))
			{

				sql += string.Format("  AND bills.CustomCode like '{0}%'", SqlText(item.CustomCode));
			}
			return LoadBySql(sql);
		}

	}

}
