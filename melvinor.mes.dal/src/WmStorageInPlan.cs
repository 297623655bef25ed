/*
 * Maps an inbound storage plan onto the WmStorageInPlan table and adds a bulk loader. The plan
 * holds a bill number, creator login and name, creation time and an optional planned arrival time.
 * InitOrm gives the ORM one FieldMap per column. BulkInsert works without the ORM: GetTableSchema
 * supplies a seven-column DataTable and SerialBuilder supplies the first ID. Rows are numbered
 * upward, share one TS, and are written by SqlBulkCopy within the caller's transaction, after
 * which SerialBuilder is reset again.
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
	public class WmStorageInPlan<T> : DataObject<T> where T: WmStorageInPlan<T>, new()
	{

		/// <summary>
		/// PlanArriveTime is the only nullable value. CreateTime stays DateTime.MinValue if never
		/// set and is written as such.
		/// </summary>
		protected DateTime? _PlanArriveTime;
		protected string _CreatorLoginID;
		protected string _BillNo;
		protected string _CreatorUserName;
		protected DateTime _CreateTime;
		public WmStorageInPlan()
			: base()
		{
				
		} 

		/// <summary>
		/// Seven maps are added, five for the declared fields plus the ID key and TS, then
		/// BuildReflectinfo runs.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("WmStorageInPlan", this.GetType().FullName, this.GetType());

			FieldMap fmap = new FieldMap();

			fmap = new FieldMap();
			fmap.ColumnName = "PlanArriveTime";
			fmap.FieldName = "_PlanArriveTime";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "CreatorLoginID";
			fmap.FieldName = "_CreatorLoginID";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "BillNo";
			fmap.FieldName = "_BillNo";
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
			fmap.ColumnName = "CreatorUserName";
			fmap.FieldName = "_CreatorUserName";
			fmap.IsKey = false;
			fmap.MaxLength = 50;
			fmap.DataType = "S";
			orm.AddNewFieldMap(fmap);

			fmap = new FieldMap();
			fmap.ColumnName = "CreateTime";
			fmap.FieldName = "_CreateTime";
			fmap.IsKey = false;
			fmap.MaxLength = 23;
			fmap.DataType = "DT";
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
	
		public DateTime? PlanArriveTime
		{
			get { return _PlanArriveTime; }
			set { _PlanArriveTime = value; }
		} 

		public string CreatorLoginID
		{
			get { return _CreatorLoginID; }
			set { _CreatorLoginID = value; }
		} 

		public string BillNo
		{
			get { return _BillNo; }
			set { _BillNo = value; }
		} 

		public string CreatorUserName
		{
			get { return _CreatorUserName; }
			set { _CreatorUserName = value; }
		} 

		public DateTime CreateTime
		{
			get { return _CreateTime; }
			set { _CreateTime = value; }
		} 


public void BulkInsert(WmStorageInPlanEx[] datas, SqlConnection sql, SqlTransaction trans)
{
	WmStorageInPlanEx wmStorageInPlanExTemp = new WmStorageInPlanEx();
	DateTime ts = DateTime.Now;
	DataTable dtSchema = wmStorageInPlanExTemp.GetTableSchema();
	// Reset runs before NewID here and again in finally. If NewID returned 10 and there were two
	// plans, the rows would get IDs 10 and 11 and the same TS.
	SerialBuilder.Reset("wmStorageInPlan");
	int wmStorageInPlanID = SerialBuilder.NewID("wmStorageInPlan");

	for (int i = 0; i < datas.Length; i++)
	{
		DataRow dr = dtSchema.NewRow();
		dr["ID"] = wmStorageInPlanID;
		dr["TS"] = ts;
		dr["CreatorLoginID"] = datas[i].CreatorLoginID;
		dr["CreatorUserName"] = datas[i].CreatorUserName;
		dr["CreateTime"] = datas[i].CreateTime;
		dr["BillNo"] = datas[i].BillNo;
		// Only PlanArriveTime is replaced by DBNull when null; a non-null DateTime? boxes to
		// DateTime for the column.
		dr["PlanArriveTime"] = datas[i].PlanArriveTime == null ? (object)DBNull.Value : (object)datas[i].PlanArriveTime;
		dtSchema.Rows.Add(dr);
		wmStorageInPlanID++;
	}
	SqlBulkCopy wmStorageInPlanBulk = null;
	try
	{
		// The copy joins trans, so rollback is the caller's choice. With no ColumnMappings,
		// columns go by position, so GetTableSchema's column order must match the table.
		wmStorageInPlanBulk = new SqlBulkCopy(sql, SqlBulkCopyOptions.CheckConstraints, trans);
		wmStorageInPlanBulk.DestinationTableName = dtSchema.TableName;
		wmStorageInPlanBulk.BatchSize = datas.Length;
		wmStorageInPlanBulk.WriteToServer(dtSchema);

	}
	catch (Exception e)
	{
		// The error is logged, then rethrown so the failure reaches the caller.
		Log.WriteError("BulkInsert Error: " + e.Message);
		throw e;
	}
	finally
	{
		SerialBuilder.Reset("wmStorageInPlan");
		if (wmStorageInPlanBulk != null )
		{
			try
			{
				wmStorageInPlanBulk.Close();
			}
			catch
			{
			}
		}
	}
}
/// <summary>
/// The table name doubles as DestinationTableName in BulkInsert.
/// </summary>
protected DataTable GetTableSchema()
{
	DataTable dt = new DataTable("wmStorageInPlan");
	dt.Columns.AddRange(new DataColumn[] { new DataColumn("ID",typeof(int)),new DataColumn("TS",typeof(DateTime)),new DataColumn("CreatorLoginID",typeof(string)),new DataColumn("CreatorUserName",typeof(string)),new DataColumn("CreateTime",typeof(DateTime)),new DataColumn("BillNo",typeof(string)),new DataColumn("PlanArriveTime",typeof(DateTime)) });
	return dt;
}


		}
	}
