/*
 * Extends the shift group data object with the foreman's name, the IPQC user's name and the line
 * code and name. LoadAllByWorkCenterIDOrLineID gets these from joined tables, under the aliases
 * that LoadToFields reads after the base class has filled the mapped columns. The syUser table is
 * joined twice, once for each user role.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// BaShiftGroupEx
    /// </summary>
    [Serializable]
    [ga.cache.Cache()]
    public class BaShiftGroupEx : BaShiftGroup<BaShiftGroupEx>
    {
        #region fields
        protected string _ForemanName = null;
        protected string _IPQCUserName = null;
        protected string _LineCode = null;
        protected string _LineName = null;

        /// <summary>
        /// 班组长姓名
        /// </summary>
        public string ForemanName { get { return _ForemanName; } set { _ForemanName = value; } }
        /// <summary>
        /// 品管员姓名
        /// </summary>
        public string IPQCUserName { get { return _IPQCUserName; } set { _IPQCUserName = value; } }
        /// <summary>
        /// 产线编码
        /// </summary>
        public string LineCode { get { return _LineCode; } set { _LineCode = value; } }
        /// <summary>
        /// 产线名称
        /// </summary>
        public string LineName { get { return _LineName; } set { _LineName = value; } }
        #endregion

        #region 其它属性和方法

        /// <summary>
        /// The base call comes first so the mapped columns are set before the extra aliased ones.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            #region Read Custom Fields
            // An exception in any read is swallowed, leaving that field and the ones after it with
            // their earlier values.
            try
            {
                _ForemanName = Convert.ToString(ReadDataReaderValue(dr, "ForemanName")).DropNullAndEmpty();
                _IPQCUserName = Convert.ToString(ReadDataReaderValue(dr, "IPQCUserName")).DropNullAndEmpty();
                _LineCode = Convert.ToString(ReadDataReaderValue(dr, "LineCode")).DropNullAndEmpty();
                _LineName = Convert.ToString(ReadDataReaderValue(dr, "LineName")).DropNullAndEmpty();
            }
            catch { }

            #endregion
        }


        /// <summary>
        /// 根据生产线ID返回生产线班组列表
        /// </summary>
        /// <param name="LineID">输入参数:生产线ID</param>
        /// <returns>BaShiftGroupEx[]</returns>
        public BaShiftGroupEx[] LoadAllByWorkCenterIDOrLineID(string LineID)
        {
            // The parameter value is matched against the shift's LineID column.
            LineID = (LineID ?? "").Replace("'", "''");
            // The left joins keep groups that have no foreman or IPQC user, and their names come
            // back null. Because the WHERE clause tests shift.LineID, groups without a matching
            // boShifts row still drop out, since a NULL never equals the literal. A null LineID
            // becomes '' after escaping.
            String sql = @"select a.*,b.UserName as ForemanName,c.UserName as IPQCUserName,d.Code as LineCode,d.Name as LineName from BaShiftGroup as a
                            left join boShifts as shift on a.ShiftsID = shift.id
                            left join baAssemblyLine as d on shift.LineID = d.ID 
                            left join syUser as b on a.ForemanID =  b.ID
                            left join syUser as c on a.IPQCUserID =  c.ID  where shift.LineID='" + LineID + "'";

            // Every row is filled through LoadToFields, so the four alias names in the select must
            // stay in step with the column names read there.
            return LoadBySql(sql);
        }


        #endregion
    }
}
