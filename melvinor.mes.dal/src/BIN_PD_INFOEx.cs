/*
 * Loads barcode stock-in records with optional filters. LoadByFilter appends one " and ..." clause
 * per non-empty argument, strips the first " and" and runs the query through LoadBySql. The
 * overridden LoadToFields adds CreateUserCode on top of the base columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga;
using System.Data;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 条码入库单; 具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BIN_PD_INFOEx : BIN_PD_INFO<BIN_PD_INFOEx>
    {
        public string CreateUserCode { get; set; }

        /// <summary>
        /// A failure while reading CreateUserCode is swallowed, leaving the property unset.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {

                CreateUserCode = ReadDataReaderValue(dr, "CreateUserCode").DropNullAndEmpty();
            }
            catch
            {

            }
        }

        /// <summary>
        /// 通过过滤条件加载条码入库单信息
        /// </summary>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="WhCode"></param>
        /// <param name="MaterialCode"></param>
        /// <param name="SuppilerCode"></param>
        /// <param name="DueDate"></param>
        /// <returns></returns>
        public BIN_PD_INFOEx[] LoadByFilter(string StartDate, string EndDate, string WhCode,
            string MaterialCode, string SuppilerCode, int DueDate)
        {

            var sql = "select * from BIN_PD_INFO ";
            string where = string.Empty;

            string aaa;
            // The cutoff is the end of the day DueDate days from now; for example, DueDate 7 gives
            // the date seven days ahead at 23:59:59. It only enters the query when DueDate is
            // positive.
            var ss=  DateTime.Now.AddDays(DueDate);
            aaa = ss.ToString("yyyy-MM-dd 23:59:59");

            // Style 20 renders CDate as yyyy-mm-dd hh:mi:ss, so these text comparisons order like
            // dates as long as the arguments use the same layout.
            if (!string.IsNullOrEmpty(StartDate))
            {
                where += " and CONVERT(varchar(100), CDate, 20)>='" + SqlText.Escape(StartDate) + "'  ";
            }

            if (!string.IsNullOrEmpty(EndDate))
            {

                where += " and CONVERT(varchar(100), CDate, 20)<='" + SqlText.Escape(EndDate) + "'  ";
            }
            // Keeps rows whose KFDate plus KFPeriod falls on or before the cutoff.
            if (DueDate > 0)
            {
                where += " and CONVERT(varchar(100), KFDate+KFPeriod, 20)<='" + aaa + "'  ";
            }

            if (!string.IsNullOrEmpty(WhCode))
            {
                where += " and WhCode  = '" + SqlText.Escape(WhCode) + "'";
            }

            if (!string.IsNullOrEmpty(MaterialCode))
            {
                where += " and ItemCode  = '" + SqlText.Escape(MaterialCode) + "'";
            }

            if (!string.IsNullOrEmpty(SuppilerCode))
            {
                where += " and SupplyCode  = '" + SqlText.Escape(SuppilerCode) + "'";
            }

            if (!string.IsNullOrEmpty(where))
            {
                // Every clause begins with " and", which is four characters, so Remove(0, 4)
                // leaves a valid first condition. With no filters at all, the whole table is
                // returned.
                sql += " where " + where.Remove(0, 4);
            }

            return LoadBySql(sql);//返回查询的数组
        }

    }
}
