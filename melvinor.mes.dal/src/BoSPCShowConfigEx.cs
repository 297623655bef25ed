/*
 * Links SPC show options to procedures, each row pairing a ProcedureID with a ShowOptionID.
 * Besides reading the procedure code and name, the class loads one procedure's rows, copies one
 * procedure's rows to another, and deletes rows by procedure, show type and order type, with
 * deletes sent straight through DbHelper.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BoSPCShowConfigEx : BoSPCShowConfig<BoSPCShowConfigEx>
    {
        public BoSPCShowConfigEx()
            : base()
        { 
        }

        public BoSPCShowOptionsEx ShowOptions { get; set; }

        #region 扩展属性

        public string ProcedureCode { get; set; }
        public string ProcedureName { get; set; }

        #endregion

        #region 事件

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // These reads use the IDataRecord indexer, so a result set without these columns
            // throws. The exception is caught, and the base fields stay loaded.
            try
            {
                this.ProcedureCode = ((IDataRecord)dr)["ProcedureCode"].DropNullAndEmpty();
                this.ProcedureName = ((IDataRecord)dr)["ProcedureName"].DropNullAndEmpty();
            }
            catch
            {


            }
        }
        #endregion 

        #region
        public BoSPCShowConfigEx[] LoadByProcedureID(int procedureID)
        {
            // A fresh instance carries the filter value, so 12 becomes "12". The calling
            // instance's own state is not used.
            BoSPCShowConfigEx cf = new BoSPCShowConfigEx();
            cf.ProcedureID = procedureID.ToString();
            return cf.LoadAll("ProcedureID");
        }
        #endregion

        #region 复制工序下的配置信息
        public void DoCopy(int srcProcedureID, int targetProcedureID)
        {
            //先删除
            string del = string.Format(@"DELETE FROM dbo.boSPCShowConfig WHERE ProcedureID = {0}", targetProcedureID);
            // The delete runs before the source is read, so calling with equal source and target
            // removes that procedure's rows and copies nothing back.
            this.DbHelper.ExcuteNonQuery(del);
            string sql = string.Format(@" SELECT * FROM dbo.boSPCShowConfig WITH(NOLOCK) WHERE ProcedureID = {0} ", srcProcedureID);
            BoSPCShowConfigEx[] list = this.LoadBySql(sql);
            if (list.IsEmptyOrNull()) { return; }
            foreach (BoSPCShowConfigEx item in list)
            {
                // Only ProcedureID and ShowOptionID are carried over, and each new row is marked
                // Added before Save.
                var one = new BoSPCShowConfigEx() { ProcedureID = targetProcedureID.ToString(), ShowOptionID = item.ShowOptionID, Added = true };
                one.Save();
            }
        }
        #endregion

        #region 删除对应工序和显示类型的配置
        public void DeleteTypes(int procedureID, int showType, string orderType)
        { 
            // Removes only config rows whose option has the given ShowType and an OrderType equal
            // to the orderType text after DropNullAndEmpty and quote doubling.
            string sql = string.Format(@"DELETE cf  FROM  dbo.boSPCShowOptions so
INNER JOIN dbo.boSPCShowConfig cf ON cf.ShowOptionID = so.ID
WHERE cf.ProcedureID = {0} AND so.ShowType = {1} AND so.OrderType = '{2}' ",procedureID,showType,orderType.DropNullAndEmpty().Replace("'", "''"));
            DbHelper.ExcuteNonQuery(sql);

        }
        #endregion 
    }
}
