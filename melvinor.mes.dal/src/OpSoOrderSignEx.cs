/*
 * Loads order sign records (OpSoOrderSign) with their order, station and user names, for lookups
 * and query screens. Each loader builds SQL that aliases soOrder, boStation and syUser columns to
 * the names LoadToFields reads, then passes it to LoadBySql. For example, MaterialCode becomes
 * ProductCode, and the two syUser joins become SignUserName and ModifyUserName. LoadRefOrderInfo
 * selects empty literals for the order and station columns, so those names still exist in its
 * rows. Text arguments go through SqlLiteral.Escape before they are quoted.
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
  ///数据对象类OpSoOrderSignEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class OpSoOrderSignEx : OpSoOrderSign<OpSoOrderSignEx>
  {
    /// <summary>
    /// 数据对象类OpSoOrderSignEx的构造函数
    /// </summary>
    public OpSoOrderSignEx()
    {
       
    }
    /// <summary>
    ///所属生产订单号
    /// </summary>
    public string SOOrderNo { get; set; }
    /// <summary>
    ///外部订单号
    /// </summary>
    public string OrderTeamNo { get; set; }
    /// <summary>
    ///成品编码
    /// </summary>
    public string ProductCode { get; set; }
    /// <summary>
    ///成品名称
    /// </summary>
    public string ProductName { get; set; }
    /// <summary>
    ///单据类型
    /// </summary>
    public string OrderType { get; set; }

    /// <summary>
    ///岗位编码
    /// </summary>
    public string StationCode { get; set; }
    
    /// <summary>
    ///岗位名称
    /// </summary>
    public string StationName { get; set; }
    
    /// <summary>
    ///签样人姓名
    /// </summary>
    public string SignUserName { get; set; }
    /// <summary>
    ///修改人姓名
    /// </summary>
    public string ModifyUserName { get; set; }


    /// <summary>
    ///绑定一个DataReader到数据对象的字段
    /// 数据对象字段从数据库中加载完毕后，会调用该方法用于格式化填充数据
    ///  需要匹配数据库列名的大小写
    /// </summary>
    public override void LoadToFields(IDataReader dr)
    {
      // Base fields are bound before the joined extras.
      base.LoadToFields(dr);

      // An exception on any column is swallowed, and it leaves that property and every later one
      // unassigned.
      try
      {
        this.SOOrderNo = ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
        this.OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
        this.ProductCode = ReadDataReaderValue(dr, "ProductCode").DropNullAndEmpty();
        this.ProductName = ReadDataReaderValue(dr, "ProductName").DropNullAndEmpty();
        this.OrderType = ReadDataReaderValue(dr, "OrderType").DropNullAndEmpty();
        this.StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
        this.StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
        this.SignUserName = ReadDataReaderValue(dr, "SignUserName").DropNullAndEmpty();
        this.ModifyUserName = ReadDataReaderValue(dr, "ModifyUserName").DropNullAndEmpty(); 

      }
      catch
      {}
    }

    /// <summary>
    /// 检测生产订单
    /// </summary>
    public OpSoOrderSignEx[] LoadByOrderInfo(string orderID, string orderNo)
    {
      // The order join is inner, so only signs whose OrderID exists in soOrder are returned.
      // Signer, modifier and station are LEFT JOINs, so their names are null when the IDs have no
      // match.
      string sql = "select ss.*, so.SOOrderNo, so.OrderTeamNo, so.OrderType, so.MaterialCode ProductCode, so.MaterialName ProductName, st.StationCode, st.StationName, ur.UserName SignUserName, ur2.UserName ModifyUserName\r\n" +
                        "from OpSoOrderSign ss with(Nolock)\r\n" + 
                        "inner join soOrder so with(nolock) on so.ID = ss.OrderID\r\n" + 
                        "Left join dbo.syUser ur WITH(NOLOCK) ON ur.ID = ss.SignUserID\r\n" 
                        + "Left join dbo.syUser ur2 WITH(NOLOCK) ON ur2.ID = ss.ModifyUserID\r\n"
                        + "Left join boStation st with(nolock) on st.ID = ss.StationID ";

      // orderID is preferred; orderNo is used only when IsEN holds for orderID. Both branches
      // compare exactly, not with LIKE.
      if (!orderID.IsEN())
      {
          sql += " where so.ID = '" + SqlLiteral.Escape(orderID) + "'";
      }
      else
      {
          sql += " where so.SOOrderNo = '" + SqlLiteral.Escape(orderNo.DropNullAndEmpty()) + "' ";

      }

      return LoadBySql(sql);

    }

    #region 扩展方法
    /// <summary>
    /// 加载相关订单信息
    /// </summary>
    public OpSoOrderSignEx[] LoadRefOrderInfo(string orderNo)
    {
        // Finds signs whose RefOrderNos text contains orderNo anywhere; for example, "A12" also
        // matches a list containing "A123". The signer join is inner, so a sign without a matching
        // SignUserID user is dropped. The order and station columns come back as empty strings.
        string sql = "SELECT ss.*, '' SOOrderNo, '' OrderTeamNo, '' OrderType, '' ProductCode, '' ProductName, '' StationCode, '' StationName, ur.UserName SignUserName, ur2.UserName ModifyUserName\r\nFROM dbo.opSoOrderSign ss WITH(NOLOCK)\r\nINNER JOIN dbo.syUser ur ON ur.ID = ss.SignUserID\r\nLeft join dbo.syUser ur2 WITH(NOLOCK) ON ur2.ID = ss.ModifyUserID\r\nWHERE RefOrderNos LIKE '%" + SqlLiteral.Escape(orderNo) + "%'";

        return LoadBySql(sql);
    }



    /// <summary>
    /// 获取条件查询信息
    /// </summary>
    public OpSoOrderSignEx[] LoadByConditions(DateTime dtStart, DateTime dtEnd, string orderNo, string signUser, string productName, string signType)
    {
        // The SignTime range is half-open: dtStart is included and dtEnd excluded, so a whole day
        // needs dtEnd set to the start of the next day. Both bounds are rendered by ToStringSTT.
        string sql = "select ss.*, so.SOOrderNo, so.OrderTeamNo, so.OrderType, so.MaterialCode ProductCode, so.MaterialName ProductName, st.StationCode, st.StationName, ur.UserName SignUserName, ur2.UserName ModifyUserName\r\n from OpSoOrderSign ss with(Nolock)\r\n inner join soOrder so with(nolock) on so.ID = ss.OrderID\r\n Left join dbo.syUser ur WITH(NOLOCK) ON ur.ID = ss.SignUserID\r\nLeft join dbo.syUser ur2 WITH(NOLOCK) ON ur2.ID = ss.ModifyUserID\r\n Left join boStation st with(nolock) on st.ID = ss.StationID\r\n WHERE ss.SignTime >= '" 
            + dtStart.ToStringSTT()
            + "' AND ss.SignTime < '"
            + dtEnd.ToStringSTT()
            + "' ";

        // The order number, signer and product name filters are substring LIKE matches, each
        // applied only when its argument is not empty.
        if (!orderNo.IsEmptyOrNull())
        {
            sql += " AND so.SOOrderNo like '%" + SqlLiteral.Escape(orderNo.DropNullAndEmpty()) + "%' ";
        }
        if (!signUser.IsEmptyOrNull())
        {
            sql += " AND ur.UserName LIKE '%" + SqlLiteral.Escape(signUser.DropNullAndEmpty()) + "%' ";
        }
        if (!productName.IsEmptyOrNull())
        {
            sql += " AND so.MaterialName LIKE '%" + SqlLiteral.Escape(productName.DropNullAndEmpty()) + "%' ";
        }
        if (!signType.IsEmptyOrNull())
        {
            // signType must equal SignType exactly.
            sql += " AND ss.SignType = '" + SqlLiteral.Escape(signType) + "' ";
        }

        return LoadBySql(sql);
    }


    #endregion
    
  }
}
