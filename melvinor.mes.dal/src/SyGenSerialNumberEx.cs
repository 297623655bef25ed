/*
 * Issues running serial numbers kept in SyGenSerialNumber, one counter per serial type and
 * identify code, and formats them to a zero-padded width.
 */
namespace melvinor.mes.dal
{
    using ga;
    using ga.dal;
    using System;
    using System.Linq;

    [ga.cache.Cache, Serializable]
    public class SyGenSerialNumberEx : SyGenSerialNumber<SyGenSerialNumberEx>
    {
        /// <summary>
        /// Reads the counter row for the type and code. If none exists yet, it creates one at 1;
        /// otherwise the first row is incremented and saved with today's date. The enum's
        /// GetHashCode gives its underlying integer.
        /// </summary>
        private int GenerateSerialNumber(SerialNumType SerialNumType, string IdentifyCode)
        {
            string CurrDate = DateTime.Now.Date.ToString("yyyy-MM-dd");
            string sql = "SELECT * from SyGenSerialNumber WHERE type = " + SerialNumType.GetHashCode().ToString() + " AND IDentify = '" + SqlText.Escape(IdentifyCode) + "'";
            SyGenSerialNumberEx[] gsns = LoadBySql(sql);
            if ((gsns == null) || (gsns.Length < 1))
            {
                SyGenSerialNumberEx gsnex = new SyGenSerialNumberEx()
                {
                    Type = SerialNumType.GetHashCode(),
                    IDentify = IdentifyCode,
                    LastDate = CurrDate,
                    SerialNum = 1,
                    CreateTime = DateTime.Now
                };
                gsnex.ID = "-1";
                gsnex.Added = true;
                gsnex.Save();
                return 1;
            }
            SyGenSerialNumberEx gs = gsns.First<SyGenSerialNumberEx>();
            gs.SerialNum = gs.SerialNum + 1;
            gs.LastDate = CurrDate;
            gs.Edited = true;
            gs.Save();
            return gs.SerialNum;
        }

        public string GenerateSerialNumber(SerialNumType SerialNumType, string IdentifyCode, int Length)
        {
            string s = string.Empty;
            // Builds a format of Length zeros, e.g. 4 gives 0000, so counter 7 prints 0007. A
            // counter wider than that prints all its digits, and Length 0 prints plain digits.
            while (Length > 0)
            {
                s = s + "0";
                Length--;
            }
            return this.GenerateSerialNumber(SerialNumType, IdentifyCode).ToString(s);
        }

        public SyGenSerialNumberEx LoadByIDentify(int Type, string IDentify)
        {
            try
            {
                string strSQL = "select * from syGenSerialNumber where Type =" + Type.ToString() + " and IDentify ='" + SqlText.Escape(IDentify) + "' ";
                SyGenSerialNumberEx[] _GSN = base.LoadBySql(strSQL);
                if (_GSN == null)
                {
                    return null;
                }
                // An empty array makes First throw, and the catch passes the exception on.
                return _GSN.First<SyGenSerialNumberEx>();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
