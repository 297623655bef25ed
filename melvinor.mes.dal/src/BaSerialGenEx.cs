/*
 * Hands out daily serial numbers per type from baSerialGen. GetNextSerailByDate increments today's
 * row or creates it at 0, and GenSerialNoByData formats the result as prefix, date tag and
 * zero-padded serial.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Linq;
	using System.Runtime.Serialization;
	using ga;
	using ga.dal;
	using ga.validation;
	
	/// <summary>
	/// 流水号表
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	[DataContract]
	public class BaSerialGenEx : BaSerialGen<BaSerialGenEx>
	{
        public BaSerialGenEx()
        {
        }

        /// <summary>
        /// The lock is static, so every instance shares it. It serializes callers within one
        /// process only, not across processes that share the database.
        /// </summary>
        private static readonly object SerialLock = new object();


        public BaSerialGenEx GetNextSerailByDate(string type, bool isAutoDeleteBefore)
        {
            lock (SerialLock)
            {
                var date = DateTime.Now;
                // The yyyyMMdd tag starts a new sequence each day. Because the tag has a fixed
                // number of digits, string order is date order, which the tag < comparison in the
                // cleanup relies on.
                var tag = date.ToString("yyyyMMdd");
                var safeType = (type ?? string.Empty).Replace("'", "''");

                var sql = " select * from baSerialGen where type = '" + safeType + "' and tag = '" + tag + "' ";
                var serials = this.LoadBySql(sql);
                if (serials != null)
                {
                    var first = serials.First();
                    first.Serial = first.Serial + 1;
                    first.Edited = true;
                    first.Save();
                    return first;
                }

                var serial = new BaSerialGenEx();
                serial.Type = type;
                serial.Tag = tag;
                serial.Serial = 0;
                serial.Added = true;
                serial.Save();

                if (isAutoDeleteBefore) {
                    var slqAutoDeleteBefore = " delete from baSerialGen where type = '" + safeType + "' and tag < '" + tag + "' ";
                    this.DbHelper.ExcuteNonQuery(slqAutoDeleteBefore);
                }

                return serial;
            }
        }

        public string GenSerialNoByData(string type, string prefix, int serialLength, bool isAutoDeleteBefore)
        {
            var serial = GetNextSerailByDate(type, isAutoDeleteBefore);
            // With prefix PO, serial 7 and serialLength 4, the result is PO, then the eight-digit
            // tag, then 0007. PadLeft never shortens, so serial 12345 keeps all five digits.
            return prefix + serial.Tag + serial.Serial.ToString().PadLeft(serialLength, '0');
        }
	}
}
