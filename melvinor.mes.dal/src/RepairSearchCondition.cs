/*
 * Holds repair search filters as public fields with no methods; callers set only the fields they
 * need.
 */
using System;

public class RepairSearchCondition
{
    /// <summary>
    /// Nullable dates start null; with no initializer, leaderID, recordTimeOption and
    /// IsShrinkInstory start at 0 and false.
    /// </summary>
    public DateTime? dtRecordStart;
    public DateTime? dtRecordEnd;

    public DateTime? dtPlanStart;
    public DateTime? dtPlanEnd;

    public bool IsNotDealOK = false;

    public int leaderID;

    public string stationCode = string.Empty;
    /// <summary>
    /// The string arrays here and below start null, unlike the string fields, which start empty.
    /// </summary>
    public string[] responsibilityGroupNames;
    public bool IsRepairStationResponsibility = false;

    public string[] recordGroupNames;
    public string recordUserName = string.Empty;


    public string responsibilityStationCode = string.Empty;

    public string soorderNo = string.Empty;
    public string matName = string.Empty;
    public string proSpec = string.Empty;
    public string proSeries = string.Empty;
    public string resposiblePerson = string.Empty;

    public int humerReasonFlag = 0;
    public string[] reasons;
    public string repairStationCode = string.Empty;

    public int recordTimeOption;

    public bool IsShrinkInstory;

    public decimal bigThenIntervalHour = 0m;

    public bool bExemption = false;

    public string LotNumber = string.Empty;

    /// <summary>
    /// Starts at -1, the only numeric field given a non-zero default.
    /// </summary>
    public int facotryID = -1;

    public bool BTest = false;
}
