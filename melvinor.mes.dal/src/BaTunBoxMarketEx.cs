/*
 * Data access for the baTunBoxMarket table, which links a turnover box code (TunBoxCode) to a
 * batch number (ListNo). Each query is built as a SQL string, with text values passed through
 * SqlText.Escape so that single quotes are doubled. The string is then run by the inherited
 * LoadBySql, which maps rows through LoadToFields, or sent straight to DbHelper for scalar and
 * update calls. Several lookups work in two steps inside one statement: they find the ListNo of a
 * given box, then return every row with that ListNo, so one call yields all boxes of the same
 * batch. GetNexCardNo and UpdateListNo together let a caller give a set of boxes a new batch
 * number.
 */
using System;
using System.Linq;
using System.Data;
using ga.dal;
namespace melvinor.mes.dal
{
    /// <summary>
    /// Adds MainPlanMainID to the inherited row type. The value is read in LoadToFields inside a
    /// try whose failures are ignored, so a query that cannot supply it leaves the field as it was.
    /// </summary>
    [Serializable, ga.cache.Cache]
    public class BaTunBoxMarketEx : BaTunBoxMarket<BaTunBoxMarketEx>
    {
        #region 主工单Uid
        /// <summary>
        /// 系统ID
        /// </summary>
        protected string _MainPlanMainID;

        /// <summary>
        /// 系统ID
        /// </summary>
        public string MainPlanMainID
        {
            get { return _MainPlanMainID; }
            set { _MainPlanMainID = value; }
        }

        /// <summary>
        /// Base columns are loaded first, and only then is the extra column read. Any exception
        /// while reading MainPlanMainID is swallowed, so the row still loads with its base values.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _MainPlanMainID = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "MainPlanMainID"));
            }
            catch { }
        }

        /// <summary>
        /// Returns the first row whose TunBoxCode equals the given code, or null when none match.
        /// The NOLOCK hint makes SQL Server read without waiting on other transactions' locks, so
        /// rows that are not yet committed can be seen.
        /// </summary>
        public BaTunBoxMarketEx LoadWithNoLock(string rfidcode)
        {
            var sql = " select * from BaTunBoxMarket with(nolock) where  TunBoxCode = '" + SqlText.Escape(rfidcode) + "'";
            var items = LoadBySql(sql);
            if (items == null || items.Length == 0)
                return null;

            // Only the first match is returned. The query has no ORDER BY, so if several rows
            // share the code, which one comes first is not fixed.
            return items[0];
        }
        #endregion

        /// <summary>
        /// ts is compared against the text as given, so the caller must pass a value the database
        /// can convert to the column's type. An empty result is reported as null, not as an empty
        /// array.
        /// </summary>
        public BaTunBoxMarketEx[] LoadWithNoLockByTs(string ts)
        {
            var sql = " select * from BaTunBoxMarket with(nolock) where  ts >= '" + SqlText.Escape(ts) + "'";
            var items = LoadBySql(sql);
            if (items == null || items.Length == 0)
                return null;

            return items;
        }
        //返回同一个周转箱关联的工单（根据RFID IDuid）
        public BaTunBoxMarketEx[] GetInf(string rfidcode)
        {
            // rfidcode must not be null. A code longer than 16 characters is cut to its first 16
            // before matching, so a 20-character read is looked up by its leading 16.
            if (rfidcode.Length > 16)
            {
                rfidcode = rfidcode.Substring(0, 16);
            }
            // The inner select finds the ListNo of the box, and the outer select returns every row
            // with that ListNo. The result is the box itself plus all boxes in the same batch.
            var sql = " select * from BaTunBoxMarket with(nolock) where ListNo in (select ListNo from BaTunBoxMarket with(nolock) where TunBoxCode='" + SqlText.Escape(rfidcode) + "')";
            

            var inf = LoadBySql(sql);
            if (inf == null)
                return null;

            return inf;
        }

        /// <summary>
        /// Reads a single ListNo as text through ExcuteScalar. Both "no match" and a NULL column
        /// give an empty string, never null.
        /// </summary>
        public string GetListNoByRFID(string rfidCode)
        {
            string sql = string.Format("select ListNo from baTunBoxMarket with(nolock) where TunBoxCode = '{0}'", SqlText.Escape(rfidCode));
            object obj = this.DbHelper.ExcuteScalar(sql);
            if (obj == null || obj == DBNull.Value)
                return "";
            else
                return obj.ToString();
        }


        public BaTunBoxMarketEx[] LoadByListNo(int listno)
        {
            // The integer is written straight into the SQL, so it needs no escaping. Unlike the
            // other lookups, this one takes no NOLOCK hint.
            var sql = " select * from BaTunBoxMarket where listno=" + listno.ToString();
            var inf = LoadBySql(sql);
            if (inf == null)
                return null;

            return inf;
        }

        /// <summary>
        /// 获取目前正在加工的工单 周转箱信息
        /// </summary>
        /// <returns></returns>
        public BaTunBoxMarketEx[] GetOnUsedBox()
        {
            // Returns box rows whose code appears as RFIDCode on an opMainPlanMain row with
            // IsEnable = '1'.
            var sql = " select * from BaTunBoxMarket \r\n" +
                                    "                                    where TunBoxCode in (select RFIDCode from opMainPlanMain where IsEnable = '1' )";
            
            var inf = LoadBySql(sql);
            if (inf == null)
                return null;

            return inf;
        }

        /// <summary>
        /// 根据指定的周转箱编号，获取目前正在加工的工单 周转箱信息
        /// </summary>
        /// <returns></returns>
        public BaTunBoxMarketEx[] GetOnUsedBoxByListNo(int listno)
        {
            // First looks in opMainPlanMain for enabled plans with a non-empty RFIDCode, limited
            // to the given batch. The number is quoted, so the database compares it with ListNo
            // after any needed conversion.
            var sql = " select * from BaTunBoxMarket \r\n" +
                                    "                                    where TunBoxCode in (select RFIDCode from opMainPlanMain where IsEnable = '1' AND RFIDCode IS NOT NULL AND RFIDCode <> '') and listno = '" + listno.ToString() + "'  ";

            var inf = LoadBySql(sql);
            // The second query, against opMainPlanMain_Temp with the same filters, runs only when
            // LoadBySql returns null. An empty array is returned as it is, without trying the
            // fallback.
            if (inf == null)
            {
                var sql2 = " select * from BaTunBoxMarket \r\n" +
                                    "                                    where TunBoxCode in (select RFIDCode from opMainPlanMain_Temp where IsEnable = '1' AND RFIDCode IS NOT NULL AND RFIDCode <> '' ) and listno = '" + listno.ToString() + "'  ";
                var inf2 = LoadBySql(sql2);

                if (inf2 == null)
                    return null;

                return inf2;
            }
            return inf;
        }

        /// <summary>
        /// 根据指定的周转箱编号，获取目前正在加工的工单 周转箱信息
        /// </summary>
        /// <returns></returns>
        public BaTunBoxMarketEx[] GetOnUsedBoxByListNo(string listno)
        {
            // The argument is matched against TunBoxCode, not ListNo. That box's row is returned
            // only if its ListNo is shared by some box listed as RFIDCode in opMainPlanMain, with
            // no IsEnable filter.
            var sql = " select* from baTunBoxMarket where TunBoxCode = '" + SqlText.Escape(listno) + "' and ListNo in (select ListNo from baTunBoxMarket where TunBoxCode in (select rfidcode from opMainPlanMain )) ";

            var inf = LoadBySql(sql);
            if (inf == null)
                return null;

            return inf;
        }

        /// <summary>
        /// 根据UID获取周转箱清单
        /// </summary>
        /// <param name="uid">周转箱编号</param>
        /// <returns></returns>
        public BaTunBoxMarketEx[] LoadByUID(string uid)
        {
            // Uses the same batch expansion as GetInf, but the code is not cut to 16 characters
            // and LoadBySql's result is returned unchanged.
            string sql = @"SELECT * FROM dbo.baTunBoxMarket with(nolock)
                           WHERE ListNo IN (SELECT ListNo FROM dbo.baTunBoxMarket with(nolock) WHERE TunBoxCode = '{0}')";
            sql=string.Format(sql, SqlText.Escape(uid));
            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据周转箱编号和工位ID获取周转箱清单
        /// </summary>
        /// <param name="rfidcode">周转箱编号</param>
        /// <param name="stationid">工位ID</param>
        /// <returns></returns>
        public BaTunBoxMarketEx[] LoadByTunboxAndStation(string rfidcode, string stationid)
        {
            // Cuts the code to 16 characters as GetInf does. The box row is returned only when its
            // batch also holds a box bound to the given PlcStationID in dvStationAndTunBox, whose
            // codes are trimmed of spaces before comparing.
            if (rfidcode.Length > 16)
            {
                rfidcode = rfidcode.Substring(0, 16);
            }
            var sql = " select * from baTunBoxMarket where TunBoxCode='" + SqlText.Escape(rfidcode) + "' and"+

                "  ListNo in (select ListNo from baTunBoxMarket where TunBoxCode "+ 
                " in (select ltrim(rtrim(TunBoxCode))  from dvStationAndTunBox "+
                " where PlcStationID = '" + SqlText.Escape(stationid) + "'))";

            var inf = LoadBySql(sql);
            if (inf == null)
                return null;

            return inf;
        }

        /// <summary>
        /// 条件查询 批量查询
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public BaTunBoxMarketEx[] LoadByItem(BaTunBoxMarketEx item)
        {
            // Adds a filter for each of TunBoxCode and ListNo that is non-empty; with neither,
            // every row is returned, sorted by ListNo. Only TS, TunBoxCode and ListNo are selected
            // and copied by hand, so other properties are not set from the row. Null, not an empty
            // array, means nothing matched.
            BaTunBoxMarketEx[] items = null;
            string sql = "SELECT  TS,TunBoxCode,ListNo FROM dbo.baTunBoxMarket WHERE 1=1";
            if (!string.IsNullOrEmpty(StringExtend.DropNullAndEmpty(item.TunBoxCode)))
            {
                sql += string.Format(" AND TunBoxCode='{0}'", SqlText.Escape(StringExtend.DropNullAndEmpty(item.TunBoxCode)));
            }
            if (!StringExtend.IsEmptyOrNull(item.ListNo))
            {
                sql += string.Format(" AND ListNo='{0}'", SqlText.Escape(item.ListNo));
            }
            sql += " ORDER BY ListNo ASC;";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0) {
                items = new BaTunBoxMarketEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++) {
                    items[i] = new BaTunBoxMarketEx();
                    // DateTime.Parse throws on text it cannot read as a date, which ends the whole
                    // load.
                    items[i].TS = DateTime.Parse(ObjectExtend.DropNullAndEmpty(dt.Rows[i]["TS"]));
                    items[i].TunBoxCode = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["TunBoxCode"]);
                    items[i].ListNo = ObjectExtend.DropNullAndEmpty(dt.Rows[i]["ListNo"]);
                }
            }
            return items;
        }
        /// <summary>
        /// 更改卡批次号
        /// </summary>
        /// <param name="uids"></param>
        /// <param name="listNo"></param>
        /// <returns></returns>
        public int UpdateListNo(string uids, int listNo)
        {
            // uids is inserted unchanged as the IN list, so it must already be a quoted,
            // comma-separated list such as 'A1','A2'. Every listed box gets the integer listNo.
            string sql = string.Format("UPDATE baTunBoxMarket SET ListNo={0} WHERE TunBoxCode IN ({1});", listNo, uids);
            return this.DbHelper.ExcuteNonQuery(sql);
        }
     
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="uids"></param>
        /// <returns></returns>
        public int DeleteByUids(string uids)
        {
            // Takes uids in the same format as UpdateListNo. The LEFT JOIN combined with "ma.ID is
            // not null" acts as an inner join: only listed boxes that appear as RFIDCode on some
            // opMainPlanMain row are deleted, and the rest of the list is kept.
            string sql = @"delete tm  from baTunBoxMarket tm
 Left join opMainPlanMain ma on ma.RFIDCode = tm.TunBoxCode
  WHERE tm.TunBoxCode IN( " + uids + " ) and ma.ID is not null ";

            return this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// 获取下一个卡批次
        /// </summary>
        /// <returns></returns>
        public int GetNexCardNo()
        {
            // ListNo is cast to INT so the maximum is numeric rather than textual. ISNULL turns an
            // empty table into 0, so the first number handed out is 1; a current maximum of 57
            // gives 58.
            string sql = "select ISNULL(Max(CAST(ListNo AS INT)), 0) from baTunBoxMarket ";
            return Convert.ToInt32(this.DbHelper.ExcuteScalar(sql)) + 1;
        }
    }
}
