/*
 * Extends the OpDayCheckDetail row type with values from its parent OpDayCheckMain row, plus the
 * assembly line name and the creating user's name. It also adds deletes and loaders keyed on the
 * detail ID or the parent's CheckMainID. The extra fields are filled only by LoadToFields, from
 * columns that the joined query in OpDayCheckDetailEx_LoadByLineAndDate selects by name;
 * GetByCheckMainID reads OpDayCheckDetail alone. SQL is built by concatenation: integers are
 * appended as digits, and string dates have single quotes doubled. Each loader returns null, not
 * an empty array, when nothing comes back.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal{
    [ga.cache.Cache]
    [Serializable]
    public class OpDayCheckDetailEx : OpDayCheckDetail<OpDayCheckDetailEx>
    {

        #region define fields
        /// <summary>
        /// Among the code here, only LoadToFields assigns these fields from a reader. On objects
        /// built any other way they keep their defaults: null strings and zero ints.
        /// </summary>
        protected string _CheckDate;      
        protected string _OrderNo;      
        protected int _OrderQuantity;      
        protected string _MaterialCode;      
        protected string _MaterialName;      
        protected int _CurrPlanQty;      
        protected int _CurrCompQty;      
        protected string _MonitoDisk;      
        protected string _CPUser;      
        protected int _CurrBadQty;      
        protected int _DJTHasRepairQty;      
        protected int _DJTNeedRepairQty;      
        protected int _PCBHasRepairQty;      
        protected int _PCBNeedRepairQty;      
        protected string _LineName;      
        protected string _UserName;
        #endregion
  
        #region define properties  
        public string CheckDate
        {
            get{return _CheckDate;}
            set{             
                _CheckDate=value;
            }
        }
        public string OrderNo
        {
            get{return _OrderNo;}
            set{             
                _OrderNo=value;
            }
        }
        public int OrderQuantity
        {
            get{return _OrderQuantity;}
            set{             
                _OrderQuantity=value;
            }
        }
        public string MaterialCode
        {
            get{return _MaterialCode;}
            set{             
                _MaterialCode=value;
            }
        }
        public string MaterialName
        {
            get{return _MaterialName;}
            set{             
                _MaterialName=value;
            }
        }
        public int CurrPlanQty
        {
            get{return _CurrPlanQty;}
            set{             
                _CurrPlanQty=value;
            }
        }
        public int CurrCompQty
        {
            get{return _CurrCompQty;}
            set{             
                _CurrCompQty=value;
            }
        }
        public string MonitoDisk
        {
            get{return _MonitoDisk;}
            set{             
                _MonitoDisk=value;
            }
        }
        public string CPUser
        {
            get{return _CPUser;}
            set{             
                _CPUser=value;
            }
        }
        public int CurrBadQty
        {
            get{return _CurrBadQty;}
            set{             
                _CurrBadQty=value;
            }
        }
        public int DJTHasRepairQty
        {
            get{return _DJTHasRepairQty;}
            set{             
                _DJTHasRepairQty=value;
            }
        }
        public int DJTNeedRepairQty
        {
            get{return _DJTNeedRepairQty;}
            set{             
                _DJTNeedRepairQty=value;
            }
        }
        public int PCBHasRepairQty
        {
            get{return _PCBHasRepairQty;}
            set{
                if(_PCBHasRepairQty!=value)
                {             
                _PCBHasRepairQty=value;
                } 
            }
        }
        public int PCBNeedRepairQty
        {
            get{return _PCBNeedRepairQty;}
            set{
                if(_PCBNeedRepairQty!=value)
                {             
                _PCBNeedRepairQty=value;
                } 
            }
        }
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
        /// Loads the base columns first, outside the try, so they stay loaded even if a later read
        /// throws. It then reads each extra column by name through ReadDataReaderValue and
        /// DropNullAndEmpty.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // Any exception from a read or conversion is caught and discarded. Fields before the
            // failing line keep their new values, and the rest keep what they held. For example,
            // if CurrPlanQty reads "x", Convert.ToInt32 throws, so CurrCompQty onward are not set
            // from this row.
            try
             {
                 _CheckDate=ReadDataReaderValue(dr,"CheckDate").DropNullAndEmpty();
                 _OrderNo=ReadDataReaderValue(dr,"OrderNo").DropNullAndEmpty();
                 // Integer columns map an empty result to 0 and otherwise parse it with
                 // Convert.ToInt32, reading the column twice. For example, "15" gives 15, while
                 // "15.0" or a value above Int32.MaxValue throws and lands in the catch.
                 _OrderQuantity= ReadDataReaderValue(dr,"OrderQuantity").DropNullAndEmpty()==""?0: Convert.ToInt32(ReadDataReaderValue(dr,"OrderQuantity").DropNullAndEmpty()) ;
                 _MaterialCode=ReadDataReaderValue(dr,"MaterialCode").DropNullAndEmpty();
                 _MaterialName=ReadDataReaderValue(dr,"MaterialName").DropNullAndEmpty();
                 _CurrPlanQty= ReadDataReaderValue(dr,"CurrPlanQty").DropNullAndEmpty()==""?0: Convert.ToInt32(ReadDataReaderValue(dr,"CurrPlanQty").DropNullAndEmpty()) ;
                 _CurrCompQty= ReadDataReaderValue(dr,"CurrCompQty").DropNullAndEmpty()==""?0: Convert.ToInt32(ReadDataReaderValue(dr,"CurrCompQty").DropNullAndEmpty()) ;
                 _MonitoDisk=ReadDataReaderValue(dr,"MonitoDisk").DropNullAndEmpty();
                 _CPUser=ReadDataReaderValue(dr,"CPUser").DropNullAndEmpty();
                 _CurrBadQty= ReadDataReaderValue(dr,"CurrBadQty").DropNullAndEmpty()==""?0: Convert.ToInt32(ReadDataReaderValue(dr,"CurrBadQty").DropNullAndEmpty()) ;
                 _DJTHasRepairQty= ReadDataReaderValue(dr,"DJTHasRepairQty").DropNullAndEmpty()==""?0: Convert.ToInt32(ReadDataReaderValue(dr,"DJTHasRepairQty").DropNullAndEmpty()) ;
                 _DJTNeedRepairQty= ReadDataReaderValue(dr,"DJTNeedRepairQty").DropNullAndEmpty()==""?0: Convert.ToInt32(ReadDataReaderValue(dr,"DJTNeedRepairQty").DropNullAndEmpty()) ;
                 _PCBHasRepairQty= ReadDataReaderValue(dr,"PCBHasRepairQty").DropNullAndEmpty()==""?0: Convert.ToInt32(ReadDataReaderValue(dr,"PCBHasRepairQty").DropNullAndEmpty()) ;
                 _PCBNeedRepairQty= ReadDataReaderValue(dr,"PCBNeedRepairQty").DropNullAndEmpty()==""?0: Convert.ToInt32(ReadDataReaderValue(dr,"PCBNeedRepairQty").DropNullAndEmpty()) ;
                 _LineName=ReadDataReaderValue(dr,"LineName").DropNullAndEmpty();
                 _UserName=ReadDataReaderValue(dr,"UserName").DropNullAndEmpty();
            }
            catch{}
        }
        #endregion

        #region HelpFunction

        /// <summary>
        /// 根据主表ID 删除对象
        /// </summary>
        /// <param name="mainid"></param>
        public  void DeleteByMainID(int mainid)
        {
            // Zero or negative IDs delete nothing and return at once.
            if (mainid <= 0)
                return;
            // mainid is appended as its digits, so 42 gives "where CheckMainID=42", and every
            // detail row of that parent is removed in one statement.
            string sql = "delete from  OpDayCheckDetail  where CheckMainID=" + mainid;
            DbHelper.ExcuteNonQuery(sql); 
            
        }

        /// <summary>
        /// 根据ID编号删除对象
        /// </summary>
        /// <param name="id"></param>
        public  void DeleteByID(int id)
        {
            // Same guard as DeleteByMainID: ids of 0 or below return without touching the table.
            if (id <= 0)
                return;
            string sql = "delete from  OpDayCheckDetail  where ID=" + id;
            DbHelper.ExcuteNonQuery(sql); 
        }

        /// <summary>
        /// 根据mainid保存具体对象
        /// </summary>
        /// <param name="checkdetails"></param>
        /// <param name="checkmainid"></param>
        public void SaveToDB(OpDayCheckDetailEx[] checkdetails, int checkmainid)
        {
            // A null or empty array returns at once without saving anything.
            if (checkdetails == null || checkdetails.Length == 0)
                return;
           
            foreach (var item in checkdetails)
            {
                // Each item is given the parent ID and has Added set to true before its own Save
                // call. An item that already carries another CheckMainID is moved to checkmainid.
                item.CheckMainID = checkmainid;
                item.Added = true;
                item.Save();
            }
        
        }

        /// <summary>
        /// Calls Save on the argument, not on this instance; a null argument throws
        /// NullReferenceException.
        /// </summary>
        public void SaveOne(OpDayCheckDetailEx mian)
        {
            
            mian.Save();
                
        
        }

        /// <summary>
        /// 根据 主表ID 加载  细节
        /// </summary>
        /// <param name="mainid"></param>
        /// <returns></returns>
        public OpDayCheckDetailEx[] GetByCheckMainID(int mainid)
        {
            // Sorted by status, then partcode, so rows with the same status come back together.
            string sql = " select * from OpDayCheckDetail where checkmainid = " + mainid+" order by status,partcode  ";

            var result = LoadBySql(sql);
            // An empty result is turned into null, so callers must test for null rather than for
            // Length == 0.
            if (result == null || result.Length == 0) return null;

            return result;
        }

        /// <summary>
        ///  根据 组装线分组 和  时间  综合检查
        /// </summary>
        /// <param name="lineid"></param>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <returns></returns>
        public OpDayCheckDetailEx[] OpDayCheckDetailEx_LoadByLineAndDate(int lineid,string startdate,string enddate)
        {
            // The inner join drops details that have no matching main row. The left joins keep
            // details whose line or user is missing, leaving the name null in the result. The
            // trailing 1=1 lets each optional filter start with " and ".
            string sql = @"select detail.*,main.CheckDate,main.OrderNo,main.OrderQuantity,main.MaterialCode,main.MaterialName,main.CurrPlanQty,
                            main.CurrCompQty,main.MonitoDisk,main.CPUser,main.CurrBadQty,main.DJTHasRepairQty,
                            main.DJTNeedRepairQty,main.PCBHasRepairQty,main.PCBNeedRepairQty,users.UserName as UserName,lines.Name as LineName
                             from opDayCheckDetail as detail inner join opDayCheckMain as main on detail.CheckMainID = main.id 
                             left join baAssemblyLine as lines on main.LineID = lines.id
                            left join syuser as users on main.CreateUserID = users.id 
                            where  1=1 " ;
            // A lineid of 0 or below applies no line filter, so all lines are returned.
            if (lineid > 0)
                sql += @" and main.lineid = "+ lineid+" " ;
            // A null or empty date skips that bound. Quotes are doubled, so O'x becomes O''x. Both
            // bounds are inclusive and compare main.checkdate with the string as given.
            if (!startdate.IsEmptyOrNull())
                sql += @" and main.checkdate>='"+startdate.Replace("'", "''")+"' ";
            if(!enddate.IsEmptyOrNull())
                sql += @" and main.checkdate<='" + enddate.Replace("'", "''") + "' ";

            // Ordering by main.id first keeps each parent's details together, then by status and
            // part code within that parent.
            sql += " order by main.id,detail.Status,detail.PartCode";

            var result = this.LoadBySql(sql);
            if (result == null || result.Length == 0) return null;

            return result;
        }

        #endregion
    }
}
