/*
 * Maps rows of the opAteTestDetail table, each holding a name, a result string and MainID, and
 * exposes Main, which turns MainID into an OpAteTestMainEx object by cache lookup or by loading.
 * InitOrm and the setters follow the same mapping and max-length validation pattern as the other
 * entities, with limits of 50 for Name and 100 for Result.
 */
using System;
using ga.dal;
using System.Data.Common;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal       
{
	[Serializable]
	[CacheAttribute()]
	public class OpAteTestDetail<T>: DataObject<T> where T: OpAteTestDetail<T>, new()
	{
		/// <summary>
		/// A value of 0 means no parent: Main then returns null without any lookup.
		/// </summary>
		protected int _MainID ;
		protected String _Name ;
		protected String _Result ;

		public OpAteTestDetail()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("opAteTestDetail", GetType().FullName, GetType());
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
			map.ColumnName = "MainID";
			map.FieldName = "_MainID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Name";
			map.FieldName = "_Name";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		
			map = new FieldMap();
			map.ColumnName = "Result";
			map.FieldName = "_Result";
			map.IsKey = false;
			map.MaxLength = 100;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
		

			orm.BuildReflectinfo();
		}

		public  int MainID
		{
			get { 
				return _MainID;
			}
			set{
				if (_MainID!=value)
					_MainID=value;
			}
		}		

		public  String Name
		{
			get { 
				return _Name;
			}
			set{
				if (_Name!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Name=value;

				}
			}
		}						

		public  String Result
		{
			get { 
				return _Result;
			}
			set{
				if (_Result!=value)
				{

					#region Validation

					Validation val=new Validation();
					val.RegistValidator(new MaxLengthStringValidator(100));
					if (!val.SetTag("").Validate(value).IsSuccessful)
						return;

					#endregion
					_Result=value;

				}
			}
		}						
		/// <summary>
		/// Does a fresh lookup on every get, because nothing here stores the result. MainID 0, or
		/// any exception thrown by GetCache or Load, gives null. For example, MainID 42 leads to
		/// GetCache(42) first.
		/// </summary>
		public virtual OpAteTestMainEx Main
		{ 
			get {
				if (_MainID != 0)
				{
					try
					{
						OpAteTestMainEx main = new OpAteTestMainEx().GetCache(_MainID);
						// On a cache miss, a fresh object is created, given _MainID as its ID and
						// loaded.
						if (main == null)
						{
							main = new OpAteTestMainEx();
							// ID is set as a string, so the int is converted; 42 becomes "42".
							main.ID = _MainID.ToString();
							main.Load();
						}
						return main;
					}
					catch {}
				}
				return null;
			}
			// The setter discards what it is given; to change the parent, set MainID instead.
			set{}
		}
	}

}
