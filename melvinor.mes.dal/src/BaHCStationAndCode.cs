/*
 * Maps the "BaHCStationAndCode" table onto a generic data object. It links a worker station code
 * to a code with its name and EType, and adds a remark and two spare item columns. InitOrm creates
 * a new Orm, initialises its table map from the table name and the runtime type, adds nine
 * FieldMap entries with "ID" as the key, and calls BuildReflectinfo after the last one. Every
 * mapping except TS is a 50-character string typed "S". Each property setter writes its field only
 * when the new value differs.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 站点与代码关系表-对象
	/// </summary>
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class BaHCStationAndCode<T> : DataObject<T> where T : BaHCStationAndCode<T>, new() {
	    
	    	#region Field Definitions
    	
    	protected string _EType;
    	protected string _Code;
    	protected string _Remark;
    	protected string _WorkerStationCode;
    	/// <summary>
    	/// item1 and item2 are lower case in the field, the property, and the ColumnName and
    	/// FieldName strings alike. When renaming, keep all four in step.
    	/// </summary>
    	protected string _item1;
    	protected string _Name;
    	protected string _item2;
    	#endregion
    
    	
    	/// <summary>
    	/// 初始化
		/// </summary>
    	public BaHCStationAndCode()	{
    		
    	}
    	
    	/// <summary>
    	/// 初始化映射
    	/// </summary>
		protected override void InitOrm() {
			/* instantiate ORM */
 			Orm orm = new Orm();
 			
 			/* table definitions */
 			orm.TableMap.Init("BaHCStationAndCode", this.GetType().FullName, this.GetType());
 			
 			/* field definitions */
 			FieldMap fieldMap = new FieldMap();

 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "EType";
 			fieldMap.FieldName  = "_EType";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Code";
 			fieldMap.FieldName  = "_Code";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			// Remark is limited to 50 characters here, unlike the Int32.MaxValue remark in
 			// BaExpressTempInfo.
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Remark";
 			fieldMap.FieldName  = "_Remark";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			// WorkerStationCode and Code are ordinary non-key columns. So nothing in this mapping
 			// prevents two rows from pairing the same station and code.
 			fieldMap.ColumnName = "WorkerStationCode";
 			fieldMap.FieldName  = "_WorkerStationCode";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "item1";
 			fieldMap.FieldName  = "_item1";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "ID";
 			fieldMap.FieldName  = "_ID";
 			// "ID" is the only key, typed "S" with a MaxLength of 50. The other columns, including
 			// the station and code pair, are not marked as keys.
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
 			fieldMap.ColumnName = "TS";
 			fieldMap.FieldName  = "_TS";
 			fieldMap.IsKey      = false;
 			// TS is the only column typed "DT", with a MaxLength of 23. Its field "_TS" has no
 			// property here.
 			fieldMap.MaxLength  = 23;
 			fieldMap.DataType   = "DT";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "item2";
 			fieldMap.FieldName  = "_item2";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);

 			orm.BuildReflectinfo();
		}
		
		#region Properties

    	public string EType
  		{
  			get { return _EType; }
  			set {
  				if (_EType != value) {
 					_EType = value;
  				}
  			}
    	}
    	public string Code
  		{
  			get { return _Code; }
  			set {
  				if (_Code != value) {
 					_Code = value;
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
    	public string WorkerStationCode
  		{
  			get { return _WorkerStationCode; }
  			set {
  				// The station code is stored without trimming or case changes. So values that
  				// differ only in case or surrounding spaces count as different and are assigned.
  				if (_WorkerStationCode != value) {
 					_WorkerStationCode = value;
  				}
  			}
    	}
    	public string item1
  		{
  			get { return _item1; }
  			set {
  				// Because the comparison uses string contents, writing the same text again leaves
  				// the field untouched. Setting null over a stored value replaces it with null.
  				if (_item1 != value) {
 					_item1 = value;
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
    	public string item2
  		{
  			get { return _item2; }
  			set {
  				if (_item2 != value) {
 					_item2 = value;
  				}
  			}
    	}
    	#endregion
    }
} 
