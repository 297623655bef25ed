/*
 * Queries and updates PlTaskOrder rows. GetInf filters all task orders by optional criteria. The
 * three GetInfCanUserd methods share one query shape and differ only in the TaskMarket literal,
 * JC, TX or DC; they return unlocked, published orders along with countChild, the count of each
 * order's bcTaskBarCode rows. LoadToFields turns that count and the Status value into countChild
 * and MOStatusE. The remaining methods load by card number, ErpPoNumber or modification time, and
 * update IsPublish, IsInvalid or Status with one statement per call or per task number.
 */
namespace melvinor.mes.dal
{
    using ga;
    using ga.dal;
    using System;
    using System.Data;
    using System.Linq;

    [ga.cache.Cache, Serializable]
    public class PlTaskOrderEx : PlTaskOrder<PlTaskOrderEx>
    {
        /// <summary>
        /// Backs countChild; only the GetInfCanUserd queries select a column of that name.
        /// </summary>
        protected int _countChild;

        public int countChild
        {
            get
            {
                return this._countChild;
            }
            set
            {
                this._countChild = value;
            }
        }

        /// <summary>
        /// Filled only by LoadToFields from Status; setting it does not change Status.
        /// </summary>
        public MOStatus MOStatusE { get; set; }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // Text that is empty after DropNullAndEmpty becomes 0; any other text is parsed as
                // an int.
                this._countChild = Convert.ToInt32((this.ReadDataReaderValue(dr, "countChild").DropNullAndEmpty() == "") ? "0" : this.ReadDataReaderValue(dr, "countChild").DropNullAndEmpty());
                // Status is parsed by its string form into MOStatus. Both steps share one try, so
                // an exception while reading countChild leaves MOStatusE at its default.
                this.MOStatusE = (MOStatus)Enum.Parse(typeof(MOStatus), base.Status.ToString());
            }
            catch
            {
            }
        }

        public PlTaskOrderEx[] GetInf(string strstartdate, string strenddate, string serialbarcode, string cdepname, string item5, string item7)
        {
            try
            {
                // where 1=1 lets each filter start with and. Only an empty string skips a filter;
                // null passes the check and is appended.
                string strSQL = @" select * from plTaskOrder where 1=1 ";
                if (strstartdate != "")
                {
                    // taskdate is turned into style-20 text, yyyy-mm-dd hh:mi:ss, so the
                    // comparison follows string order.
                    strSQL = strSQL + " and CONVERT(varchar(100), taskdate, 20)>='" + SqlText.Escape(strstartdate) + "'  ";
                }
                if (strenddate != "")
                {
                    // An end given as a bare date excludes that day's later times. The text
                    // yyyy-MM-dd 08:00:00 sorts after yyyy-MM-dd, so a task at 08:00 on the end
                    // day is left out.
                    strSQL = strSQL + " and CONVERT(varchar(100), taskdate, 20)<='" + SqlText.Escape(strenddate) + "'  ";
                }
                if (serialbarcode != "")
                {
                    // The serialbarcode argument filters ErpPoNumber by substring, while cdepname
                    // below is an exact MDeptCode match.
                    strSQL = strSQL + " and ErpPoNumber like '%" + SqlText.Escape(serialbarcode) + "%'  ";
                }
                if (cdepname != "")
                {
                    strSQL = strSQL + " and MDeptCode = '" + SqlText.Escape(cdepname) + "'  ";
                }
                if (item5 != "")
                {
                    strSQL = strSQL + " and Item5 like '%" + SqlText.Escape(item5) + "%'  ";
                }
                if (item7 != "")
                {
                    strSQL = strSQL + " and Item7 like '%" + SqlText.Escape(item7) + "%'  ";
                }
                PlTaskOrderEx[] _TO = base.LoadBySql(strSQL);
                if (_TO == null)
                {
                    return null;
                }
                return _TO;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public PlTaskOrderEx[] GetInfCanUserdJC(string strstartdate, string strenddate, string tasknumber, string ErpPoNumber, string item7, string materialcode, string materialmodel, string customcode)
        {
            try
            {
                // Only orders with IsLock '0', IsPublish '1' and TaskMarket 'JC' qualify. The
                // correlated subquery adds countChild, the number of bcTaskBarCode rows that point
                // at each order, e.g. 0 for an order with none.
                string strSQL = @" select ( select count(1) from  bcTaskBarCode b where b.TaskOrderID = a.ID ) as countChild,a.* from plTaskOrder a where a.IsLock='0' and a.IsPublish='1'  and a.TaskMarket='JC' ";
                if (strstartdate != "")
                {
                    // Dates compare as style-20 text, just as in GetInf, so the same end-of-day
                    // rule applies.
                    strSQL = strSQL + " and CONVERT(varchar(100), a.taskdate, 20)>='" + SqlText.Escape(strstartdate) + "'  ";
                }
                if (strenddate != "")
                {
                    strSQL = strSQL + " and CONVERT(varchar(100), a.taskdate, 20)<='" + SqlText.Escape(strenddate) + "'  ";
                }
                // tasknumber, ErpPoNumber, materialcode, materialmodel and customcode match as
                // substrings through LIKE '%…%'.
                if (tasknumber != "")
                {
                    strSQL = strSQL + " and a.TaskNumber like '%" + SqlText.Escape(tasknumber) + "%'  ";
                }
                if (ErpPoNumber != "")
                {
                    strSQL = strSQL + " and a.ErpPoNumber like '%" + SqlText.Escape(ErpPoNumber) + "%'  ";
                }
                if (item7 != "")
                {
                    // Unlike in GetInf, item7 must match exactly here.
                    strSQL = strSQL + " and a.item7 = '" + SqlText.Escape(item7) + "'  ";
                }
                if (materialcode != "")
                {
                    strSQL = strSQL + " and a.MaterialCode  like  '%" + SqlText.Escape(materialcode) + "%'  ";
                }
                if (materialmodel != "")
                {
                    strSQL = strSQL + " and a.MaterialModel like '%" + SqlText.Escape(materialmodel) + "%'  ";
                }
                if (customcode != "")
                {
                    strSQL = strSQL + " and a.CustomCode like  '%" + SqlText.Escape(customcode) + "%'  ";
                }
                PlTaskOrderEx[] _TO = base.LoadBySql(strSQL);
                if (_TO == null)
                {
                    return null;
                }
                return _TO;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public PlTaskOrderEx[] GetInfCanUserdTX(string strstartdate, string strenddate, string tasknumber, string ErpPoNumber, string item7, string materialcode, string materialmodel, string customcode)
        {
            try
            {
                // Same query as GetInfCanUserdJC but with TaskMarket 'TX'; any change to the
                // filters has to be repeated in all three methods.
                string strSQL = @" select ( select count(1) from  bcTaskBarCode b where b.TaskOrderID = a.ID ) as countChild,a.*  from plTaskOrder a where a.IsLock='0' and a.IsPublish='1'  and a.TaskMarket='TX' ";
                if (strstartdate != "")
                {
                    strSQL = strSQL + " and CONVERT(varchar(100), a.taskdate, 20)>='" + SqlText.Escape(strstartdate) + "'  ";
                }
                if (strenddate != "")
                {
                    strSQL = strSQL + " and CONVERT(varchar(100), a.taskdate, 20)<='" + SqlText.Escape(strenddate) + "'  ";
                }
                if (tasknumber != "")
                {
                    strSQL = strSQL + " and a.TaskNumber like '%" + SqlText.Escape(tasknumber) + "%'  ";
                }
                if (ErpPoNumber != "")
                {
                    strSQL = strSQL + " and a.ErpPoNumber like '%" + SqlText.Escape(ErpPoNumber) + "%'  ";
                }
                if (item7 != "")
                {
                    strSQL = strSQL + " and a.item7 = '" + SqlText.Escape(item7) + "'  ";
                }
                if (materialcode != "")
                {
                    strSQL = strSQL + " and a.MaterialCode  like  '%" + SqlText.Escape(materialcode) + "%'  ";
                }
                if (materialmodel != "")
                {
                    strSQL = strSQL + " and a.MaterialModel like '%" + SqlText.Escape(materialmodel) + "%'  ";
                }
                if (customcode != "")
                {
                    strSQL = strSQL + " and a.CustomCode like  '%" + SqlText.Escape(customcode) + "%'  ";
                }
                PlTaskOrderEx[] _TO = base.LoadBySql(strSQL);
                if (_TO == null)
                {
                    return null;
                }
                return _TO;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public PlTaskOrderEx[] GetInfCanUserdDC(string strstartdate, string strenddate, string tasknumber, string ErpPoNumber, string item7, string materialcode, string materialmodel, string customcode)
        {
            try
            {
                // Same query and countChild subquery, with TaskMarket 'DC'.
                string strSQL = @" select ( select count(1) from  bcTaskBarCode b where b.TaskOrderID = a.ID ) as countChild,a.* from plTaskOrder a where a.IsLock='0' and a.IsPublish='1' and a.TaskMarket='DC' ";
                if (strstartdate != "")
                {
                    strSQL = strSQL + " and CONVERT(varchar(100), a.taskdate, 20)>='" + SqlText.Escape(strstartdate) + "'  ";
                }
                if (strenddate != "")
                {
                    strSQL = strSQL + " and CONVERT(varchar(100), a.taskdate, 20)<='" + SqlText.Escape(strenddate) + "'  ";
                }
                if (tasknumber != "")
                {
                    strSQL = strSQL + " and a.TaskNumber like '%" + SqlText.Escape(tasknumber) + "%'  ";
                }
                if (ErpPoNumber != "")
                {
                    strSQL = strSQL + " and a.ErpPoNumber like '%" + SqlText.Escape(ErpPoNumber) + "%'  ";
                }
                if (item7 != "")
                {
                    strSQL = strSQL + " and a.item7 = '" + SqlText.Escape(item7) + "'  ";
                }
                if (materialcode != "")
                {
                    strSQL = strSQL + " and a.MaterialCode  like  '%" + SqlText.Escape(materialcode) + "%'  ";
                }
                if (materialmodel != "")
                {
                    strSQL = strSQL + " and a.MaterialModel like '%" + SqlText.Escape(materialmodel) + "%'  ";
                }
                if (customcode != "")
                {
                    strSQL = strSQL + " and a.CustomCode like  '%" + SqlText.Escape(customcode) + "%'  ";
                }
                PlTaskOrderEx[] _TO = base.LoadBySql(strSQL);
                if (_TO == null)
                {
                    return null;
                }
                return _TO;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void UpdatePulish(string[] tasknumber, int ispublish)
        {
            // Each task number runs its own UPDATE through DbHelper.
            for (int i = 0; i < tasknumber.Length; i++)
            {
                // A blank or whitespace entry ends the whole method, so for {A, '', B} only A is
                // updated; a null entry makes Trim throw.
                if (tasknumber[i].Trim() == "")
                {
                    return;
                }
                string strSQL = "UPDATE PlTaskOrder SET  IsPublish =" + ispublish.ToString() + " WHERE TaskNumber ='" + SqlText.Escape(tasknumber[i]) + "' ";
                this.DbHelper.ExcuteNonQuery(strSQL);
            }
        }

        public PlTaskOrderEx LoadByCardNumber(string CardNumber)
        {
            string strSQL = "select * from PlTaskOrder where CardNumber='" + SqlText.Escape(CardNumber) + "'";
            PlTaskOrderEx[] _TOS = base.LoadBySql(strSQL);
            if ((_TOS != null) && (_TOS.Length >= 1))
            {
                // When several rows share the card number, the first one returned wins; no rows
                // gives null.
                return _TOS.First<PlTaskOrderEx>();
            }
            return null;
        }

        public PlTaskOrderEx[] LoadByMO(string MO)
        {
            string strSQL = "select * from PlTaskOrder where ErpPoNumber='" + SqlText.Escape(MO) + "'";
            // The loader's null or array is returned as is.
            return base.LoadBySql(strSQL);
        }

        public PlTaskOrderEx[] LoadByModifyTime(DateTime dtModify)
        {
            // dtModify is formatted to whole seconds, so 10:00:00.750 becomes 10:00:00 and a row
            // changed at 10:00:00.200 is also returned. The / in the format is the current
            // culture's date separator. Rows with Status 4 are left out.
            string strSQL = "select * from PlTaskOrder where TS>='" + dtModify.ToString("yyyy/MM/dd HH:mm:ss") + "' and Status<>4";
            return base.LoadBySql(strSQL);
        }

        public int MarkInValid(string MoDid, bool IsInvalid)
        {
            // The MoDid argument is matched against CardNumber, and the helper's ExcuteNonQuery
            // result is returned.
            string strSQL = "update PlTaskOrder set IsInvalid=" + (IsInvalid ? "1" : "0") + " where CardNumber='" + SqlText.Escape(MoDid) + "'";
            return new DbOperationHelper().ExcuteNonQuery(strSQL);
        }

        public int MarkStatus(string MoDid, int Status)
        {
            // Also keyed by CardNumber; Status goes in as an integer literal.
            string strSQL = "update PlTaskOrder set Status=" + Status.ToString() + " where CardNumber='" + SqlText.Escape(MoDid) + "'";
            return new DbOperationHelper().ExcuteNonQuery(strSQL);
        }
    }
}
