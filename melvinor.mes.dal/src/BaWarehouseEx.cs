/*
 * Lookups on the baWarehouse table by ID, by code, by a list of codes, or by a filtered search
 * scoped to a user's factory. Each builds a SQL string, escaping text values with SqlText.Escape,
 * and runs it through the inherited LoadBySql or DbHelper.ExcuteScalar. The single-row lookups
 * return the first row or null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ga.dal;
namespace melvinor.mes.dal
{
    [DataContract]
    [Serializable, ga.cache.Cache]
    public class BaWarehouseEx : BaWarehouse<BaWarehouseEx>
    {
        /// <summary>
        /// 根据仓库ID 获取仓库编码
        /// </summary>
        /// <param name="whid"></param>
        /// <returns></returns>
        public string GetWHCodeByID(string whid)
        {
            // Returns an empty string, not null, when no warehouse has the ID or its Code is NULL.
            string sql = string.Format("select Code from baWarehouse where ID = '{0}'", SqlText.Escape(whid));
            var obj = this.DbHelper.ExcuteScalar(sql);
            if (obj == null || obj == DBNull.Value)
                return "";
            else
                return obj.ToString();
        }

        /// <summary>
        /// 根据仓库ID 获取仓库
        /// </summary>
        /// <param name="whid"></param>
        /// <returns></returns>
        public BaWarehouseEx LoadByID(string whid)
        {
            string sql = "SELECT * FROM  dbo.baWarehouse WHERE ID = '" + SqlText.Escape(whid) + "' ";
            var list= LoadBySql(sql);
            if (ArrayExtend.IsEmptyOrNull<BaWarehouseEx>(list))
            {
                return null;
            }
            return list[0];
        }

        /// <summary>
        /// 根据仓库编码 获取仓库
        /// </summary>
        /// <param name="whcode"></param>
        /// <returns></returns>
        public BaWarehouseEx LoadByCode(string whcode)
        {
            string sql = "SELECT * FROM  dbo.baWarehouse WHERE Code = '" + SqlText.Escape(StringExtend.DropNullAndEmpty(whcode)) + "' ";
            var list = LoadBySql(sql);
            if (ArrayExtend.IsEmptyOrNull<BaWarehouseEx>(list))
            {
                return null;
            }
            return list[0];
        }

        /// <summary>
        /// Mysql is appended as raw SQL right after WHERE 1=1, so it must start with a connector
        /// such as AND. When isall is false, only rows with IsjoinQuery=1 are kept. A FactoryCode
        /// of 0 on userinfo means no factory filter, and userinfo must not be null.
        /// </summary>
        public BaWarehouseEx[] loadWarehouseByFactory(string whcode, string whname, SyUserEx userinfo, bool isall, string Mysql)
        {
            string sql = "SELECT * FROM  dbo.baWarehouse WHERE  1=1  ";
            if (!StringExtend.IsEmptyOrNull(Mysql))
            {
                sql = sql + string.Format(" {0}", Mysql);
            }
            if (!isall)
            {
                sql = sql + string.Format("   and IsjoinQuery=1", whcode);
            }
            if (!StringExtend.IsEmptyOrNull(whcode))
            {
                sql = sql + string.Format("   and  Code = '{0}'", SqlText.Escape(whcode));
            }
            if (!StringExtend.IsEmptyOrNull(whname))
            {
                sql = sql + string.Format("   and  Name = '{0}'", SqlText.Escape(whname));
            }
            if (userinfo.FactoryCode != 0)
            {
                sql = sql + string.Format("   and  FactoryCode = '{0}'", userinfo.FactoryCode);
            }
            var list = LoadBySql(sql);
            // No match returns null. Otherwise a blank entry with ID "0" and empty Code and Name
            // is placed first, so three matching warehouses come back as four items.
            if (ArrayExtend.IsEmptyOrNull<BaWarehouseEx>(list))
            {
                return null;
            }
            List<BaWarehouseEx> result = new List<BaWarehouseEx>();
            if (list != null)
            {
                result.Add(new BaWarehouseEx
                {
                    ID = "0",
                    Code=string.Empty,
                    Name = string.Empty
                });
                result.AddRange(list);
            }
            return result.ToArray();
        }

        /// <summary>
        /// 根据仓库编码数组获取仓库列表
        /// </summary>
        /// <param name="codes"></param>
        /// <returns></returns>
        public BaWarehouseEx[] LoadByCodes(string[] codes)
        {
            // Each code is escaped and the list is joined as 'c1','c2'. An empty array produces IN
            // (''), and a null array throws in Select.
            string sql = "SELECT * FROM dbo.baWarehouse WHERE Code IN ('" + string.Join("','", codes.Select(code => SqlText.Escape(code)).ToArray()) + "')";
            return LoadBySql(sql);
        }
    }
}
