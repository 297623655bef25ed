/*
 * Holds one row of the OpGroupWorkRecord table as an object. Eight protected fields keep the
 * column values, and public properties read and write them with no checks. InitOrm builds the map
 * from columns to fields, including the ID and TS columns, and ID is the only key. T must be a
 * subclass of this type with a public parameterless constructor, so the class is used through a
 * concrete type declared as X : OpGroupWorkRecord<X>.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace melvinor.mes.dal
{
    ///<summary>
    ///对表OpGroupWorkRecord的操作类型
    ///表说明：1.组的工作记录每天数据
    ///自动生成C#类脚本
    ///</summary>
	[ga.cache.Cache]
    [Serializable]
    [DataContract]
    public  class OpGroupWorkRecord<T>:DataObject<T> where T:OpGroupWorkRecord<T>,new()
    {
 
#region 字段
		
       protected String _GroupID; //工艺分组ID
       protected DateTime _RecordDate; //日期
       protected Int32 _PassOrders; //累计工单数
       protected Int32 _BusinessGroupOrders; //业务分类工艺分组序号
       protected DateTime _CreateTime; //创建时间
       /// <summary>
       /// RefreshTime is the only nullable field here, so it can be left without a value, while an
       /// unset CreateTime or RecordDate holds DateTime.MinValue.
       /// </summary>
       protected Nullable<DateTime> _RefreshTime; //修改时间
       protected String _Remark; //备注
       protected String _CreateUserID; //创建人
        #endregion
		#region 构造函数

        ///<summary>
        ///model:OpGroupWorkRecord
        ///description:
        /// 1.组的工作记录每天数据
        ///</summary>
        public OpGroupWorkRecord():base()
        {
			
        }

		///<summary>
        ///初始化操作 
        ///</summary>
		protected override void InitOrm() { 
			Orm o = new Orm();
			// GetType() returns the runtime type, so the map is registered under the concrete
			// subclass's full name, not under the generic OpGroupWorkRecord<T>.
			o.TableMap.Init("OpGroupWorkRecord", this.GetType().FullName, this.GetType());

			FieldMap map = new FieldMap();
			map = new FieldMap();
			map.ColumnName = "GroupID";
			// FieldName holds the field's name as a plain string, so renaming _GroupID without
			// changing this string leaves column and field out of step, and the compiler will not
			// catch it.
			map.FieldName = "_GroupID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "RecordDate";
			map.FieldName = "_RecordDate";
			map.IsKey = false;
			// RecordDate is typed DT like the other date columns, but it is mapped with MaxLength
			// 10 while CreateTime, RefreshTime and TS use 23.
			map.MaxLength = 10;
			map.DataType = "DT";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "PassOrders";
			map.FieldName = "_PassOrders";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "I";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "BusinessGroupOrders";
			map.FieldName = "_BusinessGroupOrders";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "I";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "CreateTime";
			map.FieldName = "_CreateTime";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "RefreshTime";
			map.FieldName = "_RefreshTime";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "Remark";
			map.FieldName = "_Remark";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			// ID is the only entry with IsKey set to true, so it is the key of this map; it is a
			// string of up to 50.
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			o.AddNewFieldMap(map);

			map = new FieldMap();
			map.ColumnName = "CreateUserID";
			map.FieldName = "_CreateUserID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			o.AddNewFieldMap(map);
					        
			// BuildReflectinfo is called once, after every AddNewFieldMap call, so the map for a
			// new column belongs above this line.
			o.BuildReflectinfo();
		}
		
	#endregion
	#region 属性
        
		
		///<summary>
        ///工艺分组ID
        ///</summary>
		public String GroupID
		{		
			 get { return _GroupID; }
			 set {
			 // The setter assigns without a length check, so a GroupID longer than its mapped
			 // MaxLength of 50 is still stored.
			 _GroupID= value; 
			 }
		}
		 
		///<summary>
        ///日期
        ///</summary>
		public DateTime RecordDate
		{		
			 get { return _RecordDate; }
			 set {
			 _RecordDate= value; 
			 }
		}
		 
		///<summary>
        ///累计工单数
        ///</summary>
		public Int32 PassOrders
		{		
			 get { return _PassOrders; }
			 set {
			 _PassOrders= value; 
			 }
		}
		 
		///<summary>
        ///业务分类工艺分组序号
        ///</summary>
		public Int32 BusinessGroupOrders
		{		
			 get { return _BusinessGroupOrders; }
			 set {
			 _BusinessGroupOrders= value; 
			 }
		}
		 
		///<summary>
        ///创建时间
        ///</summary>
		public DateTime CreateTime
		{		
			 get { return _CreateTime; }
			 set {
			 _CreateTime= value; 
			 }
		}
		 
		///<summary>
        ///修改时间
        ///</summary>
		public Nullable<DateTime> RefreshTime
		{		
			 get { return _RefreshTime; }
			 set {
			 _RefreshTime= value; 
			 }
		}
		 
		///<summary>
        ///备注
        ///</summary>
		public String Remark
		{		
			 get { return _Remark; }
			 set {
			 _Remark= value; 
			 }
		}
		 
		///<summary>
        ///创建人
        ///</summary>
		public String CreateUserID
		{		
			 get { return _CreateUserID; }
			 set {
			 _CreateUserID= value; 
			 }
		}
        #endregion
        
    }
}
