/*
 * Concrete BaDemo object that adds a substring search on the code column and keeps the base field
 * loading unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;


namespace melvinor.mes.dal
{
    /// <summary>
    /// BaDemo
    /// </summary>
    [Serializable]
    [ga.cache.Cache()]
    public class BaDemoEx : BaDemo<BaDemoEx>
    {
        #region 其它属性和方法

        public BaDemoEx()
        {
        }

        #region Extend Fields Define

        #endregion

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            #region Read Custom Fields



            #endregion
        }

        public BaDemoEx[] BaDemo(string code)
        {
            // Quotes are doubled so the text stays inside the literal; a null code becomes empty,
            // giving like '%%', which matches every non-null code.
            code = (code ?? "").Replace("'", "''");
            string wb = "select * from dbo.bademo where code like '%"+code+"%' ";
            BaDemoEx[] o_arr = null;
            o_arr = this.LoadBySql(wb);
			// An empty result is returned as null, so callers test for null.
			if (o_arr == null || o_arr.Length == 0) return null;
			return o_arr;
        }
        #endregion
    }
}
