using System;
using ga.dal;
using ga.cache;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 返修原因库 (syRPoor): a tree of repair reasons in numbered layers, laid out like SyQPoor
	/// without its monitoring columns.
	/// </summary>
	[global::System.Serializable]
	[DataContract]
	[Cache]
	public class SyRPoor< T > : DataObject< T >where T:SyRPoor<T>, new()
	{
		#region INIT ORM
		protected override void InitOrm()
		{ 
			// Builds the column map for table SyRPoor; the order of AddNewFieldMap calls follows
			// the table, not the property order below.
			var orm		= new ga.dal.Orm();
			var fieldMap	= new ga.dal.FieldMap();
			orm.TableMap.Init("syRPoor", GetType().FullName, GetType());

fieldMap = new ga.dal.FieldMap(); 
fieldMap.ColumnName = "Layer";
fieldMap.FieldName = "_Layer";
fieldMap.IsKey = false;
fieldMap.MaxLength = 10;
fieldMap.DataType = "I";
orm.AddNewFieldMap(fieldMap);
		
fieldMap = new ga.dal.FieldMap(); 
fieldMap.ColumnName = "Name";
fieldMap.FieldName = "_Name";
fieldMap.IsKey = false;
fieldMap.MaxLength = 30;
fieldMap.DataType = "S";
orm.AddNewFieldMap(fieldMap);
		
fieldMap = new ga.dal.FieldMap(); 
fieldMap.ColumnName = "ID";
fieldMap.FieldName = "_ID";
fieldMap.IsKey = true;
fieldMap.MaxLength = 10;
fieldMap.DataType = "I";
orm.AddNewFieldMap(fieldMap);
		
fieldMap = new ga.dal.FieldMap(); 
fieldMap.ColumnName = "Description";
fieldMap.FieldName = "_Description";
fieldMap.IsKey = false;
fieldMap.MaxLength = 50;
fieldMap.DataType = "S";
orm.AddNewFieldMap(fieldMap);
		
// Unlike SyOrganization_X, PID here backs a plain int, so a missing parent comes back as 0 rather
// than null.
fieldMap = new ga.dal.FieldMap(); 
fieldMap.ColumnName = "PID";
fieldMap.FieldName = "_PID";
fieldMap.IsKey = false;
fieldMap.MaxLength = 10;
fieldMap.DataType = "I";
orm.AddNewFieldMap(fieldMap);
		
fieldMap = new ga.dal.FieldMap(); 
fieldMap.ColumnName = "Code";
fieldMap.FieldName = "_Code";
fieldMap.IsKey = false;
fieldMap.MaxLength = 20;
fieldMap.DataType = "S";
orm.AddNewFieldMap(fieldMap);
		
fieldMap = new ga.dal.FieldMap(); 
fieldMap.ColumnName = "TS";
fieldMap.FieldName = "_TS";
fieldMap.IsKey = false;
fieldMap.MaxLength = 23;
fieldMap.DataType = "DT";
orm.AddNewFieldMap(fieldMap);
		
			// Must run after the last field map is added.
			orm.BuildReflectinfo();
		}
		
		#endregion
		
		#region Constructors
		public SyRPoor(){}	
		#endregion

		#region STU Properties
			public int Layer
		{ 
			get
			{
					return _Layer;
			}
			set
			{
			
					_Layer = value;
				
			}
		}
			public string Name
		{ 
			get
			{
					return _Name;
			}
			set
			{
			
					_Name = value;
				
			}
		}
			public string Description
		{ 
			get
			{
					return _Description;
			}
			set
			{
			
					_Description = value;
				
			}
		}
			public int PID
		{ 
			get
			{
					return _PID;
			}
			set
			{
			
					_PID = value;
				
			}
		}
			public string Code
		{ 
			get
			{
					return _Code;
			}
			set
			{
			
					_Code = value;
				
			}
		}
			#endregion	
		#region IObject Members
		
		#endregion

		#region Local fields
protected int _Layer;
protected string _Name;
protected string _Description;
protected int _PID;
protected string _Code;
		#endregion
	}
}
