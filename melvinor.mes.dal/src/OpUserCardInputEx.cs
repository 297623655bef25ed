/*
 * Extends the OpUserCardInput row type with two card codes and two user names taken from the
 * OpUserCardAudit row for the same date and line. LoadByDateAndLine fetches these through a left
 * join, and LoadToFields copies them into the extra fields after the base columns.
 * LoadByAssemblyDate reads only opUserCardInput. Both loaders return null when nothing matches.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal{
    [ga.cache.Cache]
    [Serializable]
    public class OpUserCardInputEx : OpUserCardInput<OpUserCardInputEx>
    {

        #region define fields
        protected string _LZCardCode;      
        protected string _LZUserName;      
        protected string _JLCardCode;      
        protected string _JLUserName;
        #endregion
  
        #region define properties  
        public string LZCardCode
        {
            get{return _LZCardCode;}
            set{             
                _LZCardCode=value;
            }
        }
        public string LZUserName
        {
            get{return _LZUserName;}
            set{             
                _LZUserName=value;
            }
        }
        public string JLCardCode
        {
            get{return _JLCardCode;}
            set{             
                _JLCardCode=value;
            }
        }
        public string JLUserName
        {
            get{return _JLUserName;}
            set{             
                _JLUserName=value;
            }
        }
        #endregion   
  
        #region LoadToFields  
        /// <summary>
        /// Base columns load first; if reading the four extra columns throws, the exception is
        /// swallowed and the fields not yet reached keep their old values.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
             {
                 _LZCardCode=ReadDataReaderValue(dr,"LZCardCode").DropNullAndEmpty();
                 _LZUserName=ReadDataReaderValue(dr,"LZUserName").DropNullAndEmpty();
                _JLCardCode=ReadDataReaderValue(dr,"JLCardCode").DropNullAndEmpty();
                 _JLUserName=ReadDataReaderValue(dr,"JLUserName").DropNullAndEmpty();
            }
            catch{}
        }
        #endregion    
  
      

        #region HelpFunction
        /// <summary>
        /// A null argument is skipped; otherwise Save runs on the argument, not this instance.
        /// </summary>
        public void SaveOne(OpUserCardInputEx atedet)
        {
            if (atedet != null)
                atedet.Save();
        }



         /// <summary>
        /// 根据组装日期和生产线查询
        /// </summary>
        /// <param name="date"></param>
        /// <param name="lineid"></param>
        /// <returns></returns>
        public OpUserCardInputEx[] LoadByAssemblyDate(string date,int lineid)
        {
            // Exact match on one date string, with null treated as an empty string and quotes
            // doubled. Rows come back ordered by procedureid.
            string sql = " select * from opUserCardInput where AssemblyDate='"+(date ?? "").Replace("'", "''")+"' and lineid= "+lineid+" order by procedureid asc  ";

            var result = this.LoadBySql(sql);
            if (result == null || result.Length == 0) return null;

            return result;

        }



        /// <summary>
        /// 根据 时间，和线体分组
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="endate"></param>
        /// <param name="lineid"></param>
        /// <returns></returns>
        public OpUserCardInputEx[] LoadByDateAndLine(string startdate, string endate, int lineid)
        {
            // Left-joins the audit rows with the same date and line. With no audit row the four
            // extra columns are null; with several, each input row repeats once per audit row.
            // Results are ordered by date, line and card code.
            string sql = @"select a.*,b.LZCardCode,b.LZUserName,b.JLCardCode,b.JLUserName from opUserCardInput as a
                                left join opUserCardAuidt as b
                                on a.AssemblyDate = b.AssemblyDate and a.lineid = b.lineid where a.AssemblyDate>='"+(startdate ?? "").Replace("'", "''")+"' and a.AssemblyDate<='"+(endate ?? "").Replace("'", "''")+"' and a.lineid= "+lineid+"  order by a.assemblydate,a.lineid,a.cardcode asc ";

            var result = this.LoadBySql(sql);
            if (result == null || result.Length == 0) return null;

            return result;

        }
        #endregion
    }
}
