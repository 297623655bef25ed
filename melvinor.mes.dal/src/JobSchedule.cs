/*
 * Maps a job schedule record onto the JobSchedule table. The class holds one protected backing
 * field per column and wraps each in a plain get/set property. InitOrm describes how columns link
 * to fields: it builds an Orm and registers the table under the runtime type's full name. It then
 * adds one FieldMap per column, giving the column name, the backing-field name, a key flag, a
 * maximum length and a type code, and finishes with BuildReflectinfo. The type codes match the
 * field types declared here: string fields use S, int fields I, the DateTime field DT and the bool
 * field B.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Reflection;
	using System.Runtime.Serialization;
	using ga.dal;
	using ga.cache;

	[Serializable]
	[DataContract]
    [CacheAttribute]
	public class JobSchedule<T> : DataObject<T> where T : JobSchedule<T>, new()
	{
		public JobSchedule()
			: base()
		{
		}

		/// <summary>
		/// Fourteen columns are mapped, with ID the only one flagged as key. Each block creates a
		/// fresh FieldMap before filling it, because reusing one instance after AddNewFieldMap
		/// would pass the same object to the Orm again.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();

			// GetType() returns the runtime type, so a concrete subclass is registered under its
			// own full name, not under JobSchedule<T>.
			orm.TableMap.Init("JobSchedule", GetType().FullName, GetType());

			FieldMap fieldMap = new FieldMap();

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			// FieldName strings follow this class's backing-field names, leading underscore
			// included, so renaming a field means changing its map as well.
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "JobName";
			fieldMap.FieldName = "_JobName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "JobGroup";
			fieldMap.FieldName = "_JobGroup";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "JobStatus";
			fieldMap.FieldName = "_JobStatus";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Cron";
			fieldMap.FieldName = "_Cron";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "AssemblyName";
			fieldMap.FieldName = "_AssemblyName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ClassName";
			fieldMap.FieldName = "_ClassName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "LastRunTime";
			fieldMap.FieldName = "_LastRunTime";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Remark";
			fieldMap.FieldName = "_Remark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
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
			fieldMap.ColumnName = "IsShow";
			fieldMap.FieldName = "_IsShow";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 1;
			fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item2";
			fieldMap.FieldName = "_Item2";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "SortNo";
			fieldMap.FieldName = "_SortNo";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item3";
			fieldMap.FieldName = "_Item3";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			// Runs after every AddNewFieldMap call, so a new column belongs above this line.
			orm.BuildReflectinfo();
		}

		#region 属性

		#region JobName

		protected string _JobName;
		public string JobName
		{
			get
			{
				return _JobName;
			}
			set
			{
				_JobName = value;
			}
		}

		#endregion

		#region JobGroup

		protected string _JobGroup;
		public string JobGroup
		{
			get
			{
				return _JobGroup;
			}
			set
			{
				_JobGroup = value;
			}
		}

		#endregion

		#region JobStatus

		protected int _JobStatus;
		public int JobStatus
		{
			get
			{
				return _JobStatus;
			}
			set
			{
				_JobStatus = value;
			}
		}

		#endregion

		#region Cron

		protected string _Cron;
		public string Cron
		{
			get
			{
				return _Cron;
			}
			set
			{
				_Cron = value;
			}
		}

		#endregion

		#region AssemblyName

		protected string _AssemblyName;
		public string AssemblyName
		{
			get
			{
				return _AssemblyName;
			}
			set
			{
				_AssemblyName = value;
			}
		}

		#endregion

		#region ClassName

		protected string _ClassName;
		public string ClassName
		{
			get
			{
				return _ClassName;
			}
			set
			{
				_ClassName = value;
			}
		}

		#endregion

		#region LastRunTime

		/// <summary>
		/// Left unset, this field holds DateTime.MinValue, since DateTime is a non-nullable value
		/// type.
		/// </summary>
		protected DateTime _LastRunTime;
		public DateTime LastRunTime
		{
			get
			{
				return _LastRunTime;
			}
			set
			{
				_LastRunTime = value;
			}
		}

		#endregion

		#region Remark

		protected string _Remark;
		public string Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				_Remark = value;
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

		#region IsShow

		/// <summary>
		/// Defaults to false until set; mapped with type code B and length 1.
		/// </summary>
		protected bool _IsShow;
		public bool IsShow
		{
			get
			{
				return _IsShow;
			}
			set
			{
				_IsShow = value;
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

		#region SortNo

		protected int _SortNo;
		public int SortNo
		{
			get
			{
				return _SortNo;
			}
			set
			{
				_SortNo = value;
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
