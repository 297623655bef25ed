/*
 * Queries and bulk-inserts monthly water and electricity readings. LoadQueryWaterAndElectric
 * appends optional filters to one SQL string and returns the rows ordered by ts.
 * SaveToDB_WaterandEtr flags each given row as Added and saves it.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
  ///<summary>
  ///数据对象类OpWaterAndElectricEx
  ///</summary>
  [Serializable]
  [DataContract]
	[Cache]
  public class OpWaterAndElectricEx : OpWaterAndElectric<OpWaterAndElectricEx>
  {
    /// <summary>
    /// 数据对象类OpWaterAndElectricEx的构造函数
    /// </summary>
    public OpWaterAndElectricEx()
    {
       
    }

      public OpWaterAndElectricEx[] LoadQueryWaterAndElectric(string startdate,string enddate,OpWaterAndElectricEx item,string loginID,string Type)
      {
          // WHERE 1=1 lets every filter below start with AND.
          string sql = "SELECT a.*  FROM dbo.opWaterAndElectric as a  where  1=1   ";

          //水部
          if (Type == "1")
          {
              // Type "1" selects water rows (type=1); any other value, including null, falls
              // through to electricity (type=2).
              sql += string.Format(" AND a.type=1");
          }
           //电力
          else
          {
              sql += string.Format(" AND a.type=2"); 

          }
            

          //录入时间
          if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
          {
              // The date range is applied only when both dates are given. BETWEEN includes both
              // ends and compares MonthDate with the strings as passed.
              sql += string.Format(" AND a.MonthDate BETWEEN '{0}' AND '{1}'", SqlLiteral.Escape(startdate), SqlLiteral.Escape(enddate));
          }

          //房间号
          if (!string.IsNullOrEmpty(item.RoomNum))
          {
              // item must not be null. The room number and responsible person filters are
              // substring matches.
              sql += string.Format(" AND a.RoomNum like '%{0}%'", SqlLiteral.Escape(item.RoomNum));
          }


          //负责人
          if (!string.IsNullOrEmpty(item.Responsible))
          {
              sql += string.Format(" AND a.Responsible like '%{0}%'", SqlLiteral.Escape(item.Responsible));
          }

          // Rows are ordered by ts, ascending.
          sql += string.Format(" ORDER BY a.ts ASC");
          return LoadBySql(sql);
      }

      public void SaveToDB_WaterandEtr(OpWaterAndElectricEx[] waterdatas)
      {
          // Null or empty input does nothing.
          if (waterdatas == null || waterdatas.Length <= 0) return;

          foreach (var item in waterdatas)
          {
              // Each item is flagged Added and saved one at a time, in array order.
              item.Added = true;
              item.Save();
          }
      }
  }
}
