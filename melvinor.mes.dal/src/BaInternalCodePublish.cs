/*
 * Generic persistent type for the baInternalCodePublish table, where each row records an internal
 * code published on a date, with its creation time and creator. InitOrm maps ID as the key plus
 * TS, PublishDate, InternalCode, CreateTime and CreateUserID, then calls BuildReflectinfo.
 * PublishDate and CreateTime are strings rather than date types, each limited to 20 characters
 * both in the mapping and in their setters. A setter given a too-long string keeps the old value
 * silently.
 */
using System;
using System.Data.SqlClient;
using ga.dal;
using ga.orm;
using ga.validation;
using ga.cache;
using ga.log;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 内控码每天发布(baInternalCodePublish)的记录生成一个持久类型。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BaInternalCodePublish<T>: DataObject<T> where T : BaInternalCodePublish<T>,new()
    {
    
        #region Declare Fields

        /// <summary>[字段说明：发布日期]</summary>
        protected string _PublishDate;
        /// <summary>[字段说明：内控码]</summary>
        protected string _InternalCode;
        /// <summary>[字段说明：创建时间]</summary>
        protected string _CreateTime;
        /// <summary>[字段说明：创建人ID]</summary>
        protected Nullable<Int32> _CreateUserID;
        #endregion

        /// <summary>
        /// 应用类型可不提供任何参数的构造函数。
        /// </summary>
        public BaInternalCodePublish()
        {
		}
    
		/// <summary>
        /// 重写该方法，以提供映射信息。如：
        /// FieldMap fm = new FieldMap();
        /// fm.ColumnName = "USER_ID";
        /// fm.FieldName = "_id";
        /// fm.IsKey = true;
        /// fm.DataType = DataType.Int;
        /// fm.Required = true;
        /// orm.AddNewFieldMap(fm);
        /// 
        /// 对硬编码实体类，也可使用如下方式：
        /// FieldMap fm = new FieldMap(typeof(System.Guid).FullName, false, "guid", false, "bz;wzz8", FieldType.String);
        /// orm.AddNewFieldMap(fm);
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // Because of GetType(), the mapping is keyed by the concrete subclass that inherits
            // this generic type.
            orm.TableMap.Init("baInternalCodePublish", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            // ID is the only key. Nothing in this mapping makes PublishDate and InternalCode
            // unique together.
            fm.IsKey = true;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "PublishDate";
            fm.FieldName = "_PublishDate";
            fm.IsKey = false;
            // PublishDate is mapped as text of up to 20 characters, so sorting or range filters on
            // it compare strings, not dates.
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "InternalCode";
            fm.FieldName = "_InternalCode";
            fm.IsKey = false;
            // InternalCode's 20 matches the validator in its setter and the 20 used for the same
            // column in the other mapped tables.
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateTime";
            fm.FieldName = "_CreateTime";
            fm.IsKey = false;
            // CreateTime is also text, limited to 20 characters.
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateUserID";
            fm.FieldName = "_CreateUserID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            orm.BuildReflectinfo();
           
        }

		#region Properties
		
		/// <summary>
		/// [字段说明：发布日期]
		/// </summary>
		public string PublishDate
		{
			get { return _PublishDate; }
			set
			{
				// An equal value is ignored. A different one is stored only if it has at most 20
				// characters, so a 21-character date string leaves _PublishDate unchanged.
				if(_PublishDate!= value)
				{
				 	Validation val = new Validation();	
				 	val.RegistValidator(new MaxLengthStringValidator(20));
				 	if (val.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_PublishDate= value;					
				}
			}
		}
		
		/// <summary>
		/// [字段说明：内控码]
		/// </summary>
		public string InternalCode
		{
			get { return _InternalCode; }
			set
			{
				// Same rule for the internal code. A string that fails the check is dropped
				// without an exception.
				if(_InternalCode!= value)
				{
				 	Validation val = new Validation();	
				 	val.RegistValidator(new MaxLengthStringValidator(20));
				 	if (val.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_InternalCode= value;					
				}
			}
		}
		
		/// <summary>
		/// [字段说明：创建时间]
		/// </summary>
		public string CreateTime
		{
			get { return _CreateTime; }
			set
			{
				// The creation time follows the same 20-character rule as the other text fields.
				if(_CreateTime!= value)
				{
				 	Validation val = new Validation();	
				 	val.RegistValidator(new MaxLengthStringValidator(20));
				 	if (val.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_CreateTime= value;					
				}
			}
		}
		
		/// <summary>
		/// [字段说明：创建人ID]
		/// </summary>
		public Nullable<Int32> CreateUserID
		{
			get { return _CreateUserID; }
			set
			{
				
				// The creator ID is nullable and unvalidated, so null or any int is stored.
				if(_CreateUserID!= value)
				{
					_CreateUserID = value;
				}
			}
		}
		#endregion
                  
 
    }

}
