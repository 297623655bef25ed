/*
 * Declares the enumerations of this namespace; every member has an explicit integer value,
 * counting up from zero without gaps.
 */
namespace melvinor.mes.dal
{
    public enum BarcodeStatus
    {
        /// <summary>
        /// Initial is 0, so it is the value of default(BarcodeStatus).
        /// </summary>
        Initial = 0,
        Passed = 1,
        OnStock = 2,
        Issued = 3,
    }

    public enum ELabelType
    {
        RawMaterial = 0,
        SemiProduct = 1,
        InnerCarton = 2,
        OuterCarton = 3,
        Pallet = 4,
        Scrap = 5,
    }

    public enum EProcedureCode
    {
        /// <summary>
        /// Default is 0, the value an unassigned EProcedureCode field takes.
        /// </summary>
        Default = 0,
        Split = 1,
        Tray = 2,
        Bending = 3,
        FT = 4,
        TX = 5,
        TXG = 6,
        PackingManual = 7,
        PackingAuto = 8,
    }

    public enum MOStatus
    {
        /// <summary>
        /// Default is 0, so an unset MOStatus reads as Default rather than Open.
        /// </summary>
        Default = 0,
        Open = 1,
        Lock = 2,
        Approved = 3,
        Closed = 4,
    }

    public enum OperationType
    {
        Add = 0,
        Edited = 1,
        Delete = 2,
        Common = 3,
        Important = 4,
        Error = 5,
    }

    public enum ReturnProductType
    {
        Normal = 0,
        Clout = 1,
        Tailing = 2,
        Waste = 3,
    }

    public enum SerialNumType
    {
        /// <summary>
        /// Shared names don't share numbers: InnerCarton is 0 here but 2 in ELabelType, so
        /// converting between these enums must go by name, not by value.
        /// </summary>
        InnerCarton = 0,
        OutCarton = 1,
        ReelNumber = 2,
        HD = 3,
        FT = 4,
        DC = 5,
        RawMaterial = 6,
        Pallet = 7,
        FinishedEntry = 8,
        GrossWeight = 9,
        LotNumber = 10,
        Scrap = 11,
    }
}
