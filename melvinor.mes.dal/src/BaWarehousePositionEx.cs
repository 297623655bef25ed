/*
 * Reads warehouse positions (baWarehousePosition rows) together with their warehouse, and records
 * print status. The queries join baWarehouse to add the warehouse name, code and sometimes ID as
 * WHName, WHCode and WHID, and the overridden LoadToFields copies these into extra fields after
 * the base columns. Positions can be looked up by warehouse code with optional LIKE filters on
 * position code and name, by position ID, or by position code and numeric warehouse ID.
 * UpdatePrintMsg writes who printed a position and when.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BaWarehousePositionEx : BaWarehousePosition<BaWarehousePositionEx>
    {      

        #region 仓库相关
        [DataMember]
        /// <summary>
        /// 仓库编码
        /// </summary>
        protected string _WHCode;
        [DataMember]
        /// <summary>
        /// 仓库名称
        /// </summary>
        protected string _WHName;
        [DataMember]
        /// <summary>
        /// 仓库ID
        /// </summary>
        protected string _WHID;

        [DataMember]
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WHCode
        {
            get { return _WHCode; }
            set { _WHCode = value; }
        }

        [DataMember]
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WHName
        {
            get { return _WHName; }
            set { _WHName = value; }
        }

        [DataMember]
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string WHWHID
        {
            get { return _WHID; }
            set { _WHID = value; }
        }
        #endregion

        /// <summary>
        /// Base columns load first, then the three warehouse columns are read in order inside one
        /// try with an empty catch. If one read fails, the values read before it are kept. WHID
        /// comes last and is selected only by GetWarehousePositionByCode and
        /// GetWarehousePositioninfo; GetInf and GetInfByID do not select it.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _WHCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "WHCode"));
                _WHName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "WHName"));
                _WHID = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "WHID"));
            }
            catch { }
        }



        /// <summary>
        /// 根据仓库编码等信息获取库位信息
        /// </summary>
        /// <param name="whcode">仓库编码</param>
        /// <param name="likeBinCode">库位编码（模糊查询）</param>
        /// <param name="likeBinName">库位名称（模糊查询）</param>
        /// <returns></returns>
        public BaWarehousePositionEx[] GetInf(string whcode, string likeBinCode, string likeBinName)
        {

            // The warehouse code must match exactly, while position code and name match as
            // substrings, so likeBinCode "A1" matches "A1-01" and "BA12". Each filter is added
            // only when its argument is non-empty.
            string sql = "select a.*,b.Name as WHName,b.Code as WHCode from baWarehousePosition as a inner join baWarehouse as b on b.ID = a.WarehouseID where b.Code = '" + SqlText.Escape(whcode) + "'";
          
            if (!StringExtend.IsEmptyOrNull(likeBinCode))
            {
                sql = sql + " AND a.Code LIKE '%" + SqlText.Escape(likeBinCode) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(likeBinName))
            {
                sql = sql + " AND a.Name LIKE '%" + SqlText.Escape(likeBinName) + "%' ";
            }

            var inf = LoadBySql(sql);
            if (inf == null)
                return null;

            return inf;
        }
      
        /// <summary>
        /// 根据Code查询库位
        /// </summary>
        /// <param name="stockCode">库位编码</param>
        /// <param name="warehouseId">仓库ID</param>
        /// <returns></returns>
        public BaWarehousePositionEx GetWarehousePositionByCode(string stockCode, int warehouseId)
        {
            // A warehouseId of 0 or less and an empty stockCode each drop their filter. With
            // neither, the first of all positions is returned; when nothing matches, the result is
            // null.
            BaWarehousePositionEx _baWarehousePositionEx = null;
            string sql = string.Format(@"SELECT post.*,b.Name as WHName,b.Code as WHCode,b.id as WHID FROM baWarehousePosition  post inner join baWarehouse as b on b.ID = post.WarehouseID   WHERE 1=1");
            if (warehouseId > 0)
            {
                sql += string.Format(@"  and post.WarehouseID={0} ", warehouseId);
            }
            if (!StringExtend.IsEmptyOrNull(stockCode))
            {
                sql += string.Format(@" and   post.Code='{0}'", SqlText.Escape(stockCode));
            }

            BaWarehousePositionEx[] _BaWarehousePositionEx = base.LoadBySql(sql);
            if (null != _BaWarehousePositionEx && _BaWarehousePositionEx.Length > 0)
            {
                _baWarehousePositionEx = _BaWarehousePositionEx[0];
            }
            return _baWarehousePositionEx;
        }
        public BaWarehousePositionEx[] GetInfByID(string id)
        {

            // The id is compared as quoted text against a.id. Every matching row is returned with
            // its warehouse name and code, or null if LoadBySql gives null.
            string sql = "select a.*,b.Name as WHName,b.Code as WHCode from baWarehousePosition as a inner join baWarehouse as b on b.ID = a.WarehouseID where a.id = '" + SqlText.Escape(id) + "' ";


            var inf = LoadBySql(sql);
            if (inf == null)
                return null;

            return inf;
        }
        /// <summary>
        /// 根据库位ID更新库位打印信息
        /// </summary>
        /// <param name="id">库位ID</param>
        /// <returns></returns>
        public void UpdatePrintMsg(string id, SyUserEx syuser)
        {
            // Sets IsPrint to '1' and writes the print user's ID unquoted and UserName trimmed.
            // Both PrintDate and ts are set from the database clock, formatted with style 120 as
            // yyyy-mm-dd hh:mi:ss. syuser and its UserName must not be null.
            try
            {
                string printDate = DateTimeExtend.ToStringSTD2(System.DateTime.Now);
                string sql = "update baWarehousePosition set IsPrint='1',PrintDate=CONVERT(varchar, getdate(), 120 ),PrintUserId=" + syuser.ID + ",PrintUserName='" + SqlText.Escape(syuser.UserName.Trim()) + "',ts=CONVERT(varchar, getdate(), 120 ) where ID = '" + SqlText.Escape(id) + " '";
                this.DbHelper.ExcuteNonQuery(sql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
       /// <summary>
        /// 获取条件下的所有数据
       /// </summary>
       /// <param name="stockCode"></param>
       /// <param name="warehouseId"></param>
        /// <returns></returns>
        public BaWarehousePositionEx[] GetWarehousePositioninfo(string stockCode, int warehouseId)
        {
            // Uses the same optional filters as GetWarehousePositionByCode but returns every
            // match, or null when there is none.
            BaWarehousePositionEx[] _baWarehousePositionEx = null;
            string sql = string.Format(@"SELECT post.*,b.Name as WHName,b.Code as WHCode,b.id as WHID FROM baWarehousePosition  post inner join baWarehouse as b on b.ID = post.WarehouseID   WHERE 1=1");
            if (warehouseId > 0)
            {
                sql += string.Format(@"  and post.WarehouseID={0} ", warehouseId);
            }
            if (!StringExtend.IsEmptyOrNull(stockCode))
            {
                sql += string.Format(@" and   post.Code='{0}'", SqlText.Escape(stockCode));
            }

            BaWarehousePositionEx[] _BaWarehousePositionEx = base.LoadBySql(sql);
            if (null != _BaWarehousePositionEx && _BaWarehousePositionEx.Length > 0)
            {
                _baWarehousePositionEx = _BaWarehousePositionEx;
            }
            return _baWarehousePositionEx;
        }
    }
}
