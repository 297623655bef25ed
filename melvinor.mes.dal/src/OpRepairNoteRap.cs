/*
 * Maps the OpRepairNoteRap table to an object with seven columns of its own plus the ID key and
 * the TS column. InitOrm builds an Orm description that pairs each column name with the protected
 * field that stores it, together with a key flag, a length and a type code. It ends by calling
 * BuildReflectinfo once every column is registered. The public properties read and write those
 * same fields directly, so the properties and the mapping share one storage. The generic
 * constraint requires T to be a subclass of this class with a parameterless constructor.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Database Table OpRepairNoteRap Object.
	/// </summary>
	[Serializable,DataContract]
	[Cache()]
	public class OpRepairNoteRap<T> : DataObject<T>  where T : OpRepairNoteRap<T>, new() 
	{
		
		#region Variables
			/// <summary>
			/// Backing fields named by the FieldName strings in InitOrm. Both time fields are
			/// nullable, so an unset time stays null rather than becoming DateTime.MinValue.
			/// </summary>
			protected string _RapUsrID;
			protected DateTime? _RapTime;
			protected string _RelayUsrID;
			protected DateTime? _RelayTime;
			protected string _MainID;
			protected string _RapUsrName;
			protected string _RelayUsrName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="mes.bizlogic.OpRepairNoteRap"/> class.
		/// </summary>
		public OpRepairNoteRap() {}	
	
		/// <summary>
		/// Nine maps are added, with ID and TS mixed in among the own columns rather than placed
		/// last. Each one gets a fresh FieldMap, so setting one entry never alters one already
		/// added. BuildReflectinfo comes after the ninth.
		/// </summary>
		protected override void InitOrm() 
		{
			Orm om = new Orm();
			// GetType() returns the runtime type, so a subclass used as T registers its own full
			// name rather than this generic base.
			om.TableMap.Init("OpRepairNoteRap", this.GetType().FullName, this.GetType());
			#region Build FieldMap
			FieldMap fm = new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "RapUsrID";
			fm.FieldName = "_RapUsrID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RapTime";
			fm.FieldName = "_RapTime";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RelayUsrID";
			fm.FieldName = "_RelayUsrID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RelayTime";
			fm.FieldName = "_RelayTime";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "MainID";
			fm.FieldName = "_MainID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			// ID is the only column marked as key. It and TS map to _ID and _TS, which are not
			// among the fields declared in this class.
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RapUsrName";
			fm.FieldName = "_RapUsrName";
			fm.IsKey = false;
			// Names are limited to 10 characters here, while the OpRepairNoteRelay mapping allows
			// 30 for its RelayUsrName.
			fm.MaxLength = 10;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RelayUsrName";
			fm.FieldName = "_RelayUsrName";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			#endregion
			om.BuildReflectinfo();
		}


		#endregion

		#region Database Column Mapping
					/// <summary>
		/// RapUsrID
		/// </summary>
		public string RapUsrID
		{
			get
			{
				return _RapUsrID;
			}
			// Setters store the value as given, with no null check and no check against the
			// MaxLength recorded in InitOrm.
			set
			{
				_RapUsrID = value;
			}
		}
					/// <summary>
		/// RapTime
		/// </summary>
		public DateTime? RapTime
		{
			get
			{
				return _RapTime;
			}
			set
			{
				_RapTime = value;
			}
		}
					/// <summary>
		/// RelayUsrID
		/// </summary>
		public string RelayUsrID
		{
			get
			{
				return _RelayUsrID;
			}
			set
			{
				_RelayUsrID = value;
			}
		}
					/// <summary>
		/// RelayTime
		/// </summary>
		public DateTime? RelayTime
		{
			get
			{
				return _RelayTime;
			}
			set
			{
				_RelayTime = value;
			}
		}
					/// <summary>
		/// MainID
		/// </summary>
		public string MainID
		{
			get
			{
				return _MainID;
			}
			set
			{
				_MainID = value;
			}
		}
					/// <summary>
		/// RapUsrName
		/// </summary>
		public string RapUsrName
		{
			get
			{
				return _RapUsrName;
			}
			set
			{
				_RapUsrName = value;
			}
		}
					/// <summary>
		/// RelayUsrName
		/// </summary>
		public string RelayUsrName
		{
			get
			{
				return _RelayUsrName;
			}
			set
			{
				_RelayUsrName = value;
			}
		}
		
		#endregion
		
				
	}
}
