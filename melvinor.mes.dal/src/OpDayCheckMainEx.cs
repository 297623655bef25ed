/*
 * Extends the OpDayCheckMain row type with the assembly line name and the creating user's name.
 * LoadToFields fills these from the LineName and UserName columns, which
 * OpDayCheckMainEx_LoadByLineAndDate adds through left joins. The class also offers a max-ID
 * lookup, a delete by ID and a pass-through save on a given object.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal{
    [ga.cache.Cache]
    [Serializable]
    public class OpDayCheckMainEx : OpDayCheckMain<OpDayCheckMainEx>
    {

        #region define fields
        //在dal类的基础上添加 线体名称 以及 人员显示名
        protected string _LineName;      
        protected string _UserName;
        #endregion
  
        #region define properties  
        public string LineName
        {
            get{return _LineName;}
            set{             
                _LineName=value;
            }
        }
        public string UserName
        {
            get{return _UserName;}
            set{             
                _UserName=value;
            }
        }
        #endregion   
   
        #region LoadToFields  
        /// <summary>
        /// Base columns load before the try, so they are kept if either extra read throws; that
        /// exception is caught and ignored.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
             {
                 _LineName=ReadDataReaderValue(dr,"LineName").DropNullAndEmpty();
                 _UserName=ReadDataReaderValue(dr,"UserName").DropNullAndEmpty();
            }
            catch{}
        }
        #endregion    
  
        #region HelpFunction
        /// <summary>
        /// 取得最大ID
        /// </summary>
        /// <returns></returns>
        public int GetMaxID()
        {
            // Returns -1 only when ExcuteScalar yields null; any other value is converted with
            // ToInt32.
            string sql = " select max(id) from OpDayCheckMain ";
            object value = DbHelper.ExcuteScalar(sql);
            if (value == null) return -1;
            return value.ToInt32();
        }
        
        /// <summary>
        /// 根据ID编号删除对象
        /// </summary>
        /// <param name="id"></param>
        public  void DeleteByID(int id)
        {
            // IDs of 0 or below return without issuing a delete.
            if (id <= 0)
                return;
            string sql = "delete from  OpDayCheckMain  where ID=" + id;
            DbHelper.ExcuteNonQuery(sql); 
        }

        /// <summary>
        ///  根据 组装线分组 和  时间  综合检查
        /// </summary>
        /// <param name="lineid"></param>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <returns></returns>
        public OpDayCheckMainEx[] OpDayCheckMainEx_LoadByLineAndDate(int lineid, string startdate, string enddate)
        {
            // Left joins keep main rows that have no line or user. The 1=1 lets each optional
            // filter begin with " and ".
            string sql = @"select main.*,users.UserName as UserName,lines.Name as LineName  from opDayCheckMain as main
                                left join baAssemblyLine as lines on main.LineID = lines.id
                                left join syuser as users on main.CreateUserID = users.id where 1=1 ";
            // Line and date filters apply only when lineid is above 0 or the date string is not
            // empty; quotes in dates are doubled.
            if (lineid > 0)
                sql += @" and lineid = " + lineid + " ";
            if (!startdate.IsEmptyOrNull())
                sql += @" and checkdate>='" + startdate.Replace("'", "''") + "' ";
            if (!enddate.IsEmptyOrNull())
                sql += @" and checkdate<='" + enddate.Replace("'", "''") + "' ";

            // No ORDER BY is added, so rows come back in the database's order, and an empty result
            // becomes null.
            var result = this.LoadBySql(sql);
            if (result == null || result.Length == 0) return null;

            return result;
           
        }


        /// <summary>
        /// 保存一个MAIN对象
        /// </summary>
        /// <param name="mian"></param>
        public void SaveOne(OpDayCheckMainEx mian)
        {

            // Save runs on the argument, not this instance; null throws NullReferenceException.
            mian.Save();


        }
        #endregion
    }
}
