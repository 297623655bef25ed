/*
 * Maps the V_ProcessInfo view onto a data object. Each protected field holds one column, and each
 * property reads or writes one field. InitOrm builds an Orm that ties every column name to its
 * field name, with a length and a type code. The generic parameter is the concrete subclass, so
 * base-class loads yield that subclass, as V_ProcessInfoEx does.
 */
using System;
using System.ComponentModel;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint T : V_ProcessInfo&lt;T&gt;, new() lets DataObject&lt;T&gt; create T objects
    /// and return typed arrays, as V_ProcessInfoEx's LoadBySql returning V_ProcessInfoEx[] shows.
    /// </summary>
    [Serializable()]
	[ga.cache.Cache()]
	public class V_ProcessInfo<T> : DataObject<T> where T: V_ProcessInfo<T>, new()
	{
		/// <summary>
		/// Fields are protected so subclasses can use them directly. Their names must match the
		/// FieldName strings in InitOrm, since the map refers to fields only by those strings.
		/// </summary>
		protected int _SOOrderID;	
		protected decimal _Quantity;	
		protected string _SOOrderNo;	
		protected string _OrderTeamNo;	
		protected int _MaterialID;	
		protected string _MaterialName;	
		/// <summary>
		/// ListNo, StationID and OperatorID are int? and can hold null, unlike the other numeric
		/// fields.
		/// </summary>
		protected int? _ListNo;	
		protected int? _StationID;	
		protected string _StationName;	
		protected int _ProcedureID;	
		protected string _ProcedureName;	
		/// <summary>
		/// PassTime is kept as a string, not a DateTime.
		/// </summary>
		protected string _PassTime;	
		protected int? _OperatorID;	
		protected string _LoginID;	
		protected string _OperatorName;	
		protected decimal _PieceWage;	
		protected decimal _PieceRice;	
		protected string _Unit;	
		protected string _ProcedureCode;	
		protected string _StationCode;	
		
		/// <summary>
		/// Public parameterless constructor; a subclass used as T needs one to meet the new()
		/// constraint.
		/// </summary>
		public V_ProcessInfo()
		{	
		}

		
		/// <summary>
		/// Each property below only reads or writes its backing field, with no checks or
		/// conversion.
		/// </summary>
		public int SOOrderID
		{
			get
			{
				return _SOOrderID;
			}
			set
			{
				_SOOrderID=value;
			}
		}
		
		public decimal Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				_Quantity=value;
			}
		}
		
		public string SOOrderNo
		{
			get
			{
				return _SOOrderNo;
			}
			set
			{
				_SOOrderNo=value;
			}
		}
		
		public string OrderTeamNo
		{
			get
			{
				return _OrderTeamNo;
			}
			set
			{
				_OrderTeamNo=value;
			}
		}
		
		public int MaterialID
		{
			get
			{
				return _MaterialID;
			}
			set
			{
				_MaterialID=value;
			}
		}
		
		public string MaterialName
		{
			get
			{
				return _MaterialName;
			}
			set
			{
				_MaterialName=value;
			}
		}
		
		public int? ListNo
		{
			get
			{
				return _ListNo;
			}
			set
			{
				_ListNo=value;
			}
		}
		
		public int? StationID
		{
			get
			{
				return _StationID;
			}
			set
			{
				_StationID=value;
			}
		}
		
		public string StationName
		{
			get
			{
				return _StationName;
			}
			set
			{
				_StationName=value;
			}
		}
		
		public int ProcedureID
		{
			get
			{
				return _ProcedureID;
			}
			set
			{
				_ProcedureID=value;
			}
		}
		
		public string ProcedureName
		{
			get
			{
				return _ProcedureName;
			}
			set
			{
				_ProcedureName=value;
			}
		}
		
		public string PassTime
		{
			get
			{
				return _PassTime;
			}
			set
			{
				_PassTime=value;
			}
		}
		
		public int? OperatorID
		{
			get
			{
				return _OperatorID;
			}
			set
			{
				_OperatorID=value;
			}
		}
		
		public string LoginID
		{
			get
			{
				return _LoginID;
			}
			set
			{
				_LoginID=value;
			}
		}
		
		public string OperatorName
		{
			get
			{
				return _OperatorName;
			}
			set
			{
				_OperatorName=value;
			}
		}
		
		public decimal PieceWage
		{
			get
			{
				return _PieceWage;
			}
			set
			{
				_PieceWage=value;
			}
		}
		
		public decimal PieceRice
		{
			get
			{
				return _PieceRice;
			}
			set
			{
				_PieceRice=value;
			}
		}
		
		public string Unit
		{
			get
			{
				return _Unit;
			}
			set
			{
				_Unit=value;
			}
		}
		
		public string ProcedureCode
		{
			get
			{
				return _ProcedureCode;
			}
			set
			{
				_ProcedureCode=value;
			}
		}
		
		public string StationCode
		{
			get
			{
				return _StationCode;
			}
			set
			{
				_StationCode=value;
			}
		}
		
		
		/// <summary>
		/// Registers one FieldMap per column, 20 in all, then calls BuildReflectinfo once every map
		/// is added. No map sets IsKey to true, so the mapping marks no key column.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm=new Orm();
			// GetType() returns the runtime subclass, e.g. V_ProcessInfoEx, so the table map is
			// keyed to that type.
			orm.TableMap.Init("V_ProcessInfo",this.GetType().FullName,this.GetType());
			FieldMap fm=new FieldMap();
			// Replaces the map created above before it is used. Each block after this repeats the
			// same steps: new map, set its properties, add it.
			fm=new FieldMap();
			fm.ColumnName="SOOrderID";
			fm.FieldName="_SOOrderID";
			fm.IsKey=false;
			fm.MaxLength=4;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="Quantity";
			fm.FieldName="_Quantity";
			fm.IsKey=false;
			fm.MaxLength=9;
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="SOOrderNo";
			fm.FieldName="_SOOrderNo";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="OrderTeamNo";
			fm.FieldName="_OrderTeamNo";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="MaterialID";
			fm.FieldName="_MaterialID";
			fm.IsKey=false;
			fm.MaxLength=4;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="MaterialName";
			fm.FieldName="_MaterialName";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="ListNo";
			fm.FieldName="_ListNo";
			fm.IsKey=false;
			fm.MaxLength=4;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="StationID";
			fm.FieldName="_StationID";
			fm.IsKey=false;
			fm.MaxLength=4;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="StationName";
			fm.FieldName="_StationName";
			fm.IsKey=false;
			fm.MaxLength=150;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="ProcedureID";
			fm.FieldName="_ProcedureID";
			fm.IsKey=false;
			fm.MaxLength=4;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="ProcedureName";
			fm.FieldName="_ProcedureName";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="PassTime";
			fm.FieldName="_PassTime";
			fm.IsKey=false;
			// PassTime is mapped as a string of at most 20 characters.
			fm.MaxLength=20;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="OperatorID";
			fm.FieldName="_OperatorID";
			fm.IsKey=false;
			fm.MaxLength=4;
			fm.DataType="I";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="LoginID";
			fm.FieldName="_LoginID";
			fm.IsKey=false;
			// LoginID and OperatorName both allow at most 10 characters.
			fm.MaxLength=10;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="OperatorName";
			fm.FieldName="_OperatorName";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="PieceWage";
			fm.FieldName="_PieceWage";
			fm.IsKey=false;
			fm.MaxLength=9;
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="PieceRice";
			fm.FieldName="_PieceRice";
			fm.IsKey=false;
			fm.MaxLength=9;
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="Unit";
			fm.FieldName="_Unit";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="ProcedureCode";
			fm.FieldName="_ProcedureCode";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			fm=new FieldMap();
			fm.ColumnName="StationCode";
			fm.FieldName="_StationCode";
			fm.IsKey=false;
			fm.MaxLength=30;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			// Called last, after all 20 maps are added.
			orm.BuildReflectinfo();
		}
	}
}
