/*
 * Maps one row of the OpSpecialOptRecord table onto eight protected fields plus the ID and TS
 * columns, which are named but declared outside this class. InitOrm registers the table under the
 * runtime type's full name, adds ten column maps with ID as the sole key, and finishes with
 * BuildReflectinfo. The properties are direct pass-throughs. The three tag columns and Description
 * hold free text of up to 500 characters, and this class gives them no further meaning.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

using ga.dal;


namespace melvinor.mes.dal
{
	/// <summary>
	/// T must be a subclass of this class with a public parameterless constructor, as the
	/// constraint requires.
	/// </summary>
	[Serializable(), DataContract]
	[ga.cache.Cache]
	public class OpSpecialOptRecord<T>:DataObject<T> where T:OpSpecialOptRecord<T>,new ()
	{
		
		#region 数据成员

		protected string _Tag2;		
		protected string _Tag3;		
		protected string _OptType;		
		protected string _UserID;		
		protected string _Tag;		
		protected string _Description;		
		/// <summary>
		/// CreateTime is not nullable and this class never fills it in, so a record left unset
		/// reads DateTime.MinValue.
		/// </summary>
		protected System.DateTime _CreateTime;		
		protected string _UserName;
		#endregion 数据成员

		#region 构造函数
	
		public  OpSpecialOptRecord()
		{
			
		}
        #endregion 构造函数

        #region orm 操作
        /// <summary>
        /// Uses this.GetType(), so each derived T registers the table under its own full type name.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpSpecialOptRecord", this.GetType().FullName, this.GetType());

            FieldMap fMap = new FieldMap();

            //Tag2 
            fMap = new FieldMap();
            // Tag2, Tag3, Tag and Description share the 500-character limit, ten times the 50 used
            // by OptType, UserID and UserName.
            fMap.ColumnName = "Tag2"; fMap.FieldName = "_Tag2";
            fMap.IsKey = false; fMap.MaxLength = 500; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //Tag3 
            fMap = new FieldMap();
            fMap.ColumnName = "Tag3"; fMap.FieldName = "_Tag3";
            fMap.IsKey = false; fMap.MaxLength = 500; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //操作类型 
            fMap = new FieldMap();
            fMap.ColumnName = "OptType"; fMap.FieldName = "_OptType";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //工号 
            fMap = new FieldMap();
            fMap.ColumnName = "UserID"; fMap.FieldName = "_UserID";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //标识1 
            fMap = new FieldMap();
            fMap.ColumnName = "Tag"; fMap.FieldName = "_Tag";
            fMap.IsKey = false; fMap.MaxLength = 500; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //ID 
            fMap = new FieldMap();
            fMap.ColumnName = "ID"; fMap.FieldName = "_ID";
            fMap.IsKey = true; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //描述 
            fMap = new FieldMap();
            fMap.ColumnName = "Description"; fMap.FieldName = "_Description";
            fMap.IsKey = false; fMap.MaxLength = 500; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //创建时间 
            fMap = new FieldMap();
            // The only DateTime field declared here, mapped with DataType DT and MaxLength 23,
            // like TS.
            fMap.ColumnName = "CreateTime"; fMap.FieldName = "_CreateTime";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //操作人 
            fMap = new FieldMap();
            fMap.ColumnName = "UserName"; fMap.FieldName = "_UserName";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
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
			
		/// <summary>
		/// The setter does no trimming or length check, so a value longer than 500 characters
		/// reaches the mapper unchanged.
		/// </summary>
		public string Tag2
		{
			get{ return _Tag2;}
			set{ _Tag2=value;}
		}										
				
		public string Tag3
		{
			get{ return _Tag3;}
			set{ _Tag3=value;}
		}										
				
		public string OptType
		{
			get{ return _OptType;}
			set{ _OptType=value;}
		}										
				
		public string UserID
		{
			get{ return _UserID;}
			set{ _UserID=value;}
		}										
				
		public string Tag
		{
			get{ return _Tag;}
			set{ _Tag=value;}
		}										
				
		public string Description
		{
			get{ return _Description;}
			set{ _Description=value;}
		}										
				
		public System.DateTime CreateTime
		{
			get{ return _CreateTime;}
			set{ _CreateTime=value;}
		}										
				
		public string UserName
		{
			get{ return _UserName;}
			set{ _UserName=value;}
		}        
		#endregion 属性
		
	}
}
