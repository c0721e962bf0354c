/*
 * Declares plain enumerations for selection error states, transfer quantity kinds, a
 * transfer-or-return choice and two column names.
 */
namespace ComponentSerialLotSelect
{
    #region using

    using Microsoft.Dexterity.Bridge;

    #endregion

    /// <summary>
    /// NoError is the first member, value 0, so an unassigned ErrorType field reads as NoError.
    /// </summary>
    public enum ErrorType
    {
        NoError,
        SelectAvailable,
        NothingToSelect,
        AvailableAlreadySelected
    }

    /// <summary>
    /// Members number 0 to 4 in order; reordering changes their values.
    /// </summary>
    public enum TransferType
    {
        QtyToTransfer,
        QtyToReturn,
        QtyReturned,
        QtyTransferred,
        BackFlush
    }

    public enum TransferTypeSimple
    {
        Transfer,
        Return
    }

    public enum mColumnName
    {
        colderiv_ReturnQty,
        colderiv_QtyUsed
    }
}
