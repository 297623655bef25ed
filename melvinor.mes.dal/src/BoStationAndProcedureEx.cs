/*
 * Extends the station-to-procedure binding entity with price, piece-count, group, time and code
 * fields taken from the joined procedure (b) and station (s) rows. It also provides query methods
 * that build T-SQL text and pass it to LoadBySql. The queries select the binding columns of
 * BoStationAndProcedure plus procedure and station columns, aliased to the names that LoadToFields
 * reads. LoadToFields first lets the base fill the inherited fields, then fills the extra ones.
 * String filters are wrapped in single quotes after EscapeSql, while int IDs are formatted in
 * without quotes. The class keeps no state between calls beyond the fields each loaded row
 * receives.
 */
using System;
using System.Linq;
using System.Data;

using ga.dal;

namespace melvinor.mes.dal
{
	[Serializable]
	[ga.cache.Cache]
	public class BoStationAndProcedureEx : BoStationAndProcedure<BoStationAndProcedureEx>
	{
        /// <summary>
        /// Backing fields for PriceDescription and UnitPrice; LoadToFields writes them directly
        /// instead of going through the properties.
        /// </summary>
        protected string _PriceDescription;
        protected decimal _UnitPrice;

        /// <summary>
        /// 单价描述
        /// </summary>
        public string PriceDescription
        {
            get { return _PriceDescription; }
            set { _PriceDescription = value; }
        }
        /// <summary>
        /// 工价类型
        /// </summary>
        public string PriceType { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice
        {
            get { return _UnitPrice; }
            set { _UnitPrice = value; }
        }
        /// <summary>
        /// 计件表达式
        /// </summary>
        public string PieceExpress { get; set; }

        /// <summary>
        /// 计件组名
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 其他组计件倍数
        /// </summary>
        public decimal OtherGroupPieceMutiple { get; set; }
        /// <summary>
        /// 标准工时（包括工序工时和辅助工时）
        /// </summary>
        public decimal TimeConsume { get; set; }

        /// <summary>
        /// Only LoadAllByStationID and LoadByGroupName select a NewCode column; the other queries
        /// here do not.
        /// </summary>
        public string NewCode { get; set; }

        /// <summary>
        /// override LoadToFileds. Load to relative fields that isnot defined from dr. 
        /// </summary>
        /// <param name="dr">datareader</param>	
		public override void LoadToFields(IDataReader dr)
		{
            // The base call fills the inherited binding columns first, so those stay set even if
            // reading the extra columns below fails.
            base.LoadToFields(dr);
            // Any exception while reading or converting an extra column is caught and discarded.
            // The assignments after the failing one are skipped, and those fields keep whatever
            // values they already had.
            try
            {
                // Decimal columns follow one pattern: a null or empty value becomes decimal.Zero,
                // and anything else goes through Convert.ToDecimal. For example, a NULL UnitPrice
                // (say from a binding with no matching procedure under the left join) gives 0, and
                // "12.5" gives 12.5m. The column is read twice, once for the test and once for the
                // conversion.
                _UnitPrice = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "UnitPrice"))) ? decimal.Zero : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "UnitPrice")));
                _PriceDescription = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "PriceDescription"));
                PriceType = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "PriceType"));
                GroupName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "GroupName"));
                PieceExpress = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "PieceExpress"));
                NewCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "NewCode"));
                OtherGroupPieceMutiple = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "OtherGroupPieceMutiple"))) ? decimal.Zero : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "OtherGroupPieceMutiple")));
                TimeConsume = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "TimeConsume"))) ? decimal.Zero : Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "TimeConsume")));
            }
            catch 
            {
            }
		}

        /// <summary>
        /// Doubles every single quote, so O'Neil becomes O''Neil and stays inside the quoted SQL
        /// literal it is placed in. A null value stays null, and concatenation then turns it into
        /// nothing between the quotes.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据租ID加载绑定的工序
        /// </summary>
        /// <param name="stationID"></param>
        /// <returns></returns>
        public BoStationAndProcedureEx[] LoadAllByStationID(string stationID)
        {
            // Left joins keep bindings whose procedure or station row is missing; those rows come
            // back with null procedure or station columns.
            string sql = @" select a.ID, a.TS, a.StationID, s.StationCode, s.StationName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName, a.TechnicalRequirements, a.OrderNumber, a.Item1, a.Item2,
	a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription, b.PriceType, s.GroupName, s.OtherGroupPieceMutiple, b.PieceExpress, b.TimeConsume ,b.NewCode
	from BoStationAndProcedure a with(nolock)
  left join boProcedure b with(nolock) on b.ID = a.ProcedureID
  LEFT JOIN boStation s with(nolock) on s.ID = a.StationID
  where a.StationID ='" + EscapeSql(stationID) + "' ";

            // Orders by group, then station code, then OrderNumber, so the procedures of one
            // station come out in their configured sequence.
            sql += " ORDER BY s.GroupName, s.StationCode,  a.OrderNumber ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据分组关联的工序
        /// </summary>
        /// <param name="groupName"></param>
        /// <returns></returns>
        public BoStationAndProcedureEx[] LoadByGroupName(string groupName)
        {
            // Same column list and joins as LoadAllByStationID, with an optional group filter
            // appended below.
            string sql = @"   select a.ID, a.TS, a.StationID, s.StationCode, s.StationName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName, a.TechnicalRequirements, a.OrderNumber, a.Item1, a.Item2,
	a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription, b.PriceType, s.GroupName, s.OtherGroupPieceMutiple, b.PieceExpress , b.TimeConsume ,b.NewCode
	from BoStationAndProcedure a with(nolock)
  left join boProcedure b with(nolock) on b.ID = a.ProcedureID
  LEFT JOIN boStation s with(nolock) on s.ID = a.StationID ";

            // When groupName is null or empty, no WHERE clause is added and every binding of every
            // group is returned.
            if (!StringExtend.IsEmptyOrNull(groupName))
            {
                sql += " WHERE s.GroupName = '" + EscapeSql(groupName) + "' ";
            }
            // The ORDER BY is appended after the optional WHERE because SQL requires that clause
            // order.
            sql += " ORDER BY s.GroupName, s.StationCode,  a.OrderNumber ";

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据工序Code获取租绑定的工序
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public BoStationAndProcedureEx[] LoadAllByProcudureCode(string code)
        {
            // The WHERE on b.Code drops rows with no matching procedure, so the left join to
            // boProcedure effectively acts as an inner join here. No ORDER BY is given, so row
            // order is left to the database.
            string sql = @"select a.ID, a.TS, a.StationID, s.StationCode, s.StationName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName, a.TechnicalRequirements, a.OrderNumber, a.Item1, a.Item2,
	a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription, b.PriceType, s.GroupName, s.OtherGroupPieceMutiple, b.PieceExpress , b.TimeConsume 
	from BoStationAndProcedure a with(nolock)
  left join boProcedure b with(nolock) on b.ID = a.ProcedureID
  LEFT JOIN boStation s with(nolock) on s.ID = a.StationID
  where b.Code = '" + EscapeSql(code) + "' ";

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据工序编号获取绑定的工位
        /// </summary>
        /// <param name="procedureCodes"></param>
        /// <returns></returns>
        public BoStationAndProcedureEx[] LoadAllByProcudureCodes(string[] procedureCodes)
        {
            // Builds an IN list by escaping each code and joining with ',' inside ('...'). For
            // example, ["P1","P2"] gives ('P1','P2'). An empty array gives (''), which matches
            // only an empty code, and a null array makes Array.ConvertAll throw
            // ArgumentNullException.
            string sql = @"select a.ID, a.TS, a.StationID, s.StationCode, s.StationName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName, a.TechnicalRequirements, a.OrderNumber, a.Item1, a.Item2,
	a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription, b.PriceType, s.GroupName, s.OtherGroupPieceMutiple, b.PieceExpress , b.TimeConsume 
	from BoStationAndProcedure a with(nolock)
  left join boProcedure b with(nolock) on b.ID = a.ProcedureID
  LEFT JOIN boStation s with(nolock) on s.ID = a.StationID
  where b.Code in ('" + String.Join("','", Array.ConvertAll(procedureCodes, EscapeSql)) + "') ";

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据约定code获取工位和工序问
        /// </summary>
        /// <param name="processcode"></param>
        /// <returns></returns>
        public BoStationAndProcedureEx[] LoadAllByProcessCode(string processcode)
        {
            // Uses inner joins through BoProcessAndProcedure, so only bindings whose procedure is
            // linked to the process with this ProcessCode, and whose station exists, are returned.
            // A procedure linked to that process more than once yields its bindings more than
            // once.
            string sql = string.Format(@" select a.ID, a.TS, a.StationID, s.StationCode, s.StationName, a.ProcedureID, c.Code ProcedureCode, c.Name ProcedureName, a.TechnicalRequirements, a.OrderNumber, a.Item1, a.Item2, a.Item3, 
 a.Item4, a.Item5 ,c.PriceDescription, c.PriceType, c.UnitPrice, s.GroupName, s.OtherGroupPieceMutiple, c.PieceExpress , c.TimeConsume  from boStationAndProcedure as a with(nolock) 
 inner join BoProcessAndProcedure as b with(nolock) on b.ProcedureID = a.ProcedureID
 inner join boProcedure as c with(nolock)  on c.ID = b.ProcedureID
 inner join boprocess as d with(nolock)  on d.ID = b.ProcessID
 inner join boStation as s with(nolock)  on s.ID = a.StationID
 where d.ProcessCode = '{0}' ", EscapeSql(processcode));

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据procedureID查找工位
        /// </summary>
        /// <param name="procecureID"></param>
        /// <returns></returns>
        public BoStationAndProcedureEx[] LoadAllByProcecureID(int procecureID)
        {
            // The int ID is formatted into the SQL without quotes.
            string sql = string.Format(@"select a.ID, a.TS, a.StationID, s.StationCode, s.StationName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName, a.TechnicalRequirements, a.OrderNumber, a.Item1, a.Item2,
	a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription, b.PriceType, s.GroupName, s.OtherGroupPieceMutiple, b.PieceExpress, b.TimeConsume 
	from BoStationAndProcedure a with(nolock)
  left join boProcedure b with(nolock) on b.ID = a.ProcedureID
  LEFT JOIN boStation s with(nolock) on s.ID = a.StationID
  where a.ProcedureID = {0} ",procecureID);

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 根据工位ID和工序ID查找绑定的实体
        /// </summary>
        /// <param name="stationID"></param>
        /// <param name="procedureID"></param>
        /// <returns></returns>
        public BoStationAndProcedureEx LoadByStationAndProcedureID(string stationID, string procedureID)
        {
            // Both IDs are taken as strings and compared as quoted literals; the query can match
            // several rows, but only the first is kept below.
            string sql = @"select a.ID, a.TS, a.StationID, s.StationCode, s.StationName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName, a.TechnicalRequirements, a.OrderNumber, a.Item1, a.Item2,
	a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription, b.PriceType, s.GroupName, s.OtherGroupPieceMutiple, b.PieceExpress, b.TimeConsume 
    from BoStationAndProcedure a with(nolock)
  left join boProcedure b with(nolock) on b.ID = a.ProcedureID
  LEFT JOIN boStation s with(nolock) on s.ID = a.StationID
  WHERE s.ID =' " + EscapeSql(stationID) + "' AND b.ID = '" + EscapeSql(procedureID) + "' ";

            var arr = this.LoadBySql(sql);
            // A null or empty result gives null rather than an empty array, so callers must check
            // for null.
            if (ArrayExtend.IsEmptyOrNull(arr))
            {
                return null;
            }
            return arr[0];
        }

        /// <summary>
        /// 根据工位和工序关键字模糊查询
        /// </summary>
        /// <param name="likeStationCode"></param>
        /// <param name="likeStationName"></param>
        /// <param name="likeProcedureCode"></param>
        /// <param name="likeProcedureName"></param>
        /// <returns></returns>
        public BoStationAndProcedureEx[] LoadByLikeStationOrProcedure(string likeStationCode, string likeStationName, string likeProcedureCode, string likeProcedureName)
        {
            // The always-true 1=1 lets each optional filter below start with AND, whichever
            // filters are present.
            string sql = @"select a.ID, a.TS, a.StationID, s.StationCode, s.StationName, a.ProcedureID, b.Code ProcedureCode, b.Name ProcedureName, a.TechnicalRequirements, a.OrderNumber, a.Item1, a.Item2,
	a.Item3, a.Item4, a.Item5, b.UnitPrice, b.PriceDescription, b.PriceType, s.GroupName, s.OtherGroupPieceMutiple, b.PieceExpress, b.TimeConsume 
    from BoStationAndProcedure a with(nolock)
  left join boProcedure b with(nolock) on b.ID = a.ProcedureID
  LEFT JOIN boStation s with(nolock) on s.ID = a.StationID 
  where 1=1 ";
            // Each non-empty argument adds a contains match (LIKE '%value%'), and all given
            // filters must hold together. For example, likeStationCode "A1" keeps stations whose
            // code contains A1. With every argument empty, all bindings are returned. EscapeSql
            // changes only quotes, so % or _ typed by the user still act as LIKE wildcards.
            if (!StringExtend.IsEmptyOrNull(likeStationCode))
            {
                sql += " and s.StationCode LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(likeStationCode)) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(likeStationName))
            {
                sql += " AND s.StationName LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(likeStationName)) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(likeProcedureCode))
            {
                sql += " AND b.Code LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(likeProcedureCode)) + "%'";
            }
            if (!StringExtend.IsEmptyOrNull(likeProcedureName))
            {
                sql += " AND b.Name LIKE '%" + EscapeSql(StringExtend.DropNullAndEmpty(likeProcedureName)) + "%' ";
            }
            return this.LoadBySql(sql);
        }
	}
}
