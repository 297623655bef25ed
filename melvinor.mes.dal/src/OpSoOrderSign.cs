/*
 * Maps one row of the OpSoOrderSign table onto thirteen protected fields plus the ID and TS
 * columns, which are named but declared outside this class. InitOrm registers the table and
 * runtime type, adds one FieldMap for each of the fifteen columns, and then calls
 * BuildReflectinfo. The public properties are plain pass-throughs to the same fields, so the class
 * does no validation and computes nothing. Most columns are strings of up to 50 characters;
 * SignTime and ModifyTime are dates.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

using ga.dal;


namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from this class and have a public parameterless constructor, which the new()
	/// constraint enforces.
	/// </summary>
	[Serializable(), DataContract]
	[ga.cache.Cache]
	public class OpSoOrderSign<T>:DataObject<T> where T:OpSoOrderSign<T>,new ()
	{
		
		#region 数据成员

		protected string _OrderID;		
		protected string _SignUserID;		
		/// <summary>
		/// Non-nullable, so a record always has a SignTime value, DateTime.MinValue if never set.
		/// </summary>
		protected System.DateTime _SignTime;		
		protected string _SignReason;		
		protected string _StationID;		
		protected string _RepaireID;		
		protected string _ModifyUserID;		
		/// <summary>
		/// Nullable, so an unmodified record can leave ModifyTime null, unlike SignTime.
		/// </summary>
		protected System.Nullable<System.DateTime> _ModifyTime;		
		protected string _ModifyRemark;		
		/// <summary>
		/// A plain string, so any list of several order numbers must fit the 50-character limit set
		/// in its map.
		/// </summary>
		protected string _RefOrderNos;		
		protected string _SignType;		
		protected string _RefMaterialCode;		
		protected string _RefMaterialName;
		#endregion 数据成员

		#region 构造函数
	
		public  OpSoOrderSign()
		{
			
		}
        #endregion 构造函数

        #region orm 操作
        /// <summary>
        /// Builds a new Orm each time it runs, adds fifteen maps and finishes with
        /// BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpSoOrderSign", this.GetType().FullName, this.GetType());

            FieldMap fMap = new FieldMap();

            //订单号 
            fMap = new FieldMap();
            // OrderID is not marked as a key, so in this mapping ID alone identifies a row.
            fMap.ColumnName = "OrderID"; fMap.FieldName = "_OrderID";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //标识（requ已备料、send已上线、rework返工、delay延期、hurry加急、pause暂停、unpause取消暂停、revise修改、modify修订、cancel不续接生产、restart启动生产、display查看、complet完成） 
            fMap = new FieldMap();
            fMap.ColumnName = "SignUserID"; fMap.FieldName = "_SignUserID";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //签名时间 
            fMap = new FieldMap();
            fMap.ColumnName = "SignTime"; fMap.FieldName = "_SignTime";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //签名原因 
            fMap = new FieldMap();
            fMap.ColumnName = "SignReason"; fMap.FieldName = "_SignReason";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //来源车间 
            fMap = new FieldMap();
            fMap.ColumnName = "StationID"; fMap.FieldName = "_StationID";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //返工人员ID 
            fMap = new FieldMap();
            fMap.ColumnName = "RepaireID"; fMap.FieldName = "_RepaireID";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //修改人 
            fMap = new FieldMap();
            fMap.ColumnName = "ModifyUserID"; fMap.FieldName = "_ModifyUserID";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //修改时间 
            fMap = new FieldMap();
            fMap.ColumnName = "ModifyTime"; fMap.FieldName = "_ModifyTime";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //修改备注 
            fMap = new FieldMap();
            fMap.ColumnName = "ModifyRemark"; fMap.FieldName = "_ModifyRemark";
            // At 200 characters, ModifyRemark allows the longest text of any column in this table.
            fMap.IsKey = false; fMap.MaxLength = 200; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //关联订单号：修订后生产订单号，来源订单号ID 
            fMap = new FieldMap();
            fMap.ColumnName = "RefOrderNos"; fMap.FieldName = "_RefOrderNos";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //修订类型：drawings:更改图号、serlevel:更改工序、model:更改型号、material:物料编码替换、variable:变更 
            fMap = new FieldMap();
            fMap.ColumnName = "SignType"; fMap.FieldName = "_SignType";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //ID 
            fMap = new FieldMap();
            // ID, declared outside this class, is the only column with IsKey set to true.
            fMap.ColumnName = "ID"; fMap.FieldName = "_ID";
            fMap.IsKey = true; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //物料编码ID 
            fMap = new FieldMap();
            fMap.ColumnName = "RefMaterialCode"; fMap.FieldName = "_RefMaterialCode";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //修改时间 
            fMap = new FieldMap();
            // TS is also declared outside this class and is typed DT, like SignTime and
            // ModifyTime.
            fMap.ColumnName = "TS"; fMap.FieldName = "_TS";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //物料编码ID 
            fMap = new FieldMap();
            // Uses the same 50-character string settings as RefMaterialCode.
            fMap.ColumnName = "RefMaterialName"; fMap.FieldName = "_RefMaterialName";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);

            orm.BuildReflectinfo();
        }
        #endregion orm 操作
		
		#region 属性
			
		public string OrderID
		{
			get{ return _OrderID;}
			set{ _OrderID=value;}
		}										
				
		public string SignUserID
		{
			get{ return _SignUserID;}
			set{ _SignUserID=value;}
		}										
				
		/// <summary>
		/// Returns DateTime.MinValue until assigned, since the field is a value type.
		/// </summary>
		public System.DateTime SignTime
		{
			get{ return _SignTime;}
			set{ _SignTime=value;}
		}										
				
		public string SignReason
		{
			get{ return _SignReason;}
			set{ _SignReason=value;}
		}										
				
		public string StationID
		{
			get{ return _StationID;}
			set{ _StationID=value;}
		}										
				
		public string RepaireID
		{
			get{ return _RepaireID;}
			set{ _RepaireID=value;}
		}										
				
		public string ModifyUserID
		{
			get{ return _ModifyUserID;}
			set{ _ModifyUserID=value;}
		}										
				
		/// <summary>
		/// Assigning null clears the modify time, so readers need a HasValue check before using
		/// Value.
		/// </summary>
		public System.Nullable<System.DateTime> ModifyTime
		{
			get{ return _ModifyTime;}
			set{ _ModifyTime=value;}
		}										
				
		public string ModifyRemark
		{
			get{ return _ModifyRemark;}
			set{ _ModifyRemark=value;}
		}										
				
		public string RefOrderNos
		{
			get{ return _RefOrderNos;}
			set{ _RefOrderNos=value;}
		}										
				
		public string SignType
		{
			get{ return _SignType;}
			set{ _SignType=value;}
		}										
				
		public string RefMaterialCode
		{
			get{ return _RefMaterialCode;}
			set{ _RefMaterialCode=value;}
		}										
				
		public string RefMaterialName
		{
			get{ return _RefMaterialName;}
			set{ _RefMaterialName=value;}
		}        
		#endregion 属性
		
	}
}
