/*
 * Maps one row of the OpSetPlanOrderdate table onto protected fields for the ga.dal data layer.
 * InitOrm builds the table-to-field description: one FieldMap per column, with ID as the only key.
 * The public properties read and write those same fields with no checks, so whatever a caller
 * assigns is what the mapping sees.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

using ga.dal;


namespace melvinor.mes.dal
{
	/// <summary>
	/// The self-referencing constraint means T must be a class deriving from this one with a public
	/// parameterless constructor, so this type is used only through such a subclass.
	/// </summary>
	[Serializable(), DataContract]
	[ga.cache.Cache]
	public class OpSetPlanOrderdate<T>:DataObject<T> where T:OpSetPlanOrderdate<T>,new ()
	{
		
		#region 数据成员

		protected System.DateTime _CurrDate;		
		/// <summary>
		/// Nullable, unlike _CurrDate, so a row can carry no set date at all.
		/// </summary>
		protected System.Nullable<System.DateTime> _Setdate;		
		/// <summary>
		/// Kept as text rather than DateTime, so no date format is enforced here; its map allows up
		/// to 30 characters, as does _OrderPlanDate.
		/// </summary>
		protected string _onlinDate;		
		protected string _OrderPlanDate;		
		protected string _SetUserName;		
		protected int _Type;
		#endregion 数据成员

		#region 构造函数
	
		public  OpSetPlanOrderdate()
		{
			
		}
        #endregion 构造函数

        #region orm 操作
        /// <summary>
        /// Registers the table name and the runtime type, adds all eight column maps, and only then
        /// calls BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // Passes this.GetType() rather than a fixed type, so a derived T is registered under
            // its own full name.
            orm.TableMap.Init("OpSetPlanOrderdate", this.GetType().FullName, this.GetType());

            FieldMap fMap = new FieldMap();

            //创建时间 
            fMap = new FieldMap();
            // Each FieldName is a plain string, so renaming a field does not update it and the
            // compiler will not catch the mismatch.
            fMap.ColumnName = "CurrDate"; fMap.FieldName = "_CurrDate";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //设置日期 
            fMap = new FieldMap();
            fMap.ColumnName = "Setdate"; fMap.FieldName = "_Setdate";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //排产日期 
            fMap = new FieldMap();
            fMap.ColumnName = "onlinDate"; fMap.FieldName = "_onlinDate";
            fMap.IsKey = false; fMap.MaxLength = 30; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //ID 
            fMap = new FieldMap();
            // _ID and _TS are named here but declared outside this class; ID is the only column
            // with IsKey set.
            fMap.ColumnName = "ID"; fMap.FieldName = "_ID";
            fMap.IsKey = true; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //计划单时间 
            fMap = new FieldMap();
            fMap.ColumnName = "OrderPlanDate"; fMap.FieldName = "_OrderPlanDate";
            fMap.IsKey = false; fMap.MaxLength = 30; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //操作人 
            fMap = new FieldMap();
            fMap.ColumnName = "SetUserName"; fMap.FieldName = "_SetUserName";
            fMap.IsKey = false; fMap.MaxLength = 30; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //修改时间 
            fMap = new FieldMap();
            fMap.ColumnName = "TS"; fMap.FieldName = "_TS";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //设置类型 
            fMap = new FieldMap();
            fMap.ColumnName = "Type"; fMap.FieldName = "_Type";
            fMap.IsKey = false; fMap.MaxLength = 10; fMap.DataType = "I";
            orm.AddNewFieldMap(fMap);

            orm.BuildReflectinfo();
        }
        #endregion orm 操作
		
		#region 属性
			
		/// <summary>
		/// A non-nullable DateTime, so an unset value reads as DateTime.MinValue.
		/// </summary>
		public System.DateTime CurrDate
		{
			get{ return _CurrDate;}
			set{ _CurrDate=value;}
		}										
				
		public System.Nullable<System.DateTime> Setdate
		{
			get{ return _Setdate;}
			set{ _Setdate=value;}
		}										
				
		public string onlinDate
		{
			get{ return _onlinDate;}
			set{ _onlinDate=value;}
		}										
				
		public string OrderPlanDate
		{
			get{ return _OrderPlanDate;}
			set{ _OrderPlanDate=value;}
		}										
				
		public string SetUserName
		{
			get{ return _SetUserName;}
			set{ _SetUserName=value;}
		}										
				
		/// <summary>
		/// Reads as 0 when never assigned.
		/// </summary>
		public int Type
		{
			get{ return _Type;}
			set{ _Type=value;}
		}        
		#endregion 属性
		
	}
}
