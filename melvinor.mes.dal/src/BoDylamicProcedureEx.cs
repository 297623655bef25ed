/*
 * Reads dynamic procedure rows together with station, procedure, previous-station and next-station
 * codes and names, reached through boStationAndProcedure and boStation. LoadAll supplies the
 * joined query. LoadToFields then picks the extra aliased columns off each row after the base
 * fields are read.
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
    public class BoDylamicProcedureEx : BoDylamicProcedure<BoDylamicProcedureEx>
    {
        #region 扩展属性

        public string StationID { get; set; }

        public string StationCode { get; set; }

        public string StationName { get; set; }

        public string ProcedureID { get; set; }

        public string ProcedureCode { get; set; }

        public string ProcedureName { get; set; }

        public string PreStationCode { get; set; }

        public string PreStationName { get; set; }

        public string NextStationCode { get; set; }

        public string NextStationName { get; set; }

        #endregion

        #region 事件

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            try
            {
                // The two ID columns use the IDataRecord indexer, which throws
                // IndexOutOfRangeException when a column is absent. The catch below then stops the
                // remaining reads, so properties after the failure keep their earlier values.
                this.StationID = ((IDataRecord)dr)["StationID"].DropNullAndEmpty();
                this.StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                this.StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                this.ProcedureID = ((IDataRecord)dr)["ProcedureID"].DropNullAndEmpty();
                this.ProcedureCode = ReadDataReaderValue(dr, "ProcedureCode").DropNullAndEmpty();
                this.ProcedureName = ReadDataReaderValue(dr, "ProcedureName").DropNullAndEmpty();
                this.PreStationCode = ReadDataReaderValue(dr, "PreStationCode").DropNullAndEmpty();
                this.PreStationName = ReadDataReaderValue(dr, "PreStationName").DropNullAndEmpty();
                this.NextStationCode = ReadDataReaderValue(dr, "NextStationCode").DropNullAndEmpty();
                this.NextStationName = ReadDataReaderValue(dr, "NextStationName").DropNullAndEmpty();
                

            }
            catch { 


            }
        }

        /// <summary>
        /// Declared with new, so it hides the base LoadAll only when called through a
        /// BoDylamicProcedureEx reference. A call through the base type runs the base version,
        /// which lacks the joined columns.
        /// </summary>
        public new BoDylamicProcedureEx[] LoadAll()
        {
            // All joins are LEFT joins. A row with no station link, or with no previous or next
            // station, is still returned, with NULL in the joined columns.
            string sql = @"SELECT dp.*, s.ID StationID,  s.StationCode, s.StationName, p.ID ProcedureID, p.Code ProcedureCode, p.Name ProcedureName, preSt.StationCode PreStationCode, preSt.StationName PreStationName,
 nextSt.StationCode NextStationCode, nextSt.StationName NextStationName
 FROM BoDylamicProcedure dp WITH(NOLOCK)
 LEFT JOIN dbo.boStationAndProcedure sp  WITH(NOLOCK) ON sp.ID = dp.iBoStationAndProcedure
 LEFT JOIN dbo.boStation s  WITH(NOLOCK) ON sp.StationID = s.ID
 LEFT JOIN dbo.boProcedure p WITH(NOLOCK) ON p.ID = sp.ProcedureID
 LEFT JOIN dbo.boStation preSt WITH(NOLOCK) ON preSt.ID = dp.iPreStationID
 LEFT JOIN dbo.boStation nextSt WITH(NOLOCK) ON nextSt.ID = dp.iNextStationID ";
            return this.LoadBySql(sql);
        }
        #endregion
    }
}
