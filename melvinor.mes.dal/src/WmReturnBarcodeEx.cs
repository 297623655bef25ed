/*
 * Extends the return-barcode record with stock position code, supplier name, stock name and a
 * return-type label, all taken from joined queries rather than the mapped table.
 * LoadReturnMateriaData builds a filtered join over returns, barcode info, warehouse positions and
 * suppliers, then copies each result row into a new object by hand. LoadToFields fills the same
 * extra fields when rows come through the ORM reader. UpdateIsReturn writes the confirmation
 * fields back for one return, selected by ID.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.OleDb;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class WmReturnBarcodeEx : WmReturnBarcode<WmReturnBarcodeEx>
    {
        /// <summary>
        /// These fields are outside the base ORM mapping and are set only by LoadToFields,
        /// LoadReturnMateriaData or the property setters.
        /// </summary>
        protected string _StockCode;
         protected string _CodeName;
         protected string _StockName;
         protected string _ReturnType;//返工类别
        public WmReturnBarcodeEx()
            : base()
        {

        }

        public string StockCode
        {
            get
            {
                return _StockCode;
            }
            set
            {
                _StockCode = value;
            }
        }

        public string CodeName
        {
            get
            {
                return _CodeName;
            }
            set
            {
                _CodeName = value;
            }
        }

        public string StockName
        {
            get
            {
                return _StockName;
            }
            set
            {
                _StockName = value;
            }
        }

        public string ReturnType
        {
            get
            {
                return _ReturnType;
            }
            set
            {
                _ReturnType = value;
            }
        }

        /// <summary>
        /// Doubles single quotes so caller text cannot close the quoted SQL literal early; null is
        /// returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 读取物料信息，把其他数据赋给字段
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // The base mapping runs first; the extra columns are read afterwards because they
            // exist only in joined result sets.
            base.LoadToFields(dr);
            // A reader without these columns, such as a plain table query, throws at the first
            // missing one. The exception is swallowed, and that field and every field after it
            // keep their previous values.
            try
            {
                _StockCode = dr["StockCode"].DropNullAndEmpty();
                _StockName = dr["StockName"].DropNullAndEmpty();
                _CodeName = dr["CodeName"].DropNullAndEmpty();
                _ReturnType= dr["ReturnType"].DropNullAndEmpty();
            }
            catch
            {

            }
        }
        /// <summary>
        /// 查询返工单
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <returns></returns>
        public WmReturnBarcodeEx[] LoadReturnMateriaData(string startdate, string enddate, WmReturnBarcodeEx item, string loginID, string PID,string Type)
        {
            WmReturnBarcodeEx[] returnitemex = null;
            // ReturnResson is the NgReason of the most recent IQC check, by CheckDate, on any
            // barcode that shares the return's lot number. ReturnType maps info.Type 1 to one
            // label and every other value, NULL included, to the other. The clause where 1=1 lets
            // each filter below begin with AND.
            string sql = @"SELECT info.ID,info.BarCodeInfoID,info.RawQty,info.ArriveDate,info.MaterialCode, info.LotNumber,info.MaterialName,info.Remark,
                              Senders,SenderNo,SendDate,Responsible,ResponsibleDate,Satate,ResponsibleNo,info.InStockDate,CheckPeople,checkDate,
                             (select top(1) NgReason from wmBarCodeIQC  with(nolock) where barcodeInfoID in (select ID from WmBarcodeInfo  with(nolock) where LotNumber = wminfo.LotNumber) order by CheckDate desc) ReturnResson,
                              sup.Name AS CodeName,
							  CASE  info.Type WHEN 1 THEN '不良待退回返工'  ELSE '面料库返工' END AS  ReturnType,
							  wpos.Code as  StockCode   FROM dbo.wmReturnBarcode  as info with(nolock) 
			                  LEFT JOIN dbo.wmBarcodeInfo wminfo  WITH(NOLOCK) ON wminfo.ID = info.BarCodeInfoID
			                  LEFT JOIN dbo.baWarehousePosition wpos WITH(NOLOCK)  ON wminfo.WarehousePositionID=wpos.ID
                              LEFT JOIN dbo.wmBarcodeFrom fm ON fm.BarCodeInfoID = wminfo.ID
							  LEFT  JOIN dbo.baProvider  sup ON  sup.ID = fm.SupplierID
			
			 where 1=1 ";

            // The date filter needs both bounds; if only one is given, no date filter is applied.
            // BETWEEN includes both ends.
            if ((!string.IsNullOrEmpty(startdate)) && (!string.IsNullOrEmpty(enddate)))
            {
                sql += string.Format(" AND SendDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));
            }
            if (!string.IsNullOrEmpty(item.Satate))
            {

                sql += string.Format(" AND info.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }
            if (!string.IsNullOrEmpty(item.MaterialCode))
            {

                sql += string.Format(" AND info.MaterialCode like '%{0}%'", EscapeSql(item.MaterialCode));
            }
            if (!string.IsNullOrEmpty(item.MaterialName))
            {

                sql += string.Format(" AND info.MaterialName like '%{0}%'", EscapeSql(item.MaterialName));
            }
            // Only the two listed Type labels add a filter; any other non-empty text leaves all
            // types in the result.
            if (!string.IsNullOrEmpty(item.Type))
            {
                if (item.Type == "不良待退回返工")
                {
                    sql += string.Format(" AND  info.Type=1");
                }
                if (item.Type == "已入库返工")
                {
                    sql += string.Format(" AND  info.Type=2");
                }
            }
            // The "已确认" choice matches either of two stored states, "确认返工" or "无需返工". State text
            // that matches none of the three labels adds no filter.
            if (!string.IsNullOrEmpty(item.Satate))
            {
                if (item.Satate == "待确认")
                {
                    sql += string.Format(" AND  info.Satate='待确认'");
                }
                if (item.Satate == "已确认")
                {
                    sql += string.Format(" AND  info.Satate in ('确认返工','无需返工')");
                }

                if (item.Satate == "已重检")
                {
                    sql += string.Format(" AND info.Satate = '已重检' ");
                }
            }
            // MaterialCode, MaterialName and LotNumber are substring matches. A % or _ in the
            // input still acts as a wildcard, because EscapeSql handles only quotes.
            if (!String.IsNullOrEmpty(item.LotNumber))
            {
                sql += string.Format(" AND info.LotNumber like '%{0}%'", EscapeSql(item.LotNumber));
            }

            System.Data.DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            // Returns null, not an empty array, when the query finds no rows, so callers must
            // check for null.
            if (dt != null && dt.Rows.Count > 0)
            {
                returnitemex = new WmReturnBarcodeEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // StockCode comes from the warehouse position code and CodeName from the
                    // supplier name, through the aliases in the query.
                    returnitemex[i] = new WmReturnBarcodeEx();
                    returnitemex[i].ID = dt.Rows[i]["ID"].DropNullAndEmpty();
                    // An empty BarCodeInfoID is stored as "0".
                    returnitemex[i].BarCodeInfoID = string.IsNullOrEmpty(dt.Rows[i]["BarCodeInfoID"].DropNullAndEmpty()) ? "0" : dt.Rows[i]["BarCodeInfoID"].DropNullAndEmpty();
                    // decimal.Parse uses the current culture and throws on text that is not a
                    // number, which aborts the whole load.
                    returnitemex[i].RawQty = decimal.Parse(dt.Rows[i]["RawQty"].DropNullAndEmpty());
                    returnitemex[i].ArriveDate = dt.Rows[i]["ArriveDate"].DropNullAndEmpty();  //仓库入库日期
                    returnitemex[i].InStockDate = dt.Rows[i]["InStockDate"].DropNullAndEmpty();  //品质检测完成日期
                    returnitemex[i].MaterialCode = dt.Rows[i]["MaterialCode"].DropNullAndEmpty();
                    returnitemex[i].MaterialName = dt.Rows[i]["MaterialName"].DropNullAndEmpty();
                    returnitemex[i].LotNumber = dt.Rows[i]["LotNumber"].DropNullAndEmpty();
                    returnitemex[i].Remark = dt.Rows[i]["Remark"].DropNullAndEmpty();
                    returnitemex[i].Senders = dt.Rows[i]["Senders"].DropNullAndEmpty();
                    returnitemex[i].SenderNo = dt.Rows[i]["SenderNo"].DropNullAndEmpty();
                    returnitemex[i].SendDate = dt.Rows[i]["SendDate"].DropNullAndEmpty();
                    returnitemex[i].Responsible = dt.Rows[i]["Responsible"].DropNullAndEmpty();
                    returnitemex[i].ResponsibleNo = dt.Rows[i]["ResponsibleNo"].DropNullAndEmpty();
                    returnitemex[i].ResponsibleDate = dt.Rows[i]["ResponsibleDate"].DropNullAndEmpty();
                    returnitemex[i].ReturnResson = dt.Rows[i]["ReturnResson"].DropNullAndEmpty();
                    returnitemex[i].ReturnType = dt.Rows[i]["ReturnType"].DropNullAndEmpty();
                    returnitemex[i].Satate = dt.Rows[i]["Satate"].DropNullAndEmpty(); //确认
                    returnitemex[i].StockCode = dt.Rows[i]["StockCode"].DropNullAndEmpty();  //仓位
                    returnitemex[i].checkDate = dt.Rows[i]["checkDate"].DropNullAndEmpty();
                    returnitemex[i].checkDate = dt.Rows[i]["checkDate"].DropNullAndEmpty();
                    returnitemex[i].CodeName = dt.Rows[i]["CodeName"].DropNullAndEmpty();  //供应商
                }
            }
            return returnitemex;
        }  

        /// <summary>
        /// 确认返工
        /// </summary>
        /// <param name="returnbarcodeEx"></param>
        /// <param name="loginId"></param>
        /// <param name="Type">是确认还是重检</param>
        public int UpdateIsReturn(WmReturnBarcodeEx returnbarcodeEx,string loginId, int Type)
        {
         
                string sql = "";
                // Type 1 sets the responsible person, number, date and state on the row whose ID
                // matches. The return value is whatever DbHelper.ExcuteNonQuery reports.
                if (Type == 1)
                {
                    //修改状态
                    sql = "UPDATE dbo.wmReturnBarcode SET Responsible='" + EscapeSql(returnbarcodeEx.Responsible) + "' , ResponsibleNo='" + EscapeSql(returnbarcodeEx.ResponsibleNo) + "'  , ResponsibleDate='" + EscapeSql(returnbarcodeEx.ResponsibleDate) + "'  , Satate='" + EscapeSql(returnbarcodeEx.Satate) + "'   WHERE ID ='" + EscapeSql(returnbarcodeEx.ID) + "'";
                
                }
                return this.DbHelper.ExcuteNonQuery(sql);
        }
    }
}
