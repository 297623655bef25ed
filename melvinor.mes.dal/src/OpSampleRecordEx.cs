/*
 * Loads sample-sign records (OpSampleRecord rows) together with order, operator and rework
 * responsibility details, for order lookups and for the rework sign report. Each loader builds one
 * SQL string and passes it to the inherited LoadBySql. The extra joined columns reach the
 * properties declared here through the LoadToFields override. Only LoadByConditions selects those
 * extra columns; the other loaders select sr.* and rely on the base fields. Text inputs go through
 * SqlLiteral.Escape, which doubles single quotes, before they are placed between quotes in the
 * SQL.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using System.Data;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类OpSampleRecordEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class OpSampleRecordEx : OpSampleRecord<OpSampleRecordEx>
  {
    /// <summary>
    /// 数据对象类OpSampleRecordEx的构造函数
    /// </summary>
    public OpSampleRecordEx()
    {
       
    }
    /// <summary>
    ///所属生产流程单号
    /// </summary>
    public string SOOrderNo { get; set; }
    /// <summary>
    ///外部订单号
    /// </summary>
    public string OrderTeamNo { get; set; }
    /// <summary>
    ///单据类型
    /// </summary>
    public string OrderType { get; set; }
    /// <summary>
    ///成品编码
    /// </summary>
    public string MaterialCode { get; set; }
    /// <summary>
    ///成品名称
    /// </summary>
    public string MaterialName { get; set; }
    /// <summary>
    ///操作人
    /// </summary>
    public string UserName { get; set; }
    /// <summary>
    ///是否确认签样完成
    /// </summary>
    public bool IsOk
    {
        get
        {
            // True whenever RepairID holds a value by IsEmptyOrNull's test. The setter below
            // discards any assigned value, so IsOk always follows RepairID and cannot be set on
            // its own.
            return !RepairID.IsEmptyOrNull();
        }
        set
        {
            
        }
    }


    /// <summary>
    ///返工原因
    /// </summary>
    public string Reason { get; set; }
    /// <summary>
    ///责任工段名称
    /// </summary>
    public string ResponsibiltyGroupName { get; set; }
    /// <summary>
    ///责任工段负责人
    /// </summary>
    public string ResponsibiltyLeaderName { get; set; }
    /// <summary>
    ///责任岗位编码
    /// </summary>
    public string ResponsibiltyStationCode { get; set; }
    /// <summary>
    ///责任岗位名称
    /// </summary>
    public string ResponsibiltyStationName { get; set; }
    /// <summary>
    ///责任人
    /// </summary>
    public string ResponsibiltyUserName { get; set; }
    /// <summary>
    /// 责任岗位编码（2）
    /// </summary>
    public string ResponsibiltyStationCode2 { get; set; }
    /// <summary>
    /// 责任岗位名称（2）
    /// </summary>
    public string ResponsibiltyStationName2 { get; set; }
    /// <summary>
    /// 责任人（2）
    /// </summary>
    public string ResponsibiltyUserName2 { get; set; }

    /// <summary>
    ///绑定一个DataReader到数据对象的字段
    /// 数据对象字段从数据库中加载完毕后，会调用该方法用于格式化填充数据
    ///  需要匹配数据库列名的大小写
    /// </summary>
    public override void LoadToFields(IDataReader dr)
    {
      // Base columns are bound first, so the record's own fields are set even if reading one of
      // the extra columns below fails.
      base.LoadToFields(dr);

      // Any exception here is swallowed: the field being read and every field after it stay
      // unassigned. The order of these lines therefore decides which values survive a missing or
      // unreadable column.
      try
      {
        // These six values come from the soOrder and syUser joins in LoadByConditions.
        this.SOOrderNo = ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
        this.OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
        this.OrderType = ReadDataReaderValue(dr, "OrderType").DropNullAndEmpty();
        this.MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
        this.MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
        this.UserName = ReadDataReaderValue(dr, "UserName").DropNullAndEmpty();

        // The rework columns come from the LEFT JOINs to opRepairNote and its detail, so they are
        // null in rows for records that have no repair note.
        this.Reason = ReadDataReaderValue(dr, "Reason").DropNullAndEmpty();
        this.ResponsibiltyGroupName = ReadDataReaderValue(dr, "ResponsibiltyGroupName").DropNullAndEmpty();
        this.ResponsibiltyLeaderName = ReadDataReaderValue(dr, "ResponsibiltyLeaderName").DropNullAndEmpty();
        this.ResponsibiltyStationCode = ReadDataReaderValue(dr, "ResponsibiltyStationCode").DropNullAndEmpty();
        this.ResponsibiltyStationName = ReadDataReaderValue(dr, "ResponsibiltyStationName").DropNullAndEmpty();
        this.ResponsibiltyUserName = ReadDataReaderValue(dr, "ResponsibiltyUserName").DropNullAndEmpty();
        this.ResponsibiltyStationCode2 = ReadDataReaderValue(dr, "ResponsibiltyStationCode2").DropNullAndEmpty();
        this.ResponsibiltyStationName2 = ReadDataReaderValue(dr, "ResponsibiltyStationName2").DropNullAndEmpty();
        this.ResponsibiltyUserName2 = ReadDataReaderValue(dr, "ResponsibiltyUserName2").DropNullAndEmpty();
        
      }
      catch
      { }
    }

    /// <summary>
    /// 是否包含未确认返工成功的记录
    /// </summary>
    /// <param name="orderID"></param>
    /// <returns></returns>
    public bool IsHasNoDealOKRecord(int orderID)
    {
        // orderID is an int, so it is formatted straight into the SQL. The query counts the
        // order's records whose IsConfirmOK is 0, whatever their RepairID.
        string SQL = string.Format("SELECT count(*) FROM  opSampleRecord WHERE  [OrderID]  = {0} AND [IsConfirmOK] = 0 ", orderID);
        var ret = DbHelper.ExcuteScalar(SQL);
        // A null scalar is treated as no pending record.
        if (ret == null)
        {
            return false;
        }

        // For example, a count of 2 gives true and a count of 0 gives false.
        return Convert.ToInt32(ret) > 0;

    }
    
    /// <summary>
    /// 获取未返工成功的记录
    /// </summary>
    /// <param name="orderID"></param>
    /// <param name="orderNo"></param>
    /// <returns></returns>
    public OpSampleRecordEx LoadNoDealOKRecord(string orderID, string orderNo)
    {
        string SQL = string.Empty;
        // A usable orderID takes precedence; orderNo is used only when IsEN holds for orderID.
        if (!orderID.IsEN())
        {
            // Picks the newest record by OperateTime for the order that has a repair note
            // (RepairID > 0) and is not yet confirmed (IsConfirmOK = 0).
            SQL = "SELECT TOP(1) sr.* FROM OpSampleRecord sr WITH(NOLOCK) WHERE sr.[OrderID] = '"
                + SqlLiteral.Escape(orderID)
                + "' AND [IsConfirmOK] = 0 AND RepairID > 0  ORDER BY sr.[OperateTime] DESC";
        }
        else
        {
            // Same filter, but the order is located through soOrder.SOOrderNo, so a record matches
            // only if its OrderID exists in soOrder.
            SQL = "SELECT TOP(1) sr.* FROM OpSampleRecord sr WITH(NOLOCK)\r\n INNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = sr.OrderID\r\n WHERE so.SOOrderNo = '"
                + SqlLiteral.Escape(orderNo)
                + "' AND IsConfirmOK = 0 AND RepairID > 0  ORDER BY sr.[OperateTime] DESC";
        }

        var records = LoadBySql(SQL);
        // TOP(1) allows at most one row; null is returned when nothing matches.
        if (records.IsEmptyOrNull()) return null;
        return records[0];
    }


    /// <summary>
    /// 获取最近的签样记录
    /// </summary>
    public OpSampleRecordEx[] LoadRecords(int orderID, string orderNo)
    {
        string SQL = string.Empty;
        // Any positive orderID selects by ID; 0 or a negative value falls back to looking the
        // order up by its number.
        if (orderID > 0)
        {
            // Despite the array return type, TOP(1) limits the result to the single newest record,
            // or to an empty result.
            SQL = string.Format("SELECT TOP(1) sr.* FROM OpSampleRecord sr WITH(NOLOCK) WHERE sr.[OrderID] = {0}  ORDER BY sr.[OperateTime] DESC", orderID);
        }
        else
        {
            SQL = "SELECT TOP(1) sr.* FROM OpSampleRecord sr WITH(NOLOCK)\r\n INNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = sr.OrderID\r\n WHERE so.SOOrderNo = '"
                + SqlLiteral.Escape(orderNo)
                + "'  ORDER BY sr.[OperateTime] DESC";
        }

        return LoadBySql(SQL);
    }
    /// <summary>
    /// 根据条件获取数据表记录
    /// 参数为null或者-1表示无条件
    /// （返工签样报表专用）
    /// </summary>
    public OpSampleRecordEx[] LoadByConditions(DateTime dtStart, DateTime deEnd, string optName,
                                   string orderNo, string matName, int sampleType)
    {
        // The order, production plan, main plan and operator are inner joins, so records missing
        // any of them are left out. The repair note and its detail are LEFT JOINs, so unrepaired
        // records stay in with null rework columns, and a note with several detail rows yields one
        // row per detail. When the detail has no ResponsibiltyUserName, ISNULL falls back to the
        // OperatorName of the first opMainPlanDetail row at station '92#' for the same main plan.
        // Both time bounds are inclusive and are formatted to the second.
        string SQL = "SELECT sr.*, so.SOOrderNo, so.OrderTeamNo, so.OrderType, so.MaterialCode, so.MaterialName, ur.UserName, det.Reason,\r\n    det.ResponsibiltyGroupName, det.ResponsibiltyLeaderName,  det.ResponsibiltyStationCode, det.ResponsibiltyStationName,\r\n    ISNULL(det.ResponsibiltyUserName, (SELECT TOP(1) OperatorName from dbo.opMainPlanDetail det WITH(NOLOCK) WHERE det.MainPlanMainlID = ma.ID AND StationCode = '92#')) ResponsibiltyUserName,\r\n    det.ResponsibiltyStationCode2, det.ResponsibiltyStationName2, det.ResponsibiltyUserName2\r\n FROM OpSampleRecord sr WITH(NOLOCK)\r\n INNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = sr.OrderID\r\n INNER JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.SOOrderID = so.ID\r\n INNER JOIN dbo.opMainPlanMain ma WITH(NOLOCK) ON ma.MainProductPlanID = pl.ID\r\n INNER JOIN dbo.syUser ur WITH(NOLOCK) ON ur.ID = sr.OperatorID\r\n LEFT JOIN dbo.opRepairNote rn WITH(NOLOCK) ON rn.ID = sr.RepairID\r\n LEFT JOIN dbo.opRepairNoteDetail det WITH(NOLOCK) ON det.MainID = rn.ID\r\n WHERE sr.OperateTime >= '"
        + dtStart.ToString("yyyy-MM-dd HH:mm:ss")
        + "' AND sr.OperateTime <= '"
        + deEnd.ToString("yyyy-MM-dd HH:mm:ss")
        + "' ";

        // Each text filter is a substring LIKE match, added only when IsEmptyOrNull reports the
        // argument as not empty.
        if (!optName.IsEmptyOrNull())
        {
            SQL += " AND ur.UserName LIKE '%" + SqlLiteral.Escape(optName.DropNullAndEmpty()) + "%' ";
        }
        if (!orderNo.IsEmptyOrNull())
        {
            SQL += " AND so.SOOrderNo LIKE '%" + SqlLiteral.Escape(orderNo.DropNullAndEmpty()) + "%' ";
        }
        if (!matName.IsEmptyOrNull())
        {
            SQL += " AND so.MaterialName LIKE '%" + SqlLiteral.Escape(matName.DropNullAndEmpty()) + "%' ";
        }
        // A negative sampleType, such as -1, skips this filter; 0 or above must match exactly.
        if (sampleType >= 0)
        {
            SQL += string.Format(" And sr.SampleType = {0} ", sampleType);
        }

        // Newest records come first.
        SQL += "  ORDER BY sr.OperateTime DESC ";

        return LoadBySql(SQL);

    }
  }
}
