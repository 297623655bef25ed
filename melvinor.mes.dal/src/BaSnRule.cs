/*
 * Maps rows of the baSnRule table onto an entity, with each column registered as a FieldMap with
 * the ga.dal Orm in InitOrm. The class is generic over its own subclass T, so members inherited
 * from DataObject<T> work with the concrete type, and new() lets that type be constructed without
 * arguments. Properties front the protected fields. The string setters run a max-length validation
 * before storing and keep the old value when it fails, while the int, int? and bool setters store
 * any value.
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
	public class BaSnRule<T>: DataObject<T> where T: BaSnRule<T>, new()
	{
		/// <summary>
		/// Protected, so the concrete subclass T can read and write these values directly and skip
		/// the setters' length checks.
		/// </summary>
		protected int _MaterialID ;
		protected String _SerialNoStart ;
		protected String _PartA ;
		protected String _PartB ;
		protected String _PartC ;
		protected String _PartD ;
		protected bool _IsValid ;
		/// <summary>
		/// Creation time is held as a string of up to 20 characters, not a DateTime, so this class
		/// does no date parsing.
		/// </summary>
		protected String _Createtime ;
		/// <summary>
		/// Nullable, so a row with no creating user can be represented; its map uses the same "I"
		/// code as the non-nullable MaterialID.
		/// </summary>
		protected int? _CreateUserID ;

		public BaSnRule()
		{
		}

		/// <summary>
		/// Builds the column-to-field mapping in a fixed order: the table and runtime type first,
		/// then one FieldMap per column, then BuildReflectinfo once every map is in.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// GetType() gives the runtime type, so a subclass T registers under its own full name
			// rather than as BaSnRule.
			orm.TableMap.Init("baSnRule", GetType().FullName, GetType());
			// One variable is reused, but each block assigns a new FieldMap before filling it, so
			// maps already added to orm are not changed.
			FieldMap map;


			// ID is the only map flagged IsKey; the ID and TS maps come ahead of this table's own
			// columns.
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
			// Each FieldName string must spell the declared field exactly, because that string is
			// the only link between a column and its field.
			map.ColumnName = "MaterialID";
			map.FieldName = "_MaterialID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
		
			// For this and the other string columns, MaxLength matches the limit used by the
			// setter: 10 for SerialNoStart and PartA to PartD, and 20 for Createtime.
			map = new FieldMap();
			map.ColumnName = "SerialNoStart";
			map.FieldName = "_SerialNoStart";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "PartA";
			map.FieldName = "_PartA";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "PartB";
			map.FieldName = "_PartB";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "PartC";
			map.FieldName = "_PartC";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "PartD";
			map.FieldName = "_PartD";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "IsValid";
			map.FieldName = "_IsValid";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Createtime";
			map.FieldName = "_Createtime";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "CreateUserID";
			map.FieldName = "_CreateUserID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
		

			// Called last, after all eleven maps are registered.
			orm.BuildReflectinfo();
		}

		public  int MaterialID
		{
			get { 
				return _MaterialID;
			}
			set{
				if (_MaterialID!=value)
					_MaterialID=value;
			}
		}		

		public  String SerialNoStart
		{
			get { 
				return _SerialNoStart;
			}
			set{
				// String != compares contents, so assigning an equal string skips validation; only
				// a changed value is checked.
				if (_SerialNoStart!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					// A rejected value makes the setter return without assigning and without
					// throwing, so callers must read the property back to learn whether the change
					// took.
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_SerialNoStart=value;

				}
			}
		}						

		public  String PartA
		{
			get { 
				return _PartA;
			}
			set{
				if (_PartA!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_PartA=value;

				}
			}
		}						

		public  String PartB
		{
			get { 
				return _PartB;
			}
			set{
				if (_PartB!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_PartB=value;

				}
			}
		}						

		public  String PartC
		{
			get { 
				return _PartC;
			}
			set{
				if (_PartC!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_PartC=value;

				}
			}
		}						

		public  String PartD
		{
			get { 
				return _PartD;
			}
			set{
				if (_PartD!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_PartD=value;

				}
			}
		}						

		public  bool IsValid
		{
			get { 
				return _IsValid;
			}
			set{
				if (_IsValid!=value)
					_IsValid=value;
			}
		}		

		public  String Createtime
		{
			get { 
				return _Createtime;
			}
			set{
				if (_Createtime!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Createtime=value;

				}
			}
		}						

		public  int? CreateUserID
		{
			get { 
				return _CreateUserID;
			}
			set{
				// Comparison on int? is lifted: null against null counts as equal and leaves the
				// field alone, while null against 5, or 5 against null, counts as a change and is
				// stored.
				if (_CreateUserID != value)
					_CreateUserID=value;
			}
		}		
}

}
