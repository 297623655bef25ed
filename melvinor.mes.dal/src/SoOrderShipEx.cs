/*
 * Loads shipment records of sales orders, adding the order's source when a query joins soOrder.
 * Each query method builds SQL text with single quotes in string inputs doubled, and passes it to
 * LoadBySql, which fills each row through LoadToFields. GetLastBoxNo instead reads one scalar
 * through DbOperationHelper.
 */
using ga.cache;
using ga.dal;
using ga.log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public partial class SoOrderShipEx : SoOrderShip<SoOrderShipEx>
    {
        /// <summary>
        /// 订单来源
        /// </summary>
        public string OrderFrom { get; set; }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // Queries such as LoadbyOrderID select no OrderFrom column, so any failure reading it
            // is ignored and the property keeps its prior value.
            try
            {
                OrderFrom = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "OrderFrom"));
            }
            catch
            {
            }
        }

        public SoOrderShipEx[] LadoByDate(string date)
        {
            // Style 112 renders shipdate as yyyymmdd text, and converting the string argument
            // leaves it unchanged, so the comparison is textual and date must use that same
            // eight-digit form.
            string sql = @"select so.OrderFrom, a.* from SoOrderShip a
INNER JOIN dbo.soOrder so ON so.ID = a.SoorderID
WHERE CONVERT(varchar(100), a.shipdate, 112)>= CONVERT(varchar(100), '" + (date ?? string.Empty).Replace("'", "''") + "', 112) AND a.ShipSignType = 0 ";
            SoOrderShipEx[] dtReturnValue = this.LoadBySql(sql);
            if (dtReturnValue == null)
            {
                return null;
            }
            return dtReturnValue;
        }

        public SoOrderShipEx LoadbyOrderID(string orderID)
        {
            string sql = " SELECT * FROM dbo.soOrderShip WHERE SoorderID = '" + (orderID ?? string.Empty).Replace("'", "''") + "' ";
            SoOrderShipEx[] result = LoadBySql(sql);
            // With no match the result is null; with several matches only the first returned row
            // is kept.
            if (result.IsEmptyOrNull())
            {
                return null;
            }
            return result[0];
        }

        public SoOrderShipEx[] LoadByOrderIDs(IEnumerable<string> orderIDs)
        {
            if (orderIDs.IsEN())
            {
                return null;
            }
            // Ids a and b'c give in ('a','b''c').
            string sql = "SELECT * FROM dbo.soOrderShip with(nolock) WHERE SoorderID in ('"
                + string.Join("','", orderIDs.Select(id => (id ?? string.Empty).Replace("'", "''"))) + "') ";
            return LoadBySql(sql);
        }

        public int GetLastBoxNo(int customerID)
        {
            // Style 23 gives today as yyyy-mm-dd, so only this customer's shipments from today
            // count, and the scalar is the SmallBox of the latest one.
            string sql = string.Format(@"select os.SmallBox from soOrderShip os with(nolock)
inner join soOrder so with(nolock) on so.ID = os.SoorderID
where os.ShipDate >= CONVERT(varchar(100), GETDATE(), 23) and so.CustomID = {0} order by os.ShipDate desc ", customerID);
            DbOperationHelper helper = new DbOperationHelper();
            string strBoxNo = ObjectExtend.DropNullAndEmpty(helper.ExcuteScalar(sql));
            if (StringExtend.IsEN(strBoxNo))
            {
                return 0;
            }
            // A SmallBox that isn't an integer also yields 0, since TryParse sets result to 0 on
            // failure.
            int result = 0;
            int.TryParse(strBoxNo, out result);
            return result;
        }
    }
}
