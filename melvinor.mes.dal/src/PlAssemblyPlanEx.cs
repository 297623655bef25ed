/*
 * Extends the assembly-plan record with the names of the users who created and last edited it.
 * GetInf builds one SQL query joining plans to syUser twice, and LoadToFields copies the aliased
 * user-name columns into the two extra fields after the base columns. PlAssemblyPlan_Save turns a
 * plan detail into a plan header row, marked as added or edited, and saves it.
 */
using System;
using System.Linq;
using ga;
using melvinor.mes.setting;
using System.Data;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class PlAssemblyPlanEx : PlAssemblyPlan<PlAssemblyPlanEx>
    {
        /// <summary>
        /// Not columns of PlAssemblyPlan; they are filled only when a query returns the
        /// PlanCreateName and PlanEditName aliases, as GetInf does.
        /// </summary>
        protected string _PlanCreateName;
        protected string _PlanEditName;

        public string PlanCreateName
        {
            get
            {
                return _PlanCreateName;
            }
            set
            {
                _PlanCreateName = value;
            }
        }

        public string PlanEditName
        {
            get
            {
                return _PlanEditName;
            }
            set
            {
                _PlanEditName = value;
            }
        }

        public override void LoadToFields(IDataReader dr)
        {
            // Base columns are read first; an exception while reading the two name columns is
            // swallowed, so the base fields stay loaded and a failed name is left as it was.
            base.LoadToFields(dr);
            try
            {
                this._PlanCreateName = ReadDataReaderValue(dr, "PlanCreateName").DropNullAndEmpty();
                this._PlanEditName = ReadDataReaderValue(dr, "PlanEditName").DropNullAndEmpty();

            }
            catch { }

        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value fits inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null stays null, and concatenating null into the query yields an empty
            // literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <param name="lineid">车间ID</param>
        public PlAssemblyPlanEx[] GetInf(string date, int lineid, string vision)
        {
            try
            {
                // The inner join on the creator drops plans whose CreateUserID has no syUser row;
                // the left join keeps plans that were never edited.
                string strWhere = " select plans.*,users.UserName as PlanCreateName,usere.UserName as PlanEditName from PlAssemblyPlan AS plans   inner join syUser as users on plans.CreateUserID = users.ID  left join syUser as usere on plans.EditUserID = usere.ID where plans.AssemblyDate='" + SqlText(date) + "' and plans.AssemblyLineID = " + lineid.ToString() + " ";
                // Only the empty string skips the version filter; a null vision passes this test
                // and filters on VesionNo = ''.
                if (vision != "")
                {
                    strWhere += " and VesionNo = '" + SqlText(vision) + "' ";
                }
                PlAssemblyPlanEx[] items = LoadBySql(strWhere);
                if (items == null)
                    return null;
                return items;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// Both branches copy the date and line fields from planDetail, clear VesionNo and stamp
        /// the current time as yyyy-MM-dd HH:mm:ss; planDetail.PlanCreateID becomes the creator
        /// when adding and the editor otherwise.
        /// </summary>
        public void PlAssemblyPlan_Save(bool isadd, PlAssemblyPlanDetailEx planDetail)
        {
            PlAssemblyPlanEx planex = null;
            if (isadd)
            {
                planex = new PlAssemblyPlanEx();
                planex.AssemblyDate = planDetail.AssemblyDate;
                planex.AssemblyLineID = planDetail.AssemblyLineID;
                planex.AssemblyLineCode = planDetail.AssemblyLineCode;
                planex.AssemblyLineName = planDetail.AssemblyLineName;
                planex.CreateUserID = planDetail.PlanCreateID;
                planex.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                planex.VesionNo = "";
                planex.Added = true;

            }
            else
            {
                planex = new PlAssemblyPlanEx();
                planex.AssemblyDate = planDetail.AssemblyDate;
                planex.AssemblyLineID = planDetail.AssemblyLineID;
                planex.AssemblyLineCode = planDetail.AssemblyLineCode;
                planex.AssemblyLineName = planDetail.AssemblyLineName;
                planex.EditUserID = planDetail.PlanCreateID;
                planex.EditDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                planex.VesionNo = "";
                planex.Edited = true;

            }

            // Runs only after Added or Edited has been set on the new object.
            planex.Save();
        }
    }
}
