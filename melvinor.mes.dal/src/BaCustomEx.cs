/*
 * Extends the customer record with three extra text fields and several query methods that build
 * SQL text and load matching customers through the inherited LoadBySql. Search values become extra
 * AND conditions only when non-blank, so blank filters widen the result, and every string value
 * passes through EscapeSql before it goes into a quoted literal. LoadToFields fills the extra
 * fields when a query returns columns with those names, as the redirect query does through an
 * alias. loadCusctomereByCode instead reads a DataTable and copies four columns by hand into new
 * objects.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;

    using ga.dal;
    using ga.cache;

    [Serializable]
    [Cache]
    public class BaCustomEx : BaCustom<BaCustomEx>
    {
        #region Default Ctor
        public BaCustomEx()
        {
            
        }
        #endregion


        #region Properties
        /// <summary>
        /// Filled only when the query supplies a RedirectCustomName column, as LoadHasRedirectInfo
        /// does by aliasing the joined customer's Name.
        /// </summary>
        public string RedirectCustomName { get; set; }
        /// <summary>
        /// 0:未关闭,1:已关闭 
        /// </summary>
        public string CIsClose { get; set; }

        public string sGDY { get; set; }
        #endregion

        public override void LoadToFields(IDataReader dr)
        {
            // Base columns are read first. If reading any of the three extra columns throws, the
            // empty catch drops the error and skips the assignments after it, so those properties
            // stay unset.
            base.LoadToFields(dr);
            try
            {
                this.RedirectCustomName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "RedirectCustomName"));
                this.CIsClose = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "CIsClose"));
                this.sGDY = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "sGDY"));
            }
            catch { }

        }

        public BaCustomEx[] LoadByCustom(string customcode,string customname)
        { 

            // The 1 = 1 clause lets each optional filter be appended with a leading and. With both
            // arguments blank, every customer is returned. Code and name match anywhere within the
            // column, so code 01 matches A01B.
            string strWhere = "SELECT * from baCustom  where 1 = 1 ";
             
            if (customcode.DropNullAndEmpty() != "")
            {
                strWhere = strWhere + " and Code like '%" + EscapeSql(customcode) + "%'";
            }
            if (customname.DropNullAndEmpty() != "")
            {
                strWhere = strWhere + " and Name like '%" + EscapeSql(customname) + "%'";
            }
            BaCustomEx[] List = this.LoadBySql(strWhere);
            if (List == null)
            {
                return null;
            }
            return List;

        }
        /// <summary>
        /// 根据客户名称，收货人，收货地，收货方电话
        /// </summary>
        /// <param name="customname"></param>
        /// <param name="receiver"></param>
        /// <param name="adress"></param>
        /// <param name="Tel"></param>
        /// <returns></returns>
        public BaCustomEx[] LoadByCustombyRecievier(string customname,string receiver, string adress,string Tel)
        {
            // Name is a contains-match, while receiver, address and phone must match exactly; Tel
            // is compared with the Tel1 column only.
            string strWhere = "SELECT * from baCustom  where 1 = 1 ";

            if (customname.DropNullAndEmpty() != "")
            {
                strWhere = strWhere + " and Name like '%" + EscapeSql(customname) + "%'";
            }
            if (receiver.DropNullAndEmpty() != "")
            {
                strWhere = strWhere + " and Receiver ='" + EscapeSql(receiver) + "'";
            }
            if (adress.DropNullAndEmpty() != "")
            {
                strWhere = strWhere + " and Adress ='" + EscapeSql(adress) + "'";
            }
            if (Tel.DropNullAndEmpty() != "")
            {
                strWhere = strWhere + " and Tel1 ='" + EscapeSql(Tel) + "'";
            }
            BaCustomEx[] List = this.LoadBySql(strWhere);
            if (List == null)
            {
                return null;
            }
            return List;
        }
        public BaCustomEx GetNameByCode(string customcode)
        {
            // A null or empty code returns null without running a query. Otherwise Code must match
            // exactly, and the first row is taken if several share the code.
            if (string.IsNullOrEmpty(customcode))
                return null;

            string strWhere = "SELECT * from baCustom  where Code = '" + EscapeSql(customcode) +"'";
           BaCustomEx[] List= this.LoadBySql(strWhere);

           if (List == null || List.Length < 1)
               return null;

           return List.First();
        }


        #region 带转交客户信息的客户列表
        public BaCustomEx[] LoadHasRedirectInfo()
        {
            // Rows without a redirect code are excluded. The LEFT JOIN keeps a row whose redirect
            // code matches no customer, and that row then has no joined name.
            string strCommand = @"SELECT a.*, b.Name RedirectCustomName
 FROM dbo.baCustom a
 LEFT JOIN dbo.baCustom b ON b.Code = a.RedirectCustomCode
 WHERE a.RedirectCustomCode IS NOT NULL AND a.RedirectCustomCode <> '' ";

            return this.LoadBySql(strCommand);
        }
        #endregion
        #region 根据出货时间查找客户收获信息客户收货地客户收货方电话
        public BaCustomEx[] loadCusctomereByCode(string startShipDate, string endShipDate, BaCustomEx custom)
        {
            string sql_str = string.Empty;
            BaCustomEx[] baCustomArray = null;
            // DISTINCT over code, address, phone and receiver gives one row per combination seen
            // on orders. The LEFT JOIN keeps orders whose customer code has no record, with those
            // columns null.
            sql_str=@"SELECT DISTINCT so.CustomCode,cust.Adress,cust.Tel1,cust.Receiver FROM dbo.soOrder so
                       LEFT JOIN  dbo.baCustom cust ON cust.Code = so.CustomCode where 1=1";
            if (!String.IsNullOrEmpty(startShipDate))
            {
                // Style 120 cut to VARCHAR(10) keeps only the yyyy-mm-dd part, so the range
                // compares whole days as text with both ends included. endShipDate is used only
                // when startShipDate is given.
                sql_str += string.Format(
             @"  and   CONVERT(VARCHAR(10),so.ShipOutDate,120)  BETWEEN '{0}' and  '{1}' ",
               EscapeSql(startShipDate),EscapeSql(endShipDate));
            }
            // custom must not be null, since its fields are read unconditionally; each blank field
            // skips its filter.
            if(!String.IsNullOrEmpty(custom.Adress))
            {
                sql_str += string.Format(
                      @"  and  cust.Adress=  '{0}' ",
                    EscapeSql(custom.Adress));
            }
            if(!String.IsNullOrEmpty(custom.Tel1))
            {
                sql_str += string.Format(
                     @"  and  cust.Tel1=  '{0}' ",
                   EscapeSql(custom.Tel1));
            }
            if(!String.IsNullOrEmpty(custom.Receiver))
            {
                sql_str += string.Format(
                     @"  and  cust.Receiver=  '{0}' ",
                   EscapeSql(custom.Receiver));
            }
            DataTable dtCTable=this.DbHelper.ExecuteDataTableQuery(sql_str);
            if(dtCTable!=null&&dtCTable.Rows.Count>0)
            {
                // Only these four fields are set on each result; all other fields keep their
                // defaults.
                baCustomArray=new BaCustomEx[dtCTable.Rows.Count];
                for(int i=0;i<dtCTable.Rows.Count;i++)
                {
                    baCustomArray[i]=new BaCustomEx();
                    baCustomArray[i].Code=dtCTable.Rows[i]["CustomCode"].DropNullAndEmpty();
                    baCustomArray[i].Adress=dtCTable.Rows[i]["Adress"].DropNullAndEmpty();
                    baCustomArray[i].Tel1=dtCTable.Rows[i]["Tel1"].DropNullAndEmpty();
                    baCustomArray[i].Receiver=dtCTable.Rows[i]["Receiver"].DropNullAndEmpty();
                }
            }
            // A missing table gives null. A table with no rows also ends with null, because the
            // array is created only when rows exist.
            if (dtCTable == null)
            {
                return null;
            }
            return baCustomArray;
        }
        
        #endregion

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside the quoted literal it is placed
            // in: ab'c becomes ab''c, and null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
