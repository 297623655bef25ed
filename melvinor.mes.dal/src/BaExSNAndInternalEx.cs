/*
 * Adds the creator's user name to the SN/internal-code pairing and provides a filtered search.
 * LoadByConditions joins syUser to select UserName. The LoadToFields override reads UserName after
 * the base columns. EscapeSqlString doubles the quotes in each string value placed into the SQL
 * text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ga.dal;
using ga.orm;
using ga.validation;
using ga.cache;
using ga.log;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 外销SN码与内控码对应表(baExSNAndInternal)的自定义扩展类型，提供了Load、Save、Delete等实体操作方法。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BaExSNAndInternalEx : BaExSNAndInternal<BaExSNAndInternalEx>
    {

        /// <summary>
        /// [字段说明：创建人名]
        /// _UserName
        /// </summary>
        protected string _UserName;
        /// <summary>
        /// 创建人名
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
      

        /// <summary>
        /// 将记录集中的纪录填充到对象中（DataReader）。
        /// </summary>
        /// <param name="dr">IDataReader（DataReader）</param>
        public override void LoadToFields(IDataReader dr)
        {
            // The base fields load first. An exception while reading UserName is swallowed, so
            // queries that do not select it still fill the other fields.
            base.LoadToFields(dr);
            try
            {
                this._UserName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr , "UserName"));
          
            }
            catch { }
        }

        /// <summary>
        /// 集体保存
        /// </summary>
        public void BaExSNAndInternalEx_Save(BaExSNAndInternalEx value)
        {
            // This saves the passed object, not the instance it is called on. A null argument
            // throws NullReferenceException.
            value.Save();

        }
        public BaExSNAndInternalEx[] LoadByConditions(string startdate, string enddate, string internalCode, string sncode)
        {
            // The inner join drops pairings whose CreateUserID has no syUser row. CreateDate is a
            // string column, so BETWEEN compares text. Ranges only work when the bounds and the
            // stored values share one fixed-width year-month-day form.
            string sql = "SELECT a.*,b.UserName from BaExSNAndInternal as a inner join syUser as b on a.CreateUserID = b.ID  where a.CreateDate between '" + EscapeSqlString(startdate) + "' and '" + EscapeSqlString(enddate) + "' ";

            // Only an empty string skips a filter. Null is not equal to "", and the escape returns
            // null, so the condition becomes InternalCode=''.
            if (internalCode != "")
            {
                sql = sql + " and a.InternalCode='" + EscapeSqlString(internalCode) + "' ";
            }
            if (sncode != "")
            {
                sql = sql + " and a.SNCode='" + EscapeSqlString(sncode) + "'  ";
            }
            sql += " order by a.InternalCode asc ";

            BaExSNAndInternalEx[] arr = this.LoadBySql(sql);
            // No match gives null rather than an empty array.
            if (arr == null || arr.Length == 0)
            {
                return null;
            }
            return arr;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlString(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
