/*
 * Extends the favorites record with two values from a join on syForm, and adds queries over one
 * user's syFavorite rows. These give the highest order number, the nearest order number below or
 * above a given one, the list of favorites with form text, and a reset of the home-page flag. Each
 * order-number helper returns 0 when no row matches, so 0 means both "none" and a stored 0.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ga.cache;


namespace melvinor.mes.dal
{
	/// <summary>
	/// 快捷访问
	/// </summary>
	[Serializable()]
	[Cache]
	public class SyFavoriteEx : SyFavorite<SyFavoriteEx>
	{
        #region "属性定义区，定义没有直接映射到数据库中的属性(设置，获取)"
        protected string _FormText;
        public string FormText
        {
            get { return _FormText; }
            set { _FormText = value; }
        }
        protected string _FunCode;
        public string FunCode
        {
            get { return _FunCode; }
            set { _FunCode = value; }
        }
        #endregion
        #region "默认构造函数"
        public SyFavoriteEx()
        {
        }
        #endregion
        #region
        /// <summary>
        /// Base columns load first. FormText and FunCode share one try, so if reading FormText
        /// throws, FunCode is skipped too and the error is swallowed.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
		{
            base.LoadToFields(dr);
            try
            {
                this._FormText = ReadDataReaderValue(dr, "FormText").DropNullAndEmpty();
                this._FunCode = ReadDataReaderValue(dr, "FunCode").DropNullAndEmpty();
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// MAX over no rows yields NULL, which comes back as 0. For example, orders 1, 3 and 7 give
        /// 7.
        /// </summary>
        public int GetMaxOrderNumber( int userID)
        {
            object result;
            result = this.DbHelper.ExcuteScalar("select max(OrderNumber) from syFavorite where UserID="+userID);
            if (result == null || result.ToString().IsEmptyOrNull())
            {
                return 0;
            }
            else
            {
                return result.ToString().ToInt32();
            }
        }

        /// <summary>
        /// The inner join keeps only favorites whose FormID has a syForm row. The aliases FormText
        /// and FunCode are the names LoadToFields reads.
        /// </summary>
        public SyFavoriteEx[] LoadAllByUserID(int userID)
        {
            string sql = "select a.*,b.Text as FormText,b.FunCode from syFavorite a inner join syForm b on a.FormID=b.ID where a.UserID={0} ";
            sql = string.Format(sql, userID);
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// Nearest lower order number: with orders 1, 3 and 7 and current 7 this gives 3, and with
        /// current 1 it gives 0.
        /// </summary>
        public int GetPrevOrderNumber(int userID,int currOrderNumber)
        {
            object result;
            result = this.DbHelper.ExcuteScalar("select max(OrderNumber) from syFavorite where UserID=" + userID + " and OrderNumber < " + currOrderNumber);
            if (result == null || result.ToString().IsEmptyOrNull())
            {
                return 0;
            }
            else
            {
                return result.ToString().ToInt32();
            }
        }

        /// <summary>
        /// Nearest higher order number: with orders 1, 3 and 7 and current 3 this gives 7, and with
        /// current 7 it gives 0.
        /// </summary>
        public int GetNextOrderNumber(int userID, int currOrderNumber)
        {
            object result;
            result = this.DbHelper.ExcuteScalar("select min(OrderNumber) from syFavorite where UserID=" + userID + " and OrderNumber > " + currOrderNumber);
            if (result == null || result.ToString().IsEmptyOrNull())
            {
                return 0;
            }
            else
            {
                return result.ToString().ToInt32();
            }
        }

        /// <summary>
        /// No rows are removed; IsHomePage is set to 0 on every favorite of the user.
        /// </summary>
        public void DeletAllHomePage(int userID)
        {
            string sql = "UPDATE syFavorite SET IsHomePage = 0 WHERE UserID = " + userID;
            this.DbHelper.ExcuteNonQuery(sql);
        }

        
	}
}
