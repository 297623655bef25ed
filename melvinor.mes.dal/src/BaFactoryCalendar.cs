/*
 * Maps the "BaFactoryCalendar" table onto a generic data object. It holds an IsWork flag, a
 * CurrDate string, creation and edit times with the user ID and name for each, remarks, and three
 * spare item columns. InitOrm builds a new Orm, initialises its table map from the table name and
 * the runtime type, adds thirteen FieldMap entries with "ID" as the only key, and calls
 * BuildReflectinfo after all of them. Apart from TS, the date and time columns are plain strings,
 * so nothing here parses or checks their format. Each setter assigns only when the value changes.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 公司日历表-对象
	/// </summary>
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class BaFactoryCalendar<T> : DataObject<T> where T : BaFactoryCalendar<T>, new() {
	    
	    	#region Field Definitions
    	
    	/// <summary>
    	/// IsWork is mapped as "B" with a MaxLength of 1. As a bool it starts as false on a new
    	/// object until it is set or loaded.
    	/// </summary>
    	protected bool _IsWork;
    	/// <summary>
    	/// EditTime and CreateTime are strings capped at 30 characters in the mapping, while
    	/// CurrDate allows 50. The class neither formats nor parses any of them.
    	/// </summary>
    	protected string _EditTime;
    	protected string _CurrDate;
    	protected string _Item1;
    	protected string _CreateTime;
    	/// <summary>
    	/// The user ID columns allow 50 characters, but the matching user name columns allow only
    	/// 20. Because the setters do not enforce either limit, a longer name is accepted by the
    	/// property even though it exceeds the mapped length.
    	/// </summary>
    	protected string _CreateUserID;
    	protected string _EditUserID;
    	protected string _Item2;
    	protected string _Remarks;
    	protected string _EditUserName;
    	protected string _Item3;
    	protected string _CreateUserName;
    	#endregion
    
    	
    	/// <summary>
    	/// 初始化
		/// </summary>
    	public BaFactoryCalendar()	{
    		
    	}
    	
    	/// <summary>
    	/// 初始化映射
    	/// </summary>
		protected override void InitOrm() {
			/* instantiate ORM */
 			Orm orm = new Orm();
 			
 			/* table definitions */
 			orm.TableMap.Init("BaFactoryCalendar", this.GetType().FullName, this.GetType());
 			
 			/* field definitions */
 			FieldMap fieldMap = new FieldMap();

 			// The key "ID" is a 50-character string typed "S", the same as in the other
 			// string-keyed tables in this document.
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "ID";
 			fieldMap.FieldName  = "_ID";
 			fieldMap.IsKey      = true;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "IsWork";
 			fieldMap.FieldName  = "_IsWork";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 1;
 			fieldMap.DataType   = "B";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "EditTime";
 			fieldMap.FieldName  = "_EditTime";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 30;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "CurrDate";
 			fieldMap.FieldName  = "_CurrDate";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			// Item1, Item2 and Item3 share identical settings: 50-character strings typed "S" and
 			// not part of the key.
 			fieldMap.ColumnName = "Item1";
 			fieldMap.FieldName  = "_Item1";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "CreateTime";
 			fieldMap.FieldName  = "_CreateTime";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 30;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "CreateUserID";
 			fieldMap.FieldName  = "_CreateUserID";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "EditUserID";
 			fieldMap.FieldName  = "_EditUserID";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Item2";
 			fieldMap.FieldName  = "_Item2";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Remarks";
 			fieldMap.FieldName  = "_Remarks";
 			fieldMap.IsKey      = false;
 			// Remarks allows 150 characters, the longest limit in this mapping.
 			fieldMap.MaxLength  = 150;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			// TS is the only column typed "DT" here, with a MaxLength of 23. Its field "_TS" has
 			// no matching property in this class.
 			fieldMap.ColumnName = "TS";
 			fieldMap.FieldName  = "_TS";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 23;
 			fieldMap.DataType   = "DT";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "EditUserName";
 			fieldMap.FieldName  = "_EditUserName";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 20;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "Item3";
 			fieldMap.FieldName  = "_Item3";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 50;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);
 
 			fieldMap = new FieldMap();
 			fieldMap.ColumnName = "CreateUserName";
 			fieldMap.FieldName  = "_CreateUserName";
 			fieldMap.IsKey      = false;
 			fieldMap.MaxLength  = 20;
 			fieldMap.DataType   = "S";
 			orm.AddNewFieldMap(fieldMap);

 			orm.BuildReflectinfo();
		}
		
		#region Properties

    	public bool IsWork
  		{
  			get { return _IsWork; }
  			set {
  				if (_IsWork != value) {
 					// Like every setter below, this one compares before assigning, so a repeated
 					// write of the same value leaves the field as it was.
 					_IsWork = value;
  				}
  			}
    	}
    	public string EditTime
  		{
  			get { return _EditTime; }
  			set {
  				if (_EditTime != value) {
 					_EditTime = value;
  				}
  			}
    	}
    	public string CurrDate
  		{
  			get { return _CurrDate; }
  			set {
  				// CurrDate is stored exactly as given. Two strings for the same day written in
  				// different formats count as different and would both be kept as distinct values.
  				if (_CurrDate != value) {
 					_CurrDate = value;
  				}
  			}
    	}
    	public string Item1
  		{
  			get { return _Item1; }
  			set {
  				if (_Item1 != value) {
 					_Item1 = value;
  				}
  			}
    	}
    	public string CreateTime
  		{
  			get { return _CreateTime; }
  			set {
  				if (_CreateTime != value) {
 					_CreateTime = value;
  				}
  			}
    	}
    	public string CreateUserID
  		{
  			get { return _CreateUserID; }
  			set {
  				if (_CreateUserID != value) {
 					_CreateUserID = value;
  				}
  			}
    	}
    	public string EditUserID
  		{
  			get { return _EditUserID; }
  			set {
  				if (_EditUserID != value) {
 					_EditUserID = value;
  				}
  			}
    	}
    	public string Item2
  		{
  			get { return _Item2; }
  			set {
  				if (_Item2 != value) {
 					_Item2 = value;
  				}
  			}
    	}
    	public string Remarks
  		{
  			get { return _Remarks; }
  			set {
  				if (_Remarks != value) {
 					_Remarks = value;
  				}
  			}
    	}
    	public string EditUserName
  		{
  			get { return _EditUserName; }
  			set {
  				if (_EditUserName != value) {
 					_EditUserName = value;
  				}
  			}
    	}
    	public string Item3
  		{
  			get { return _Item3; }
  			set {
  				if (_Item3 != value) {
 					_Item3 = value;
  				}
  			}
    	}
    	public string CreateUserName
  		{
  			get { return _CreateUserName; }
  			set {
  				if (_CreateUserName != value) {
 					// The user name fields are copied as plain strings. Keeping CreateUserName in
 					// step with CreateUserID, and EditUserName with EditUserID, is left to the
 					// caller.
 					_CreateUserName = value;
  				}
  			}
    	}
    	#endregion
    }
} 
