/*
 * Maps one row of the OpQuestionRegiste table onto an object with one nullable int, Type, and
 * eight string fields. InitOrm overrides a member of DataObject<T> to list each column with its
 * field name, key flag, length and type code, then calls BuildReflectinfo. The properties read and
 * write the same fields the maps name.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from this class and have a public parameterless constructor, as in the other
	/// two classes.
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CacheAttribute()]
	public class OpQuestionRegiste<T> : DataObject<T> where T : OpQuestionRegiste<T>, new()
	{

		protected int? _Type;
		protected string _CarCode;
		protected string _ResponsibiltyStationName;
		protected string _MainPlanMainID;
		/// <summary>
		/// OperatorUserDate is stored as text of up to 50 characters, not as a date type, so no
		/// parsing or format check happens here.
		/// </summary>
		protected string _OperatorUserDate;
		protected string _ResponsibiltyStationID;
		protected string _OperatorUserName;
		protected string _Reason;
		protected string _ResponsibiltyStationCode;

		/// <summary>
		/// Constructor
		/// </summary>
		public OpQuestionRegiste(){
		}


		/// <summary>
		/// Adds eleven maps: the nine declared fields plus ID and TS, which have no field in this
		/// class.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("OpQuestionRegiste", this.GetType().FullName, this.GetType());
			
			FieldMap fieldmap=new FieldMap();
			
			#region Add Fieldmaps
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Type";
			fieldmap.FieldName = "_Type";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "CarCode";
			fieldmap.FieldName = "_CarCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "ResponsibiltyStationName";
			fieldmap.FieldName = "_ResponsibiltyStationName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "MainPlanMainID";
			fieldmap.FieldName = "_MainPlanMainID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "OperatorUserDate";
			fieldmap.FieldName = "_OperatorUserDate";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "ResponsibiltyStationID";
			fieldmap.FieldName = "_ResponsibiltyStationID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			// ID is the only column marked IsKey = true, using the same S and 50 settings as the
			// other tables here.
			fieldmap.ColumnName = "ID";
			fieldmap.FieldName = "_ID";
			fieldmap.IsKey = true;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "OperatorUserName";
			fieldmap.FieldName = "_OperatorUserName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Reason";
			fieldmap.FieldName = "_Reason";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "TS";
			fieldmap.FieldName = "_TS";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 23;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "ResponsibiltyStationCode";
			fieldmap.FieldName = "_ResponsibiltyStationCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

			#endregion
			
			// Called after the last map is added. New column maps must go above this line to be
			// included.
			orm.BuildReflectinfo();
		}
		#region Set/Get Properties
		/// <summary>
		/// Assigning null clears Type. Reading .Value or casting to int while it is null throws, so
		/// callers should check HasValue or use ?? with a fallback.
		/// </summary>
		public int? Type {
			set{this._Type=value;}
			get{return this._Type;}
		}

		public string CarCode {
			set{this._CarCode=value;}
			get{return this._CarCode;}
		}

		public string ResponsibiltyStationName {
			set{this._ResponsibiltyStationName=value;}
			get{return this._ResponsibiltyStationName;}
		}

		public string MainPlanMainID {
			set{this._MainPlanMainID=value;}
			get{return this._MainPlanMainID;}
		}

		public string OperatorUserDate {
			set{this._OperatorUserDate=value;}
			get{return this._OperatorUserDate;}
		}

		public string ResponsibiltyStationID {
			set{this._ResponsibiltyStationID=value;}
			get{return this._ResponsibiltyStationID;}
		}


		public string OperatorUserName {
			set{this._OperatorUserName=value;}
			get{return this._OperatorUserName;}
		}

		public string Reason {
			set{this._Reason=value;}
			get{return this._Reason;}
		}


		/// <summary>
		/// The station name, ID and code are three separate strings, and nothing here keeps them
		/// consistent with one another.
		/// </summary>
		public string ResponsibiltyStationCode {
			set{this._ResponsibiltyStationCode=value;}
			get{return this._ResponsibiltyStationCode;}
		}


		#endregion
	}
}
