/*
 * Maps one row of the OpTunBoxInJiJian table onto eleven protected string fields plus the ID and
 * TS columns, which are named but declared outside this class. InitOrm registers the table and
 * runtime type, adds thirteen column maps with ID as the only key, and then calls
 * BuildReflectinfo. Every declared field is a string, including Item4 and Item5. No value here is
 * parsed or typed as a date or number; the properties simply read and write the fields.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

using ga.dal;


namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint limits T to subclasses of this class that have a public parameterless
	/// constructor.
	/// </summary>
	[Serializable(), DataContract]
	[ga.cache.Cache]
	public class OpTunBoxInJiJian<T>:DataObject<T> where T:OpTunBoxInJiJian<T>,new ()
	{
		
		#region 数据成员

		/// <summary>
		/// Item1 to Item5 have generic names; what each holds is stated only by the comment beside
		/// its map in InitOrm.
		/// </summary>
		protected string _Item1;		
		protected string _ListNo;		
		/// <summary>
		/// A string, so any time placed here keeps whatever format the caller used.
		/// </summary>
		protected string _Item4;		
		protected string _UserCard;		
		protected string _MaterialName;		
		protected string _Item2;		
		protected string _MainPlanMainID;		
		protected string _Item5;		
		protected string _UserID;		
		protected string _Item3;		
		protected string _MaterialCode;
		#endregion 数据成员

		#region 构造函数
	
		public  OpTunBoxInJiJian()
		{
			
		}
        #endregion 构造函数

        #region orm 操作
        /// <summary>
        /// Maps are added in an order unlike the field declarations, with ID and TS mixed among the
        /// others.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpTunBoxInJiJian", this.GetType().FullName, this.GetType());

            FieldMap fMap = new FieldMap();

            //项目名称 
            fMap = new FieldMap();
            fMap.ColumnName = "Item1"; fMap.FieldName = "_Item1";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //计划单号 
            fMap = new FieldMap();
            fMap.ColumnName = "ListNo"; fMap.FieldName = "_ListNo";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //开工时间 
            fMap = new FieldMap();
            fMap.ColumnName = "Item4"; fMap.FieldName = "_Item4";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            // UserCard has no descriptive comment and uses the common 50-character string
            // settings.
            fMap = new FieldMap();
            fMap.ColumnName = "UserCard"; fMap.FieldName = "_UserCard";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //内箱型号(没用了) 
            fMap = new FieldMap();
            // MaterialName allows 100 characters, the widest column in this table.
            fMap.ColumnName = "MaterialName"; fMap.FieldName = "_MaterialName";
            fMap.IsKey = false; fMap.MaxLength = 100; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //ID 
            fMap = new FieldMap();
            fMap.ColumnName = "ID"; fMap.FieldName = "_ID";
            fMap.IsKey = true; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //箱号 
            fMap = new FieldMap();
            fMap.ColumnName = "Item2"; fMap.FieldName = "_Item2";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //主计划ID 
            fMap = new FieldMap();
            fMap.ColumnName = "MainPlanMainID"; fMap.FieldName = "_MainPlanMainID";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //交付时间 
            fMap = new FieldMap();
            fMap.ColumnName = "Item5"; fMap.FieldName = "_Item5";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //编制人 
            fMap = new FieldMap();
            fMap.ColumnName = "UserID"; fMap.FieldName = "_UserID";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //修改时间 
            fMap = new FieldMap();
            fMap.ColumnName = "TS"; fMap.FieldName = "_TS";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //型号 
            fMap = new FieldMap();
            fMap.ColumnName = "Item3"; fMap.FieldName = "_Item3";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            // MaterialCode is limited to 30 characters, the narrowest string column here.
            fMap = new FieldMap();
            fMap.ColumnName = "MaterialCode"; fMap.FieldName = "_MaterialCode";
            fMap.IsKey = false; fMap.MaxLength = 30; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);

            // Called only after all thirteen maps have been added.
            orm.BuildReflectinfo();
        }
        #endregion orm 操作
		
		#region 属性
			
		/// <summary>
		/// Like every property here, a plain pass-through with no null or length check.
		/// </summary>
		public string Item1
		{
			get{ return _Item1;}
			set{ _Item1=value;}
		}										
				
		public string ListNo
		{
			get{ return _ListNo;}
			set{ _ListNo=value;}
		}										
				
		public string Item4
		{
			get{ return _Item4;}
			set{ _Item4=value;}
		}										
				
		public string UserCard
		{
			get{ return _UserCard;}
			set{ _UserCard=value;}
		}										
				
		public string MaterialName
		{
			get{ return _MaterialName;}
			set{ _MaterialName=value;}
		}										
				
		public string Item2
		{
			get{ return _Item2;}
			set{ _Item2=value;}
		}										
				
		public string MainPlanMainID
		{
			get{ return _MainPlanMainID;}
			set{ _MainPlanMainID=value;}
		}										
				
		public string Item5
		{
			get{ return _Item5;}
			set{ _Item5=value;}
		}										
				
		public string UserID
		{
			get{ return _UserID;}
			set{ _UserID=value;}
		}										
				
		public string Item3
		{
			get{ return _Item3;}
			set{ _Item3=value;}
		}										
				
		public string MaterialCode
		{
			get{ return _MaterialCode;}
			set{ _MaterialCode=value;}
		}        
		#endregion 属性
		
	}
}
