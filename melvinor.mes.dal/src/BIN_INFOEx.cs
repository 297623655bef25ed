/*
 * Extends the bin entity with the name and type of its warehouse. GetInf joins BIN_INFO to
 * WAREHOUSE_INFO for one warehouse code. The overridden LoadToFields then copies the two joined
 * columns into wh_name and wh_type after the base columns are read.
 */
using System;
using System.Linq;
using ga;
using System.Data;
using ga.cache;


namespace melvinor.mes.dal
{
    /// <summary>
    /// 仓库货架； 具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BIN_INFOEx : BIN_INFO<BIN_INFOEx>
    {
        /// <summary>
        /// 仓库名称
        /// </summary>
        protected string _wh_name;
        public string wh_name
        {
            get { return _wh_name; }
            set { _wh_name = value; }
        }
        /// <summary>
        /// 仓库类型
        /// </summary>
        protected string _wh_type;
        public string wh_type
        {
            get { return _wh_type; }
            set { _wh_type = value; }
        }
        /// <summary>
        /// Reads the base bin columns first, then the two warehouse columns. Any exception while
        /// reading those two is swallowed, so on a query without the join the extra fields can stay
        /// unset.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {

                this._wh_name = ReadDataReaderValue(dr, "wh_name").DropNullAndEmpty();
                this._wh_type = ReadDataReaderValue(dr, "wh_type").DropNullAndEmpty();
            }
            catch
            {

            }
        }
        /// <summary>
        /// 根据仓库编码 获取货架信息
        /// </summary>
        /// <param name="whcode"></param>
        /// <returns></returns>
        public BIN_INFOEx[] GetInf(string whcode)
        {
            // The inner join drops bins whose wh_code has no WAREHOUSE_INFO row. The warehouse
            // code is quote-escaped and matched exactly.
            string sql = "select a.*,b.wh_name,b.wh_type from BIN_INFO as a "+
                         "inner join WAREHOUSE_INFO as b on b.wh_code = a.wh_code "+
                         "where a.wh_code='" + SqlText.Escape(whcode)+"'";
            BIN_INFOEx[] temp = LoadBySql(sql);
            if (temp == null) return null;
            return temp;
        }

        #region B部分，构造函数
        /// <summary>
        /// 仓库货架构造函数
        /// </summary>
        public BIN_INFOEx()
        {
        }
        #endregion
    }

}
