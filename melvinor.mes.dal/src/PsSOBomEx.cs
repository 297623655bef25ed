/*
 * Extends SoOrderBomDetail rows with the sale order number, team number and order quantity.
 * LoadToFields reads these from the result set after the base mapping.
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
    public class PsSOBomEx : SoOrderBomDetail<PsSOBomEx>
    {
        private string _SOOrderNo;
        private string _OrderTeamNo;
        private decimal _OrderQty;

        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set { _SOOrderNo = value; }
        }
        public string OrderTeamNo
        {
            get { return _OrderTeamNo; }
            set { _OrderTeamNo = value; }
        }
        public decimal OrderQty
        {
            get { return _OrderQty; }
            set { _OrderQty = value; }
        }


        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _SOOrderNo = ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
                _OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
                // OrderQty is read last. If its conversion throws, for example on a non-numeric
                // value, the two strings already read are kept and the exception is swallowed.
                _OrderQty = Convert.ToDecimal(ReadDataReaderValue(dr, "OrderQty"));
            }
            catch { }
        }

        public PsSOBomEx() { }
    }
}
