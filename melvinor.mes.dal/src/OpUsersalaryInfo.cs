/*
 * Maps one row of the OpUsersalaryInfo table onto five protected fields plus the ID and TS
 * columns, which are named but declared outside this class. InitOrm registers the table, adds
 * seven maps with ID as the sole key and calls BuildReflectinfo. The properties read and write the
 * fields directly.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

using ga.dal;


namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from this class and provide a public parameterless constructor.
	/// </summary>
	[Serializable(), DataContract]
	[ga.cache.Cache]
	public class OpUsersalaryInfo<T>:DataObject<T> where T:OpUsersalaryInfo<T>,new ()
	{
		
		#region 数据成员

		/// <summary>
		/// Held as text, so the month is stored in whatever format the caller supplies; nothing
		/// here checks it.
		/// </summary>
		protected string _MonthDate;		
		protected string _Account;		
		protected string _UserName;		
		/// <summary>
		/// Decimal fields default to 0, so an unset amount reads as zero rather than null.
		/// </summary>
		protected decimal _SallyNum;		
		protected decimal _YearNum;
		#endregion 数据成员

		#region 构造函数
	
		public  OpUsersalaryInfo()
		{
			
		}
        #endregion 构造函数

        #region orm 操作
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpUsersalaryInfo", this.GetType().FullName, this.GetType());

            FieldMap fMap = new FieldMap();

            //录入月份 
            fMap = new FieldMap();
            fMap.ColumnName = "MonthDate"; fMap.FieldName = "_MonthDate";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //人员账号 
            fMap = new FieldMap();
            fMap.ColumnName = "Account"; fMap.FieldName = "_Account";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //人员姓名 
            fMap = new FieldMap();
            fMap.ColumnName = "UserName"; fMap.FieldName = "_UserName";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //产量工资 
            fMap = new FieldMap();
            // Both amount columns use DataType N with MaxLength 18; across the maps, DT, S and N
            // follow the DateTime, string and decimal field types.
            fMap.ColumnName = "SallyNum"; fMap.FieldName = "_SallyNum";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //年终金额 
            fMap = new FieldMap();
            fMap.ColumnName = "YearNum"; fMap.FieldName = "_YearNum";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //ID 
            fMap = new FieldMap();
            fMap.ColumnName = "ID"; fMap.FieldName = "_ID";
            fMap.IsKey = true; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //修改时间 
            fMap = new FieldMap();
            fMap.ColumnName = "TS"; fMap.FieldName = "_TS";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);

            orm.BuildReflectinfo();
        }
        #endregion orm 操作
		
		#region 属性
			
		public string MonthDate
		{
			get{ return _MonthDate;}
			set{ _MonthDate=value;}
		}										
				
		public string Account
		{
			get{ return _Account;}
			set{ _Account=value;}
		}										
				
		public string UserName
		{
			get{ return _UserName;}
			set{ _UserName=value;}
		}										
				
		/// <summary>
		/// No rounding or sign check is applied, so a negative value is kept as given.
		/// </summary>
		public decimal SallyNum
		{
			get{ return _SallyNum;}
			set{ _SallyNum=value;}
		}										
				
		public decimal YearNum
		{
			get{ return _YearNum;}
			set{ _YearNum=value;}
		}        
		#endregion 属性
		
	}
}
