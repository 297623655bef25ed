/*
 * Reads config parameters, mostly by the code of the config item they belong to. Each method
 * builds a SQL string with its text arguments passed through EscapeSql. It then loads full records
 * through LoadBySql or reads one column through DbHelper. When nothing matches, the DbHelper-based
 * list methods and GetConfigPar return null; the others return whatever LoadBySql gives.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using ga;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class SyConfigParEx : SyConfigPar<SyConfigParEx>
    {
        public SyConfigParEx()
        { }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles single quotes so values stay inside quoted literals; null becomes an empty
            // string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }


        /// <summary>
        /// Is Exist Par By ItemID
        /// </summary>
        /// <param name="ItemID"></param>
        /// <returns></returns>
        public bool ExistPar(string itemID)
        {
            string sql = "SELECT COUNT(*) FROM SYCONFIGPAR WHERE ITEMID ='" + EscapeSql(itemID) + "' ";

            // The scalar COUNT is converted to an int, so any matching parameter gives true.
            return Convert.ToInt32(this.DbHelper.ExcuteScalar(sql)) > 0;
        }


        /// <summary>
        /// 根据配置项目代码取出对应所有的配置参数项目定义，顺序为OrderID
        /// </summary>
        /// <param name="itemCode"></param>
        /// <returns></returns>
        public SyConfigParEx[] GetAllByItemCode(string itemCode)
        {
            // Parameters are joined to their item by ItemID and sorted by OrderID.
            string sql = "select b.* from Syconfigitem a inner join Syconfigpar b on b.itemid = a.Id where a.code = '"
                       + EscapeSql(itemCode) + "' order by b.orderid";
            return base.LoadBySql(sql);
        }

        public SyConfigParEx[] GetAllByItemCode(string itemCode, string ParaCode)
        {

            // with(nolock) reads without taking shared locks in SQL Server, so uncommitted rows
            // can be seen.
            string sql = "select b.* from Syconfigitem a with(nolock)  inner join Syconfigpar b with(nolock) on b.itemid = a.Id where a.code = '"
                       + EscapeSql(itemCode) + "' and b.ParaCode='" + EscapeSql(ParaCode) + "' order by b.orderid";
            return this.LoadBySql(sql);
        }

        public List<SyConfigParEx> LoadDistictParaName(string itemCode)
        {
            string sql = string.Format(@"select par.ParaName from syConfigPar par with(nolock)
 inner join syConfigItem item with(nolock) on item.ID = par.ItemID
 where item.Code = '{0}'   order by par.OrderID ", EscapeSql(itemCode));

            // Only ParaName is selected. Each returned row becomes a record with just ParaName, ID
            // "0" and TS set to the current time.
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt == null || dt.Rows.Count <= 0)
            {
                return null;
            }

            List<SyConfigParEx> list = new List<SyConfigParEx>();
            foreach (DataRow dr in dt.Rows)
            {
                SyConfigParEx spe = new SyConfigParEx();
                spe.ParaName = dr[0].ToString();
                spe.ID = "0";
                spe.TS = DateTime.Now;

                list.Add(spe);
            }

            return list;
        }

        /// <summary>
        /// 按照特定配置项目代码和参数名称， 取出一个配置结果的字符串列表
        /// </summary>
        /// <param name="itemCode"></param>
        /// <param name="paraName"></param>
        /// <returns></returns>
        public List<string> GetConfigParValues(string itemCode, string paraName)
        {
            string sql = string.Format(@"select par.ParaValue from syConfigPar par
 inner join syConfigItem item on item.ID = par.ItemID
 where item.Code = '{0}' and par.ParaName = '{1}'", EscapeSql(itemCode), EscapeSql(paraName));

            // No rows gives null; otherwise ParaValue text is returned in row order, with no ORDER
            // BY.
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt == null || dt.Rows.Count <= 0)
            {
                return null;
            }

            List<string> ls = new List<string>();
            foreach (DataRow dr in dt.Rows)
            {
                ls.Add(dr[0].ToString());
            }

            return ls;
        }


        /// <summary>
        /// 按照特定配置项目代码和参数名称， 取出一个配置结果的字符串列表
        /// </summary>
        /// <param name="itemCode"></param>
        /// <param name="paraName"></param>
        /// <returns></returns>
        public SyConfigParEx[] GetConfigPars(string itemCode, string paraName)
        {
            // Returns every parameter of the item that has this ParaName, as full records.
            string sql = string.Format(@"select par.* from syConfigPar par
 inner join syConfigItem item on item.ID = par.ItemID
 where item.Code = '{0}' and par.ParaName = '{1}'", EscapeSql(itemCode), EscapeSql(paraName));
            return base.LoadBySql(sql);
        }

        /// <summary>
        /// 按照特定配置项目代码和参数代码读取单个配置参数
        /// </summary>
        /// <param name="itemCode"></param>
        /// <param name="paraName"></param>
        /// <returns></returns>
        public SyConfigParEx GetConfigPar(string itemCode, string paracode)
        {
            string sql = string.Format(@"select par.* from syConfigPar par
 inner join syConfigItem item on item.ID = par.ItemID
 where item.Code = '{0}' and par.ParaCode = '{1}'", EscapeSql(itemCode), EscapeSql(paracode));
            SyConfigParEx[] pars = LoadBySql(sql);
            // Returns the first matching row; no ORDER BY decides which one that is when several
            // share the code.
            if(pars.IsEmptyOrNull())
            {
                return null;
            }

            return pars[0];
        }
        
    }
}
