/*
 * Extends SoOrderBomMain rows with a team number, which LoadToFields reads from the result set
 * after the base mapping.
 */
using System;
using System.Data;
using ga;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    public class PsSOProcedureEx : SoOrderBomMain<PsSOProcedureEx>
    {
        private string _OrderTeamNo;
        public string OrderTeamNo
        {
            get { return _OrderTeamNo; }
            set { _OrderTeamNo = value; }
        }


        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // A failed read is swallowed and leaves _OrderTeamNo as it was.
                _OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
            }
            catch { }
        }

        public PsSOProcedureEx() { }
    }
}
