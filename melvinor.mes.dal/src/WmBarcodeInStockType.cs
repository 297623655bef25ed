/*
 * Defines a persisted storage-type record for barcode stock-in: a name, a source system and two
 * flags about excess quantity. InitOrm maps its fields to columns of the WmBarcodeInStockType
 * table, and the properties read and write those fields directly.
 */
using System;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	#region WmBarcodeInStockType

	/// <summary>
	/// Storage Type 
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class WmBarcodeInStockType<T> : DataObject<T> where T : WmBarcodeInStockType<T>, new()
	{


		#region fields

		/// <summary>
		/// Each field name is repeated as a FieldName string in InitOrm, so renaming a field means
		/// changing that string too.
		/// </summary>
		protected string _InTypeName;
		/// <summary>
		/// Both bool flags default to false until set or loaded, and both are mapped with type code
		/// B and MaxLength 1.
		/// </summary>
		protected bool _IsIgnoreExcessRatio;
		protected string _FromSystemID;
		protected bool _IsInStockExcessControl;

		#endregion fields

		#region constructor

		/// <summary>
		/// constructor
		/// </summary>
		public WmBarcodeInStockType()
		{

		}

		#endregion

		#region Orm
		/// <summary>
		/// Registers the table under this.GetType(), so a concrete subclass is recorded by its own
		/// runtime type.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			/// Meta
			orm.TableMap.Init("WmBarcodeInStockType", this.GetType().FullName, this.GetType());

			ga.dal.FieldMap fm = new ga.dal.FieldMap();
			fm = new ga.dal.FieldMap();
			fm.ColumnName = "InTypeName";
			fm.FieldName = "_InTypeName";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "IsIgnoreExcessRatio";
			fm.FieldName = "_IsIgnoreExcessRatio";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			// ID is the key column; its field _ID, like _TS below, is not declared in this class.
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "FromSystemID";
			fm.FieldName = "_FromSystemID";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "IsInStockExcessControl";
			fm.FieldName = "_IsInStockExcessControl";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);

			fm = new ga.dal.FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);

			// Called after all six field maps have been added.
			orm.BuildReflectinfo();
		}

		#endregion

		#region property



		/// <summary>
		/// Storage Type Name
		/// </summary>
		public string InTypeName
		{
			get { return _InTypeName; }
			set { _InTypeName = value; }
		}
	
		/// <summary>
		/// whether ignore excess 
		/// </summary>
		public bool IsIgnoreExcessRatio
		{
			// A plain pass-through; nothing in this class reads the flag or acts on it.
			get { return _IsIgnoreExcessRatio; }
			set { _IsIgnoreExcessRatio = value; }
		}
	

		/// <summary>
		/// Source system
		/// </summary>
		public string FromSystemID
		{
			get { return _FromSystemID; }
			set { _FromSystemID = value; }
		}
	
		/// <summary>
		/// Storage is exceeded to control 
		/// </summary>
		public bool IsInStockExcessControl
		{
			get { return _IsInStockExcessControl; }
			set { _IsInStockExcessControl = value; }
		}
		#endregion

	}

	#endregion

}
