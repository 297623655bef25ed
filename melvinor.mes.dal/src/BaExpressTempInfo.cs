/*
 * Maps the "BaExpressTempInfo" table onto a generic data object. It holds a template string, a
 * bill type code and name, a remark, an enabled flag, a picture held as a byte array, and a Cpcode
 * value. InitOrm creates a new Orm, initialises its table map from the table name and the runtime
 * type, adds nine column-to-field mappings, and calls BuildReflectinfo once they are all added.
 * Each setter writes its field only when the new value differs from the current one, and none of
 * the setters checks length.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 快递单模板表-对象
	/// </summary>
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class BaExpressTempInfo<T> : DataObject<T> where T : BaExpressTempInfo<T>, new() {
	    
	    	#region Field Definitions
    	
    	/// <summary>
    	/// ExpressTemplate is mapped with a MaxLength of 100, twice the 50 allowed for the bill
    	/// type code, bill type name and Cpcode columns.
    	/// </summary>
    	protected string _ExpressTemplate;
    	protected string _BillTypeCode;
    	protected string _Remark;
    	protected bool _IsEnabled;
    	protected string _BillTypeName;
    	protected byte[] _BillPicture;
    	protected string _Cpcode;
    	#endregion
    
    	
    	/// <summary>
    	/// 初始化
		/// </summary>
    	public BaExpressTempInfo()	{
    		
    	}
    	
    	/// <summary>
    	/// 初始化映射
    	/// </summary>
		protected override void InitOrm() {
			/* instantiate ORM */
 			Orm orm = new Orm();
 			
 			/* table definitions */
 			orm.TableMap.Init("BaExpressTempInfo", this.GetType().FullName, this.GetType());
 			
 			/* field definitions */
 			FieldMap fieldMap = new FieldMap();

 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "ExpressTemplate";
 			fieldMap.FieldName  = "_ExpressTemplate";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 100;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "BillTypeCode";
 			fieldMap.FieldName  = "_BillTypeCode";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Remark";
 			fieldMap.FieldName  = "_Remark";
 			fieldMap.IsKey      = false;
 			// Remark and BillPicture use Int32.MaxValue as their MaxLength, the largest limit in
 			// this mapping. The setters impose no length limit of their own.
 			fieldMap.MaxLength  = Int32.MaxValue;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "IsEnabled";
 			fieldMap.FieldName  = "_IsEnabled";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 1;
 			// IsEnabled is the only column typed "B", with a MaxLength of 1. Its bool field
 			// defaults to false until it is set or loaded.
 			fieldMap.DataType   = "B";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "ID";
 			fieldMap.FieldName  = "_ID";
 			// "ID" is the key here, typed "S" with a MaxLength of 50, unlike the "I" key of length
 			// 4 in BaEmployee.
 			fieldMap.IsKey      = true;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "BillTypeName";
 			fieldMap.FieldName  = "_BillTypeName";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "BillPicture";
 			fieldMap.FieldName  = "_BillPicture";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = Int32.MaxValue;
 			// BillPicture is the only mapping in this file with data type "R", and it is paired
 			// with the byte[] field.
 			fieldMap.DataType   = "R";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "TS";
 			fieldMap.FieldName  = "_TS";
 			fieldMap.IsKey      = false;
 			// TS is the only column typed "DT". It uses a MaxLength of 23 here, where BaEmployee
 			// maps it with 8.
 			fieldMap.MaxLength  = 23;
 			fieldMap.DataType   = "DT";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Cpcode";
 			fieldMap.FieldName  = "_Cpcode";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);

 			orm.BuildReflectinfo();
		}
		
		#region Properties

    	public string ExpressTemplate
  		{
  			get { return _ExpressTemplate; }
  			set {
  				if (_ExpressTemplate != value) {
 					_ExpressTemplate = value;
  				}
  			}
    	}
    	public string BillTypeCode
  		{
  			get { return _BillTypeCode; }
  			set {
  				if (_BillTypeCode != value) {
 					_BillTypeCode = value;
  				}
  			}
    	}
    	public string Remark
  		{
  			get { return _Remark; }
  			set {
  				if (_Remark != value) {
 					_Remark = value;
  				}
  			}
    	}
    	public bool IsEnabled
  		{
  			get { return _IsEnabled; }
  			set {
  				if (_IsEnabled != value) {
 					_IsEnabled = value;
  				}
  			}
    	}
    	public string BillTypeName
  		{
  			get { return _BillTypeName; }
  			set {
  				if (_BillTypeName != value) {
 					_BillTypeName = value;
  				}
  			}
    	}
    	public byte[] BillPicture
  		{
  			get { return _BillPicture; }
  			set {
  				// For byte[], != compares references. So assigning a new array with identical
  				// bytes still replaces the field, while assigning the same instance back does
  				// nothing.
  				if (_BillPicture != value) {
 					_BillPicture = value;
  				}
  			}
    	}
    	public string Cpcode
  		{
  			get { return _Cpcode; }
  			set {
  				if (_Cpcode != value) {
 					_Cpcode = value;
  				}
  			}
    	}
    	#endregion
    }
} 
