/*
 * Maps the "baEmployee" table onto a generic data object that holds a login ID, a nullable
 * procedure ID and a group ID. InitOrm creates a new Orm, sets its table map from the runtime
 * type, adds one FieldMap per column, and calls BuildReflectinfo only after all of them are added.
 * Of the three properties, only LoginID checks a value before storing it.
 */
using System;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 系统人员信息表-对象
	/// </summary>
	[Serializable]
	[CacheAttribute]
	public class BaEmployee<T> : DataObject<T> where T : BaEmployee<T>, new() {
	    
	    	#region Field Definitions
    	
    	/// <summary>
    	/// The LoginID setter writes this field only after a ten-character length check, which
    	/// matches the MaxLength of 10 mapped for its column.
    	/// </summary>
    	protected string _LoginID;
    	protected Nullable<int> _ProcedureID;
    	protected int _GroupID;
    	#endregion
    
    	
    	/// <summary>
    	/// 初始化
		/// </summary>
    	public BaEmployee()	{
    		
    	}
    	
    	/// <summary>
    	/// 初始化映射
    	/// </summary>
		protected override void InitOrm() {
			/* instantiate ORM */
 			Orm orm = new Orm();
 			
 			/* table definitions */
 			orm.TableMap.Init("baEmployee", this.GetType().FullName, this.GetType());
 			
 			/* field definitions */
 			FieldMap fieldMap = new FieldMap();

 			// "ID" is the only mapping in this method with IsKey set to true.
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "ID";
 			fieldMap.FieldName  = "_ID";
 			fieldMap.IsKey      = true;
 			fieldMap.MaxLength  = 4;
 			fieldMap.DataType   = "I";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "TS";
 			fieldMap.FieldName  = "_TS";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 8;
 			fieldMap.DataType   = "DT";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "LoginID";
 			fieldMap.FieldName  = "_LoginID";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 10;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "ProcedureID";
 			fieldMap.FieldName  = "_ProcedureID";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 4;
 			fieldMap.DataType   = "I";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "GroupID";
 			fieldMap.FieldName  = "_GroupID";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 4;
 			fieldMap.DataType   = "I";
 			orm.AddNewFieldMap(fieldMap);

 			orm.BuildReflectinfo();
		}
		
		#region Properties

    	public string LoginID
  		{
  			get { return _LoginID; }
  			set {
  				if (_LoginID != value) {
  					// validations
 					Validation validation = new Validation();
 					validation.RegistValidator(new MaxLengthStringValidator(10));

					// A value that fails validation leaves the field unchanged. For example,
					// setting an eleven-character string keeps the previous login ID.
					if (validation.SetTag("").Validate(value).IsSuccessful)
 					{
  						_LoginID = value;
  					}
  				}
  			}
    	}
    	public Nullable<int> ProcedureID
  		{
  			get { return _ProcedureID; }
  			set {
  				// The lifted != operator treats two nulls as equal and treats null against any
  				// number as different. So setting null over 5 stores null.
  				if (_ProcedureID != value) {
 					_ProcedureID = value;
  				}
  			}
    	}
    	public int GroupID
  		{
  			get { return _GroupID; }
  			set {
  				if (_GroupID != value) {
 					_GroupID = value;
  				}
  			}
    	}
    	#endregion
    }
} 
