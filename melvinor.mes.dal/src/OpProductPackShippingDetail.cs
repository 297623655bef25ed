/*
 * Maps one row of the OpProductPackShippingDetail table onto an object with twelve protected
 * string fields. It uses the same pattern as OpProductPackShipping: a self-closed type parameter
 * and an InitOrm override. That override lists each column with its field name, key flag, length
 * and type code, then calls BuildReflectinfo. The properties only read and write those fields.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// As with the header type, T must derive from this class and supply a public parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CacheAttribute()]
	public class OpProductPackShippingDetail<T> : DataObject<T> where T : OpProductPackShippingDetail<T>, new()
	{

		/// <summary>
		/// Every field is a string and starts as null, so no column in this class defaults to zero.
		/// </summary>
		protected string _CustomName;
		protected string _PackShipID;
		protected string _Item3;
		protected string _OrderTeamNo;
		protected string _CustomID;
		protected string _Item1;
		protected string _MainPlanMainID;
		protected string _Item4;
		protected string _SOOrderNo;
		protected string _Item2;
		protected string _Item5;
		protected string _CustomCode;

		/// <summary>
		/// Constructor
		/// </summary>
		public OpProductPackShippingDetail(){
		}


		/// <summary>
		/// Adds fourteen maps: one for each of the twelve declared fields, plus ID and TS, which
		/// have no field in this class. Each FieldName string must match its field exactly, because
		/// the compiler does not check it.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("OpProductPackShippingDetail", this.GetType().FullName, this.GetType());
			
			FieldMap fieldmap=new FieldMap();
			
			#region Add Fieldmaps
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "CustomName";
			fieldmap.FieldName = "_CustomName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 30;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PackShipID";
			fieldmap.FieldName = "_PackShipID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item3";
			fieldmap.FieldName = "_Item3";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "OrderTeamNo";
			fieldmap.FieldName = "_OrderTeamNo";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "CustomID";
			fieldmap.FieldName = "_CustomID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			// ID is the only key column here, using the same S and 50 settings as the ID key in
			// the other two classes.
			fieldmap.ColumnName = "ID";
			fieldmap.FieldName = "_ID";
			fieldmap.IsKey = true;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item1";
			fieldmap.FieldName = "_Item1";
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
			fieldmap.ColumnName = "Item4";
			fieldmap.FieldName = "_Item4";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "SOOrderNo";
			fieldmap.FieldName = "_SOOrderNo";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			// TS uses code DT with length 23, the same as the TS map in the other two classes.
			fieldmap.ColumnName = "TS";
			fieldmap.FieldName = "_TS";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 23;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item2";
			fieldmap.FieldName = "_Item2";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item5";
			fieldmap.FieldName = "_Item5";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			// CustomCode is limited to 20 while CustomID takes 50, the same limits
			// OpProductPackShipping uses. Values copied between the two classes fit only if these
			// stay aligned.
			fieldmap.ColumnName = "CustomCode";
			fieldmap.FieldName = "_CustomCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

			#endregion
			
			// Runs after all fourteen maps are added. Any new column map belongs above this call.
			orm.BuildReflectinfo();
		}
		#region Set/Get Properties
		/// <summary>
		/// Properties pass values straight to and from the mapped fields. The lengths set in
		/// InitOrm are not checked on set, so an over-long CustomName is stored as given.
		/// </summary>
		public string CustomName {
			set{this._CustomName=value;}
			get{return this._CustomName;}
		}

		public string PackShipID {
			set{this._PackShipID=value;}
			get{return this._PackShipID;}
		}

		public string Item3 {
			set{this._Item3=value;}
			get{return this._Item3;}
		}

		public string OrderTeamNo {
			set{this._OrderTeamNo=value;}
			get{return this._OrderTeamNo;}
		}

		public string CustomID {
			set{this._CustomID=value;}
			get{return this._CustomID;}
		}


		public string Item1 {
			set{this._Item1=value;}
			get{return this._Item1;}
		}

		public string MainPlanMainID {
			set{this._MainPlanMainID=value;}
			get{return this._MainPlanMainID;}
		}

		public string Item4 {
			set{this._Item4=value;}
			get{return this._Item4;}
		}

		public string SOOrderNo {
			set{this._SOOrderNo=value;}
			get{return this._SOOrderNo;}
		}


		public string Item2 {
			set{this._Item2=value;}
			get{return this._Item2;}
		}

		public string Item5 {
			set{this._Item5=value;}
			get{return this._Item5;}
		}

		public string CustomCode {
			set{this._CustomCode=value;}
			get{return this._CustomCode;}
		}


		#endregion
	}
}
