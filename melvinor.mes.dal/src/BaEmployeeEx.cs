/*
 * Loads employee rows with their shift group, procedure and system user by running joined SQL
 * through LoadBySql. The LoadToFields override lets the base class fill the mapped employee fields
 * first, then copies the six joined columns. All three query methods build the same select and
 * join list and differ only in their where clause. Every alias in that select list must match a
 * name read in LoadToFields for its value to reach the matching property.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.CacheAttribute]    
    public class BaEmployeeEx : BaEmployee<BaEmployeeEx>
    {
        public string GroupCode { get; set; }

        public string GroupName { get; set; }

        private string _ProcedureCode;

        public string ProcedureCode
        {
            get { return _ProcedureCode; }
            set { _ProcedureCode = value; }
        }

        private string _ProcedureName;

        public string ProcedureName
        {
            get { return _ProcedureName; }
            set { _ProcedureName = value; }
        }

        public string UserID { get; set; }

        public string UserName { get; set; }

        /// <summary>
        /// Base fields are filled first, then the six joined columns are passed through
        /// DropNullAndEmpty in order. If any read throws, the empty catch ends the copying
        /// silently: columns after the failing one keep their earlier values, while the base fields
        /// stay loaded.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            #region convFromConfigCenter

            try
            {
                GroupCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "GroupCode"));
                GroupName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "GroupName"));
                _ProcedureCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "ProcedureCode"));
                _ProcedureName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "ProcedureName"));
                UserID = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "UserID"));
                UserName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "UserName"));
            }
            catch
            {
            }

            #endregion
        }

        /// <summary>
        /// Returns employees whose GroupID equals the argument, written as a quoted literal (7
        /// becomes '7'). The inner joins drop any employee without a matching shift group or system
        /// user. The left join keeps employees with no procedure, whose ProcedureCode and
        /// ProcedureName then come from null columns.
        /// </summary>
        public BaEmployeeEx[] BaEmployeeEx_LoadAllByGroupID(int GroupID)
        {
            string strsql = "select baEmployee.*,baShiftGroup.GroupCode,baShiftGroup.GroupName,boProcedure.Code as ProcedureCode,boProcedure.Name as ProcedureName,syUser.ID as UserID,syUser.UserName\r\n" +
                            "                             from baEmployee join baShiftGroup on baEmployee.GroupID=baShiftGroup.ID left join boProcedure on baEmployee.ProcedureID=boProcedure.ID\r\n" +
                            "                             join syUser on baEmployee.LoginID=syUser.LoginID \r\n" +
                            "                             where baEmployee.GroupID='" + GroupID.ToString() + "'";
            return this.LoadBySql(strsql);
        }

        /// <summary>
        /// Filters on the shift group's WorkCenterID and LineID, not on the employee row. An
        /// employee is returned when their group matches both values.
        /// </summary>
        public BaEmployeeEx[] BaEmployeeEx_LoadAll(int WorkCenterID,int LineID)
        {
            string strsql = "select baEmployee.*,baShiftGroup.GroupCode,baShiftGroup.GroupName,boProcedure.Code as ProcedureCode,boProcedure.Name as ProcedureName,syUser.ID as UserID,syUser.UserName\r\n" +
                            "                             from baEmployee join baShiftGroup on baEmployee.GroupID=baShiftGroup.ID left join boProcedure on baEmployee.ProcedureID=boProcedure.ID\r\n" +
                            "                             join syUser on baEmployee.LoginID=syUser.LoginID \r\n" +
                            "                             where baShiftGroup.WorkCenterID='" + WorkCenterID.ToString() + "' and baShiftGroup.LineID='" + LineID.ToString() + "'";
            return this.LoadBySql(strsql);
        }

        /// <summary>
        /// A null LoginID becomes an empty string. Each single quote in it is doubled before it is
        /// placed between quotes, so ab'c becomes 'ab''c' and the value stays one string literal.
        /// </summary>
        public BaEmployeeEx[] BaEmployeeEx_LoadAllByLoginID(string LoginID)
        {
            string strsql = "select baEmployee.*,baShiftGroup.GroupCode,baShiftGroup.GroupName,boProcedure.Code as ProcedureCode,boProcedure.Name as ProcedureName,syUser.ID as UserID,syUser.UserName\r\n" +
                            "                             from baEmployee join baShiftGroup on baEmployee.GroupID=baShiftGroup.ID left join boProcedure on baEmployee.ProcedureID=boProcedure.ID\r\n" +
                            "                             join syUser on baEmployee.LoginID=syUser.LoginID \r\n" +
                            "                             where baEmployee.LoginID='" + (LoginID ?? "").Replace("'", "''") + "'";
            return this.LoadBySql(strsql);
        }
    }

}
