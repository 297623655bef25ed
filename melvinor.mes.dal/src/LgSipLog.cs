/*
 * Maps a record of the LgSipLog table: plain get/set properties over protected backing fields,
 * with InitOrm describing ten columns. The maps are added in no grouped order. The string ID, the
 * only key, sits in the middle of the list, and TS is mapped as a DT column. Every setter stores
 * its value as given, with no length or null check, so the MaxLength values in InitOrm are not
 * enforced by this class.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Runtime.Serialization;
	using ga.dal;
	using ga.cache;

	[Serializable]
	[DataContract]
    [CacheAttribute]
	public class LgSipLog<T> : DataObject<T> where T : LgSipLog<T>, new()
	{
		public LgSipLog()
			: base()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();

			// The runtime type, not the generic definition, is registered, so each concrete
			// subclass supplies its own full type name here.
			orm.TableMap.Init("LgSipLog", GetType().FullName, GetType());

			FieldMap fieldMap = new FieldMap();

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "SIPCode";
			fieldMap.FieldName = "_SIPCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "SipName";
			fieldMap.FieldName = "_SipName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 60;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ExeTime";
			fieldMap.FieldName = "_ExeTime";
			fieldMap.IsKey = false;
			// ExeTime is a string column of length 20 with type code S, so time text is kept
			// exactly as it was assigned.
			fieldMap.MaxLength = 20;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ExeResult";
			fieldMap.FieldName = "_ExeResult";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 20;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item3";
			fieldMap.FieldName = "_Item3";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item1";
			fieldMap.FieldName = "_Item1";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			// ID is the only map with IsKey set, held as a string of up to 50 characters.
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item4";
			fieldMap.FieldName = "_Item4";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item2";
			fieldMap.FieldName = "_Item2";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			// Called after all ten maps are added; any new column must be added above this line.
			orm.BuildReflectinfo();
		}

		#region 属性

		#region SIPCode

		protected string _SIPCode;
		public string SIPCode
		{
			get
			{
				return _SIPCode;
			}
			set
			{
				_SIPCode = value;
			}
		}

		#endregion

		#region SipName

		protected string _SipName;
		public string SipName
		{
			get
			{
				return _SipName;
			}
			set
			{
				_SipName = value;
			}
		}

		#endregion

		#region ExeTime

		protected string _ExeTime;
		public string ExeTime
		{
			get
			{
				return _ExeTime;
			}
			set
			{
				// Plain store: a value longer than the 20 given for ExeTime in InitOrm is neither
				// cut nor rejected here.
				_ExeTime = value;
			}
		}

		#endregion

		#region ExeResult

		protected string _ExeResult;
		public string ExeResult
		{
			get
			{
				return _ExeResult;
			}
			set
			{
				_ExeResult = value;
			}
		}

		#endregion

		#region Item3

		protected string _Item3;
		public string Item3
		{
			get
			{
				return _Item3;
			}
			set
			{
				_Item3 = value;
			}
		}

		#endregion

		#region Item1

		protected string _Item1;
		public string Item1
		{
			get
			{
				return _Item1;
			}
			set
			{
				_Item1 = value;
			}
		}

		#endregion

		#region Item4

		protected string _Item4;
		public string Item4
		{
			get
			{
				return _Item4;
			}
			set
			{
				_Item4 = value;
			}
		}

		#endregion

		#region Item2

		protected string _Item2;
		public string Item2
		{
			get
			{
				return _Item2;
			}
			set
			{
				_Item2 = value;
			}
		}

		#endregion

		#endregion
	}
}
