/*
 * Represents one row of opTaskParamValueRecord, storing one parameter name and value for a task
 * order and product card. InitOrm binds the table to the runtime type, maps thirteen columns to
 * protected fields by name and then builds reflection info. String setters validate the new value
 * against the same width the map lists. On failure they return without storing it, so an oversized
 * value is lost silently. Value-type and nullable setters assign only when the value differs.
 */
using System;
using ga;
using ga.dal;
using ga.validation;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 每一张任务单的不同工序的详细工艺参数值记录
	/// </summary>	
	[Serializable()]
	[Cache()]
	public class OpTaskParamValueRecord<T>:DataObject<T> where T:OpTaskParamValueRecord<T>, new()
	{

        #region 构造函数
		///<summary>
		///构造函数
		///</summary>
		public OpTaskParamValueRecord()   //end
		{
		}
        #endregion

        /// <summary>
        /// Builds the ORM map: fresh Orm, table binding to the runtime type, one FieldMap per
        /// column, and BuildReflectinfo last.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opTaskParamValueRecord", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap map = new ga.dal.FieldMap();
                        
            map = new ga.dal.FieldMap { ColumnName = "ID", FieldName = "_ID", IsKey = true, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "TS", FieldName = "_TS", IsKey = false, MaxLength = 8, DataType = "DT" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "TaskOrderID", FieldName = "_TaskOrderID", IsKey = false, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "TaskNumber", FieldName = "_TaskNumber", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CardNumber", FieldName = "_CardNumber", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ParamName", FieldName = "_ParamName", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ParamValue", FieldName = "_ParamValue", IsKey = false, MaxLength = 150, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CreateDate", FieldName = "_CreateDate", IsKey = false, MaxLength = 8, DataType = "DT" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CreateUserId", FieldName = "_CreateUserId", IsKey = false, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CreateUserName", FieldName = "_CreateUserName", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item1", FieldName = "_Item1", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item2", FieldName = "_Item2", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item3", FieldName = "_Item3", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            
            orm.BuildReflectinfo();
        }
		#region Properties

		/// <summary>
		/// The task is identified both by this ID and by TaskNumber below; no code here keeps the
		/// two consistent. A new object holds 0.
		/// </summary>
		protected int _TaskOrderID;
        /// <summary>
        /// 任务单ID
        /// </summary>		
		public   int  TaskOrderID
		{
			get{ return _TaskOrderID; }
			
			set{  
				if(_TaskOrderID != value){
					 _TaskOrderID = value; 
				}
			}
		}

		
		protected string _TaskNumber;
        /// <summary>
        /// 任务单号码
        /// </summary>		
		
		public   string  TaskNumber
		{
			get{ return _TaskNumber; }
			
			set{  
				// Like each string setter here, an equal value skips the check. A value over 50
				// characters is dropped without an exception, keeping the earlier one.
				if(_TaskNumber != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _TaskNumber = value; 
				}
			}
		}
		
		protected string _CardNumber;
        /// <summary>
        /// 产品卡编号
        /// </summary>		
		
		public   string  CardNumber
		{
			get{ return _CardNumber; }
			
			set{  
				if(_CardNumber != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _CardNumber = value; 
				}
			}
		}
		
		/// <summary>
		/// One row holds a single ParamName and ParamValue, so recording several parameters for a
		/// task needs several rows.
		/// </summary>
		protected string _ParamName;
        /// <summary>
        /// 参数(名)
        /// </summary>		
		
		public   string  ParamName
		{
			get{ return _ParamName; }
			
			set{  
				if(_ParamName != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _ParamName = value; 
				}
			}
		}
		
		protected string _ParamValue;
        /// <summary>
        /// 参数值
        /// </summary>		
		
		public   string  ParamValue
		{
			get{ return _ParamValue; }
			
			set{  
				// The value is kept as text up to 150 characters and never parsed. For example,
				// 150.5 and 150.50 are different strings, so switching between them counts as a
				// change and is stored.
				if(_ParamValue != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(150));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _ParamValue = value; 
				}
			}
		}
		
		protected Nullable<DateTime> _CreateDate;
        /// <summary>
        /// 创建日期
        /// </summary>		
		public   Nullable<DateTime>  CreateDate
		{
			get{ return _CreateDate; }
			
			set{  
				// With Nullable operands, != is false when both are null, so assigning null to an
				// unset date does nothing. Null against any date counts as a change.
				if(_CreateDate != value){
					 _CreateDate = value; 
				}
			}
		}

		
		/// <summary>
		/// Nullable, unlike TaskOrderID, so a missing creator is null rather than 0; the setter
		/// follows the same null comparison rule as CreateDate.
		/// </summary>
		protected Nullable<int> _CreateUserId;
        /// <summary>
        /// 创建人Id
        /// </summary>		
		public   Nullable<int>  CreateUserId
		{
			get{ return _CreateUserId; }
			
			set{  
				if(_CreateUserId != value){
					 _CreateUserId = value; 
				}
			}
		}

		
		/// <summary>
		/// Stored beside CreateUserId as its own string; nothing here checks that the name matches
		/// the ID.
		/// </summary>
		protected string _CreateUserName;
        /// <summary>
        /// 创建人名字
        /// </summary>		
		
		public   string  CreateUserName
		{
			get{ return _CreateUserName; }
			
			set{  
				if(_CreateUserName != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _CreateUserName = value; 
				}
			}
		}
		
		protected string _Item1;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item1
		{
			get{ return _Item1; }
			
			set{  
				// Item1 to Item3 are spare 50-character strings, validated on change the same way
				// as TaskNumber.
				if(_Item1 != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Item1 = value; 
				}
			}
		}
		
		protected string _Item2;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item2
		{
			get{ return _Item2; }
			
			set{  
				if(_Item2 != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Item2 = value; 
				}
			}
		}
		
		protected string _Item3;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item3
		{
			get{ return _Item3; }
			
			set{  
				if(_Item3 != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Item3 = value; 
				}
			}
		}
		

		#endregion
	}
}
