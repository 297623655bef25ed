/*
 * Maps a stocktaking snapshot row onto the WmStocktakingSnapshot table and adds a bulk loader for
 * it. The row holds the recorded material, quantity and warehouse alongside the actual material,
 * quantity, lot and in-date. InitOrm wires one FieldMap per column for the ORM path. BulkInsert
 * bypasses the ORM: it takes a column layout from GetTableSchema, numbers rows from SerialBuilder,
 * fills a DataTable and streams it with SqlBulkCopy on the caller's connection and transaction.
 * SerialBuilder is reset for the wmStocktakingSnapshot key both before numbering and after the
 * copy.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Collections.Generic;
using ga.log;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[Cache]
	public class WmStocktakingSnapshot<T> : DataObject<T> where T: WmStocktakingSnapshot<T>, new()
	{

		protected string _MaterialName;
		protected string _ActualMaterialName;
		protected DateTime _StocktakingDate;
		protected string _OptUserName;
		protected string _WarehouseName;
		protected string _Barcode;
		/// <summary>
		/// ActualInDate and OptTime are nullable, and BulkInsert turns their null into DBNull.
		/// StocktakingDate is not nullable, so it is always written.
		/// </summary>
		protected DateTime? _ActualInDate;
		protected decimal _Qty;
		protected string _WarehouseID;
		protected string _MatchDiffMemo;
		protected DateTime? _OptTime;
		protected string _WarehouseCode;
		protected decimal _ActualQty;
		protected string _ActualLotnumber;
		protected string _CustomerName;
		protected string _ActualMaterialCode;
		protected string _MaterialCode;
		public WmStocktakingSnapshot()
			: base()
		{
				
		} 

		/// <summary>
		/// Adds nineteen FieldMaps, one per declared field plus ID and TS, then builds reflection
		/// info; ID is the only key.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("WmStocktakingSnapshot", this.GetType().FullName, this.GetType());

			FieldMap fmap = new FieldMap();

			fmap = new FieldMap();
			fmap.ColumnName = "MaterialName";
			fmap.FieldName = "_MaterialName";
			fmap.IsKey = false;
			fmap.MaxLength = 100;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "ActualMaterialName";
			fmap.FieldName = "_ActualMaterialName";
			fmap.IsKey = false;
			fmap.MaxLength = 100;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "StocktakingDate";
			fmap.FieldName = "_StocktakingDate";
			fmap.IsKey = false;
			fmap.MaxLength = 10;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "OptUserName";
			fmap.FieldName = "_OptUserName";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "WarehouseName";
			fmap.FieldName = "_WarehouseName";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "Barcode";
			fmap.FieldName = "_Barcode";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "ID";
			fmap.FieldName = "_ID";
			fmap.IsKey = true;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "ActualInDate";
			fmap.FieldName = "_ActualInDate";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "Qty";
			fmap.FieldName = "_Qty";
			fmap.IsKey = false;
			fmap.MaxLength = 18;
			fmap.DataType = "N";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "WarehouseID";
			fmap.FieldName = "_WarehouseID";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "MatchDiffMemo";
			fmap.FieldName = "_MatchDiffMemo";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "OptTime";
			fmap.FieldName = "_OptTime";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "WarehouseCode";
			fmap.FieldName = "_WarehouseCode";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "ActualQty";
			fmap.FieldName = "_ActualQty";
			fmap.IsKey = false;
			fmap.MaxLength = 18;
			fmap.DataType = "N";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "TS";
			fmap.FieldName = "_TS";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "ActualLotnumber";
			fmap.FieldName = "_ActualLotnumber";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "CustomerName";
			fmap.FieldName = "_CustomerName";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "ActualMaterialCode";
			fmap.FieldName = "_ActualMaterialCode";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "MaterialCode";
			fmap.FieldName = "_MaterialCode";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);
			orm.BuildReflectinfo();
		}
	
		public string MaterialName
		{
			get { return _MaterialName; }
			set { _MaterialName = value; }
		} 

		public string ActualMaterialName
		{
			get { return _ActualMaterialName; }
			set { _ActualMaterialName = value; }
		} 

		public DateTime StocktakingDate
		{
			get { return _StocktakingDate; }
			set { _StocktakingDate = value; }
		} 

		public string OptUserName
		{
			get { return _OptUserName; }
			set { _OptUserName = value; }
		} 

		public string WarehouseName
		{
			get { return _WarehouseName; }
			set { _WarehouseName = value; }
		} 

		public string Barcode
		{
			get { return _Barcode; }
			set { _Barcode = value; }
		} 

		public DateTime? ActualInDate
		{
			get { return _ActualInDate; }
			set { _ActualInDate = value; }
		} 

		public decimal Qty
		{
			get { return _Qty; }
			set { _Qty = value; }
		} 

		public string WarehouseID
		{
			get { return _WarehouseID; }
			set { _WarehouseID = value; }
		} 

		public string MatchDiffMemo
		{
			get { return _MatchDiffMemo; }
			set { _MatchDiffMemo = value; }
		} 

		public DateTime? OptTime
		{
			get { return _OptTime; }
			set { _OptTime = value; }
		} 

		public string WarehouseCode
		{
			get { return _WarehouseCode; }
			set { _WarehouseCode = value; }
		} 

		public decimal ActualQty
		{
			get { return _ActualQty; }
			set { _ActualQty = value; }
		} 

		public string ActualLotnumber
		{
			get { return _ActualLotnumber; }
			set { _ActualLotnumber = value; }
		} 

		public string CustomerName
		{
			get { return _CustomerName; }
			set { _CustomerName = value; }
		} 

		public string ActualMaterialCode
		{
			get { return _ActualMaterialCode; }
			set { _ActualMaterialCode = value; }
		} 

		public string MaterialCode
		{
			get { return _MaterialCode; }
			set { _MaterialCode = value; }
		} 


/// <summary>
/// Writes all of datas in one SqlBulkCopy call, and adds no rows when datas is empty. Every row
/// shares a single TS taken before the loop, and IDs run consecutively from the first
/// SerialBuilder.NewID value: if it returned 500 and datas held three items, the rows would get
/// 500, 501 and 502.
/// </summary>
public void BulkInsert(WmStocktakingSnapshotEx[] datas, SqlConnection sql, SqlTransaction trans)
{
	// The temporary instance exists only to call GetTableSchema, which is protected.
	WmStocktakingSnapshotEx wmStocktakingSnapshotExTemp = new WmStocktakingSnapshotEx();
	DateTime ts = DateTime.Now;
	DataTable dtSchema = wmStocktakingSnapshotExTemp.GetTableSchema();
	// Reset comes before NewID, and the finally block resets again whether the copy succeeds or
	// throws.
	SerialBuilder.Reset("wmStocktakingSnapshot");
	int wmStocktakingSnapshotID = SerialBuilder.NewID("wmStocktakingSnapshot");

	for (int i = 0; i < datas.Length; i++)
	{
		DataRow dr = dtSchema.NewRow();
		dr["ID"] = wmStocktakingSnapshotID;
		dr["TS"] = ts;
		dr["StocktakingDate"] = datas[i].StocktakingDate;
		// Only WarehouseID, OptTime and ActualInDate are tested for null and replaced by
		// DBNull.Value. The casts to object give both branches of the conditional one type.
		dr["WarehouseID"] = datas[i].WarehouseID == null ? (object)DBNull.Value : (object)datas[i].WarehouseID;
		dr["WarehouseCode"] = datas[i].WarehouseCode;
		dr["WarehouseName"] = datas[i].WarehouseName;
		dr["Barcode"] = datas[i].Barcode;
		dr["MaterialCode"] = datas[i].MaterialCode;
		dr["MaterialName"] = datas[i].MaterialName;
		dr["Qty"] = datas[i].Qty;
		dr["CustomerName"] = datas[i].CustomerName;
		dr["OptUserName"] = datas[i].OptUserName;
		// A non-null DateTime? boxes to a plain DateTime, which matches the DateTime column type.
		dr["OptTime"] = datas[i].OptTime == null ? (object)DBNull.Value : (object)datas[i].OptTime;
		dr["ActualMaterialCode"] = datas[i].ActualMaterialCode;
		dr["ActualMaterialName"] = datas[i].ActualMaterialName;
		dr["ActualQty"] = datas[i].ActualQty;
		dr["ActualLotnumber"] = datas[i].ActualLotnumber;
		dr["ActualInDate"] = datas[i].ActualInDate == null ? (object)DBNull.Value : (object)datas[i].ActualInDate;
		dr["MatchDiffMemo"] = datas[i].MatchDiffMemo;
		dtSchema.Rows.Add(dr);
		wmStocktakingSnapshotID++;
	}
	SqlBulkCopy wmStocktakingSnapshotBulk = null;
	try
	{
		// Passing trans enlists the copy in the caller's transaction, so commit or rollback stays
		// with the caller. CheckConstraints makes the server check table constraints during the
		// load.
		wmStocktakingSnapshotBulk = new SqlBulkCopy(sql, SqlBulkCopyOptions.CheckConstraints, trans);
		// Without ColumnMappings, SqlBulkCopy matches DataTable columns to destination columns by
		// position, so the column order in GetTableSchema must follow the table's column order.
		wmStocktakingSnapshotBulk.DestinationTableName = dtSchema.TableName;
		// BatchSize equals the row count, so the whole set goes as a single batch. For an empty
		// array it is 0, which SqlBulkCopy also treats as one batch.
		wmStocktakingSnapshotBulk.BatchSize = datas.Length;
		wmStocktakingSnapshotBulk.WriteToServer(dtSchema);

	}
	catch (Exception e)
	{
		// The message is logged and the exception rethrown, so the caller can roll back trans.
		Log.WriteError("BulkInsert Error: " + e.Message);
		throw e;
	}
	finally
	{
		SerialBuilder.Reset("wmStocktakingSnapshot");
		if (wmStocktakingSnapshotBulk != null )
		{
			// Errors from Close are ignored so they cannot replace the original exception or turn
			// a finished copy into a failure.
			try
			{
				wmStocktakingSnapshotBulk.Close();
			}
			catch
			{
			}
		}
	}
}
/// <summary>
/// Builds an empty DataTable with nineteen typed columns in the order the bulk copy sends them. Its
/// name, wmStocktakingSnapshot, is also used by BulkInsert as the destination table name.
/// </summary>
protected DataTable GetTableSchema()
{
	DataTable dt = new DataTable("wmStocktakingSnapshot");
	// ID and TS come first, then the snapshot values. BulkInsert fills every one of these columns
	// by name.
	dt.Columns.AddRange(new DataColumn[] { new DataColumn("ID",typeof(int)),new DataColumn("TS",typeof(DateTime)),new DataColumn("StocktakingDate",typeof(DateTime)),new DataColumn("WarehouseID",typeof(int)),new DataColumn("WarehouseCode",typeof(string)),new DataColumn("WarehouseName",typeof(string)),new DataColumn("Barcode",typeof(string)),new DataColumn("MaterialCode",typeof(string)),new DataColumn("MaterialName",typeof(string)),new DataColumn("Qty",typeof(decimal)),new DataColumn("CustomerName",typeof(string)),new DataColumn("OptUserName",typeof(string)),new DataColumn("OptTime",typeof(DateTime)),new DataColumn("ActualMaterialCode",typeof(string)),new DataColumn("ActualMaterialName",typeof(string)),new DataColumn("ActualQty",typeof(decimal)),new DataColumn("ActualLotnumber",typeof(string)),new DataColumn("ActualInDate",typeof(DateTime)),new DataColumn("MatchDiffMemo",typeof(string)) });
	return dt;
}


		}
	}
