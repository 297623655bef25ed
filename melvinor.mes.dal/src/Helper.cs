/*
 * Holds the same list-to-DataTable conversion as DataHelper and two of its code-to-message tables.
 * Unlike the DataHelper methods of the same names, ReturnValue and StockCheckError here have no
 * default branch, so an unlisted code gives an empty string instead of the code itself, and some
 * ReturnValue messages carry a leading or trailing space.
 */
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security.Cryptography;

namespace melvinor.mes.dal
{
    public static class Helper
    {
        /// <summary>
        /// 转换datatable
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="array"></param>
        /// <returns></returns>
        public static DataTable CopyToDataTable<T>(this IEnumerable<T> array)
        {

            DataTable dt = new DataTable();

            foreach (PropertyDescriptor propdesc in TypeDescriptor.GetProperties(typeof(T)))
            {

                // Nullable property types are unwrapped because a DataColumn cannot be typed as
                // Nullable; null values are stored as DBNull below.
                dt.Columns.Add(propdesc.Name, System.Nullable.GetUnderlyingType(propdesc.PropertyType) ?? propdesc.PropertyType);
            }

            foreach (T item in array)
            {

                DataRow row = dt.NewRow();

                foreach (PropertyDescriptor propdesc in TypeDescriptor.GetProperties(typeof(T)))
                {

                    row[propdesc.Name] = propdesc.GetValue(item) ?? System.DBNull.Value;

                }

                dt.Rows.Add(row);
            }

            return dt;

        }


        public static string ReturnValue(string str)
        {
            // Starts empty and stays empty for any code without a case, since the switch has no
            // default.
            string str1 = "";

            switch (str)
            {
                case "E1_NB":
                    str1 = "ERP单据不存在";
                    break;
                case "E1_OV":
                    str1 = " ERP清点数量超限";
                    break;
                case "E1_ERP":
                    str1 = " ERP数据库查询错误";
                    break;
                case "E2_ERP":
                    str1 = "ERP数据库更新错误";
                    break;
                case "E_SN":
                    str1 = "存在不存在的产品SN ";
                    break;
                case "E_STA":
                    str1 = "存在不允许清点的产品 ";
                    break;
                case "E_EXI":
                    str1 = "存在已清点产品";
                    break;
                case "E_DB":
                    str1 = "条码系统数据库访问错误";
                    break;
            }



            return str1;
        }

        public static string StockCheckError(string str)
        {
            string str1 = "";

            switch (str)
            {
                case "E_CD":
                    str1 = "盘点数据有误";
                    break;
                case "E_DB":
                    str1 = "数据库错误";
                    break;
                case "E_USR":
                    str1 = "用户未登录或登录超时";
                    break;
            }


            // An unlisted code such as "OK" gives an empty string.
            return str1;
        }
    }
}
