/*
 * Generic persistent type for the baInternalAndSNCode table, holding an internal code, an SN code,
 * a creation date, a creator ID and an OQC-defect flag. InitOrm maps seven columns, with ID as the
 * only key, then calls BuildReflectinfo. The string setters reject values over the mapped length
 * and keep the old value without raising an error. Here CreateUserID is a plain Int32 and IsOQCBad
 * is a bool, so a new object starts with 0 and false for them.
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
    /// 外销内控与SN关系表(baInternalAndSNCode)的记录生成一个持久类型。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BaInternalAndSNCode<T>: DataObject<T> where T : BaInternalAndSNCode<T>,new()
    {
    
        #region Declare Fields

        /// <summary>[字段说明：InternalCode]</summary>
        protected string _InternalCode;
        /// <summary>[字段说明：SNCode]</summary>
        protected string _SNCode;
        /// <summary>[字段说明：创建时间]</summary>
        protected string _CreateDate;
        /// <summary>[字段说明：创建人ID]</summary>
        protected Int32 _CreateUserID;
        /// <summary>[字段说明：是否OQC不良]</summary>
        protected bool _IsOQCBad;
        #endregion

        /// <summary>
        /// 应用类型可不提供任何参数的构造函数。
        /// </summary>
        public BaInternalAndSNCode()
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
            // The map is registered under the runtime subclass name returned by GetType(), not
            // under the generic base.
            orm.TableMap.Init("baInternalAndSNCode", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            // ID is the only key column in this mapping.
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
            fm.ColumnName = "InternalCode";
            fm.FieldName = "_InternalCode";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "SNCode";
            fm.FieldName = "_SNCode";
            fm.IsKey = false;
            // SNCode allows 25 characters, five more than InternalCode. Its setter validator uses
            // the same 25.
            fm.MaxLength = 25;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateDate";
            fm.FieldName = "_CreateDate";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateUserID";
            fm.FieldName = "_CreateUserID";
            fm.IsKey = false;
            // The mapped field is a non-nullable Int32, so a creator ID that was never set is
            // carried as 0 rather than as null.
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsOQCBad";
            fm.FieldName = "_IsOQCBad";
            fm.IsKey = false;
            // IsOQCBad is the only column mapped with length 1 and type code B, and it backs the
            // bool field.
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);

            orm.BuildReflectinfo();
           
        }

		#region Properties
		
		/// <summary>
		/// [字段说明：InternalCode]
		/// </summary>
		public string InternalCode
		{
			get { return _InternalCode; }
			set
			{
				// An equal value is skipped. A different one is kept only if it is at most 20
				// characters. For example, a 21-character internal code is silently discarded, and
				// the property still returns the earlier code.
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
		/// [字段说明：SNCode]
		/// </summary>
		public string SNCode
		{
			get { return _SNCode; }
			set
			{
				// Same rule with a 25-character limit. A 26-character SN leaves _SNCode unchanged
				// and raises no error.
				if(_SNCode!= value)
				{
				 	Validation val = new Validation();	
				 	val.RegistValidator(new MaxLengthStringValidator(25));
				 	if (val.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_SNCode= value;					
				}
			}
		}
		
		/// <summary>
		/// [字段说明：创建时间]
		/// </summary>
		public string CreateDate
		{
			get { return _CreateDate; }
			set
			{
				// The creation date is plain text limited to 20 characters, the same as its mapped
				// MaxLength.
				if(_CreateDate!= value)
				{
				 	Validation val = new Validation();	
				 	val.RegistValidator(new MaxLengthStringValidator(20));
				 	if (val.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_CreateDate= value;					
				}
			}
		}
		
		/// <summary>
		/// [字段说明：创建人ID]
		/// </summary>
		public Int32 CreateUserID
		{
			get { return _CreateUserID; }
			set
			{
				// Any int is accepted here, including 0 and negative values. The comparison only
				// avoids assigning the same number again.
				if(_CreateUserID!= value)
				{
					_CreateUserID = value;
				}
			}
		}
		
		/// <summary>
		/// [字段说明：是否OQC不良]
		/// </summary>
		public bool IsOQCBad
		{
			get { return _IsOQCBad; }
			set
			{
				// No check is made on the flag. Both true and false are stored whenever the value
				// differs.
				if(_IsOQCBad!= value)
				{
					_IsOQCBad = value;
				}
			}
		}
		#endregion
                  
 
    }

}
