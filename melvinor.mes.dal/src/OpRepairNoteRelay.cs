/*
 * Maps the OpRepairNoteRelay table: five columns declared here, plus the ID key and TS. InitOrm
 * registers each column with its field name, key flag, length and type code, then calls
 * BuildReflectinfo. The properties read and write the same protected fields. Unlike the rap table,
 * RelayTime here is a non-nullable DateTime and Duration is a decimal, so neither can hold null.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Database Table OpRepairNoteRelay Object.
	/// </summary>
	[Serializable,DataContract]
	[Cache()]
	public class OpRepairNoteRelay<T> : DataObject<T>  where T : OpRepairNoteRelay<T>, new() 
	{
		
		#region Variables
			/// <summary>
			/// These are value types, so they start at their defaults until set: Duration is 0 and
			/// RelayTime is DateTime.MinValue (0001-01-01).
			/// </summary>
			protected decimal _Duration;
			protected string _MainID;
			protected DateTime _RelayTime;
			protected string _RelayUsrID;
			protected string _RelayUsrName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="mes.bizlogic.OpRepairNoteRelay"/> class.
		/// </summary>
		public OpRepairNoteRelay() {}	
	
		protected override void InitOrm() 
		{
			Orm om = new Orm();
			om.TableMap.Init("OpRepairNoteRelay", this.GetType().FullName, this.GetType());
			#region Build FieldMap
			FieldMap fm = new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "Duration";
			fm.FieldName = "_Duration";
			fm.IsKey = false;
			fm.MaxLength = 18;
			// Duration is the only column in these mappings with type code N, which is paired with
			// the decimal field and a MaxLength of 18.
			fm.DataType = "N";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "MainID";
			fm.FieldName = "_MainID";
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
			// The key is ID, mapped to _ID, which this class does not declare among its own
			// fields.
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RelayUsrID";
			fm.FieldName = "_RelayUsrID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RelayUsrName";
			fm.FieldName = "_RelayUsrName";
			fm.IsKey = false;
			// RelayUsrName allows 30 characters here, against 10 in the OpRepairNoteRap mapping. A
			// name that fits here can exceed the limit recorded there.
			fm.MaxLength = 30;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			om.AddNewFieldMap(fm);
			#endregion
			om.BuildReflectinfo();
		}


		#endregion

		#region Database Column Mapping
					/// <summary>
		/// Duration
		/// </summary>
		public decimal Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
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
		/// RelayTime
		/// </summary>
		public DateTime RelayTime
		{
			get
			{
				return _RelayTime;
			}
			// Assigning default(DateTime) is stored as is; nothing tells it apart from a real
			// relay time.
			set
			{
				_RelayTime = value;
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
