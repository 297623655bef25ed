/*
 * Queries inspection sheet headers. LoadAllDetail builds an optional-filter list over a fixed set
 * of columns, and LoadDateSource fetches the DataSource column of one sheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 检验单; 具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class InspectionSheetEx:InspectionSheet<InspectionSheetEx>
    {
        public InspectionSheetEx[] LoadAllDetail(string startdate, string enddate, string inspectionsheetno, string materialcode, string whcode)
        {
            // Only the listed columns plus a constant NULL named DateSource are selected, so other
            // entity fields are not filled from this query.
            string sql = "select "+
                         "ID,"+
                         "InspectionSheetNo,"+
                         "WhCode,"+
                         "MaterialCode,"+
                         "InspectNumber,"+
                         "CreateDate,"+
                         "CreateUserCode,"+
                         "Status, NULL as DateSource "+
                         "from InspectionSheet ";

            string where = string.Empty;

            // Ts is rendered as yyyy-mm-dd hh:mi:ss text and compared with the arguments.
            if (!string.IsNullOrEmpty(startdate))
            {
                where += " and CONVERT(varchar(100), Ts, 20)>='" + SqlText.Escape(startdate) + "'  ";
            }
            if (!string.IsNullOrEmpty(enddate))
            {
                where += " and CONVERT(varchar(100), Ts, 20)<='" + SqlText.Escape(enddate) + "'  ";
            }

            // The sheet number can match anywhere inside InspectionSheetNo, while material and
            // warehouse codes must match exactly.
            if (!string.IsNullOrEmpty(inspectionsheetno))
            {
                where += " and InspectionSheetNo  like '%" + SqlText.Escape(inspectionsheetno) + "%'";
            }

            if (!string.IsNullOrEmpty(materialcode))
            {
                where += " and MaterialCode  = '" + SqlText.Escape(materialcode) + "'";
            }

            if (!string.IsNullOrEmpty(whcode))
            {
                where += " and whcode  = '" + SqlText.Escape(whcode) + "'";
            }

            if (!string.IsNullOrEmpty(where))
            {
                // Remove(0, 4) drops the first " and"; with no filters, every sheet is returned.
                sql += " where " + where.Remove(0, 4);
            }
            return LoadBySql(sql);
        }
        /// <summary>
        /// 加载数据源
        /// </summary>
        /// <param name="InspectionSheetNo"></param>
        /// <returns></returns>
        public InspectionSheetEx LoadDateSource(string InspectionSheetNo)
        {
            // Only DataSource is selected. The method returns the first matching row, or null when
            // there is none.
            string sql = " select DataSource from InspectionSheet where InspectionSheetNo ='"+SqlText.Escape(InspectionSheetNo)+"' ";
            InspectionSheetEx[] Arry =  LoadBySql(sql);
            if(Arry == null || Arry.Length<1)
            {
                return null;
            }
            return Arry.First();
        }

       
    }
}
