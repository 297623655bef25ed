/*
 * Holds the values that the OpRepairNoteEx queries add to each repair note beyond the opRepairNote
 * table columns: the recording and modifying user names, plan material and order fields, station
 * identifiers, lock state and a delay figure. The string fields and the lock values are filled by
 * LoadToFields from aliased query columns. DelayHours is set only by AttachDelayHours.
 */
namespace melvinor.mes.dal
{
    using System;

    public partial class OpRepairNoteEx
    {
        /// <summary>
        /// LoadToFields writes these backing fields directly, bypassing the setters; they are
        /// protected, so derived types can also reach them.
        /// </summary>
        protected string _RecordUserName;
        protected string _ModifyUserName;
        protected string _MaterialCode;
        protected string _MaterialName;
        protected string _OrderTeamNo;
        protected string _StationID;
        protected string _StationCode;
        protected string _StationName;

        /// <summary>
        /// Stays false unless a query returns an IsLock value that can be parsed.
        /// </summary>
        public bool IsLock { get; set; }

        /// <summary>
        /// Parsed from the plan's Item12 column; stays null when that value is absent.
        /// </summary>
        public DateTime? LockTime { get; set; }

        public string MaterialCode
        {
            get
            {
                return this._MaterialCode;
            }
            set
            {
                this._MaterialCode = value;
            }
        }

        public string MaterialName
        {
            get
            {
                return this._MaterialName;
            }
            set
            {
                this._MaterialName = value;
            }
        }

        public string ModifyUserName
        {
            get
            {
                return this._ModifyUserName;
            }
            set
            {
                this._ModifyUserName = value;
            }
        }

        public string OrderDate { get; set; }

        public string OrderTeamNo
        {
            get
            {
                return this._OrderTeamNo;
            }
            set
            {
                this._OrderTeamNo = value;
            }
        }

        public string RecordUserName
        {
            get
            {
                return this._RecordUserName;
            }
            set
            {
                this._RecordUserName = value;
            }
        }

        public string StationCode
        {
            get
            {
                return this._StationCode;
            }
            set
            {
                this._StationCode = value;
            }
        }

        public string StationID
        {
            get
            {
                return this._StationID;
            }
            set
            {
                this._StationID = value;
            }
        }

        public string StationName
        {
            get
            {
                return this._StationName;
            }
            set
            {
                this._StationName = value;
            }
        }

        /// <summary>
        /// Hours computed by AttachDelayHours from the PassTime of the plan's preMainPlanDetailID
        /// detail row; stays 0 unless that method sets it.
        /// </summary>
        public decimal DelayHours
        { 
            get;
            set;
        }
    }
}
