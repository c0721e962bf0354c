using System;
using ComponentSerialLotSelect;
using IdeaBlade.Persistence;
using Xunit;

// The rules part 002's jobs rest on, through its own classes against the company database TWO
// (db/setup.sh), after the host's log-in. GenericCalls keeps one manager for the process whose
// repeated queries answer from its cache, so each item number here is used by one test only.
public class Part002RuleTests
{
    const string WO = "WO-RULES";
    const string Parent = "RULES FINISHED";
    const string Site = "RULESITE";

    public Part002RuleTests()
    {
        CompanyDb.ClearAll();
    }

    [Fact]
    public void ItemTrackingType_FollowsTheItemsTrackingOption()
    {
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "TRACK NONE", ITMTRKOP = 1 });
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "TRACK SERIAL", ITMTRKOP = 2 });
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "TRACK LOT", ITMTRKOP = 3 });
        Host.LogIn();

        Assert.Equal(GenericCalls.ItemTrackingType.None, GenericCalls.GetItemTrackingType("TRACK NONE"));
        Assert.Equal(GenericCalls.ItemTrackingType.Serial, GenericCalls.GetItemTrackingType("TRACK SERIAL"));
        Assert.Equal(GenericCalls.ItemTrackingType.Lot, GenericCalls.GetItemTrackingType("TRACK LOT"));
        Assert.Equal(GenericCalls.ItemTrackingType.None, GenericCalls.GetItemTrackingType("NO SUCH ITEM"));
    }

    [Fact]
    public void DefaultBin_IsTheItemsIssueBin_ElseTheSites()
    {
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "BIN ITEM", LOCNCODE = Site, MATERIALISSUEBIN = "ITEMBIN" });
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "BIN NONE", LOCNCODE = Site, MATERIALISSUEBIN = "" });
        CompanyDb.Insert("IV40700", new { LOCNCODE = Site, MATERIALISSUEBIN = "SITEBIN" });
        Host.LogIn();

        Assert.Equal("ITEMBIN", GenericCalls.GetGPDefaultBin("BIN ITEM", Site, GlobalPersistenceManager.mPersMgr_Global).Trim());
        Assert.Equal("SITEBIN", GenericCalls.GetGPDefaultBin("BIN NONE", Site, GlobalPersistenceManager.mPersMgr_Global).Trim());
        Assert.Equal("SITEBIN", GenericCalls.GetGPDefaultBin("BIN NOT AT SITE", Site, GlobalPersistenceManager.mPersMgr_Global).Trim());
    }

    [Fact]
    public void QtyMaskAndFormat_FollowTheItemsDecimalPlaces()
    {
        // Decplqty is one more than the places: 3 gives two places, 1 gives none.
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "PLACES 2", DECPLQTY = 3 });
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "PLACES 0", DECPLQTY = 1 });
        // Log-in connects the global manager: no "Not Connected" message comes up.
        Assert.Empty(MessageBoxes.Answer(Host.LogIn));

        Assert.Equal("nnn,nnn,nnn,nnn.nn", cls_GpSettings.GetItemQtyMaskString("PLACES 2"));
        Assert.Equal("###,###,##0.00", cls_GpSettings.GetItemQtyFormatString("PLACES 2"));
        Assert.Equal("nnn,nnn,nnn,nnn", cls_GpSettings.GetItemQtyMaskString("PLACES 0"));
        Assert.Equal("###,###,##0", cls_GpSettings.GetItemQtyFormatString("PLACES 0"));
    }

    [Fact]
    public void ReturnQuantities_AreCheckedAgainstTheLineAndWhatIsLeft()
    {
        // Transferred 10, returned 2, to return 3: 8 may come back, 5 may still be used.
        CompanyDb.Insert("BOM50272", new { DOCNUMBR = WO, CMPTITNM = "RETURN LINE", IPRNT = Parent, SEQNUMBR = 16384, QTY_Transferred = 10, QTYRTRND = 2, HZ_Qty_To_Return = 3 });
        Host.LogIn();

        Assert.Equal("Negative numbers are not allowed", Validate(mColumnName.colderiv_ReturnQty, 20, -1));
        Assert.Equal("Return Qty cannot be greater than 20", Validate(mColumnName.colderiv_ReturnQty, 20, 21));
        Assert.Equal("Return Qty cannot be greater than 8.00000", Validate(mColumnName.colderiv_ReturnQty, 20, 9));
        Assert.Equal("Qty Used cannot be greater than 5.00000", Validate(mColumnName.colderiv_QtyUsed, 20, 6));
    }

    [Fact]
    public void QtyToTransfer_IsTheSumOfTheSelectedSerialsOrLots()
    {
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "SUMMED LOT ITEM", ITMTRKOP = 3 });
        CompanyDb.Insert("BOM50206", new { DOCNUMBR = WO, Document_Sequence_Number = 1, CMPTITNM = "SUMMED LOT ITEM", IPRNT = Parent, SEQNUMBR = 16384, Starting_Location = Site });
        CompanyDb.Insert("BOM50203", new { DOCNUMBR = WO, SEQNUMBR = 1, WIPSeq_QtyUM = 16384, Serial_Lot_Sequence = 1, ITEMNMBR = "SUMMED LOT ITEM", IPRNT = Parent, LOCNCODE = Site, SerialLot_Number = "LOT A", SERLTQTY = 4 });
        Host.LogIn();

        // No row yet: one is created with the sum; the quantity passed in is not used.
        AddModify(1);
        Assert.Equal(4m, CompanyDb.Scalar("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR = @wo AND CMPTITNM = 'SUMMED LOT ITEM'", new { wo = WO }));

        // A row exists: it is updated to the new sum.
        CompanyDb.Insert("BOM50203", new { DOCNUMBR = WO, SEQNUMBR = 1, WIPSeq_QtyUM = 16384, Serial_Lot_Sequence = 2, ITEMNMBR = "SUMMED LOT ITEM", IPRNT = Parent, LOCNCODE = Site, SerialLot_Number = "LOT B", SERLTQTY = 6 });
        AddModify(1);
        Assert.Equal(10m, CompanyDb.Scalar("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR = @wo AND CMPTITNM = 'SUMMED LOT ITEM'", new { wo = WO }));
    }

    [Fact]
    public void QtyToTransfer_IsTheSumOfTheRequestsOfEveryBin()
    {
        Host.LogIn();
        PersistenceManager manager = GlobalPersistenceManager.mPersMgr_Global;

        BOM50255.Create(manager, "BINNED ITEM", Site, "BIN A", WO, Parent, 1, 16384, 3, TransferTypeSimple.Transfer);
        manager.SaveChanges();
        BOM50255.Create(manager, "BINNED ITEM", Site, "BIN B", WO, Parent, 1, 16384, 2, TransferTypeSimple.Transfer);
        manager.SaveChanges();

        Assert.Equal(5m, CompanyDb.Scalar("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR = @wo AND CMPTITNM = 'BINNED ITEM'", new { wo = WO }));
    }

    static string Validate(mColumnName column, decimal lineQty, decimal newQty)
    {
        bool error;
        string message;
        GetWOTransferNumbers.ValidateReturnQuantites(GlobalPersistenceManager.mPersMgr_Global, out error, out message, lineQty, column, newQty, WO, Parent, "RETURN LINE", 16384);
        Assert.True(error);
        return message;
    }

    static void AddModify(decimal quantity)
    {
        BOM50272_Logic.AddModify_Record_BOM50272(GlobalPersistenceManager.mPersMgr_Global, "SUMMED LOT ITEM", WO, 16384, Parent, quantity, 1, TransferType.QtyToTransfer);
    }
}
