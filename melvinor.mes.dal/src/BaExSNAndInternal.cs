/*
 * Generic persistent type for the baExSNAndInternal table, which pairs an internal code with an SN
 * code plus a creation date and a creator ID. InitOrm registers a column-to-field mapping for each
 * of the six columns, with ID as the only key, and then calls BuildReflectinfo. The string setters
 * enforce the same lengths given as MaxLength in the mapping. When a value fails that check, they
 * silently keep the old value. T is the concrete subclass, which is why LoadBySql in
 * BaExSNAndInternalEx yields BaExSNAndInternalEx arrays.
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
    /// 根据外销SN码与内控码对应表(baExSNAndInternal)的记录生成一个持久类型。
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BaExSNAndInternal<T>: DataObject<T> where T : BaExSNAndInternal<T>,new()
    {
    
        #region Declare Fields

        /// <summary>[字段说明：内控码]</summary>
        protected string _InternalCode;
        /// <summary>[字段说明：SN码]</summary>
        protected string _SNCode;
        /// <summary>[字段说明：创建时间]</summary>
        protected string _CreateDate;
        /// <summary>[字段说明：创建人ID]</summary>
        protected Nullable<Int32> _CreateUserID;
        #endregion

        /// <summary>
        /// 应用类型可不提供任何参数的构造函数。
        /// </summary>
        public BaExSNAndInternal()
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
            // GetType() gives the runtime type, so the map is registered under the concrete
            // subclass, for example BaExSNAndInternalEx, rather than the open generic.
            orm.TableMap.Init("baExSNAndInternal", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            // ID is the only column flagged as a key, so it is the one identifying a row in this
            // mapping.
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
            // The 20 here matches MaxLengthStringValidator(20) in the InternalCode setter.
            // Changing one without the other lets values through that the other limit rejects.
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "SNCode";
            fm.FieldName = "_SNCode";
            fm.IsKey = false;
            // The 25 here matches the validator in the SNCode setter.
            fm.MaxLength = 25;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateDate";
            fm.FieldName = "_CreateDate";
            fm.IsKey = false;
            // CreateDate is mapped as text of up to 20 characters, not as a date type. Its setter
            // applies the same limit.
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateUserID";
            fm.FieldName = "_CreateUserID";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            // CreateUserID is nullable in this class, so a row without a creator can be
            // represented.
            orm.AddNewFieldMap(fm);

            orm.BuildReflectinfo();
           
        }

		#region Properties
		
		/// <summary>
		/// [字段说明：内控码]
		/// </summary>
		public string InternalCode
		{
			get { return _InternalCode; }
			set
			{
				// Assigning an equal value does nothing. A different value is stored only if it
				// passes the length check. For example, a 21-character code is dropped with no
				// exception, and _InternalCode keeps its previous value.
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
		/// [字段说明：SN码]
		/// </summary>
		public string SNCode
		{
			get { return _SNCode; }
			set
			{
				// The limit here is 25. A 26-character SN is ignored silently, so callers cannot
				// tell from the setter that nothing changed.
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
				// The same 20-character rule applies to the date text. Any longer string leaves
				// the old date in place.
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
		public Nullable<Int32> CreateUserID
		{
			get { return _CreateUserID; }
			set
			{
				
				// The creator ID is not validated, and null is accepted and stored.
				if(_CreateUserID!= value)
				{
					_CreateUserID = value;
				}
			}
		}
		#endregion
                  
 
    }

}
