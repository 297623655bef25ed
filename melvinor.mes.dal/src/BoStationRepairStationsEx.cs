/*
 * Pairs a station with its repair stations and adds the codes and names of both from boStation.
 * Three loaders share one query that joins boStation twice; it is filtered by owning station, by
 * repair station, or not at all. LoadToFields fills the extra values from the aliased columns. Two
 * write methods run their SQL through a new DbOperationHelper: one deletes a station's links, and
 * the other copies a station's code and name into dvSubLineProcedure.
 */
using System;
using System.Linq;
using ga.dal;
using ga.cache;
using System.Data;
using System.Runtime.Serialization;
using System.ServiceModel;
using melvinor.mes.setting;
using ga.common;


namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BoStationRepairStationsEx : BoStationRepairStations<BoStationRepairStationsEx>
    {
        public BoStationRepairStationsEx()
            : base()
        { 
        }

        /// <summary>
        /// The backing fields are protected, so subclasses can set them directly, and LoadToFields
        /// writes them without going through the properties.
        /// </summary>
        protected string _StationCode;
        protected string _StationName;
        protected string _RepairStationCode;
        protected string _RepairStationName;

        public string StationCode
        {
            get { return _StationCode; }
            set { _StationCode = value; }
        }
        public string StationName
        {
            get { return _StationName; }
            set { _StationName = value; }
        }
        public string RepairStationCode
        {
            get { return _RepairStationCode; }
            set { _RepairStationCode = value; }
        }
        public string RepairStationName
        {
            get { return _RepairStationName; }
            set { _RepairStationName = value; }
        }

        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            // Any exception while reading the joined columns is caught, which leaves later fields
            // unset.
            try
            {
                this._StationCode = ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                this._StationName = ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                this._RepairStationCode = ReadDataReaderValue(dr, "RepairStationCode").DropNullAndEmpty();
                this._RepairStationName = ReadDataReaderValue(dr, "RepairStationName").DropNullAndEmpty();
            }
            catch
            {
            }
        }


        public BoStationRepairStationsEx[] LoadByStationID(string stationID)
        {
            // Both joins are inner, so a link whose station or repair station row is missing is
            // left out. A null stationID becomes '', and quotes are doubled.
            string sql = string.Format(@"select a.*, b.StationCode, b.StationName, c.StationCode RepairStationCode, c.StationName RepairStationName
 from BoStationRepairStations a with(nolock)
 inner join boStation b with(nolock) on a.StationID = b.ID
 inner join boStation c with(nolock) on a.RepairStationID = c.ID
 where a.stationID = '{0}'", (stationID ?? "").Replace("'", "''"));
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// Same query, but it returns the links in which the given ID is the repair station rather
        /// than the owning station.
        /// </summary>
        public BoStationRepairStationsEx[] LoadByRepairStationID(string stationID)
        {
            string sql = string.Format(@"select a.*, b.StationCode, b.StationName, c.StationCode RepairStationCode, c.StationName RepairStationName
 from BoStationRepairStations a with(nolock)
 inner join boStation b with(nolock) on a.StationID = b.ID
 inner join boStation c with(nolock) on a.RepairStationID = c.ID
 where a.RepairStationID ='{0}'", (stationID ?? "").Replace("'", "''"));
            return this.LoadBySql(sql);
        }


        public BoStationRepairStationsEx[] LoadAllInfo()
        {
            string sql = @"select a.*, b.StationCode, b.StationName, c.StationCode RepairStationCode, c.StationName RepairStationName
 from BoStationRepairStations a with(nolock)
 inner join boStation b with(nolock) on a.StationID = b.ID
 inner join boStation c with(nolock) on a.RepairStationID = c.ID";
            return this.LoadBySql(sql);
        }
        public void DeleteByStationID(string stationID)
        { 
           // Removes every link where this station is the owner; links that name it as a repair
           // station stay.
           string sql= string.Format(@"delete BoStationRepairStations where StationID  ='{0}'",(stationID ?? "").Replace("'", "''"));
           DbOperationHelper db = new DbOperationHelper();
           db.ExcuteNonQuery(sql);
        }

        public void UpdateSublineByStationID(int stationID,string stationcode,string stationame)
        { 
           // Writes the given code and name onto every dvSubLineProcedure row with this StationID.
           // Null values are stored as empty strings, and the numeric ID is inserted unquoted.
           string sql=string.Format(@"UPDATE dbo.dvSubLineProcedure SET  StationCode='{0}',StationName='{1}'  where StationID  = {2}",(stationcode ?? "").Replace("'", "''"),(stationame ?? "").Replace("'", "''"),stationID);
            DbOperationHelper db = new DbOperationHelper();
            db.ExcuteNonQuery(sql);
        }
    }
}
