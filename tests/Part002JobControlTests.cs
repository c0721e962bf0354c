/*
 * Drives the serial/lot selection window end to end against the company database. Each test seeds
 * rows through CompanyDb, logs in, puts the work order number on Production Entry, and opens
 * FormSerialLotSelect. It then works the child controls as a user would: typing into grid cells,
 * clicking cell buttons or grid rows, editing location cells, and switching to Return mode.
 * Afterwards it reads the resulting rows back with SQL. The helpers find controls by name, reach
 * protected key, mouse and validation handlers through reflection, and capture message boxes so
 * that refusals can be asserted as text.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using ComponentSerialLotSelect;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Xunit;

// Part 002, the transfer and return jobs of the serial/lot window's user controls: each control as
// FormSerialLotSelect hosts it for the work order entered on Production Entry, driven through the
// grids as a user drives them, on rows in the company database (db/setup.sh).
public class Part002JobControlTests
{
    const string WO = "WO-CTL";
    const string Parent = "FG-CTL";
    /// <summary>
    /// Receipt date stamped on the seeded lot and serial rows.
    /// </summary>
    static readonly DateTime Received = new DateTime(2024, 1, 15);

    // A work order (sequence 1, finished good Parent, WIP location "WIP") with one component line:
    // tracking 1 none / 2 serial / 3 lot, whole quantities unless `decplqty` (places + 1) says otherwise,
    // needing `need`.
    static void SeedWorkOrder(string item, short tracking, string startingLocation, decimal need, decimal transferred = 0,
        string locationNow = null, short productionType = 1, bool multiBin = false, short decplqty = 1)
    {
        // ClearAll runs first, so the rows below are seeded afresh for each test.
        CompanyDb.ClearAll();
        // The multi-bin switch is stored as 1 or 0. It decides whether the bin controls or the
        // plain quantity controls are shown.
        CompanyDb.Insert("IV40100", new { SETUPKEY = 1, ENABLEMULTIBIN = multiBin ? 1 : 0 });
        CompanyDb.Insert("IV00101", new { ITEMNMBR = item, ITEMDESC = "component", ITMTRKOP = tracking, DECPLQTY = decplqty });
        // The parent is untracked (tracking 1) with whole quantities.
        CompanyDb.Insert("IV00101", new { ITEMNMBR = Parent, ITEMDESC = "finished good", ITMTRKOP = 1, DECPLQTY = 1 });
        // The header puts the finished good at WIP. Only the MPP test passes a production type
        // other than 1.
        CompanyDb.Insert("BOM50200", new { DOCNUMBR = WO, SEQNUMBR = 1, ITEMNMBR = Parent, LOCNCODE = "WIP", Production_Type = productionType });
        // QAU carries the needed quantity and QTY_Transferred what has already gone out.
        // Location_of_Item_Currently defaults to the starting location, so a fresh order's
        // component is still where it starts, while return tests pass WIP or MPPWIP.
        CompanyDb.Insert("BOM50206", new
        {
            DOCNUMBR = WO, Document_Sequence_Number = 1, SEQNUMBR = 1, CMPNTSEQ = 1, CMPTITNM = item, IPRNT = Parent, DECPLQTY = 1,
            Starting_Location = startingLocation, Location_of_Item_Currently = locationNow ?? startingLocation,
            QTY_Each = 1m, QAU = need, QTY_Transferred = transferred,
        });
    }

    // Production Entry's Document Number, then the window as GPAddIn opens it.
    static FormSerialLotSelect OpenWindow()
    {
        Host.LogIn();
        // Set before the window is constructed, so the new window finds WO on Production Entry.
        HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.DocumentNumber.Value = WO;
        var window = new FormSerialLotSelect();
        // DoEvents lets the load finish inside the capture. The assertion then fails, listing the
        // texts, if any message box appeared or the window disposed itself during Show.
        List<string> texts = MessageBoxes.Answer(() => { window.Show(); Application.DoEvents(); });
        Assert.True(texts.Count == 0 && !window.IsDisposed, string.Join("; ", texts));
        return window;
    }

    static T Find<T>(Control root, string name) where T : Control
    {
        // Searches the whole child tree and takes the first match. No match throws on the [0]
        // index, and a control of another type fails the cast.
        return (T)root.Controls.Find(name, true)[0];
    }

    static GridView View(Control control)
    {
        // Each grid user control names its grid gridControl1, and its main view is cast to a
        // GridView.
        return (GridView)Find<GridControl>(control, "gridControl1").MainView;
    }

    static object Surface(GridView view)
    {
        // The grid's first child is taken as the surface that receives key and mouse events. Click
        // casts that same child to DataGridView.
        return view.GridControl.Controls[0];
    }

    static void Raise(object control, string handler, EventArgs e)
    {
        // Finds the non-public instance handler whose single parameter is exactly e's runtime type
        // and calls it on the control. Messages are then pumped so that work queued by the handler
        // runs before the caller asserts.
        control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        Application.DoEvents();
    }

    // The user presses F2 on the cell, enters the value (a string is typed as the editor's text)
    // and leaves the cell.
    static void Enter(GridView view, int row, string field, object value)
    {
        // Focusing the row and the column first decides which cell's editor F2 opens.
        view.FocusedRowHandle = row;
        view.FocusedColumn = view.Columns[field];
        Raise(Surface(view), "OnKeyDown", new KeyEventArgs(Keys.F2));
        // A string is set as the editor's text, so it is parsed as if typed; an empty string
        // clears the cell. Any other value goes straight into EditValue.
        if (value is string text) view.ActiveEditor.Text = text;
        else view.ActiveEditor.EditValue = value;
        // Closing the editor commits the value to the row, and this is what the controls react to.
        view.CloseEditor();
        Application.DoEvents();
    }

    // The user clicks the button-th button of the row's cell in the column named `column`.
    static void Click(GridView view, int row, string column, int button, int buttons)
    {
        var surface = (DataGridView)Surface(view);
        var rectangle = surface.GetCellDisplayRectangle(surface.Columns[column].Index, row, false);
        // Takes one pixel off each side of the cell and splits the rest evenly among the buttons.
        // For a 102-pixel cell with 2 buttons, width is 50, so button 1 is clicked at X + 1 + 50 +
        // 25 = X + 76, at half the cell's height.
        int width = (rectangle.Width - 2) / buttons;
        Raise(surface, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, rectangle.X + 1 + button * width + width / 2, rectangle.Y + rectangle.Height / 2, 0));
    }

    // The user picks Return on the window (enabled once something of the work order was transferred).
    static void ReturnMode(FormSerialLotSelect window)
    {
        var mode = Find<RadioButton>(window, "rbReturn");
        // Checking Enabled first makes a seed with nothing transferred fail here, rather than
        // later on a hidden return control.
        Assert.True(mode.Enabled);
        mode.Checked = true;
        Application.DoEvents();
    }

    static decimal Read(string sql)
    {
        // Convert.ToDecimal turns a null into 0. Where a missing row must be told apart from zero,
        // as after clearing a lot, the test calls Scalar and asserts null instead.
        return Convert.ToDecimal(CompanyDb.Scalar(sql, new { wo = WO }));
    }

    [Fact]
    public void TypingALotQuantity_AllocatesItThroughLotInsert_KeepsItOnReopening_AndFreesItAtZero()
    {
        // A lot-tracked component with a need of 5, and one lot of 10 at MAIN.
        SeedWorkOrder("TYPED-LOT", 3, "MAIN", 5);
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "TYPED-LOT", LOCNCODE = "MAIN", QTYONHND = 10m });
        CompanyDb.Insert("IV00300", new { ITEMNMBR = "TYPED-LOT", LOCNCODE = "MAIN", LOTNUMBR = "LOT-A", DATERECD = Received, DTSEQNUM = 1m, QTYTYPE = 1, QTYRECVD = 10m });
        // The selection row is keyed by work order, sequence 1, WIP sequence 1, the parent, lot
        // LOT-A and location MAIN.
        const string selected = "SELECT SERLTQTY FROM BOM50203 WHERE DOCNUMBR=@wo AND SEQNUMBR=1 AND WIPSeq_QtyUM=1 AND IPRNT='" + Parent + "' AND SerialLot_Number='LOT-A' AND LOCNCODE='MAIN'";
        const string allocated = "SELECT ATYALLOC FROM IV00300 WHERE LOTNUMBR='LOT-A'";
        FormSerialLotSelect window = OpenWindow();
        try
        {
            Control lots = Find<Control>(window, "ucLotAttributes3");
            Assert.True(lots.Visible);
            GridView view = View(lots);
            // The lot received at MAIN appears as the grid's first row.
            Assert.Equal("LOT-A", view.GetRowCellValue(0, "SerialLotNumber").ToString().Trim());

            // Typing 4 writes a selection row of 4, allocates 4 on the lot record and sets the
            // component's quantity to transfer to 4.
            Enter(view, 0, "QtySelected", 4m);

            Assert.Equal(4m, Read(selected));
            Assert.Equal(4m, Read(allocated));
            Assert.Equal(4m, Read("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR=@wo"));
        }
        finally
        {
            window.Dispose();
        }
        // A second window is opened after the first is disposed, so the 4 it shows must come from
        // the saved rows.
        window = OpenWindow();
        try
        {
            GridView view = View(Find<Control>(window, "ucLotAttributes3"));
            Assert.Equal(4m, Convert.ToDecimal(view.GetRowCellValue(0, "QtySelected")));

            // Entering 0 deletes the selection row outright, so the query finds no value, and
            // brings the allocation and the quantity to transfer back to 0.
            Enter(view, 0, "QtySelected", 0m);

            Assert.Null(CompanyDb.Scalar(selected, new { wo = WO }));
            Assert.Equal(0m, Read(allocated));
            Assert.Equal(0m, Read("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR=@wo"));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void ALotQuantityThatLotInsertRefuses_LeavesTheRowAtItsOldQuantity()
    {
        SeedWorkOrder("GONE-LOT", 3, "MAIN", 5);
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "GONE-LOT", LOCNCODE = "MAIN", QTYONHND = 10m });
        CompanyDb.Insert("IV00300", new { ITEMNMBR = "GONE-LOT", LOCNCODE = "MAIN", LOTNUMBR = "LOT-G", DATERECD = Received, DTSEQNUM = 1m, QTYTYPE = 1, QTYRECVD = 10m });
        FormSerialLotSelect window = OpenWindow();
        try
        {
            GridView view = View(Find<Control>(window, "ucLotAttributes3"));
            // The lot is used up elsewhere while the window is open.
            CompanyDb.Scalar("DELETE FROM IV00300 WHERE LOTNUMBR='LOT-G'");

            // The failure surfaces as a single message box, and the row keeps its previous 0
            // instead of the typed 4.
            List<string> refusals = MessageBoxes.Answer(() => Enter(view, 0, "QtySelected", 4m));

            Assert.Equal(new[] { "Updating the quantity on the lot record failed" }, refusals);
            Assert.Equal(0m, Convert.ToDecimal(view.GetRowCellValue(0, "QtySelected")));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void PickingASerial_MarksItSoldThroughLotInsert_AndKeepsItListedOnReopening()
    {
        // Serial tracking (2), with only SN-1 at MAIN against a need of 2.
        SeedWorkOrder("PICKED-SERIAL", 2, "MAIN", 2);
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "PICKED-SERIAL", LOCNCODE = "MAIN", QTYONHND = 1m });
        CompanyDb.Insert("IV00200", new { ITEMNMBR = "PICKED-SERIAL", LOCNCODE = "MAIN", SERLNMBR = "SN-1", DATERECD = Received, DTSEQNUM = 1m, QTYTYPE = 1 });
        FormSerialLotSelect window = OpenWindow();
        try
        {
            // Entering 1 on a serial row picks that serial. Its sold flag becomes 1 and a
            // selection row of 1 is written.
            Enter(View(Find<Control>(window, "ucLotAttributes3")), 0, "QtySelected", 1m);

            Assert.Equal(1m, Read("SELECT SERLNSLD FROM IV00200 WHERE SERLNMBR='SN-1'"));
            Assert.Equal(1m, Read("SELECT SERLTQTY FROM BOM50203 WHERE DOCNUMBR=@wo AND SerialLot_Number='SN-1'"));
        }
        finally
        {
            window.Dispose();
        }
        window = OpenWindow();
        try
        {
            // After reopening, SN-1 is still the first row with 1 selected, even though the serial
            // is now marked sold.
            GridView view = View(Find<Control>(window, "ucLotAttributes3"));
            Assert.Equal("SN-1", view.GetRowCellValue(0, "SerialLotNumber").ToString().Trim());
            Assert.Equal(1m, Convert.ToDecimal(view.GetRowCellValue(0, "QtySelected")));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void UntrackedNoBins_SavesTheQuantityToTransfer_AndRefusesMoreThanIsAvailable()
    {
        // A need of 8 but only 6 at MAIN. With no tracking and no bins, the plain quantity control
        // is the one shown.
        SeedWorkOrder("TRANSFER-PLAIN", 1, "MAIN", 8);
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "TRANSFER-PLAIN", LOCNCODE = "MAIN", QTYONHND = 6m });
        CompanyDb.Insert("IV10200", new { ITEMNMBR = "TRANSFER-PLAIN", TRXLOCTN = "MAIN", QTYTYPE = 1, QTYRECVD = 6m });
        FormSerialLotSelect window = OpenWindow();
        try
        {
            Control plain = Find<Control>(window, "ucBOM50272NoBinNoTrack");
            Assert.True(plain.Visible);
            // The label may carry decimal places, so only the whole part is compared.
            Assert.Equal("6", Find<Label>(plain, "lblQtyAvailable").Text.Split('.')[0]);
            var quantity = Find<DevExpress.XtraEditors.TextEdit>(plain, "txtQtySelected");

            // Setting EditValue alone saves 5 to the quantity to transfer, without raising
            // validation.
            quantity.EditValue = 5m;
            Assert.Equal(5m, Read("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR=@wo"));

            // 7 is more than the 6 available. Validating it shows the refusal, resets the editor
            // to 0 and clears the saved quantity.
            quantity.EditValue = 7m;
            List<string> refusals = MessageBoxes.Answer(() => Raise(quantity, "OnValidating", new System.ComponentModel.CancelEventArgs()));

            Assert.Equal(new[] { "Qty Selected cannot be greater than qty available" }, refusals);
            Assert.Equal(0m, Convert.ToDecimal(quantity.EditValue));
            Assert.Equal(0m, Read("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR=@wo"));

            // Clicking mWOButton warns that stock is short and then saves all 6 available, below
            // the need of 8.
            List<string> selectAll = MessageBoxes.Answer(Find<Button>(plain, "mWOButton").PerformClick);
            Assert.Equal(new[] { "Not enough quantity at location.  Selecting everything available" }, selectAll);
            Assert.Equal(6m, Read("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR=@wo"));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void PickingByBin_SavesEachBinsSelection_AndPostsTheirTotalToTransfer()
    {
        // Bins on: 6 in BIN-1 and 3 in BIN-2, against a need of 10.
        SeedWorkOrder("TRANSFER-BINNED", 1, "MAIN", 10, multiBin: true);
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "TRANSFER-BINNED", LOCNCODE = "MAIN", QTYONHND = 9m });
        CompanyDb.Insert("IV00112", new { ITEMNMBR = "TRANSFER-BINNED", LOCNCODE = "MAIN", BIN = "BIN-1", QTYTYPE = 1, QUANTITY = 6m, ATYALLOC = 0m });
        CompanyDb.Insert("IV00112", new { ITEMNMBR = "TRANSFER-BINNED", LOCNCODE = "MAIN", BIN = "BIN-2", QTYTYPE = 1, QUANTITY = 3m, ATYALLOC = 0m });
        FormSerialLotSelect window = OpenWindow();
        try
        {
            Control bins = Find<Control>(window, "ucBOM50255BinsGrid");
            Assert.True(bins.Visible);
            GridView view = View(bins);
            Assert.Equal("BIN-1", view.GetRowCellValue(0, "Bin").ToString().Trim());

            // Clicks the second of the two buttons in BIN-1's button cell. The assertions show
            // this selects all 6 in that bin.
            Click(view, 0, "colButtons", 1, 2);
            Enter(view, 1, "QtySelected", 2m);

            Assert.Equal(6m, Read("SELECT QUANTITY FROM BOM50255 WHERE Work_Order_Number=@wo AND BIN='BIN-1'"));
            Assert.Equal(2m, Read("SELECT QUANTITY FROM BOM50255 WHERE Work_Order_Number=@wo AND BIN='BIN-2'"));
            // The quantity to transfer is the sum over the bins: 6 + 2 = 8.
            Assert.Equal(8m, Read("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR=@wo"));
            Assert.Equal(6m, Convert.ToDecimal(view.GetRowCellValue(0, "QtySelected")));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void ReturningALotOfAStandardWorkOrder_RecordsTheReturn_AndPostsItToReturn()
    {
        // All 5 were transferred and the component now sits at WIP. The selection row holds
        // LOT-R's 5 there, and MAIN's material issue bin is ISSUE.
        SeedWorkOrder("RETURN-LOT", 3, "MAIN", 5, transferred: 5, locationNow: "WIP");
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "RETURN-LOT", LOCNCODE = "MAIN", MATERIALISSUEBIN = "ISSUE" });
        CompanyDb.Insert("BOM50272", new { DOCNUMBR = WO, CMPTITNM = "RETURN-LOT", IPRNT = Parent, SEQNUMBR = 1, QTY_Transferred = 5m });
        CompanyDb.Insert("BOM50203", new { DOCNUMBR = WO, SEQNUMBR = 1, WIPSeq_QtyUM = 1, SerialLot_Number = "LOT-R", IPRNT = Parent, ITEMNMBR = "RETURN-LOT", LOCNCODE = "WIP", DATERECD = Received, DTSEQNUM = 1m, SERLTQTY = 5m });
        FormSerialLotSelect window = OpenWindow();
        try
        {
            ReturnMode(window);
            Control lots = Find<Control>(window, "ucBOM50203ReturnsStdSL");
            Assert.True(lots.Visible);
            GridView view = View(lots);
            Assert.Equal("LOT-R", view.GetRowCellValue(0, "SerialLotNumber").ToString().Trim());

            // Returning 2 writes a return row for LOT-R in the issue bin and saves 2 to return.
            // The row then shows 5 − 2 = 3 as used.
            Enter(view, 0, "deriv_ReturnQty", 2m);

            Assert.Equal(2m, Read("SELECT SERLTQTY FROM BOM50226 WHERE DOCNUMBR=@wo AND SerialLot_Number='LOT-R' AND BIN='ISSUE'"));
            Assert.Equal(2m, Read("SELECT HZ_Qty_To_Return FROM BOM50272 WHERE DOCNUMBR=@wo"));
            Assert.Equal(3m, Convert.ToDecimal(view.GetRowCellValue(0, "deriv_QtyUsed")));
        }
        finally
        {
            window.Dispose();
        }
    }

    // An untracked component at MAIN with nothing transferred, its stock at MAIN and EAST, and the
    // records that follow its location: an issue line, a running total, a bin selection, a lot line.
    static Infragistics.Win.UltraWinGrid.UltraGridRow SeedRelocation(decimal selected, out FormSerialLotSelect window)
    {
        // The four location-bearing rows follow: an issue line, a running total, a bin selection
        // and an issue-bin row, all at MAIN.
        SeedWorkOrder("RELOCATED-PLAIN", 1, "MAIN", 4);
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "RELOCATED-PLAIN", LOCNCODE = "MAIN", QTYONHND = 4m, MATERIALISSUEBIN = "M-ISSUE" });
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "RELOCATED-PLAIN", LOCNCODE = "EAST", QTYONHND = 4m, MATERIALISSUEBIN = "E-ISSUE" });
        CompanyDb.Insert("BOM50204", new { DOCNUMBR = WO, SEQNUMBR = 1, WIPSeq_QtyUM = 1, ITEMNMBR = "RELOCATED-PLAIN", IPRNT = Parent, LOCNCODE = "MAIN", QUANTITY = 4m });
        CompanyDb.Insert("BOM50227", new { DOCNUMBR = WO, WIPSeq_QtyUM = 1, CMPTITNM = "RELOCATED-PLAIN", IPRNT = Parent, Location_of_Item_Currently = "MAIN" });
        CompanyDb.Insert("BOM50255", new { Work_Order_Number = WO, SEQNUMBR = 1, WIP_Sequence_Number = 1, ITEMNMBR = "RELOCATED-PLAIN", IPRNT = Parent, LOCNCODE = "MAIN", BIN = "B1" });
        CompanyDb.Insert("BOM50271", new { DOCNUMBR = WO, SEQNUMBR = 1, WIPSeq_QtyUM = 1, ITEMNMBR = "RELOCATED-PLAIN", IPRNT = Parent, LOCNCODE = "MAIN", BIN = "M-ISSUE" });
        // The selected quantity is the switch between the two relocation tests: 0 lets the move
        // through, while 3 gets it refused.
        CompanyDb.Insert("BOM50272", new { DOCNUMBR = WO, CMPTITNM = "RELOCATED-PLAIN", IPRNT = Parent, SEQNUMBR = 1, QTY_To_Transfer = selected });
        window = OpenWindow();
        var components = Find<Infragistics.Win.UltraWinGrid.UltraGrid>(Find<Control>(window, "ucBOM50206"), "mBOM50206UG");
        // The components grid opens with the seeded line active, and the returned row is the one
        // the tests edit.
        Assert.Equal("RELOCATED-PLAIN", components.ActiveRow.Cells["Cmptitnm"].Value.ToString().Trim());
        return components.ActiveRow;
    }

    [Fact]
    public void ChangingTheStartingLocation_MovesTheComponentsRecordsThere()
    {
        FormSerialLotSelect window;
        var component = SeedRelocation(0, out window);
        try
        {
            // Editing the cell and pumping messages triggers the save. The component's start and
            // current location, the issue line and the running total all move to EAST. The
            // issue-bin row moves to EAST's issue bin E-ISSUE, and the bin selection row is
            // deleted.
            component.Cells["StartingLocation"].Value = "EAST";
            Application.DoEvents();

            Assert.Equal("EAST/EAST", CompanyDb.Scalar("SELECT CONCAT(Starting_Location, '/', Location_of_Item_Currently) FROM BOM50206 WHERE DOCNUMBR=@wo", new { wo = WO }));
            Assert.Equal("EAST", CompanyDb.Scalar("SELECT LOCNCODE FROM BOM50204 WHERE DOCNUMBR=@wo", new { wo = WO }));
            Assert.Equal("EAST", CompanyDb.Scalar("SELECT Location_of_Item_Currently FROM BOM50227 WHERE DOCNUMBR=@wo", new { wo = WO }));
            Assert.Equal("EAST/E-ISSUE", CompanyDb.Scalar("SELECT CONCAT(LOCNCODE, '/', BIN) FROM BOM50271 WHERE DOCNUMBR=@wo", new { wo = WO }));
            Assert.Equal(0m, Read("SELECT COUNT(*) FROM BOM50255 WHERE Work_Order_Number=@wo"));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void ChangingTheStartingLocation_IsRefusedWhileAQuantityIsSelectedToTransfer()
    {
        FormSerialLotSelect window;
        var component = SeedRelocation(3, out window);
        try
        {
            // With 3 selected at MAIN the change is refused. The cell reverts to MAIN and the
            // database keeps MAIN.
            List<string> refusals = MessageBoxes.Answer(() => { component.Cells["StartingLocation"].Value = "EAST"; Application.DoEvents(); });

            Assert.Equal(new[] { "Qty selections already exist at location 'MAIN'.  You must unselect or transfer the quantity before proceeding." }, refusals);
            Assert.Equal("MAIN", component.Cells["StartingLocation"].Value.ToString().Trim());
            Assert.Equal("MAIN", CompanyDb.Scalar("SELECT Starting_Location FROM BOM50206 WHERE DOCNUMBR=@wo", new { wo = WO }));
        }
        finally
        {
            window.Dispose();
        }
    }

    // An untracked component of which 4 went from MAIN to WIP, 2 of them already to be returned.
    static FormSerialLotSelect SeedUntrackedReturn(string item, bool multiBin = false, short decplqty = 1)
    {
        SeedWorkOrder(item, 1, "MAIN", 4, transferred: 4, locationNow: "WIP", multiBin: multiBin, decplqty: decplqty);
        // Each location gets its own receipt bin, named "MO-" plus the location code.
        foreach (string location in new[] { "MAIN", "WIP", "EAST" })
            CompanyDb.Insert("IV00102", new { ITEMNMBR = item, LOCNCODE = location, MORECEIPTBIN = "MO-" + location });
        // Of the 4 transferred, 2 are already set to return.
        CompanyDb.Insert("BOM50272", new { DOCNUMBR = WO, CMPTITNM = item, IPRNT = Parent, SEQNUMBR = 1, QTY_Transferred = 4m, HZ_Qty_To_Return = 2m });
        FormSerialLotSelect window = OpenWindow();
        ReturnMode(window);
        return window;
    }

    [Fact]
    public void TheReturnToLocation_IsSaved_ButNotTheLocationTheItemIsAt()
    {
        FormSerialLotSelect window = SeedUntrackedReturn("RETURN-TO-PLAIN");
        try
        {
            // In Return mode the component grid lives in a different user control.
            var component = Find<Infragistics.Win.UltraWinGrid.UltraGrid>(Find<Control>(window, "ucBOM50206Returns"), "mBOM50206UG").ActiveRow;

            // WIP is where the item already is, so choosing it as the return-to location is
            // refused and MAIN stays saved.
            List<string> refusals = MessageBoxes.Answer(() => { component.Cells["StartingLocation"].Value = "WIP"; Application.DoEvents(); });
            Assert.Equal(new[] { "Cannot change the return to location to where the item will be returned from." }, refusals);
            Assert.Equal("MAIN", CompanyDb.Scalar("SELECT Starting_Location FROM BOM50206 WHERE DOCNUMBR=@wo", new { wo = WO }));

            // EAST is accepted, and only the starting location changes, giving EAST/WIP.
            component.Cells["StartingLocation"].Value = "EAST";
            Application.DoEvents();
            Assert.Equal("EAST/WIP", CompanyDb.Scalar("SELECT CONCAT(Starting_Location, '/', Location_of_Item_Currently) FROM BOM50206 WHERE DOCNUMBR=@wo", new { wo = WO }));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void UntrackedNoBins_SavesTheQuantityToReturn_UpToWhatWasTransferred()
    {
        FormSerialLotSelect window = SeedUntrackedReturn("RETURN-PLAIN");
        try
        {
            Control plain = Find<Control>(window, "ucBOM50272NoBinNoTrackReturn");
            Assert.True(plain.Visible);
            var quantity = Find<DevExpress.XtraEditors.TextEdit>(plain, "txtQtySelected");
            // The editor opens showing the 2 already set to return.
            Assert.Equal(2m, Convert.ToDecimal(quantity.EditValue));

            quantity.EditValue = 3m;
            // 3 of the 4 transferred passes validation without a message and is saved.
            Assert.Empty(MessageBoxes.Answer(() => Raise(quantity, "OnValidating", new System.ComponentModel.CancelEventArgs())));
            Assert.Equal(3m, Read("SELECT HZ_Qty_To_Return FROM BOM50272 WHERE DOCNUMBR=@wo"));

            quantity.EditValue = 5m;
            // 5 is more than the 4 transferred, so it is refused and the saved quantity to return
            // goes back to 0.
            List<string> refusals = MessageBoxes.Answer(() => Raise(quantity, "OnValidating", new System.ComponentModel.CancelEventArgs()));
            Assert.Equal(new[] { "Qty Selected to return cannot be greater than the Qty available to return" }, refusals);
            Assert.Equal(0m, Read("SELECT HZ_Qty_To_Return FROM BOM50272 WHERE DOCNUMBR=@wo"));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void ReturningAnUntrackedItemWithBins_RecordsBothBins_AndPostsTheQuantityToReturn()
    {
        FormSerialLotSelect window = SeedUntrackedReturn("RETURN-BINNED", multiBin: true);
        try
        {
            Control bins = Find<Control>(window, "ucBOM50255BinsReturns");
            Assert.True(bins.Visible);
            GridView view = View(bins);
            // The first bin row shows MAIN's receipt bin.
            Assert.Equal("MO-MAIN", view.GetRowCellValue(0, "Bin").ToString().Trim());

            Enter(view, 0, "QtyReturn", 3m);
            // The second entry replaces the first rather than adding to it. Both the WIP and the
            // MAIN receipt-bin rows end at 1, and the row shows 4 − 1 = 3 used.
            Enter(view, 0, "QtyReturn", 1m);

            Assert.Equal("MO-WIP", CompanyDb.Scalar("SELECT BIN FROM BOM50255 WHERE Work_Order_Number=@wo AND LOCNCODE='WIP' AND QUANTITY=1", new { wo = WO }));
            Assert.Equal("MO-MAIN", CompanyDb.Scalar("SELECT BIN FROM BOM50255 WHERE Work_Order_Number=@wo AND LOCNCODE='MAIN' AND QUANTITY=1", new { wo = WO }));
            // CONCAT renders the stored decimals with their scale, five places here, so the
            // expected text includes them.
            Assert.Equal("1.00000/0.00000", CompanyDb.Scalar("SELECT CONCAT(HZ_Qty_To_Return, '/', QTY_To_Transfer) FROM BOM50272 WHERE DOCNUMBR=@wo", new { wo = WO }));
            Assert.Equal(3m, Convert.ToDecimal(view.GetRowCellValue(0, "QtyUsed")));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void ClearingAQuantityToReturnOfFourPlaces_ReturnsNothing()
    {
        // decplqty 5 stands for 5 − 1 = 4 decimal places, following the places + 1 convention of
        // SeedWorkOrder.
        FormSerialLotSelect window = SeedUntrackedReturn("RETURN-PLACES4", multiBin: true, decplqty: 5);
        try
        {
            GridView view = View(Find<Control>(window, "ucBOM50255BinsReturns"));
            Enter(view, 0, "QtyReturn", 3m);

            // The empty string is typed as editor text. The total to return must fall to 0 rather
            // than keep the earlier 3.
            Enter(view, 0, "QtyReturn", "");

            Assert.Equal(0m, Read("SELECT HZ_Qty_To_Return FROM BOM50272 WHERE DOCNUMBR=@wo"));
        }
        finally
        {
            window.Dispose();
        }
    }

    [Fact]
    public void ReturningLotsOfAnMppWorkOrder_RecordsEachReturn_AndPostsTheirTotalToReturn()
    {
        // Production type 3, with the settings row naming MPPWIP as the MPP WIP location. The
        // transferred component now sits there.
        SeedWorkOrder("MPP-RETURN-LOT", 3, "MAIN", 5, transferred: 5, locationNow: "MPPWIP", productionType: 3);
        CompanyDb.Insert("BOM50511", new { KEYNUMBR = 1, HZ_MPP_WIP_Location = "MPPWIP" });
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "MPP-RETURN-LOT", LOCNCODE = "MAIN", MATERIALISSUEBIN = "ISSUE" });
        CompanyDb.Insert("IV40701", new { LOCNCODE = "MAIN", BIN = "ISSUE" });
        CompanyDb.Insert("BOM50272", new { DOCNUMBR = WO, CMPTITNM = "MPP-RETURN-LOT", IPRNT = Parent, SEQNUMBR = 1, QTY_Transferred = 5m });
        // Two lot rows at MPPWIP: LOT-M with 3 and LOT-N with 2.
        foreach (string lot in new[] { "LOT-M", "LOT-N" })
            CompanyDb.Insert("BOM50303", new { DOCNUMBR = WO, SEQNUMBR = 1, WIPSeq_QtyUM = 1, SerialLot_Number = lot, IPRNT = Parent, ITEMNMBR = "MPP-RETURN-LOT", LOCNCODE = "MPPWIP", DATERECD = Received, DTSEQNUM = 1m, SERLTQTY = lot == "LOT-M" ? 3m : 2m });
        // A row of LOT-M at another location: its bin is not the one shown or stored at MAIN.
        CompanyDb.Insert("BOM50271", new { DOCNUMBR = WO, SEQNUMBR = 1, WIPSeq_QtyUM = 1, Serial_Lot_Sequence = 1000, SerialLot_Number = "LOT-M", IPRNT = Parent, ITEMNMBR = "MPP-RETURN-LOT", LOCNCODE = "MPPWIP", DATERECD = Received, DTSEQNUM = 1m, SERLTQTY = 1m, BIN = "ELSEWHERE" });
        FormSerialLotSelect window = OpenWindow();
        try
        {
            ReturnMode(window);
            Control lots = Find<Control>(window, "ucBOM50303ReturnsMPPSL");
            Assert.True(lots.Visible);
            GridView view = View(lots);
            // The bin shown is MAIN's issue bin, not ELSEWHERE from the row at the other location.
            Assert.Equal("ISSUE", view.GetRowCellValue(0, "Bin").ToString().Trim());

            // Returning 2 of LOT-M and 1 of LOT-N writes a row for each at MAIN, with sequences
            // 1000 and 2000, both in ISSUE. It saves 2 + 1 = 3 to return.
            Enter(view, 0, "deriv_ReturnQty", 2m);
            Enter(view, 1, "deriv_ReturnQty", 1m);

            Assert.Equal("1000/2/ISSUE", CompanyDb.Scalar("SELECT CONCAT(Serial_Lot_Sequence, '/', FLOOR(SERLTQTY), '/', BIN) FROM BOM50271 WHERE DOCNUMBR=@wo AND SerialLot_Number='LOT-M' AND LOCNCODE='MAIN'", new { wo = WO }));
            Assert.Equal("2000/1/ISSUE", CompanyDb.Scalar("SELECT CONCAT(Serial_Lot_Sequence, '/', FLOOR(SERLTQTY), '/', BIN) FROM BOM50271 WHERE DOCNUMBR=@wo AND SerialLot_Number='LOT-N' AND LOCNCODE='MAIN'", new { wo = WO }));
            Assert.Equal(3m, Read("SELECT HZ_Qty_To_Return FROM BOM50272 WHERE DOCNUMBR=@wo"));
        }
        finally
        {
            window.Dispose();
        }
    }

    // The user clicks the row-th row of an UltraGrid: the mouse messages reach its view as the system sends them.
    static void Click(Infragistics.Win.UltraWinGrid.UltraGrid grid, int row)
    {
        // The grid's second child is taken as the surface, and the click lands at the centre of
        // its first column on the given row.
        var surface = (DataGridView)grid.Controls[1];
        var rectangle = surface.GetCellDisplayRectangle(0, row, false);
        // Packs y into the high 16 bits and x into the low 16. A centre of (40, 30) gives (30 <<
        // 16) | 40 = 1966120.
        var at = (IntPtr)(((rectangle.Y + rectangle.Height / 2) << 16) | (rectangle.X + rectangle.Width / 2));
        var wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
        // Both messages go straight to the protected WndProc through reflection, the first with
        // wParam 1 and the second with 0, and pending events are pumped afterwards.
        foreach (int message in new[] { 0x201, 0x202 })
            wndProc.Invoke(surface, new object[] { Message.Create(surface.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), at) });
        Application.DoEvents();
    }

    [Fact]
    public void AfterFindWorkOrder_ClickingTheSecondComponentToReturn_ShowsItsReturn()
    {
        // WO-CTL: a lot, then an untracked item in bins. WO-CTL2: the same two, 4 and 3 of them transferred to WIP.
        SeedWorkOrder("FIND-LOT", 3, "MAIN", 4, multiBin: true);
        // FIND-PLAIN is a second, untracked component of WO-CTL, stocked only in BIN-1 at MAIN.
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "FIND-PLAIN", ITMTRKOP = 1, DECPLQTY = 1 });
        CompanyDb.Insert("IV00112", new { ITEMNMBR = "FIND-PLAIN", LOCNCODE = "MAIN", BIN = "BIN-1", QTYTYPE = 1, QUANTITY = 6m, ATYALLOC = 0m });
        CompanyDb.Insert("BOM50206", new { DOCNUMBR = WO, Document_Sequence_Number = 1, SEQNUMBR = 2, CMPNTSEQ = 2, CMPTITNM = "FIND-PLAIN", IPRNT = Parent,
            DECPLQTY = 1, Starting_Location = "MAIN", Location_of_Item_Currently = "MAIN", QTY_Each = 1m, QAU = 4m });
        // WO-CTL2 has the same parent and WIP location, with both components at MAIN.
        CompanyDb.Insert("BOM50200", new { DOCNUMBR = "WO-CTL2", SEQNUMBR = 1, ITEMNMBR = Parent, LOCNCODE = "WIP", Production_Type = 1 });
        foreach (short line in new short[] { 1, 2 })
        {
            string item = line == 1 ? "FIND-LOT" : "FIND-PLAIN";
            CompanyDb.Insert("IV00102", new { ITEMNMBR = item, LOCNCODE = "MAIN", MORECEIPTBIN = "MO-MAIN" });
            // QTY_Transferred = 5 − line gives the lot 4 and the plain item 3, both now at WIP.
            CompanyDb.Insert("BOM50206", new { DOCNUMBR = "WO-CTL2", Document_Sequence_Number = 1, SEQNUMBR = line, CMPNTSEQ = line, CMPTITNM = item, IPRNT = Parent,
                DECPLQTY = 1, Starting_Location = "MAIN", Location_of_Item_Currently = "WIP", QTY_Each = 1m, QAU = 4m, QTY_Transferred = 5m - line });
            CompanyDb.Insert("BOM50272", new { DOCNUMBR = "WO-CTL2", CMPTITNM = item, IPRNT = Parent, SEQNUMBR = line, QTY_Transferred = 5m - line });
        }
        // LOT-R's 4 sit at WIP, so the lot has something to return.
        CompanyDb.Insert("BOM50203", new { DOCNUMBR = "WO-CTL2", SEQNUMBR = 1, WIPSeq_QtyUM = 1, SerialLot_Number = "LOT-R", IPRNT = Parent, ITEMNMBR = "FIND-LOT", LOCNCODE = "WIP", DATERECD = Received, DTSEQNUM = 1m, SERLTQTY = 4m });
        FormSerialLotSelect window = OpenWindow();
        try
        {
            // Clicking WO-CTL's second component first switches the detail to the bins grid. The
            // checks after the order changes then show the detail following the new order, not
            // this earlier selection.
            Click(Find<Infragistics.Win.UltraWinGrid.UltraGrid>(Find<Control>(window, "ucBOM50206"), "mBOM50206UG"), 1);
            Assert.True(Find<Control>(window, "ucBOM50255BinsGrid").Visible);
            // Switches the window to WO-CTL2, where both components have quantities transferred,
            // so Return becomes available.
            FindWorkOrder.Pick(window, "WO-CTL2");
            ReturnMode(window);
            var components = Find<Infragistics.Win.UltraWinGrid.UltraGrid>(Find<Control>(window, "ucBOM50206Returns"), "mBOM50206UG");
            // After the switch the lot is the active component, so the standard lot return control
            // shows.
            Assert.True(Find<Control>(window, "ucBOM50203ReturnsStdSL").Visible);

            // Clicking the second row makes FIND-PLAIN active and swaps the detail to its bin
            // return control.
            Click(components, 1);

            Assert.Equal("FIND-PLAIN", components.ActiveRow.Cells["Cmptitnm"].Value.ToString().Trim());
            Assert.True(Find<Control>(window, "ucBOM50255BinsReturns").Visible);
        }
        finally
        {
            window.Dispose();
        }
    }
}
