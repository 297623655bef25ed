/*
 * Extends the express shipment entity with a packcount value and one query that lists shipments.
 * In Querytype 1, LoadExpressData builds shipment rows from shipped sales orders; otherwise it
 * reads stored plExpressInfo rows. In both cases it narrows by the user's login and by customer
 * name, then copies columns from a DataTable into new instances by hand. LoadToFields fills
 * packcount when rows come from a data reader.
 */
using System;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PlExpressInfoEx : PlExpressInfo<PlExpressInfoEx>
    {

        #region 扩展变量

        /// <summary>
        /// Box count per shipment; in the order-based mode it is the summed BIgBoxCount for the
        /// customer and day.
        /// </summary>
        protected decimal _packcount;
        #endregion

        #region 扩展属性
        /// <summary>
        /// 发件箱数字段 （从生产明细表提取的字段）
        /// </summary>
        public decimal packcount
        {
            get { return _packcount; }
            set { _packcount = value; }
        }

        #endregion
        #region Load Methods
        /// <summary>
        /// 从DataReader读取数据进入类的字段
        /// 自动生成函数
        /// 2010-10-17 11:26:05
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            //调用基础实体方法
            base.LoadToFields(dr);

            //手动追加的代码
            try
            {
                // A blank value gives 0 before Convert.ToDecimal runs; the column is read twice,
                // once for the test and once for the conversion.
                _packcount = ReadDataReaderValue(dr, "packcount").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "packcount").DropNullAndEmpty());
            }
            catch { }
        }

        #endregion

        #region 物流发件信息的相关方法整理

        #region plExpressInfo相关相关方法

        /// <summary>
        /// Doubles single quotes so values fit inside quoted SQL literals; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获得物流发件信息
        /// </summary>
        /// <param name="exp"></param>
        /// <param name="user"></param>
        /// <param name="SyarOuttDate"></param>
        /// <param name="EndoutDate"></param>
        /// <param name="Querytype"></param>
        /// <returns></returns>
        public PlExpressInfoEx[] LoadExpressData(PlExpressInfoEx exp, SyUserEx user, string SyarOuttDate, string EndoutDate, int Querytype)
        {
            PlExpressInfoEx[] items = null;
            string sql = string.Empty;
            // Built on every call but spliced only into the order-based query; user.FactoryCode
            // goes in unquoted.
            string FactoryCode = string.Format("and so.FactoryCode={0}", user.FactoryCode);
            if (Querytype == 1)//查询发货信息获取的件数
            {
                // Mode 1 reparses both dates and rewrites them as yyyy-MM-dd. That is the same
                // text form as the OutDate built with CONVERT style 120, so BETWEEN compares
                // strings of matching layout.
                SyarOuttDate = SyarOuttDate.ToDateTime().ToString("yyyy-MM-dd");
                EndoutDate = EndoutDate.ToDateTime().ToString("yyyy-MM-dd");
                // Groups shipped orders (IsshipOut = 1) of the user's factory by ship day,
                // customer, courier, receiver and tracking number. Icont counts distinct
                // OrderTeamNo, ID is the constant 0, and Weight, Remark and OperateDate are blank.
                // packcount is summed from distinct OrderTeamNo rows with a non-null SmallBox and
                // joined back on customer code and day, so a day without such rows gives a null
                // packcount.
                sql = string.Format("SELECT * FROM ( SELECT exps.*,a.packcount FROM (  SELECT* FROM(\r\n                                      SELECT  '0'ID,CONVERT(VARCHAR(10),so.ShipOutDate,120) AS OutDate, so.CustomCode ,so.CustomName AS Name, so.CustomName,  so.ExpressCode AS CompanyCode,so.CourierCompany AS CompanyName, Cus.Receiver ReceivePeople, cus.Adress ReceiveAdress,\r\n                                      CASE WHEN so.CourierNumber IS NULL OR so.CourierNumber =''THEN '' ELSE so.CourierNumber END AS ExpressCode,\r\n                                      COUNT(DISTINCT so.OrderTeamNo)  Icont,userinfo.UserName AS OperateName,''Weight,'' Remark,''OperateDate FROM dbo.soOrder so\r\n                                      LEFT JOIN dbo.baCustom Cus ON cus.ID = so.CustomID\r\n                                      LEFT JOIN dbo.syUser userinfo ON userinfo.LoginID = so.ShipOutLoginID  WHERE IsshipOut = 1  " + FactoryCode + "\r\n                                      GROUP BY CONVERT(VARCHAR(10), ShipOutDate, 120),so.CustomCode,so.CustomName,so.ExpressCode,so.CustomCode,Cus.Receiver,cus.Adress,so.CourierCompany,userinfo.UserName,so.CourierNumber) exps where 1=1  AND  exps.OutDate BETWEEN '" + SyarOuttDate + "' AND  '" + EndoutDate + "' )  exps\r\n                                      LEFT JOIN  (\r\n                                      SELECT  SUM(CAST(a.BIgBoxCount AS DECIMAL(18,0))) packcount,a.CustomCode,a.OutDate AS OutDates   FROM (\r\n                                      SELECT DISTINCT  OrderTeamNo,BIgBoxCount,CustomCode, CONVERT(VARCHAR(10), ShipOutDate, 120) OutDate FROM dbo.soOrder so  WHERE SmallBox IS NOT NULL  " + FactoryCode + "  ) a\r\n                                      GROUP BY a.CustomCode,a.OutDate )  a ON a.CustomCode = exps.CustomCode  AND a.OutDates = exps.OutDate ) exps  WHERE 1=1  ");

            }
            else
            {
                // Mode 2 lists stored rows with IsFbn = 0, naming the customer from baCustom and
                // supplying an empty packcount. The date range applies only when both bounds are
                // set, with the text passed as given.
                sql = string.Format("SELECT exps.*,cus.Name,''packcount  FROM dbo.plExpressInfo exps  LEFT JOIN dbo.baCustom cus ON cus.Code=exps.CustomCode where IsFbn=0 ");
                if (!string.IsNullOrEmpty(SyarOuttDate) && !string.IsNullOrEmpty(EndoutDate))
                {
                    sql += string.Format(" AND exps.OutDate BETWEEN '{0}' AND '{1}'", EscapeSql(SyarOuttDate), EscapeSql(EndoutDate));
                }

            }
            //物流员账号：只能打印此物流员账号的发货记录
            if (!string.IsNullOrEmpty(user.LoginID))
            {
                // Both modes end with an outer alias exps, so the login and customer filters apply
                // the same way; a user with a LoginID only sees rows whose CompanyCode equals it.
                sql += string.Format(" AND  exps.CompanyCode ='" + EscapeSql(user.LoginID) + "'");
            }
            if (!string.IsNullOrEmpty(exp.CustomName))
            {
                sql += string.Format(" AND  exps.CustomName  like '%" + EscapeSql(exp.CustomName) + "%'");
            }

            DataTable dt = DbHelper.ExecuteDataTableQuery(sql);
            if (dt.IsNotEmpty())
            {
                items = new PlExpressInfoEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    items[i] = new PlExpressInfoEx();
                    items[i].ID = dt.Rows[i]["ID"].DropNullAndEmpty();
                    items[i].OutDate = dt.Rows[i]["OutDate"].DropNullAndEmpty();
                    items[i].CustomCode = dt.Rows[i]["CustomCode"].DropNullAndEmpty();
                    // CustomName comes from the Name column: the order's customer name in mode 1,
                    // baCustom.Name in mode 2.
                    items[i].CustomName = dt.Rows[i]["Name"].DropNullAndEmpty();
                    items[i].CompanyCode = dt.Rows[i]["CompanyCode"].DropNullAndEmpty();
                    items[i].CompanyName = dt.Rows[i]["CompanyName"].DropNullAndEmpty();
                    items[i].ReceiveAdress = dt.Rows[i]["ReceiveAdress"].DropNullAndEmpty();
                    items[i].ReceivePeople = dt.Rows[i]["ReceivePeople"].DropNullAndEmpty();
                    items[i].ExpressCode = dt.Rows[i]["ExpressCode"].DropNullAndEmpty();
                    // Icont and Weight go through the blank check before Convert.ToDecimal, so an
                    // empty value becomes 0.
                    items[i].Icont = dt.Rows[i]["Icont"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(dt.Rows[i]["Icont"].DropNullAndEmpty());
                    items[i].Weight = dt.Rows[i]["Weight"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(dt.Rows[i]["Weight"].DropNullAndEmpty());
                    items[i].Remark = dt.Rows[i]["Remark"].DropNullAndEmpty();
                    items[i].OperateDate = dt.Rows[i]["OperateDate"].DropNullAndEmpty();
                    items[i].OperateName = dt.Rows[i]["OperateName"].DropNullAndEmpty();
                    items[i].packcount = dt.Rows[i]["packcount"].DropNullAndEmpty().ToDecimal();
                }
            }
            // Returns null when the table is empty.
            return items;
        }

        #endregion

        #endregion
    }
}
