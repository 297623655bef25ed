/*
 * Maps rows of the baTanapa table onto an entity with sixteen columns of its own besides the ID
 * key and TS, each registered as a FieldMap in InitOrm. As with the other DataObject<T> entities,
 * it is generic over its own subclass T with a new() constraint. Most of its string columns allow
 * 50 characters; Name allows 20, and MinWeight and MaxWeight allow 10. String setters check values
 * against those limits and keep the previous value on failure, while the int, int? and bool
 * setters accept any value.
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
	public class BaTanapa<T>: DataObject<T> where T: BaTanapa<T>, new()
	{
		/// <summary>
		/// Protected backing fields: the subclass T can set them directly, and doing so bypasses
		/// the setters' length checks.
		/// </summary>
		protected int _MaterialID ;
		/// <summary>
		/// Nullable, unlike MaterialID, so a row can leave SendPlaceID empty.
		/// </summary>
		protected int? _SendPlaceID ;
		protected String _Name ;
		protected String _Model ;
		protected String _Tanapa ;
		protected String _Ean ;
		protected String _UserGuide ;
		protected String _Charger ;
		protected String _Antenna ;
		protected String _BeltClip ;
		protected String _Battery ;
		protected String _RadioKit ;
		protected String _Description ;
		protected bool _IsValid ;
		/// <summary>
		/// Both weights are strings of up to 10 characters, not numbers, so this class parses
		/// neither value and does not check that MinWeight is below MaxWeight.
		/// </summary>
		protected String _MinWeight ;
		protected String _MaxWeight ;

		public BaTanapa()
		{
		}

		/// <summary>
		/// Registers table baTanapa against the runtime type, then adds 18 FieldMaps: ID (the only
		/// key), TS, and the sixteen declared fields in declaration order.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("baTanapa", GetType().FullName, GetType());
			// The variable is reused, but each block assigns a fresh FieldMap, so maps already
			// added stay as they were.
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
		
			// Each FieldName string must spell the field declared above exactly, because that
			// string is the only link between column and field.
			map = new FieldMap();
			map.ColumnName = "MaterialID";
			map.FieldName = "_MaterialID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
		
			// SendPlaceID uses the same "I" code and length as MaterialID; the map says nothing
			// about whether the column may hold null.
			map = new FieldMap();
			map.ColumnName = "SendPlaceID";
			map.FieldName = "_SendPlaceID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
		
			// Name's MaxLength of 20 differs from the 50 used by the ten descriptive columns from
			// Model to Description and the 10 used by the weights.
			map = new FieldMap();
			map.ColumnName = "Name";
			map.FieldName = "_Name";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Model";
			map.FieldName = "_Model";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Tanapa";
			map.FieldName = "_Tanapa";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Ean";
			map.FieldName = "_Ean";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "UserGuide";
			map.FieldName = "_UserGuide";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Charger";
			map.FieldName = "_Charger";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Antenna";
			map.FieldName = "_Antenna";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "BeltClip";
			map.FieldName = "_BeltClip";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Battery";
			map.FieldName = "_Battery";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "RadioKit";
			map.FieldName = "_RadioKit";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Description";
			map.FieldName = "_Description";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "IsValid";
			map.FieldName = "_IsValid";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);
		
			// The weight columns are mapped as "S" strings of length 10, which matches the limit
			// their setters apply.
			map = new FieldMap();
			map.ColumnName = "MinWeight";
			map.FieldName = "_MinWeight";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "MaxWeight";
			map.FieldName = "_MaxWeight";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		

			// Called once, after all 18 maps have been added.
			orm.BuildReflectinfo();
		}

		public  int MaterialID
		{
			get { 
				return _MaterialID;
			}
			set{
				// The inequality test only skips assigning an equal value; any int is accepted.
				if (_MaterialID!=value)
					_MaterialID=value;
			}
		}		

		public  int? SendPlaceID
		{
			get { 
				return _SendPlaceID;
			}
			set{
				// Comparison on int? is lifted: null against null counts as equal and nothing is
				// stored, while null against 3, or 3 against null, counts as a change and is
				// stored.
				if (_SendPlaceID != value)
					_SendPlaceID=value;
			}
		}		

		public  String Name
		{
			get { 
				return _Name;
			}
			set{
				// String != compares contents, so setting an equal string skips validation; only a
				// changed value is checked.
				if (_Name!=value)
				{

					#region Validation

					Validation val=new Validation();
					// Limit 20, the same as the Name column map.
					val.RegistValidator(new MaxLengthStringValidator(20));
					// A rejected value makes the setter return without assigning and without
					// throwing; the property keeps its earlier value, which callers can only
					// detect by reading it back.
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Name=value;

				}
			}
		}						

		public  String Model
		{
			get { 
				return _Model;
			}
			set{
				if (_Model!=value)
				{

					#region Validation

					Validation val=new Validation();
					// Model and the nine setters after it, through Description, all register the
					// same limit of 50 as their column maps.
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Model=value;

				}
			}
		}						

		public  String Tanapa
		{
			get { 
				return _Tanapa;
			}
			set{
				if (_Tanapa!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Tanapa=value;

				}
			}
		}						

		public  String Ean
		{
			get { 
				return _Ean;
			}
			set{
				if (_Ean!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Ean=value;

				}
			}
		}						

		public  String UserGuide
		{
			get { 
				return _UserGuide;
			}
			set{
				if (_UserGuide!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_UserGuide=value;

				}
			}
		}						

		public  String Charger
		{
			get { 
				return _Charger;
			}
			set{
				if (_Charger!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Charger=value;

				}
			}
		}						

		public  String Antenna
		{
			get { 
				return _Antenna;
			}
			set{
				if (_Antenna!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Antenna=value;

				}
			}
		}						

		public  String BeltClip
		{
			get { 
				return _BeltClip;
			}
			set{
				if (_BeltClip!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_BeltClip=value;

				}
			}
		}						

		public  String Battery
		{
			get { 
				return _Battery;
			}
			set{
				if (_Battery!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Battery=value;

				}
			}
		}						

		public  String RadioKit
		{
			get { 
				return _RadioKit;
			}
			set{
				if (_RadioKit!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_RadioKit=value;

				}
			}
		}						

		public  String Description
		{
			get { 
				return _Description;
			}
			set{
				if (_Description!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Description=value;

				}
			}
		}						

		public  bool IsValid
		{
			get { 
				return _IsValid;
			}
			set{
				// Any bool is stored; the inequality test only avoids rewriting an equal value.
				if (_IsValid!=value)
					_IsValid=value;
			}
		}		

		public  String MinWeight
		{
			get { 
				return _MinWeight;
			}
			set{
				// This setter does not compare against MaxWeight, so MinWeight can be set to a
				// value larger than MaxWeight.
				if (_MinWeight!=value)
				{

					#region Validation

					Validation val=new Validation();
					// Limit 10, shared with MaxWeight and the length of both weight column maps.
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_MinWeight=value;

				}
			}
		}						

		public  String MaxWeight
		{
			get { 
				return _MaxWeight;
			}
			set{
				if (_MaxWeight!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_MaxWeight=value;

				}
			}
		}						
}

}
