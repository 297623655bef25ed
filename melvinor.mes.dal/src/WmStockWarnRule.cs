/*
 * Maps a stock warning rule onto the WmStockWarnRule table through the ga.dal ORM. The rule holds
 * a material ID, safe, higher and lower ratios, and a remark. The class is generic over its own
 * derived type T, so DataObject<T> members can be typed to the concrete subclass. InitOrm
 * registers one FieldMap per column and then builds reflection info, and the properties read and
 * write the fields those maps name.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.log;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[Cache]
	public class WmStockWarnRule<T> : DataObject<T> where T: WmStockWarnRule<T>, new()
	{

		/// <summary>
		/// The FieldName strings in InitOrm repeat these field names word for word, so renaming a
		/// field means changing its string as well.
		/// </summary>
		protected string _iMaterialID;
		protected decimal _dSafeRatio;
		protected decimal _dHigherRatio;
		protected decimal _dLowerRatio;
		protected string _sRemark;
		public WmStockWarnRule()
			: base()
		{
				
		} 

		/// <summary>
		/// Each column gets a fresh FieldMap with its column name, field name, key flag, length and
		/// type code before AddNewFieldMap is called. BuildReflectinfo runs only after the last map
		/// is added.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("WmStockWarnRule", this.GetType().FullName, this.GetType());

			FieldMap fmap = new FieldMap();

			fmap = new FieldMap();
			fmap.ColumnName = "iMaterialID";
			fmap.FieldName = "_iMaterialID";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "dSafeRatio";
			fmap.FieldName = "_dSafeRatio";
			fmap.IsKey = false;
			fmap.MaxLength = 18;
			fmap.DataType = "N";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "dHigherRatio";
			fmap.FieldName = "_dHigherRatio";
			fmap.IsKey = false;
			fmap.MaxLength = 18;
			fmap.DataType = "N";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "dLowerRatio";
			fmap.FieldName = "_dLowerRatio";
			fmap.IsKey = false;
			fmap.MaxLength = 18;
			fmap.DataType = "N";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "sRemark";
			fmap.FieldName = "_sRemark";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			// ID maps to _ID, a field not declared in this class, and it is the only column with
			// IsKey set. TS likewise maps to _TS, which is also not declared here.
			fmap = new FieldMap();
			fmap.ColumnName = "ID";
			fmap.FieldName = "_ID";
			fmap.IsKey = true;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "TS";
			fmap.FieldName = "_TS";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);
			orm.BuildReflectinfo();
		}
	
		public string iMaterialID
		{
			get { return _iMaterialID; }
			set { _iMaterialID = value; }
		} 

		public decimal dSafeRatio
		{
			get { return _dSafeRatio; }
			set { _dSafeRatio = value; }
		} 

		public decimal dHigherRatio
		{
			get { return _dHigherRatio; }
			set { _dHigherRatio = value; }
		} 

		public decimal dLowerRatio
		{
			get { return _dLowerRatio; }
			set { _dLowerRatio = value; }
		} 

		public string sRemark
		{
			get { return _sRemark; }
			set { _sRemark = value; }
		} 


		}
	}
