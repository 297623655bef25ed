/*
 * Maps the "BaFactory" table onto a generic data object with a code, an address, a short name and
 * a full name. InitOrm builds a new Orm, sets its table map from the table name and the runtime
 * type, adds six FieldMap entries with "ID" as the key, and calls BuildReflectinfo after the last
 * entry. The four properties store a value only when it differs from the current field, and they
 * apply no length check.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 厂商信息表-对象
	/// </summary>
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class BaFactory<T> : DataObject<T> where T : BaFactory<T>, new() {
	    
	    	#region Field Definitions
    	
    	protected string _Code;
    	protected string _Addr;
    	protected string _Name;
    	protected string _FullName;
    	#endregion
    
    	
    	/// <summary>
    	/// 初始化
		/// </summary>
    	public BaFactory()	{
    		
    	}
    	
    	/// <summary>
    	/// 初始化映射
    	/// </summary>
		protected override void InitOrm() {
			/* instantiate ORM */
 			Orm orm = new Orm();
 			
 			/* table definitions */
 			orm.TableMap.Init("BaFactory", this.GetType().FullName, this.GetType());
 			
 			/* field definitions */
 			FieldMap fieldMap = new FieldMap();

 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Code";
 			fieldMap.FieldName  = "_Code";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Addr";
 			fieldMap.FieldName  = "_Addr";
 			fieldMap.IsKey      = false;
 			// Addr and FullName allow 100 characters, while Code and Name allow 50. Only the
 			// mapping records these limits, because the setters accept strings of any length.
 			fieldMap.MaxLength  = 100;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "ID";
 			fieldMap.FieldName  = "_ID";
 			// "ID" is the single key column, typed "S" with a MaxLength of 50, unlike the
 			// integer-typed "I" key in BaEmployee.
 			fieldMap.IsKey      = true;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Name";
 			fieldMap.FieldName  = "_Name";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "FullName";
 			fieldMap.FieldName  = "_FullName";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 100;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "TS";
 			fieldMap.FieldName  = "_TS";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 23;
 			fieldMap.DataType   = "DT";
 			orm.AddNewFieldMap(fieldMap);

 			orm.BuildReflectinfo();
		}
		
		#region Properties

    	public string Code
  		{
  			get { return _Code; }
  			set {
  				// For strings, != compares contents, so assigning an equal string does nothing. A
  				// null value and a non-null string count as different.
  				if (_Code != value) {
 					_Code = value;
  				}
  			}
    	}
    	public string Addr
  		{
  			get { return _Addr; }
  			set {
  				if (_Addr != value) {
 					_Addr = value;
  				}
  			}
    	}
    	public string Name
  		{
  			get { return _Name; }
  			set {
  				if (_Name != value) {
 					_Name = value;
  				}
  			}
    	}
    	public string FullName
  		{
  			get { return _FullName; }
  			set {
  				if (_FullName != value) {
 					_FullName = value;
  				}
  			}
    	}
    	#endregion
    }
} 
