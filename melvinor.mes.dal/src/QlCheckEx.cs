/*
 * Reads arrival bills from the U8 database through the U8Config connection string and compares
 * them with QlCheck rows in the default database. LoadAllBillNo lists the arrival-bill headers in
 * a date range whose QlCheck row count is below their line count. LoadByBillNo returns one bill's
 * lines shaped as QlCheckEx rows, and LoadBy_BillNo wraps it to return an empty array instead of
 * null.
 */
using System;
using ga.dal;
using ga;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using melvinor.mes.setting;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class QlCheckEx : QlCheck<QlCheckEx>
    {
        /// <summary>
        /// Set to U8Config.Instance by each loader before its query.
        /// </summary>
        public U8Config config;
        public QlCheckEx() { }

        public int countsub { get; set; }

        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // countsub is only selected by LoadAllBillNo; an exception from this read is
                // swallowed.
                countsub = ReadDataReaderValue(dr, "countsub").ToInt32();
            }
            catch { }
        }

        /// <summary>
        /// The lines of arrival bill billno made between startdate and enddate, as LoadByBillNo reads them.
        /// </summary>
        public QlCheckEx[] LoadBy_BillNo(string startdate, string enddate, string billno)
        {
            List<QlCheckEx> rtv = new List<QlCheckEx>();

            // The ?? turns a null result into an empty array.
            return LoadByBillNo(startdate, enddate, billno) ?? rtv.ToArray();
        }

        #region 查询所有单号
        /// <summary>
        ///  查询所有单号
        /// </summary>
        public QlCheckEx[] LoadAllBillNo(string startdate, string enddate, string billno, string supplierid)
        {
            List<QlCheckEx> rtv = new List<QlCheckEx>();

            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd HH:mm:ss.fff");
            // An end date without a time covers the whole of that day.
            DateTime end = Convert.ToDateTime(enddate);
            string endOp = end.TimeOfDay == TimeSpan.Zero ? "<" : "<=";
            // E.g. an end of yyyy-MM-dd 00:00 becomes the next day's 00:00:00.000 compared with <,
            // while an end at 17:30 stays 17:30:00.000 compared with <=.
            enddate = (end.TimeOfDay == TimeSpan.Zero ? end.AddDays(1) : end).ToString("yyyy-MM-dd HH:mm:ss.fff");
            config = U8Config.Instance;
            string constr = config.U8CONNECTION_STRING;
            SqlConnection conn = new SqlConnection(constr);

            // Header columns are aliased onto QlCheck field names, e.g. cdepcode into cvenabbname
            // and cpersonname into Memo, and countsub counts the bill's pu_ArrBody lines. Only
            // rows with iverifystateex 2 and ibilltype 0 are read, and billno matches as a
            // substring.
            string strsql = @"select ccode,cvencode ,cdepcode as cvenabbname ,cpersoncode as cvenname,cpersonname as Memo ,cmaker,cmaketime,cpocode as cordercode,(SELECT COUNT(1) FROM pu_ArrBody b WHERE b.id = pu_ArrHead.id ) as countsub   from pu_ArrHead
                             where iverifystateex =2 and ibilltype = 0 and cmaketime>='" + startdate + "' and cmaketime" + endOp + "'" + enddate + @"'  and ccode like '%" + SqlText.Escape(billno) + "%' ";
            if (supplierid != "")
            {
                strsql = strsql + @" and  cvencode like '%" + SqlText.Escape(supplierid) + "%'  ";
            }
            try
            {
                // Loads with the U8 connection string.
                QlCheckEx[] galls = base.LoadBySql(strsql, constr);
                if (galls == null)
                {
                    return null;
                }
                galls = galls.OrderBy(item => item.ccode).ToArray();
                foreach (var val in galls)
                {
                    // Keeps a bill while its QlCheck rows are fewer than its lines, e.g. 5 lines
                    // with 3 checked stay listed, while 5 lines with 5 checked drop out. This runs
                    // one count query per bill on the default connection.
                    if (GetCheckedCount(val.ccode.DropNullAndEmpty()) < val.countsub)
                    {
                        rtv.Add(val);
                    }
                }
                return rtv.ToArray();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }
        #endregion

        public int GetCheckedCount(string ccode)
        {
            // Counts QlCheck rows for the bill code in the default database; the count is 0 when
            // none exist.
            string strsql = "select isnull(count(1),0) FROM QlCheck WHERE ccode ='" + SqlText.Escape(ccode) + "'";
            DbOperationHelper dbh = new DbOperationHelper();
            return Convert.ToInt32(dbh.ExcuteScalar(strsql));
        }

        public QlCheckEx[] LoadByBillNo(string startdate, string enddate, string billno)
        {
            // Dates are normalised the same way as in LoadAllBillNo.
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd HH:mm:ss.fff");
            // An end date without a time covers the whole of that day.
            DateTime end = Convert.ToDateTime(enddate);
            string endOp = end.TimeOfDay == TimeSpan.Zero ? "<" : "<=";
            enddate = (end.TimeOfDay == TimeSpan.Zero ? end.AddDays(1) : end).ToString("yyyy-MM-dd HH:mm:ss.fff");
            config = U8Config.Instance;
            string constr = config.U8CONNECTION_STRING;
            SqlConnection conn = new SqlConnection(constr);
            // Joins each pu_ArrBody line to its pu_ArrHead and fills the QlCheck columns the
            // arrival tables lack with fixed values: ID -1, the current time as TS, IsOk 0, and
            // nulls. fValidInQuan becomes frealquantity, fRealQuantity becomes iquantity, and
            // ccode must equal billno exactly.
            string strsql = @"select -1 as ID,getdate() as TS,-1 as canUserdQty,null as Memo,0 as IsOk,null as InstoreOrder,null as RejectOrder,null as Item1,null as Item2,null as Item3,null as Item4,null as Item5,null as Item6,null as Item7,null as Item8,
                            cordercode ,cinvcode ,cinvname ,cinvstd ,fRealQuantity as iquantity,cvencode  ,cvenabbname ,cvenname  
                             ,ccode ,cmaker,cauditdate,autoid, cinvm_unit,fValidInQuan as frealquantity,fretquantity   as fsumrefusequantity,cmaketime from pu_ArrBody as b inner join  pu_ArrHead as a on a.id = b.id
                             where iverifystateex =2 and ibilltype = 0 and cmaketime>='" + startdate + "' and cmaketime" + endOp + "'" + enddate + @"'  and ccode = '" + SqlText.Escape(billno) + "' ";
            try
            {
                QlCheckEx[] lclist = base.LoadBySql(strsql, constr);
                if (lclist == null)
                {
                    return null;
                }
                lclist = lclist.OrderBy(item => item.ccode).ToArray();
                return lclist;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
