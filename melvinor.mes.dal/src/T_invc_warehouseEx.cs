/*
 * Maps material categories (s_invc_code) to warehouses in t_invc_warehouse and adds the category
 * name from baMaterialType as cInvCName. The loaders build T-SQL text, pass it to the inherited
 * LoadBySql, and rely on the overridden LoadToFields to read the cInvCName alias. Add, Edit and
 * Delete run their own statements through DbHelper.ExcuteNonQuery, all keyed on s_invc_code. Add
 * calls LoadByCode before inserting, to keep one row per category.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable()]
    [DataContract()]
	public partial class T_invc_warehouseEx : T_invc_warehouse<T_invc_warehouseEx>
	{
		#region Atteibutes Define
		public String cInvCName { get; set; }
		#endregion
		/// <summary>
		/// Names of the extra columns that LoadToFields reads.
		/// </summary>
		public static class Resource
		{
		    public const string cInvCName = "cInvCName";
		}
        public T_invc_warehouseEx()
            : base()
        {
        }

        /// <summary>
        /// Load the entire object from dataReader.
        /// </summary>
        /// <param name="dr">dataReader.</param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            try
            {
                // Exceptions from this read are swallowed, so a failed read leaves cInvCName as it
                // was while the base fields stay loaded.
                cInvCName = ReadDataReaderValue(dr, T_invc_warehouseEx.Resource.cInvCName).DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// Doubles single quotes so values can sit inside '...' literals; null passes through as
        /// null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 加载全部配置信息。
        /// </summary>
        /// <returns>对象; null 没有找到对象</returns>
        /// <remarks>
        /// 执行该方法将依本类型对象的对象/关系映射，由数据库中加载一个对象。
        /// </remarks>
        public T_invc_warehouseEx[] LoadAllInfo(string whCode)
        {
            // The INNER JOIN drops warehouse rows whose s_invc_code has no baMaterialType entry.
            string sql = @" SELECT  wi.*, ic.TypeName cInvCName  FROM dbo.t_invc_warehouse wi
 INNER JOIN baMaterialType ic WITH(NOLOCK) ON ic.TypeCode = wi.s_invc_code ";
            // With an empty or null whCode no WHERE clause is added, and all joined rows are
            // loaded.
            if (!whCode.IsEmptyOrNull())
            {
                sql += " WHERE wi.s_warehoue_code = '" + SqlText(whCode) + "' ";
            }
            return LoadBySql(sql);
        }


        /// <summary>
        /// 加载指定对象由编号。
        /// </summary>
        /// <returns>T_invc_warehouseEx对象; null 没有找到对象</returns>
        /// <remarks>
        /// 执行该方法将依本类型对象的对象/关系映射，由数据库中加载一个对象。
        /// </remarks>
        public T_invc_warehouseEx LoadByCode(string invcCode)
        {
            string sql = @"
 SELECT  wi.*, ic.TypeName cInvCName  FROM dbo.t_invc_warehouse wi
 INNER JOIN baMaterialType ic WITH(NOLOCK) ON ic.TypeCode = wi.s_invc_code 
 WHERE wi.s_invc_code = '" + SqlText(invcCode) + @"' ";

            T_invc_warehouseEx[] stls = LoadBySql(sql);
            // Returns the first matching row, or null when LoadBySql returns null.
            if (stls == null)
            {
                return null;
            }
            return stls[0];
        }


        /// <summary>
        /// 添加对象。
        /// </summary>
        /// <returns>void</returns>
        public void Add(T_invc_warehouseEx obj)
        {
            // Before any insert, this throws (the message says one material category cannot be
            // given several warehouses) when LoadByCode already finds a row for the code.
            if (LoadByCode(obj.s_invc_code) != null)
            {
                throw new Exception("一个物料分类不能指定多个仓库！");
            }
            string sql = @"INSERT INTO dbo.t_invc_warehouse (s_invc_code, s_invc_desc, s_warehoue_code, s_warehoue_name) 
    VALUES('" + SqlText(obj.s_invc_code) + @"', '" + SqlText(obj.s_invc_desc) + @"', '" + SqlText(obj.s_warehoue_code) + @"', '" + SqlText(obj.s_warehoue_name) + @"')";

            this.DbHelper.ExcuteNonQuery(sql);
        }


        /// <summary>
        /// 修改对象。
        /// </summary>
        /// <returns>void</returns>
        public void Edit(T_invc_warehouseEx obj)
        {
            // s_invc_code only locates the row, so Edit cannot change a category's code; to move a
            // row to another code, Delete it and Add it again.
            string sql = @"UPDATE dbo.t_invc_warehouse SET s_invc_desc = '" + SqlText(obj.s_invc_desc) + @"', s_warehoue_code = '" + SqlText(obj.s_warehoue_code) + @"',
    s_warehoue_name = '" + SqlText(obj.s_warehoue_name) + @"' WHERE s_invc_code = '" + SqlText(obj.s_invc_code) + @"'";

            this.DbHelper.ExcuteNonQuery(sql);
        }


        /// <summary>
        /// 删除对象。
        /// </summary>
        /// <returns>void</returns>
        public void Delete(T_invc_warehouseEx obj)
        {
            // Removes all rows with the object's s_invc_code; the other fields of obj are ignored.
            string sql = @"DELETE dbo.t_invc_warehouse WHERE s_invc_code = '" + SqlText(obj.s_invc_code) + @"'";

            this.DbHelper.ExcuteNonQuery(sql);
        }
    }
}
