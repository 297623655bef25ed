/*
 * Maps a record of the LgSipLogDetail table. InitOrm describes nine columns, and seven plain
 * properties expose the backing fields declared here. The key is a string ID of up to 50
 * characters, LgSipID is the one int column, and Description allows up to 4000 characters. No
 * setter validates or trims, so the MaxLength values in InitOrm are not checked by this class.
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
	public class LgSipLogDetail<T> : DataObject<T> where T : LgSipLogDetail<T>, new()
	{
		public LgSipLogDetail()
			: base()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();

			orm.TableMap.Init("LgSipLogDetail", GetType().FullName, GetType());

			FieldMap fieldMap = new FieldMap();

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "LgSipID";
			fieldMap.FieldName = "_LgSipID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "StatusInfo";
			fieldMap.FieldName = "_StatusInfo";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Description";
			fieldMap.FieldName = "_Description";
			fieldMap.IsKey = false;
			// Description is the widest column here: 4000 against 50 for every other string
			// column.
			fieldMap.MaxLength = 4000;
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
			fieldMap.ColumnName = "Item1";
			fieldMap.FieldName = "_Item1";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item2";
			fieldMap.FieldName = "_Item2";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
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
			fieldMap.ColumnName = "Item3";
			fieldMap.FieldName = "_Item3";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			// Works from the full set of nine maps, so it must stay after the last AddNewFieldMap.
			orm.BuildReflectinfo();
		}

		#region 属性

		#region LgSipID

		/// <summary>
		/// Defaults to 0 until assigned, since int is a value type.
		/// </summary>
		protected int _LgSipID;
		public int LgSipID
		{
			get
			{
				return _LgSipID;
			}
			set
			{
				_LgSipID = value;
			}
		}

		#endregion

		#region StatusInfo

		protected string _StatusInfo;
		public string StatusInfo
		{
			get
			{
				return _StatusInfo;
			}
			set
			{
				_StatusInfo = value;
			}
		}

		#endregion

		#region Description

		protected string _Description;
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

		#endregion
	}
}
