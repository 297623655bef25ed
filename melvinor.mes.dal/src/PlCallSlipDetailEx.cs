/*
 * Loads the call-slip detail lines of one slip and adds each line's supplier name from baProvider
 * through the SuppilerCode join.
 */
namespace melvinor.mes.dal
{
    using ga;
    using System;
    using System.Data;

    [ga.cache.Cache, Serializable]
    public class PlCallSlipDetailEx : PlCallSlipDetail<PlCallSlipDetailEx>
    {
        protected string _SuppilerName;

        public string SuppilerName
        {
            get
            {
                return this._SuppilerName;
            }
            set
            {
                this._SuppilerName = value;
            }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // SuppilerName is only present in GetInf's join; an exception from this read is
                // swallowed.
                this._SuppilerName = this.ReadDataReaderValue(dr, "SuppilerName").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        public PlCallSlipDetailEx[] GetInf(int taskid, string loginid)
        {
            try
            {
                // The left join keeps lines whose supplier code has no baProvider row, and those
                // lines get no supplier name. taskid is an int, so it goes in without escaping and
                // matches CallSlipMainID.
                string strSQL = @" select a.*,b.name as SuppilerName from plCallSlipDetail as a left join baProvider as b on b.Code = a.SuppilerCode where CallSlipMainID =" + taskid.ToString() + @" ";
                PlCallSlipDetailEx[] _CSM = base.LoadBySql(strSQL);
                if (_CSM == null)
                {
                    return null;
                }
                return _CSM;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
