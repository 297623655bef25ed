/*
 * Maps an arrival record onto table BaCustomerArrivainfo with a text key ID. The record holds two
 * date-like strings, a decimal quantity, a nullable int status, and sender and customer text
 * fields. InitOrm builds a fresh Orm with nine maps (the seven declared fields plus ID and TS) and
 * ends with BuildReflectinfo; each property guards its assignment with !=.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// BaCustomerArrivainfo数据对象实体类。
	/// 数据对象实体类，实现数据和业务逻辑的装载和持久化。
	/// 本类由框架自动生成，请不要自行修改业务处理代码，以避免本文件更新时被覆盖
	/// 如果要增加自定义的代码，请写在部分类中
	/// </summary>
	/// 
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class BaCustomerArrivainfo<T> : DataObject<T> where T:BaCustomerArrivainfo<T>, new()
	{	
		#region 构造函数	
		/// <summary>
		/// 构造函数
		/// </summary>
		public BaCustomerArrivainfo() { }
		#endregion
		#region 成员变量定义
		//泛型中的内部字段定义；用来设置字段和值

		protected string _ArriveDate;

		/// <summary>
		/// _ArrivalNum is a decimal, is the only field mapped with type code N and length 18, and
		/// reads 0 on a new object.
		/// </summary>
		protected decimal _ArrivalNum;

		protected string _Senders;

		protected string _Senderdate;

		protected System.Nullable<int> _Status;

		protected string _CustomerCode;

		protected string _CustomerName;


		#endregion

	    #region 配置数据字段属性与数据库表属性映射
		///<summary>
        /// 配置数据字段属性与数据库表属性映射
        ///</summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
			// GetType registers the runtime subclass that closes T.
			orm.TableMap.Init("BaCustomerArrivainfo", this.GetType().FullName, this.GetType());
            
   			FieldMap fieldMap;
            
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ArriveDate";
			fieldMap.FieldName = "_ArriveDate";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ArrivalNum";
			fieldMap.FieldName = "_ArrivalNum";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 18;
            fieldMap.DataType = "N";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Senders";
			fieldMap.FieldName = "_Senders";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Senderdate";
			fieldMap.FieldName = "_Senderdate";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
						 
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Status";
			fieldMap.FieldName = "_Status";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			// ID is the only key, text of length 50; CustomerCode is not a key, so one customer
			// can own many rows as far as these maps go.
			fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomerCode";
			fieldMap.FieldName = "_CustomerCode";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomerName";
			fieldMap.FieldName = "_CustomerName";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);
			// Called after all nine maps are added.
			orm.BuildReflectinfo();
        }
		#endregion	
		
	    #region 数据字段属性定义

		/// <summary>
		/// 到货日期（属性对应表字段ArriveDate)		
		/// </summary>
		public string ArriveDate
		{
			set
			{	
				// ArriveDate is text, so it is compared and kept exactly as given, with no date
				// parsing.
				if(this._ArriveDate != value)
				{					
					this._ArriveDate = value;
				}
			}
			get 
			{ 
				return this._ArriveDate; 
			}
		}

		/// <summary>
		/// 到货数量（属性对应表字段ArrivalNum)		
		/// </summary>
		public decimal ArrivalNum
		{
			set
			{	
				// Decimal equality ignores trailing zeros: with 5.0m stored, setting 5.00m
				// compares equal and is skipped, so the field keeps 5.0m and its scale of one
				// decimal place.
				if(this._ArrivalNum != value)
				{					
					this._ArrivalNum = value;
				}
			}
			get 
			{ 
				return this._ArrivalNum; 
			}
		}

		/// <summary>
		/// 发货人（属性对应表字段Senders)		
		/// </summary>
		public string Senders
		{
			set
			{	
				if(this._Senders != value)
				{					
					this._Senders = value;
				}
			}
			get 
			{ 
				return this._Senders; 
			}
		}

		/// <summary>
		/// 发货日期（属性对应表字段Senderdate)		
		/// </summary>
		public string Senderdate
		{
			set
			{	
				if(this._Senderdate != value)
				{					
					this._Senderdate = value;
				}
			}
			get 
			{ 
				return this._Senderdate; 
			}
		}

		/// <summary>
		/// 状态（属性对应表字段Status)		
		/// </summary>
		public System.Nullable<int> Status
		{
			set
			{	
				// The lifted != treats null as a value: null to 0 differs and is assigned, null to
				// null is equal and skipped, and 3 to null differs and is assigned.
				if(this._Status != value)
				{					
					this._Status = value;
				}
			}
			get 
			{ 
				return this._Status; 
			}
		}

		/// <summary>
		/// 客户编码（属性对应表字段CustomerCode)		
		/// </summary>
		public string CustomerCode
		{
			set
			{	
				if(this._CustomerCode != value)
				{					
					// CustomerCode is stored without checking that it matches a Code in BaCustom.
					this._CustomerCode = value;
				}
			}
			get 
			{ 
				return this._CustomerCode; 
			}
		}

		/// <summary>
		/// 客户名称（属性对应表字段CustomerName)		
		/// </summary>
		public string CustomerName
		{
			set
			{	
				if(this._CustomerName != value)
				{					
					this._CustomerName = value;
				}
			}
			get 
			{ 
				return this._CustomerName; 
			}
		}

		#endregion
	} // end of BaCustomerArrivainfo
}
