/*
 * Maps the OpRepairRemovePiece table, which has a single column of its own, ReasonID, besides the
 * ID key and TS. InitOrm registers these three columns and then calls BuildReflectinfo.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Database Table OpRepairRemovePiece Object.
	/// </summary>
	[Serializable,DataContract]
	[Cache()]
	public class OpRepairRemovePiece<T> : DataObject<T>  where T : OpRepairRemovePiece<T>, new() 
	{
		
		#region Variables
			/// <summary>
			/// ReasonID is the only field declared here. ID and TS map to _ID and _TS, which are
			/// not declared in this class.
			/// </summary>
			protected string _ReasonID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="mes.bizlogic.OpRepairRemovePiece"/> class.
		/// </summary>
		public OpRepairRemovePiece() {}	
	
		protected override void InitOrm() 
		{
			Orm om = new Orm();
			om.TableMap.Init("OpRepairRemovePiece", this.GetType().FullName, this.GetType());
			#region Build FieldMap
			FieldMap fm = new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "ReasonID";
			fm.FieldName = "_ReasonID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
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
		/// ReasonID
		/// </summary>
		public string ReasonID
		{
			get
			{
				return _ReasonID;
			}
			// Null or any string is accepted; the 50-character MaxLength is not enforced here.
			set
			{
				_ReasonID = value;
			}
		}
		
		#endregion
		
				
	}
}
