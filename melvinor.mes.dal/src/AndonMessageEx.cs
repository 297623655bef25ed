/*
 * Extends the andon message row with an unmapped BadQty value and raw-SQL queries. Every query
 * goes through LoadBySql, and each returned row is filled by the overridden LoadToFields, which
 * reads BadQty when the result has it. LoadForAndonBoard combines a distinct-device query with
 * LoadByCode to get the newest message for each device.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Data;
	using ga;
	using ga.dal;
	using ga.validation;
    using System.Collections.Generic;

    /// <summary>
	///	安东信息表。
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	public class AndonMessageEx : AndonMessage<AndonMessageEx>
	{

        protected decimal _BadQty;
        public decimal BadQty
        {
            get
            {
                return _BadQty;
            }
            set
            {
                _BadQty = value;
            }
        }


        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // A null or empty BadQty becomes 0. Any exception while reading or converting is
                // swallowed, which leaves _BadQty unchanged.
                _BadQty = this.ReadDataReaderValue(dr, "BadQty").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(this.ReadDataReaderValue(dr, "BadQty").DropNullAndEmpty());
            }
            catch { }
        }


        public AndonMessageEx[] LoadByPara(int deviceid, string startdate, string enddate)
        {
            // Callers pass date-only strings. Appending the times makes the range cover both whole
            // days, from midnight on the start date to 23:59:59 on the end date.
            startdate = startdate + " 00:00:00";
            enddate = enddate + " 23:59:59";
            string sql = "select * from AndonMessage " +
                "where CONVERT(datetime, CreateDate, 120)>='" + startdate.Replace("'", "''") +
                "' and CONVERT(datetime, CreateDate, 120)<='" + enddate.Replace("'", "''") + "' ";
            // A device ID of 0 or less applies no device filter.
            if (deviceid > 0)
                sql = sql + "  and DeviceID=" + deviceid;
            return this.LoadBySql(sql);
        }

        public AndonMessageEx[] GetAllNotResMsg() 
        {
            // BadQty is reused to carry the minutes between CreateDate and now, for messages whose
            // ResPonseDate is null.
            string sql = "select *, datediff(MI,CONVERT(datetime, CreateDate, 120),CONVERT(datetime,GETDATE(), 120)) as BadQty from AndonMessage where ResPonseDate is  null ";
           
            return  this.LoadBySql(sql);
        }




        public AndonMessageEx[] LoadForAndonBoard() 
        {
            List<AndonMessageEx> AndonMessageExs = new List<AndonMessageEx>();

            string sql = " select distinct DeviceCode,workShopName from AndonMessage ";
            var messages = this.LoadBySql(sql);
            if (messages == null)
                return null;

            foreach (var item in messages)
            {
                var list = LoadByCode(item.DeviceCode.DropNullAndEmpty());
                if (list!= null && list.Length > 0)
                    AndonMessageExs.Add(list[0]);
                else
                {
                    // A device whose code finds no row is still listed, stamped with the current
                    // time and ExceptionStatus 0.
                    item.TS = DateTime.Now;
                    item.ExceptionStatus = 0;
                    AndonMessageExs.Add(item);
                }
            }

            return AndonMessageExs.ToArray();
        }

        public AndonMessageEx[] LoadByCode(string code) 
        {
            // Top 1 ordered by ts descending returns at most one row, the latest for the code. A
            // null code is matched as an empty string.
            string sql = "select top 1 * from AndonMessage where  DeviceCode = '"+ (code ?? string.Empty).Replace("'", "''") +"' order by ts desc  ";

            return this.LoadBySql(sql);
            
        }
        public AndonMessageEx() { }
    }
}
