/*
 * Maps the OpRepairReason table: a reason text within a group, with an order number and a flag,
 * plus the ID key and TS. InitOrm registers the four own columns with their lengths and type codes
 * and then calls BuildReflectinfo. The properties expose the same fields.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Database Table OpRepairReason Object.
	/// </summary>
	[Serializable,DataContract]
	[Cache()]
	public class OpRepairReason<T> : DataObject<T>  where T : OpRepairReason<T>, new() 
	{
		
		#region Variables
			protected string _GroupID;
			protected string _Reason;
			/// <summary>
			/// These are value types, so a new object starts with OrderNumber 0 and isjoinRepair
			/// false rather than null.
			/// </summary>
			protected int _OrderNumber;
			protected bool _isjoinRepair;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="mes.bizlogic.OpRepairReason"/> class.
		/// </summary>
		public OpRepairReason() {}	
	
		protected override void InitOrm() 
		{
			Orm om = new Orm();
			om.TableMap.Init("OpRepairReason", this.GetType().FullName, this.GetType());
			#region Build FieldMap
			FieldMap fm = new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "GroupID";
			fm.FieldName = "_GroupID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "Reason";
			fm.FieldName = "_Reason";
			fm.IsKey = false;
			// Reason is capped at 100 characters here, twice the 50 used for RepairReason in
			// OpRepairRecord and OpRepairRecordDetail.
			fm.MaxLength = 100;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "OrderNumber";
			fm.FieldName = "_OrderNumber";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "isjoinRepair";
			fm.FieldName = "_isjoinRepair";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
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
		/// GroupID
		/// </summary>
		public string GroupID
		{
			get
			{
				return _GroupID;
			}
			set
			{
				_GroupID = value;
			}
		}
					/// <summary>
		/// Reason
		/// </summary>
		public string Reason
		{
			get
			{
				return _Reason;
			}
			set
			{
				_Reason = value;
			}
		}
					/// <summary>
		/// OrderNumber
		/// </summary>
		public int OrderNumber
		{
			get
			{
				return _OrderNumber;
			}
			// There is no range check: negative or repeated order numbers are stored as given.
			set
			{
				_OrderNumber = value;
			}
		}
					/// <summary>
		/// isjoinRepair
		/// </summary>
		public bool isjoinRepair
		{
			get
			{
				return _isjoinRepair;
			}
			set
			{
				_isjoinRepair = value;
			}
		}
		
		#endregion
		
				
	}
}
