/*
 * Adds a batch insert, a lookup and cleanup deletes for IFOMSSorder rows. SaveToDB builds one SQL
 * text holding an INSERT per order, numbers the IDs itself from a serial counter, and runs the
 * whole text in one call; the other methods run fixed SQL against IFOMSSorder, soOrder and a
 * linked-server order table.
 */
using System;
using System.Text;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class IFOMSSorderEx : IFOMSSorder<IFOMSSorderEx>
    {
        /// <summary>
        /// Helper used only by SaveToDB; the other methods use the inherited DbHelper.
        /// </summary>
        ga.dal.DbOperationHelper _DbHelper = new ga.dal.DbOperationHelper();

        public void SaveToDB(IFOMSSorderEx[] orderArr)
        {
            StringBuilder sb = new StringBuilder();

            ga.dal.SerialBuilder.Reset("IFOMSSorder");
            // IDs are handed out locally starting from this value: if NewID returns 101, three
            // orders get 101, 102 and 103. The counter is reset both before and after the loop.
            int ID = ga.dal.SerialBuilder.NewID("IFOMSSorder");

            if (orderArr != null && orderArr.Length > 0)
            {
                foreach (IFOMSSorderEx order in orderArr)
                {
                    System.Threading.Thread.Sleep(1);

                    sb.Append("INSERT INTO [dbo].[IFOMSSorder] ([ID],[TS],[SOOrderNo],[OrderTeamNo],[OrderType],[MaterialCode],[MaterialName] ");
                    sb.Append(" ,[IsHasProcess],[IsHasBom],[IsHasChuLi],[Item20],[Item21],[Item22]) ");
                    // Only five text columns are taken from the order, each passed through
                    // DropNullAndEmpty with single quotes doubled, so A'B is written as A''B
                    // inside the literal.
                    sb.Append("VALUES(" + ID + ",GETDATE(),'" + StringExtend.DropNullAndEmpty(order.SOOrderNo).Replace("'", "''") + "','" + StringExtend.DropNullAndEmpty(order.OrderTeamNo).Replace("'", "''") + "','" + StringExtend.DropNullAndEmpty(order.OrderType).Replace("'", "''") + "','" + StringExtend.DropNullAndEmpty(order.MaterialCode).Replace("'", "''") + "','" + StringExtend.DropNullAndEmpty(order.MaterialName).Replace("'", "''") + "',0,0,0,'','','' ) ");
                    sb.Append(";");

                    ID++;
                }
            }
            ga.dal.SerialBuilder.Reset("IFOMSSorder");

            // With a null or empty array nothing is logged or executed, though the counter is
            // still reset.
            if (sb.Length > 0)
            {
                // The whole SQL batch is written to the log before it runs.
                ga.log.Log.Write(sb.ToString());
                _DbHelper.ExcuteNonQuery(sb.ToString());
            }
        }

        /// <summary>
        /// Returns the rows whose order number has no match in soOrder, or null when the load
        /// yields null.
        /// </summary>
        public IFOMSSorderEx[] GetAllNeedUpdateStatus()
        {
            //只更新没有APS的订单 
            string sql = "select * from IFOMSSorder where soorderno not in (select soorderno from soOrder) ";
            var orders = this.LoadBySql(sql);
            if (orders == null)
            {
                return null;
            }
            return orders;
        }

        /// <summary>
        /// 删除已使用的订单
        /// </summary>
        /// <returns></returns>
        public int DelNotUseOrder1()
        {
            //删除已使用的订单
            string strsql = string.Format("delete from IFOMSSorder where SOOrderNo in (select SOOrderNo from soOrder where IsHasAps='1' )");

            return DbHelper.ExcuteNonQuery(strsql);
        }

        public int DelNotUseOrder2()
        {
            //删除在系统维护，但不可用的订单
            string strsql = string.Format("delete from IFOMSSorder where SOOrderNo in (select SOOrderNo from soOrder where Item20 is not null )");

            // Deletes rows whose order number appears in soOrder with a non-null Item20.
            return DbHelper.ExcuteNonQuery(strsql);
        }

        public int DelNotUseOrder3()
        {//删除IFOMSSorder中无效的订单（APS接口数据表）(状态为：待定，删除）
            // Keeps only rows whose SOOrderNo appears as s_code in t_customer_order on the server
            // named by Consts.cOMSLinkDBServerAddr with one of the listed e_status values; every
            // other row is deleted.
            string strsql = string.Format(@"delete from IFOMSSorder where SOOrderNo not in (
                                    select SOOrderNo from IFOMSSorder where
                                    SOOrderNo in (select s_code from " + Consts.cOMSLinkDBServerAddr + @".t_customer_order where e_status = 'process' or e_status = 'Mes_Process' or e_status = 'Mes_Aps'
                                    or e_status = 'Mes_Packing' or e_status = 'Mes_Process' or e_status = 'Mes_Ship' or e_status = 'cancel')) ");

            return DbHelper.ExcuteNonQuery(strsql);
        }
    }
}
