/*
 * Extends the soOrder entity with extra columns used by order lists, shipping, packing and
 * production screens. It also supplies display and elapsed-time values derived from the loaded
 * order fields, plus SQL builders and two update statements. LoadToFields first lets the base
 * class fill the inherited columns, then reads the extra columns into the protected fields. The
 * JiaoQi, ApsHasDelayDays, s_brand and FactoryName getters compute from those fields. The query
 * methods build SQL strings, passing each caller value through EscapeSql, and hand them to
 * LoadBySql. Computed columns such as ProcessCount, BomCount, checkperson, MainOrderNo and
 * SubOrderNo carry the names LoadToFields reads.
 */
using System;
using System.Linq;
using ga;
using ga.dal;
using ga.cache;
using System.Data;
using melvinor.mes.setting;


namespace melvinor.mes.dal
{
    [Serializable]
	[ga.cache.Cache()]
	public partial class SoOrderEx : SoOrder<SoOrderEx>
    {
        #region Fields
        
		/// <summary>
		/// Filled from the PackTime column. JiaoQi uses it as the end time for the one e_type value
		/// that getter checks.
		/// </summary>
		protected string _PackTime;
		
		protected string _PackName;
		
		protected string _PositionCode;
		
		protected string _PositionName;
		
		protected string _StationCode;
		
		protected string _iBrands;
		
		protected string _SdStates;
		
		protected string _StationUser;
		
		protected int _ListNo;
		
		protected bool _IsRepair;
		
		protected string _SubmitMarket;
		
		protected string _SubMitDate;
		
		/// <summary>
		/// The NoProcess and NoBom arrays hold further instances of this type. LoadToFields does
		/// not fill them.
		/// </summary>
		protected SoOrderEx[] _NoProcess;
		
		protected SoOrderEx[] _NoBom;
		
		/// <summary>
		/// Of the queries here, only SoOrderEx_GetInfForGy2 selects a checkperson column, taken
		/// from the joined customer's cCusDefine3.
		/// </summary>
		protected string _checkperson;
		
		/// <summary>
		/// Holds the computed ProcessCount column: the number of soOrderBomMain rows whose OrderID
		/// is this order's ID.
		/// </summary>
		protected int _ProcessCount;
		
		/// <summary>
		/// Holds the computed BomCount column: the number of soOrderBomDetail rows under all of
		/// this order's soOrderBomMain rows.
		/// </summary>
		protected int _BomCount;
		
		protected bool _isShip;
		
		protected int _ShipSignType;
		
		protected string _ShipDate;
		
		protected string _ShipUserName;
		
		protected string _ChoiceStatus;
		
		protected string _ErpBillNo;
		
		protected string _ErpBillLineNo;
		
		/// <summary>
		/// Only the setter writes this field. The JiaoQi getter computes its value from the order
		/// dates instead.
		/// </summary>
		protected decimal _JiaoQi;//履历多少天
		
		protected string _Str1;
		
		protected string _Str2;

		protected string _Str3;

        /// <summary>
        /// SoOrderEx_GetInf fills these two by aliasing plMainProductPlan.Item6 and Item7 to
        /// MainOrderNo and SubOrderNo.
        /// </summary>
        protected string _MainOrderNo;
        protected string _SubOrderNo;
        protected string _MatCutOrderNo;
        /// <summary>
        /// Loaded as false when the MatCutOrderIsLock column comes back empty.
        /// </summary>
        protected bool _MatCutOrderIsLock;

        protected string _Adress;
        protected string _CustomTel;
        protected string _CustomRecivier;
        protected string _InstroryDate;
        protected string _InstroryName;
        #endregion

        #region Properties
        
        public string PackTime
        {
            get { return _PackTime; }
            set { _PackTime = value; }
        }
        
        public string PackName
        {
            get { return _PackName; }
            set { _PackName = value; }
        }
        
        public string PositionCode
        {
            get { return _PositionCode; }
            set { _PositionCode = value; }
        }
        
        public string PositionName
        {
            get { return _PositionName; }
            set { _PositionName = value; }
        }
        
        public string StationCode
        {
            get { return _StationCode; }
            set { _StationCode = value; }
        }
        
        public string iBrands
        {
            get { return _iBrands; }
            set { _iBrands = value; }
        }
        
        public string SdStates
        {
            get { return _SdStates; }
            set { _SdStates = value; }
        }
        
        public string StationUser
        {
            get { return _StationUser; }
            set { _StationUser = value; }
        }
        
        public int ListNo
        {
            get { return _ListNo; }
            set { _ListNo = value; }
        }
        
        public bool IsRepair
        {
            get { return _IsRepair; }
            set { _IsRepair = value; }
        }
        
        public string SubmitMarket
        {
            get { return _SubmitMarket; }
            set { _SubmitMarket = value; }
        }
        
        public string SubMitDate
        {
            get { return _SubMitDate; }
            set { _SubMitDate = value; }
        }
        
        public SoOrderEx[] NoProcess
        {
            get { return _NoProcess; }
            set { _NoProcess = value; }
        }
        
        public SoOrderEx[] NoBom
        {
            get { return _NoBom; }
            set { _NoBom = value; }
        }
        
        
        
        
        
        public string checkperson
        {
            get { return _checkperson; }
            set { _checkperson = value; }
        }
        
        public int ProcessCount
        {
            get { return _ProcessCount; }
            set { _ProcessCount = value; }
        }
        
        public int BomCount
        {
            get { return _BomCount; }
            set { _BomCount = value; }
        }
        
        public bool isShip
        {
            get { return _isShip; }
            set { _isShip = value; }
        }
        
        public int ShipSignType
        {
            get { return _ShipSignType; }
            set { _ShipSignType = value; }
        }
        
        public string ShipDate
        {
            get { return _ShipDate; }
            set { _ShipDate = value; }
        }
        
        public string ShipUserName
        {
            get { return _ShipUserName; }
            set { _ShipUserName = value; }
        }
        
        public string ChoiceStatus
        {
            get { return _ChoiceStatus; }
            set { _ChoiceStatus = value; }
        }
        
        public string ErpBillNo
        {
            get { return _ErpBillNo; }
            set { _ErpBillNo = value; }
        }
        
        public string ErpBillLineNo
        {
            get { return _ErpBillLineNo; }
            set { _ErpBillLineNo = value; }
        }

        /// <summary>
        /// LoadToFields fills ExpressCompany, ExpressNo and ShipRemark from same-named columns.
        /// ExpressDate is not read there.
        /// </summary>
        public string ExpressCompany { get; set; }
        public string ExpressNo { get; set; }
        public string ShipRemark { get; set; }
        public string ExpressDate { get; set; }

        /// <summary>
        /// Days elapsed for this order, rounded to two decimals and computed on every read. The
        /// start time is the order date, or the distribute date when FactoryCode is positive. The
        /// end time is Item13, or PackTime for the one checked e_type, and falls back to the
        /// current time when that field is empty. Convert.ToDateTime throws FormatException on a
        /// date string it cannot parse.
        /// </summary>
        public decimal JiaoQi
        {
            get 
            {
                //如果订单日期为空，则返回0

                if (_OrderDate.IsEmptyOrNull())
                {
                    return 0;
                }
                else
                {
                    DateTime choosetime = Convert.ToDateTime(_OrderDate);
                    // A positive factory code makes the distribute date the start. If that date is
                    // empty, the result is 0, even though the order date is set.
                    if (_FactoryCode > 0)
                    {
                        if (_DistributeDate.IsEmptyOrNull())
                        {
                            return 0;
                        }
                        else
                        {
                            choosetime = Convert.ToDateTime(_DistributeDate);
                        }
                    }

                    // Every e_type except this one literal measures to Item13. That one value
                    // measures to PackTime.
                    if (_e_type != "首批单")
                    {
                        DateTime endtime = DateTime.Now;
                        if (!_Item13.IsEmptyOrNull())
                        {
                            endtime = Convert.ToDateTime(_Item13);
                        }
                        TimeSpan ts = endtime - choosetime;
                        // Math.Round uses banker's rounding here. A start at 08:00 and an end 36
                        // hours later gives 1.5; an end 3 hours before the start gives -0.13.
                        return (decimal)Math.Round(ts.TotalDays, 2); 
                    }
                    else
                    {
                        DateTime endtime = DateTime.Now;
                        if (!_PackTime.IsEmptyOrNull())
                        {
                            endtime = Convert.ToDateTime(_PackTime);
                        }
                        TimeSpan ts = endtime - choosetime;
                        return (decimal)Math.Round(ts.TotalDays, 2);

                    }
                }
            }
            set { _JiaoQi = value; }
        }
        
        public string Str1
        {
            get { return _Str1; }
            set { _Str1 = value; }
        }
        
        public string Str2
        {
            get { return _Str2; }
            set { _Str2 = value; }
        }
		
		public string Str3
        {
            get { return _Str3; }
            set { _Str3 = value; }
        }
        public string MainOrderNo
        {
            get { return _MainOrderNo; }
            set { _MainOrderNo = value; }
        }
        public string SubOrderNo
        {
            get { return _SubOrderNo; }
            set { _SubOrderNo = value; }
        }
        public string MatCutOrderNo
        {
            get { return _MatCutOrderNo; }
            set { _MatCutOrderNo = value; }
        }

        public bool MatCutOrderIsLock
        {
            get { return _MatCutOrderIsLock; }
            set { _MatCutOrderIsLock = value; }
        }

        /// <summary>
        /// 定制单工单超时计算新增APS排期延误提醒
        /// </summary>
        public int ApsHasDelayDays
        {
            //按订单日期算起
            get
            {
                //如果订单日期为空，则返回99
                if (_OrderDate.IsEmptyOrNull())
                {
                    // 99 stands in for a missing order date, so callers cannot tell it from a real
                    // 99-day gap.
                    return 99;
                }
                else
                {
                    //APS排期延误 天数 = 当前日期 - 订单日期
                    DateTime _choosetime = Convert.ToDateTime(_OrderDate);
                    TimeSpan _ts = DateTime.Now - _choosetime;
                    // TimeSpan.Days truncates toward zero. 2 days 23 hours gives 2, and an order
                    // date 30 hours in the future gives -1.
                    return _ts.Days;
                }
            }
            set { }
        }

        #endregion
        /// <summary>
        /// Picks one of two fixed labels: the first only when _iBrand equals 2, the second for
        /// every other value, including 0. The setter ignores its input.
        /// </summary>
        public string s_brand 
      {
            get 
            {
                if (_iBrand == 2)
                    return "溢彩";
                else
                    return "锦程";
            }

            set { }
        }

      public string Adress
      {
          get { return _Adress; }
          set { _Adress = value; }
      }

      public string CustomTel
      {
          get { return _CustomTel; }
          set { _CustomTel = value; }
      }

      public string CustomRecivier
      {
          get { return _CustomRecivier; }
          set { _CustomRecivier = value; }
      }

      public string InstroryDate
      {
          get { return _InstroryDate; }
          set { _InstroryDate = value; }
      }

      public string InstroryName
      {
          get { return _InstroryName; }
          set { _InstroryName = value; }
      }
      /// <summary>
      /// Returns the first factory label only when FactoryCode is 0 and OrderFactory is not 1.
      /// Every other combination returns the second label. The setter ignores its input.
      /// </summary>
      public string FactoryName
      {
          get
          {
              if ((FactoryCode == 0) && (OrderFactory != 1))
              {
                  return "总工厂";
              }
              else
              {
                  return "R工厂";
              }
          }
          set { }
      }
      public string PlanDate
      {
          get;set;
      }

        /// <summary>
        /// Reads the extra columns after the base class has loaded its own. If any read or
        /// conversion throws, the empty catch stops loading and returns normally. That field and
        /// every field listed after it keep their previous values, so the order of these
        /// assignments decides what survives a bad column.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            // Must run first, because JiaoQi and the other getters mix inherited fields such as
            // _OrderDate with the extra ones set below.
            base.LoadToFields(dr);

            try
            {

                _Str1 = ReadDataReaderValue(dr, "Str1").DropNullAndEmpty();
                _Str2 = ReadDataReaderValue(dr, "Str2").DropNullAndEmpty();
                _Str3 = ReadDataReaderValue(dr, "Str3").DropNullAndEmpty();
                // The bool and int columns use one pattern: an empty cleaned value becomes false
                // or 0, and anything else goes through Convert. The column is read twice, once to
                // test and once to convert.
                _isShip = (ReadDataReaderValue(dr, "isShip").DropNullAndEmpty().IsEmptyOrNull() ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "isShip").DropNullAndEmpty()));
                _ShipSignType = (ReadDataReaderValue(dr, "ShipSignType").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "ShipSignType").DropNullAndEmpty()));
                _ErpBillNo = ReadDataReaderValue(dr, "ErpBillNo").DropNullAndEmpty();
                _ShipUserName = ReadDataReaderValue(dr, "ShipUserName").DropNullAndEmpty();
                _ShipDate = ReadDataReaderValue(dr, "ShipDate").DropNullAndEmpty();
                _ErpBillLineNo = ReadDataReaderValue(dr, "ErpBillLineNo").DropNullAndEmpty();

                _PackTime = ReadDataReaderValue(dr, "PackTime").DropNullAndEmpty();
                _PositionCode = ReadDataReaderValue(dr, "PositionCode").DropNullAndEmpty();
                _PositionName = ReadDataReaderValue(dr, "PositionName").DropNullAndEmpty();
                _StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                _StationUser = ReadDataReaderValue(dr, "StationUser").DropNullAndEmpty();
                _SubMitDate = ReadDataReaderValue(dr, "SubMitDate").DropNullAndEmpty();
                _IsRepair = (ReadDataReaderValue(dr, "IsRepair").DropNullAndEmpty().IsEmptyOrNull() ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "IsRepair").DropNullAndEmpty()));
                _SubmitMarket = ReadDataReaderValue(dr, "SubmitMarket").DropNullAndEmpty();
                _ListNo = (ReadDataReaderValue(dr, "ListNo").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "ListNo").DropNullAndEmpty()));

                _ProcessCount = (ReadDataReaderValue(dr, "ProcessCount").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "ProcessCount").DropNullAndEmpty()));
                _BomCount = (ReadDataReaderValue(dr, "BomCount").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "BomCount").DropNullAndEmpty()));

                _MainOrderNo = ReadDataReaderValue(dr, "MainOrderNo").DropNullAndEmpty();
                _SubOrderNo = ReadDataReaderValue(dr, "SubOrderNo").DropNullAndEmpty();
                _MatCutOrderNo = ReadDataReaderValue(dr, "MatCutOrderNo").DropNullAndEmpty();
                _MatCutOrderIsLock =(ReadDataReaderValue(dr, "MatCutOrderIsLock").DropNullAndEmpty().IsEmptyOrNull() ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "MatCutOrderIsLock").DropNullAndEmpty()));
                _checkperson = ReadDataReaderValue(dr, "checkperson").DropNullAndEmpty();

              
                ExpressCompany = ReadDataReaderValue(dr, "ExpressCompany").DropNullAndEmpty();
                ExpressNo = ReadDataReaderValue(dr, "ExpressNo").DropNullAndEmpty();
                ShipRemark = ReadDataReaderValue(dr, "ShipRemark").DropNullAndEmpty();


                _iBrands = ReadDataReaderValue(dr, "iBrands").DropNullAndEmpty();

                _ChoiceStatus = ReadDataReaderValue(dr, "ChoiceStatus").DropNullAndEmpty();
                _SdStates = ReadDataReaderValue(dr, "SdStates").DropNullAndEmpty();

                _Adress = ReadDataReaderValue(dr, "Adress").DropNullAndEmpty();
                _CustomTel = ReadDataReaderValue(dr, "CustomTel").DropNullAndEmpty();
                _CustomRecivier = ReadDataReaderValue(dr, "CustomRecivier").DropNullAndEmpty();
                _InstroryDate = ReadDataReaderValue(dr, "InstroryDate").DropNullAndEmpty();
                _InstroryName = ReadDataReaderValue(dr, "InstroryName").DropNullAndEmpty();
                _PackName = ReadDataReaderValue(dr, "PackName").DropNullAndEmpty();
                // PlanDate is filled here, but no query in this class selects a PlanDate column.
                PlanDate = ReadDataReaderValue(dr, "PlanDate").DropNullAndEmpty();
                FactoryName = ReadDataReaderValue(dr, "FactoryName").DropNullAndEmpty();
            }
            catch { }
    
        }


        /// <summary>
        /// 查订单信息
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="teamno"></param>
        /// <param name="orderno"></param>
        /// <param name="customercode"></param>
        /// <param name="partcode"></param>
        /// <param name="partName"></param>
        /// <returns></returns>
        public SoOrderEx[] SoOrderEx_GetInfEx(string startdate11, string enddate11,string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partName,string erpNo)
        {
            // Both count subqueries run per order row. An order with two soOrderBomMain rows
            // holding 3 and 4 detail rows gets ProcessCount 2 and BomCount 7. All four dates are
            // required: a null date goes through EscapeSql as null, and concatenation turns it
            // into an empty quoted literal.
            string sql = " select a.*,(SELECT COUNT(*) FROM soOrderBomMain WITH(NOLOCK)  WHERE OrderID=a.ID) as ProcessCount,\r\n                               (select COUNT(*) from soOrderBomDetail WITH(NOLOCK)  where BomMainID in (select ID from soOrderBomMain where OrderID = a.ID)) as BomCount \r\n                                from soOrder   as a WITH(NOLOCK) where  OrderDate between '" + EscapeSql(startdate) + "' and '" + EscapeSql(enddate) + "'  and CreateDate between '" + EscapeSql(startdate11) + "' and '" + EscapeSql(enddate11) + "'  ";

            // Each optional filter adds an AND-ed substring LIKE when its value is non-empty. For
            // example, teamno "12" matches any OrderTeamNo containing 12. Null or empty values add
            // nothing.
            if (!string.IsNullOrEmpty(teamno))
            {
                sql += string.Format(" and OrderTeamNo like '%{0}%'", EscapeSql(teamno));
            }
            if (!string.IsNullOrEmpty(orderno))
            {
                sql += string.Format(" and SOOrderNo like '%{0}%'", EscapeSql(orderno));
            }
            if (!string.IsNullOrEmpty(customercode ))
            {
                sql += string.Format(" and CustomCode like '%{0}%'", EscapeSql(customercode));
            }
            if (!string.IsNullOrEmpty(partcode))
            {
                sql += string.Format(" and MaterialCode like '%{0}%'", EscapeSql(partcode));
            }
            if (!string.IsNullOrEmpty(partName))
            {
                sql += string.Format(" and MaterialName like '%{0}%'", EscapeSql(partName));
            }
            if (!string.IsNullOrEmpty(erpNo))
            {
                sql += string.Format(" and Item4 like '%{0}%'", EscapeSql(erpNo));
            }
            // A null result from LoadBySql is passed back as null. Otherwise rows are sorted in
            // memory by OrderDate, then OrderTeamNo, then SOOrderNo, because the SQL has no ORDER
            // BY.
            SoOrderEx[] soOrderExs = LoadBySql(sql);
            if (soOrderExs == null)
            {
                return null;
            }
            return soOrderExs.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(item => item.SOOrderNo).ToArray();
        }

        /// <summary>
        /// 查订单信息
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="teamno"></param>
        /// <param name="orderno"></param>
        /// <param name="customercode"></param>
        /// <param name="partcode"></param>
        /// <param name="partName"></param>
        /// <returns></returns>
        public SoOrderEx[] SoOrderEx_GetInfForGy(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partName, string erpNo, SyUserEx user)
        {
            // Same query and filters as SoOrderEx_GetInfEx, with an added customer restriction
            // that depends on the user. A null user throws NullReferenceException at the IsAdmin
            // check.
            string sql = " select a.*,(SELECT COUNT(*) FROM soOrderBomMain WITH(NOLOCK) WHERE OrderID=a.ID) as ProcessCount,\r\n                               (select COUNT(*) from soOrderBomDetail WITH(NOLOCK) where BomMainID in (select ID from soOrderBomMain where OrderID = a.ID)) as BomCount \r\n                                from soOrder  as a WITH(NOLOCK) where  OrderDate between '" + EscapeSql(startdate) + "' and '" + EscapeSql(enddate) + "'  and CreateDate between '" + EscapeSql(startdate11) + "' and '" + EscapeSql(enddate11) + "'  ";

            // Non-admin users, apart from one named exception, see only orders whose CustomID
            // belongs to a baCustom row with SysAccount equal to their user name.
            if (!user.IsAdmin && user.UserName != "张伟") {
                sql += " and CustomID in (select ID from baCustom where SysAccount = '"+ EscapeSql(user.UserName.DropNullAndEmpty()) +"') ";
            }

            if (!string.IsNullOrEmpty(teamno))
            {
                sql += string.Format(" and OrderTeamNo like '%{0}%'", EscapeSql(teamno));
            }
            if (!string.IsNullOrEmpty(orderno))
            {
                sql += string.Format(" and SOOrderNo like '%{0}%'", EscapeSql(orderno));
            }
            if (!string.IsNullOrEmpty(customercode))
            {
                sql += string.Format(" and CustomCode like '%{0}%'", EscapeSql(customercode));
            }
            if (!string.IsNullOrEmpty(partcode))
            {
                sql += string.Format(" and MaterialCode like '%{0}%'", EscapeSql(partcode));
            }
            if (!string.IsNullOrEmpty(partName))
            {
                sql += string.Format(" and MaterialName like '%{0}%'", EscapeSql(partName));
            }
            if (!string.IsNullOrEmpty(erpNo))
            {
                sql += string.Format(" and Item4 like '%{0}%'", EscapeSql(erpNo));
            }
            SoOrderEx[] soOrderExs = LoadBySql(sql);
            if (soOrderExs == null)
            {
                return null;
            }
            return soOrderExs.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(item => item.SOOrderNo).ToArray();
        }

        /// <summary>
        /// Works in two stages. An inner query picks the distinct OrderTeamNo values that pass the
        /// filters, and the outer query returns every order in those teams. cext2 is not referenced
        /// in the body.
        /// </summary>
        public SoOrderEx[] SoOrderEx_GetInfForGy2(string startdate11, string enddate11, string startdate, string enddate, 
            string teamno, string orderno, string customercode, string partcode, string partName, string erpNo, SyUserEx user,bool isOnlyNotAudit,string cext1,string cext2)
        {
            // The inner query keeps only team numbers, so the filters select teams rather than
            // single orders. Order types in this list never contribute a team.
            string sql = "select distinct(OrderTeamNo) from soOrder where OrderType not in ('杆轨','工艺品','墙布','墙背景') ";
            #region GY员工过滤该员工名下客户

            // Full access comes from being admin, or from holding at least one sySysAuth row
            // linked to the BomAll auth code.
            bool haveBomAllPemission = false;

            if (user.IsAdmin)
            {
                haveBomAllPemission = true;
            }
            else
            {
                string sql1 = string.Format(
@"select COUNT(*) from sySysAuthConfig  sac 
    inner join sySysAuth s on sac.ID = s.SysAuthID
    where sac.AuthCode = '{0} ' and s.UserID = {1}",
               "BomAll", user.ID);

                // The scalar COUNT(*) is converted to int. Any count above zero grants full
                // access.
                haveBomAllPemission = Convert.ToInt32(new DbOperationHelper().ExcuteScalar(sql1)) > 0;
            }


            if (!haveBomAllPemission)
            {
                // Without full access, only customers whose code appears in the linked Customer
                // table, with cCusDefine3 equal to the user name, are included.
                // Consts.cU8LinkDBServerAddr_Base supplies the database prefix.
                sql += " AND CustomCode IN ( SELECT cCusCode FROM " + Consts.cU8LinkDBServerAddr_Base + ".Customer WHERE cCusDefine3 = '" + EscapeSql(user.UserName) + "' )  "; //限制导出权限
            }
            #endregion

            // Keeps only orders with no Item20 value. Orders that SoOrderEx_UpdateAudit has marked
            // drop out of this list.
            if (isOnlyNotAudit)
            {
                sql += " and (Item20 is null or Item20 = '') ";
            }


            #region 根据时间参数动态组装查询条件

            // Unlike the other queries, each date range applies only when both of its ends are
            // given. Otherwise that range is skipped entirely.
            if (!startdate.IsEmptyOrNull() && !enddate.IsEmptyOrNull())
            {
                sql += " and OrderDate between '" + EscapeSql(startdate) + "' and '" + EscapeSql(enddate) + "' ";
            }

            if (!startdate11.IsEmptyOrNull() && !enddate11.IsEmptyOrNull())
            {
                sql += "  and CreateDate between '" + EscapeSql(startdate11) + "' and '" + EscapeSql(enddate11) + "' ";
            }


            #endregion

            if (!string.IsNullOrEmpty(teamno))
            {
                sql += string.Format(" and OrderTeamNo like '%{0}%'", EscapeSql(teamno));
            }
            if (!string.IsNullOrEmpty(orderno))
            {
                sql += string.Format(" and SOOrderNo like '%{0}%'", EscapeSql(orderno));
            }
            if (!string.IsNullOrEmpty(customercode))
            {
                sql += string.Format(" and CustomCode like '%{0}%'", EscapeSql(customercode));
            }
            if (!string.IsNullOrEmpty(partcode))
            {
                sql += string.Format(" and MaterialCode like '%{0}%'", EscapeSql(partcode));
            }
            if (!string.IsNullOrEmpty(partName))
            {
                sql += string.Format(" and MaterialName like '%{0}%'", EscapeSql(partName));
            }
            if (!string.IsNullOrEmpty(erpNo))
            {
                sql += string.Format(" and Item4 like '%{0}%'", EscapeSql(erpNo));
            }
            // Only the exact value "1" adds this filter: Item21 '1', not out, not packing, and an
            // order number absent from wmBarcodeInfo.BarCode.
            if (cext1 == "1")
            {
                sql += " and Item21 = '1' and IsOut = 0 AND IsPacking = 0  AND SOOrderNo NOT IN (SELECT BarCode FROM dbo.wmBarcodeInfo) ";
            }
            
            // Wraps the inner query. If the filters match a single order in team T5, every other
            // T5 order is returned too, provided it has a null SoOrgID, IsOut 0 and item25
            // different from the literal. Under SQL comparison rules, a NULL item25 fails the <>
            // test. cust.cCusDefine3 is exposed as checkperson.
            sql = "select a.*,(SELECT COUNT(*) FROM soOrderBomMain WITH(NOLOCK) WHERE OrderID=a.ID) as ProcessCount,\r\n                               (select COUNT(*) from soOrderBomDetail WITH(NOLOCK) where BomMainID in (select ID from soOrderBomMain where OrderID = a.ID)) as BomCount, cust.cCusDefine3 checkperson\r\n                                from soOrder as a WITH(NOLOCK) \r\n                                LEFT JOIN U8V13.UFDATA_006_2019.dbo.Customer cust WITH(NOLOCK) ON cust.cCusCode = a.CustomCode \r\n                                where a.OrderTeamNo in ("
               + sql + ") and a.SoOrgID is null AND a.IsOut = 0  AND a.item25 <> '成品绑绳'  order by OrderDate asc";

            // The ORDER BY in the SQL sorts by OrderDate, so no in-memory sort follows. A null
            // from LoadBySql is returned unchanged.
            return LoadBySql(sql);
             
        }

        /// <summary>
        /// 查订单信息,排除了没有工艺表的订单。
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="teamno"></param>
        /// <param name="orderno"></param>
        /// <param name="customercode"></param>
        /// <param name="partcode"></param>
        /// <param name="partName"></param>
        /// <returns></returns>
        public SoOrderEx[] SoOrderEx_GetInfNoProcess(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partName, string erpNo)
        {
            // Uses the same required date ranges and LIKE filters as SoOrderEx_GetInfEx, but
            // selects plain soOrder columns, so ProcessCount and BomCount are not in the result.
            string sql = " select * from soOrder WITH(NOLOCK) where  OrderDate between '" + EscapeSql(startdate) + "' and '" + EscapeSql(enddate) + "'  and CreateDate between '" + EscapeSql(startdate11) + "' and '" + EscapeSql(enddate11) + "'  ";

            if (!string.IsNullOrEmpty(teamno))
            {
                sql += string.Format(" and OrderTeamNo like '%{0}%'", EscapeSql(teamno));
            }
            if (!string.IsNullOrEmpty(orderno))
            {
                sql += string.Format(" and SOOrderNo like '%{0}%'", EscapeSql(orderno));
            }
            if (!string.IsNullOrEmpty(customercode))
            {
                sql += string.Format(" and CustomCode like '%{0}%'", EscapeSql(customercode));
            }
            if (!string.IsNullOrEmpty(partcode))
            {
                sql += string.Format(" and MaterialCode like '%{0}%'", EscapeSql(partcode));
            }
            if (!string.IsNullOrEmpty(partName))
            {
                sql += string.Format(" and MaterialName like '%{0}%'", EscapeSql(partName));
            }
            if (!string.IsNullOrEmpty(erpNo))
            {
                sql += string.Format(" and Item4 like '%{0}%'", EscapeSql(erpNo));
            }

            // Keeps only orders whose SOOrderNo appears in no soOrderBomMain row, meaning orders
            // without any process header.
            sql += " and SOOrderNo not in (select SOOrderNo from soOrderBomMain ) ";

            SoOrderEx[] soOrderExs = LoadBySql(sql);
            if (soOrderExs == null)
            {
                return null;
            }
            return soOrderExs.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(item => item.SOOrderNo).ToArray();
        }

        /// <summary>
        /// 查订单信息,排除了没有材料明细的订单。
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="teamno"></param>
        /// <param name="orderno"></param>
        /// <param name="customercode"></param>
        /// <param name="partcode"></param>
        /// <param name="partName"></param>
        /// <returns></returns>
        public SoOrderEx[] SoOrderEx_GetInfNoBom(string startdate11,string enddate11,string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partName, string erpNo)
        {
            // Same filters as SoOrderEx_GetInfNoProcess. It differs only in the final exclusion
            // clause.
            string sql = " select * from soOrder WITH(NOLOCK) where  OrderDate between '" + EscapeSql(startdate) + "' and '" + EscapeSql(enddate) + "'  and CreateDate between '" + EscapeSql(startdate11) + "' and '" + EscapeSql(enddate11) + "'  ";

            if (!string.IsNullOrEmpty(teamno))
            {
                sql += string.Format(" and OrderTeamNo like '%{0}%'", EscapeSql(teamno));
            }
            if (!string.IsNullOrEmpty(orderno))
            {
                sql += string.Format(" and SOOrderNo like '%{0}%'", EscapeSql(orderno));
            }
            if (!string.IsNullOrEmpty(customercode))
            {
                sql += string.Format(" and CustomCode like '%{0}%'", EscapeSql(customercode));
            }
            if (!string.IsNullOrEmpty(partcode))
            {
                sql += string.Format(" and MaterialCode like '%{0}%'", EscapeSql(partcode));
            }
            if (!string.IsNullOrEmpty(partName))
            {
                sql += string.Format(" and MaterialName like '%{0}%'", EscapeSql(partName));
            }
            if (!string.IsNullOrEmpty(erpNo))
            {
                sql += string.Format(" and Item4 like '%{0}%'", EscapeSql(erpNo));
            }
            // Drops an order if any of its soOrderBomMain rows has no detail row. Orders with no
            // soOrderBomMain row at all stay in. An order with one main holding details and one
            // empty main is dropped.
            sql += " and SOOrderNo not in (select SOOrderNo from soOrderBomMain where id not IN (select BomMainID from soOrderBomDetail )) ";//除去已有工艺没有料的订单
            SoOrderEx[] soOrderExs = LoadBySql(sql);
            if (soOrderExs == null)
            {
                return null;
            }
            return soOrderExs.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(item => item.SOOrderNo).ToArray();
        }

        /// <summary>
        /// 查订单信息
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="teamno"></param>
        /// <param name="orderno"></param>
        /// <param name="customercode"></param>
        /// <param name="partcode"></param>
        /// <param name="partName"></param>
        /// <returns></returns>
        public SoOrderEx[] SoOrderEx_GetInf(string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partName,bool bNoApsLock,bool bNoGYP,bool bNoNoCancel,string[] ordertype,int ISZDY, string AuthidStus)
        {
            //仅查询订单日期范围内
            string sql = " select  so.*, main.Item6 MainOrderNo, main.Item7 SubOrderNo from soOrder so WITH(NOLOCK) \r\n                LEFT JOIN plMainProductPlan as main  WITH(NOLOCK) on main.SOOrderNo = so.SOOrderNo \r\n                where so.OrderDate>='" + EscapeSql(startdate)+"' and so.OrderDate<='" + EscapeSql(enddate) + "'  ";

            if (bNoGYP)
            {
                // Excludes the listed order types and one item25 value. By SQL rules a NULL Item25
                // also fails this <> test, so those orders are excluded too.
                sql += "  AND so.OrderType not in ('杆轨','工艺品','墙布','墙背景') and so.Item25<>'成品绑绳' ";
            }

            if (bNoNoCancel)
            {
                // Keeps only rows whose SoOrgID is null.
                sql += " AND so.SoOrgID IS NULL ";
            }

            if (!string.IsNullOrEmpty(teamno))
            {
                sql += string.Format(" and so.OrderTeamNo like '%{0}%'", EscapeSql(teamno));
            }
            if (!string.IsNullOrEmpty(orderno))
            {
                // Splits order numbers on both the ASCII comma and the full-width comma, and
                // matches each piece as a prefix.
                string[] orderNos = orderno.Split(new char[2]{',','，'});
                string orderFilter = string.Empty;
                foreach (string o in orderNos) {
                    // An empty piece, as from a trailing comma in "A1,", becomes LIKE '%' and
                    // matches every order number.
                    orderFilter += " so.SOOrderNo like '" + EscapeSql(o) + "%' OR";
                }
                // TrimEnd removes the trailing O and R characters of the last " OR". "A1,B2"
                // becomes "(so.SOOrderNo like 'A1%' OR so.SOOrderNo like 'B2%')".
                sql += " AND (" + orderFilter.TrimEnd("OR".ToArray()) + ") ";
            }
            if (!string.IsNullOrEmpty(customercode))
            {
                // The single customercode value is matched as a substring of either the customer
                // code or the customer name.
                sql += string.Format(" and (so.CustomCode like '%{0}%' OR so.CustomName LIKE '%{0}%') ", EscapeSql(customercode));
            }
            if (!string.IsNullOrEmpty(partcode))
            {
                sql += string.Format(" and so.MaterialCode like '%{0}%'", EscapeSql(partcode));
            }
            if (!string.IsNullOrEmpty(partName))
            {
                sql += string.Format(" and so.MaterialName like '%{0}%'", EscapeSql(partName));
            }

            if (!(ordertype.IsEmptyOrNull())) {
                // Each type is escaped, then quoted and joined. ["A","B'C"] becomes IN
                // ('A','B''C').
                sql += " AND so.OrderType in ('" + string.Join("','", ordertype.Select(EscapeSql)) + "') ";
            }

            if (bNoApsLock)
            {
                // Keeps orders not yet scheduled in APS that are locked or frozen, with a null
                // SoOrgID and IsOut at or below zero. SoOrgID and IsOut are unqualified here, so
                // the joined plan table must not have columns with those names.
                sql += " AND so.IsHasAps = 0 AND (so.IsLock = 1 OR so.IsFreeze = 1) AND SoOrgID IS NULL AND IsOut <= 0 ";
            }

            // Any positive ISZDY limits the list to rows whose Item15 is 'manual'.
            if (ISZDY > 0) {
                sql += " AND so.Item15='manual' ";
            }

            // "1" keeps manual orders whose audit status is 1. "0" keeps manual orders whose
            // status is 0 or NULL. Any other non-empty value adds no filter.
            if (!AuthidStus.IsEmptyOrNull())
            {
                if (AuthidStus == "1")
                    sql += "  AND so.Item15='manual'    AND so.BZdyAuditStus=1 ";
                if (AuthidStus == "0")
                    sql += " AND so.Item15='manual'     AND (so.BZdyAuditStus=0  or so.BZdyAuditStus is NULL)  ";
            }

            // Results are sorted in memory the same way as the other list queries: OrderDate, then
            // OrderTeamNo, then SOOrderNo.
            SoOrderEx[] soOrderExs = LoadBySql(sql);
            if (soOrderExs == null)
            {
                return null;
            }
            return soOrderExs.OrderBy(item => item.OrderDate).ThenBy(item => item.OrderTeamNo).ThenBy(item => item.SOOrderNo).ToArray();
        }

        /// <summary>
        /// Sets IsHasAps to 1 or 0 from the flag and stamps TS with the server time. The ID is
        /// matched as a quoted string.
        /// </summary>
        public void SoOrderEx_UpdateOne(string orderID,bool iAps)
        {
            string isap = "0";
            if (iAps)
                isap = "1";
            string sql = "update SoOrder set IsHasAps=" + isap + ",TS=GETDATE() where ID='" + EscapeSql(orderID) + "'";
            DbHelper.ExcuteNonQuery(sql);
        }

        public void SoOrderEx_UpdateAudit(int orderID)
        {
            // Non-positive IDs are ignored, and no statement is sent. Otherwise item20 is set to
            // the fixed audit text, which removes the order from the isOnlyNotAudit list of
            // SoOrderEx_GetInfForGy2.
            if (orderID > 0) {
                string sql = "update SoOrder set item20='已审核',TS=GETDATE() where ID=" + orderID.ToString();
                DbHelper.ExcuteNonQuery(sql);
            }
           
        }

        private static string EscapeSql(string value)
        {
            // Doubles every single quote, so a value such as O'Neil becomes O''Neil inside a
            // quoted SQL literal. A null value stays null, and string concatenation then writes it
            // as nothing.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
