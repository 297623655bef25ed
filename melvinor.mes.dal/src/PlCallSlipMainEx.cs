/*
 * Lists call-slip headers with the warehouse name and the creator's name joined in. LoadToFields
 * copies those two joined columns into WhName and CreateUserName.
 */
namespace melvinor.mes.dal
{
    using ga;
    using System;
    using System.Data;

    [ga.cache.Cache, Serializable]
    public class PlCallSlipMainEx : PlCallSlipMain<PlCallSlipMainEx>
    {
        protected string _CreateUserName;
        protected string _WhName;

        public string CreateUserName
        {
            get
            {
                return this._CreateUserName;
            }
            set
            {
                this._CreateUserName = value;
            }
        }

        public string WhName
        {
            get
            {
                return this._WhName;
            }
            set
            {
                this._WhName = value;
            }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                this._WhName = this.ReadDataReaderValue(dr, "WhName").DropNullAndEmpty();
                this._CreateUserName = this.ReadDataReaderValue(dr, "CreateUserName").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        public PlCallSlipMainEx[] GetInf(string strstartdate, string strenddate, string callslipno)
        {
            try
            {
                // The inner joins drop any slip whose WhCode has no WAREHOUSE_INFO row or whose
                // CreateUserID has no syUser row.
                string strSQL = @" select a.*,b.wh_name as WhName,c.UserName as CreateUserName  from plCallSlipMain as a 
                                 inner join WAREHOUSE_INFO as b on b.wh_code = a.WhCode 
                                 inner join syUser as c on c.ID = a.CreateUserID
                                 where 1=1   ";
                // Only an empty string skips a filter; null passes this check and is still
                // appended.
                if (strstartdate != "")
                {
                    // CONVERT to VARCHAR(10) keeps the first ten characters of the given text, so
                    // a start given as yyyy-MM-dd HH:mm:ss compares from midnight of that day.
                    strSQL = strSQL + " and CreateDate>=CONVERT(VARCHAR(10),'" + SqlText.Escape(strstartdate) + "',120)  ";
                }
                if (strenddate != "")
                {
                    // The end is cut to its date, turned into a datetime and moved one day on, so
                    // the < includes the whole end day up to the next midnight.
                    strSQL = strSQL + " and CreateDate<DATEADD(day,1,CONVERT(datetime,CONVERT(VARCHAR(10),'" + SqlText.Escape(strenddate) + "',120)))  ";
                }
                if (callslipno != "")
                {
                    strSQL = strSQL + " and CallSlipNo like '%" + SqlText.Escape(callslipno) + "%'  ";
                }
                PlCallSlipMainEx[] _CSM = base.LoadBySql(strSQL);
                if (_CSM == null)
                {
                    return null;
                }
                return _CSM;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
