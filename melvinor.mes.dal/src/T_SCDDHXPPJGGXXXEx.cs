/*
 * Extends the T_SCDDHXPPJGGXXX entity with the process code GXCODE. LoadByScddpzmxid joins the
 * process table to fetch that code, and LoadToFields reads it back.
 */
using System;
using System.Linq;
using ga.dal;
using System.Data;
using ga.cache;


namespace melvinor.mes.dal
{
    public class T_SCDDHXPPJGGXXXEx : T_SCDDHXPPJGGXXX<T_SCDDHXPPJGGXXXEx>
    {
        public T_SCDDHXPPJGGXXXEx()
        { }

       
        public String GXCODE { set; get; }

        /// <summary>
        /// Base fields are filled first. If the GXCODE column is absent, the exception is swallowed
        /// and GXCODE keeps its earlier value.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                GXCODE = this.ReadDataReaderValue(dr, "GXCODE").DropNullAndEmpty();          
            }
            catch
            {
            }
        }

        /// <summary>
        /// 加载工艺参数
        /// </summary>
        /// <param name="scddpzmxid"></param>
        /// <returns></returns>
        public T_SCDDHXPPJGGXXXEx[] LoadByScddpzmxid(Int64 scddpzmxid)
        {
            // The inner join drops any row whose GXID has no match in c_gxdn. The id is formatted
            // into the query as a quoted literal.
            string sql = string.Format("select t_scddhxppjggxxx.*,  c_gxdn.ecode GXCODE from t_scddhxppjggxxx \r\n" 
                                         + " inner join c_gxdn on t_scddhxppjggxxx.gxid = c_gxdn.gxid\r\n"
                                         + " WHERE SCDDPZMXID = '{0}' ", scddpzmxid);
            return LoadBySql(sql);
        }
    }
}
