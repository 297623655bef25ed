/*
 * Maps rows of the ImpPlan table onto an entity with eleven columns besides ID and TS, using the
 * same self-referencing DataObject<T> generic and InitOrm mapping pattern as the other entities.
 * Order, start and planned finish times are held as strings. Quantity is a required int, while
 * FinishQuantity is nullable. String setters run a max-length validator with their own limit and
 * leave the field unchanged when it fails; the int and int? setters store any value.
 */
using System;
using ga.dal;
using System.Data.Common;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal       
{
	/// <summary>
	/// Serializable marks every instance field, including the protected ones below, for .NET
	/// runtime serialization.
	/// </summary>
	[Serializable]
	[CacheAttribute()]
	public class ImpPlan<T>: DataObject<T> where T: ImpPlan<T>, new()
	{
		/// <summary>
		/// Protected, so the subclass T can assign these directly, which skips the setters'
		/// validation.
		/// </summary>
		protected String _MaterialCode ;
		protected String _ProductType ;
		/// <summary>
		/// OrderDate, StartTime and PlanFinishTime are strings, so this class does no date parsing
		/// and no check that the start comes before the planned finish.
		/// </summary>
		protected String _OrderDate ;
		/// <summary>
		/// Quantity is a plain int that defaults to 0, whereas FinishQuantity is int? and can be
		/// null.
		/// </summary>
		protected int _Quantity ;
		protected String _CustomOrderNo ;
		protected String _StartTime ;
		protected String _No ;
		protected String _PlanFinishTime ;
		protected int? _FinishQuantity ;
		protected String _CustomAddress ;
		protected String _Memo ;

		public ImpPlan()
		{
		}

		/// <summary>
		/// Registers table ImpPlan for the runtime type, then 13 FieldMaps: ID as the only key, TS,
		/// and each declared field in declaration order, followed by a single call to
		/// BuildReflectinfo.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("ImpPlan", GetType().FullName, GetType());
			// The variable is reused, but each block assigns a fresh FieldMap, so maps already
			// added are not changed.
			FieldMap map;


			map = new FieldMap();
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = true;
			map.MaxLength = 4;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType = "DT";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "MaterialCode";
			map.FieldName = "_MaterialCode";
			map.IsKey = false;
			map.MaxLength = 30;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "ProductType";
			map.FieldName = "_ProductType";
			map.IsKey = false;
			map.MaxLength = 30;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "OrderDate";
			map.FieldName = "_OrderDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Quantity";
			map.FieldName = "_Quantity";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "CustomOrderNo";
			map.FieldName = "_CustomOrderNo";
			map.IsKey = false;
			map.MaxLength = 30;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "StartTime";
			map.FieldName = "_StartTime";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			// The column is named No, and its FieldName string "_No" must stay in step with the
			// field declaration, since the string is the only link between them.
			map = new FieldMap();
			map.ColumnName = "No";
			map.FieldName = "_No";
			map.IsKey = false;
			map.MaxLength = 30;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "PlanFinishTime";
			map.FieldName = "_PlanFinishTime";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "FinishQuantity";
			map.FieldName = "_FinishQuantity";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "CustomAddress";
			map.FieldName = "_CustomAddress";
			map.IsKey = false;
			map.MaxLength = 30;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			// Memo has the largest limit here, 100 characters, in both its map and its setter.
			map = new FieldMap();
			map.ColumnName = "Memo";
			map.FieldName = "_Memo";
			map.IsKey = false;
			map.MaxLength = 100;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		

			// Called once, after the last of the 13 maps.
			orm.BuildReflectinfo();
		}

		public  String MaterialCode
		{
			get { 
				return _MaterialCode;
			}
			set{
				// String != compares contents, so setting an equal string skips validation; only a
				// changed value is validated.
				if (_MaterialCode!=value)
				{

					#region Validation

					Validation val=new Validation();
					// Limit 30 for MaterialCode, and the same for ProductType below.
					val.RegistValidator(new MaxLengthStringValidator(30));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_MaterialCode=value;

				}
			}
		}						

		public  String ProductType
		{
			get { 
				return _ProductType;
			}
			set{
				if (_ProductType!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(30));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_ProductType=value;

				}
			}
		}						

		public  String OrderDate
		{
			get { 
				return _OrderDate;
			}
			set{
				if (_OrderDate!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					// A rejected value makes the setter return without assigning and without
					// throwing, so the old OrderDate stays in place.
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_OrderDate=value;

				}
			}
		}						

		public  int Quantity
		{
			get { 
				return _Quantity;
			}
			set{
				// The inequality test only skips assigning an equal value; negative and zero
				// quantities are stored like any other.
				if (_Quantity!=value)
					_Quantity=value;
			}
		}		

		public  String CustomOrderNo
		{
			get { 
				return _CustomOrderNo;
			}
			set{
				if (_CustomOrderNo!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(15));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_CustomOrderNo=value;

				}
			}
		}						

		public  String StartTime
		{
			get { 
				return _StartTime;
			}
			set{
				if (_StartTime!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_StartTime=value;

				}
			}
		}						

		public  String No
		{
			get { 
				return _No;
			}
			set{
				if (_No!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_No=value;

				}
			}
		}						

		public  String PlanFinishTime
		{
			get { 
				return _PlanFinishTime;
			}
			set{
				if (_PlanFinishTime!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_PlanFinishTime=value;

				}
			}
		}						

		public  int? FinishQuantity
		{
			get { 
				return _FinishQuantity;
			}
			set{
				// Comparison on int? is lifted: null against null counts as equal, while null
				// against 0 counts as a change, so 0 and null stay distinct.
				if (_FinishQuantity != value)
					_FinishQuantity=value;
			}
		}		

		public  String CustomAddress
		{
			get { 
				return _CustomAddress;
			}
			set{
				if (_CustomAddress!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_CustomAddress=value;

				}
			}
		}						

		public  String Memo
		{
			get { 
				return _Memo;
			}
			set{
				if (_Memo!=value)
				{

					#region Validation

					Validation val=new Validation();
					// Limit 100, the same as the Memo column map.
					val.RegistValidator(new MaxLengthStringValidator(100));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Memo=value;

				}
			}
		}						
}

}
