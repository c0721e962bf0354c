/*
 * Drives the add-in from the outside, as a user would. Each test clears and seeds the company
 * database through CompanyDb and logs in through Host. It then sets host fields or clicks WinForms
 * controls and checks what lands in the registry, the trace output, the open windows and the
 * database. Every action that can show a message box runs inside MessageBoxes.Answer. The tests
 * read its result as the texts shown and use its optional DialogResult to answer prompts. The
 * tests share the database, the registry key and Application.OpenForms, so each starts from
 * ClearAll or LogIn and closes any window it opened.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentSerialLotSelect;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Microsoft.Dexterity.Bridge;
using Microsoft.Win32;
using Xunit;

// Part 002 from the program's start: the company switch, Go-To on Production Entry opening the
// serial/lot selection window, its work order header and lookup, the serial/lot note, and save and
// close with the clean-up. Through the add-in's handlers as the host stand-in fires them, on the
// company database TWO (db/setup.sh).
public class Part002JobStartTests
{
    /// <summary>
    /// The current-user registry key where the company switch records the company and the SQL
    /// instance; it is deleted first so the test proves LogIn writes it afresh.
    /// </summary>
    const string SoftwareKey = @"SOFTWARE\HORIZONS\SoftwareKey";

    [Fact]
    public void CompanySwitch_WritesTheRegistryAndConnectsThroughTheResolver()
    {
        CompanyDb.ClearAll();
        // With false, DeleteSubKeyTree does not throw when the key is absent, so the test also
        // runs where the key was never written.
        Registry.CurrentUser.DeleteSubKeyTree(SoftwareKey, false);
        var trace = new StringWriter();
        // Captures Trace output so the connection string the resolver logs can be checked; the
        // listener is removed in finally so later tests do not keep writing into this writer.
        var listener = new TextWriterTraceListener(trace);
        Trace.Listeners.Add(listener);
        try
        {
            // LogIn performs the company switch; no message box at all means it connected.
            Assert.Empty(MessageBoxes.Answer(Host.LogIn));

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SoftwareKey))
            {
                Assert.Equal("TWO", key.GetValue("CompanyID"));
                Assert.Equal("Data Source=127.0.0.1", key.GetValue("Instance"));
            }
            // Flush so everything traced so far has reached the StringWriter before its text is
            // read.
            listener.Flush();
            Assert.Contains("Data Source=127.0.0.1;Initial Catalog=TWO;User Id=HZS_User;Password=encrypted", trace.ToString());
            // The row is inserted directly into the database and then found through a persistence
            // query, which shows the global persistence manager is bound to the company the switch
            // chose.
            CompanyDb.Insert("BOM50200", new { DOCNUMBR = "WO-SWITCH", SEQNUMBR = 1, ITEMNMBR = "FG-1" });
            var query = new RdbQuery(typeof(BOM50200));
            query.AddClause(BOM50200DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, "WO-SWITCH");
            Assert.Equal("WO-SWITCH", Assert.Single(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50200>(query)).Docnumbr);
        }
        finally
        {
            Trace.Listeners.Remove(listener);
        }
    }

    [Fact]
    public void CompanySwitch_ToACompanyWithNoDatabase_SaysNotConnected()
    {
        Host.LogIn();
        ((FieldReadWrite<string>)new DictionaryRoot(0, true).Globals["Intercompany ID"]).Value = "NODB";

        // Closing Switch Company runs the switch for the NODB company, whose database does not
        // exist.
        List<string> texts = MessageBoxes.Answer(Microsoft.Dexterity.Applications.Dynamics.Forms.SwitchCompany.Close);

        Assert.Equal(2, texts.Count);
        Assert.StartsWith("Horizons CSLS Not Connected!", texts[0]);
        // Logs in again so later tests run against the seeded company, not NODB.
        Host.LogIn();
    }

    [Fact]
    public void GoTo_OpensTheWindowForTheWorkOrder_AndAsksForOneWhenNoneIsEntered()
    {
        CompanyDb.ClearAll();
        SeedWorkOrder("WO-GOTO", 1);
        SeedPart();
        Host.LogIn();

        // An empty work order number stops at a prompt, and OpenWindow then finds no
        // FormSerialLotSelect.
        Assert.Equal(new[] { "Please select a work order number" }, MessageBoxes.Answer(() => GoTo("")));
        Assert.Null(OpenWindow());

        Assert.Empty(MessageBoxes.Answer(() => GoTo("WO-GOTO")));
        using (FormSerialLotSelect window = OpenWindow())
        {
            Assert.NotNull(window);
            Assert.Equal("WO-GOTO", Find<TextBox>(window, "docnumbrTextBox").Text.Trim());
            // Closing through Answer clears any prompt the close raises, so no window is left for
            // the next test to find.
            MessageBoxes.Answer(window.Close);
        }
    }

    [Fact]
    public void Header_ShowsTheWorkOrder()
    {
        CompanyDb.ClearAll();
        SeedWorkOrder("WO-HEADER", 2);
        SeedPart();
        // A description for FG-1 so the header's item description has something to show.
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "FG-1", ITEMDESC = "Finished good" });
        Host.LogIn();

        MessageBoxes.Answer(() => GoTo("WO-HEADER"));
        using (FormSerialLotSelect window = OpenWindow())
        {
            Assert.Equal("WO-HEADER", Find<TextBox>(window, "docnumbrTextBox").Text.Trim());
            Assert.Equal("2", Find<TextBox>(window, "seqnumbrTextBox").Text);
            // The 5 seeded as Work_Order_Qty, parsed as a decimal so the text box's number format
            // does not matter.
            Assert.Equal(5m, decimal.Parse(Find<TextBox>(window, "workOrderQtyTextBox").Text));
            Assert.Equal("FG-1", Find<TextBox>(window, "iV00101ItemnmbrTextBox").Text.Trim());
            Assert.Equal("Finished good", Find<TextBox>(window, "iV00101ItemdescTextBox").Text.Trim());
            Assert.Equal("Released", Find<TextBox>(window, "productionStatusTextBox").Text.Trim());
            Assert.Equal("Standard", Find<TextBox>(window, "derivProductionTypeTextBox").Text);
            MessageBoxes.Answer(window.Close);
        }
    }

    [Fact]
    public void FindWorkOrder_ListsTheWorkOrders_AndThePickedOneFillsTheHeader()
    {
        CompanyDb.ClearAll();
        SeedWorkOrder("WO-FIND-A", 1);
        SeedWorkOrder("WO-FIND-B", 1);
        SeedPart();
        Host.LogIn();
        MessageBoxes.Answer(() => GoTo("WO-FIND-A"));
        using (FormSerialLotSelect window = OpenWindow())
        {
            // The assertions read Pick's result as the work orders the lookup listed, and expect
            // the chosen one to replace WO-FIND-A in the header.
            string[] listed = FindWorkOrder.Pick(window, "WO-FIND-B");

            // Sorted before comparing, so the lookup's row order does not matter.
            Assert.Equal(new[] { "WO-FIND-A", "WO-FIND-B" }, listed.OrderBy(w => w));
            Assert.Equal("WO-FIND-B", Find<TextBox>(window, "docnumbrTextBox").Text.Trim());
            MessageBoxes.Answer(window.Close);
        }
    }

    [Fact]
    public void SerialLotNote_OpensAHostNoteWindowOnTheLotsNote()
    {
        CompanyDb.ClearAll();
        // NOTED-LOT is the component here: it has lot LOT-A received at MAIN, and a selection row
        // on the work order that carries note index 4711, whose text is in SY03900.
        SeedWorkOrder("WO-NOTE", 1, "NOTED-LOT");
        var received = new DateTime(2024, 3, 1);
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "NOTED-LOT", ITMTRKOP = 3, DECPLQTY = 1 });
        CompanyDb.Insert("IV00300", new { ITEMNMBR = "NOTED-LOT", LOCNCODE = "MAIN", LOTNUMBR = "LOT-A", DATERECD = received, DTSEQNUM = 1m, QTYTYPE = 1, QTYRECVD = 10m });
        // DATERECD and DTSEQNUM match the IV00300 row, tying the selection to that lot's receipt.
        CompanyDb.Insert("BOM50203", new { DOCNUMBR = "WO-NOTE", SEQNUMBR = 1, WIPSeq_QtyUM = 1, SerialLot_Number = "LOT-A", IPRNT = "FG-1",
            ITEMNMBR = "NOTED-LOT", LOCNCODE = "MAIN", DATERECD = received, DTSEQNUM = 1m, SERLTQTY = 2m, NOTEINDX = 4711m });
        CompanyDb.Insert("SY03900", new { NOTEINDX = 4711m, TXTFIELD = "checked on receipt" });
        Host.LogIn();
        Assert.Empty(MessageBoxes.Answer(() => GoTo("WO-NOTE")));
        using (FormSerialLotSelect window = OpenWindow())
        {
            // The lot grid sits inside the ucLotAttributes3 user control, and row 0 is the single
            // seeded selection.
            var grid = Find<DevExpress.XtraGrid.GridControl>(Find<Control>(window, "ucLotAttributes3"), "gridControl1");
            Assert.Equal("LOT-A", ((DevExpress.XtraGrid.Views.Grid.GridView)grid.MainView).GetRowCellValue(0, "SerialLotNumber").ToString().Trim());

            // The Actions cell holds the WO, All and Note buttons: the user clicks Note.
            var surface = grid.Controls.OfType<DataGridView>().Single();
            // The press lands in the last sixth of the cell at mid height; for a 120-pixel-wide
            // cell that is 20 pixels left of its right edge, where the Note button sits.
            Rectangle cell = surface.GetCellDisplayRectangle(surface.Columns["colButtons"].Index, 0, false);
            var click = new MouseEventArgs(MouseButtons.Left, 1, cell.Right - cell.Width / 6, cell.Y + cell.Height / 2, 0);
            MessageBoxes.Answer(() => Press(surface, click));

            var note = Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote1;
            // Form_Note_1 to Form_Note_5, looked up by name; the first is expected to be the one
            // the click opened.
            DictionaryForm[] notes = Enumerable.Range(1, 5).Select(n => new DictionaryRoot(0, true).Forms["Form_Note_" + n]).ToArray();
            try
            {
                Assert.True(notes[0].IsOpen);
                Assert.Equal("WO-NOTE", note.FormNote1.NoteId.Value.Trim());
                Assert.Equal("HMS Serial/Lot note", note.FormNote1.DisplayName.Value);
                Assert.True(note.FormNote1.RecordNote.Value);
                // The note window's index points at the seeded SY03900 row, so it shows the lot's
                // own note text.
                Assert.Equal("checked on receipt", CompanyDb.Scalar("SELECT TXTFIELD FROM SY03900 WHERE NOTEINDX = @index", new { index = note.FormNote1.NoteIndex.Value }));

                // With all five note windows open, the host hands out none.
                foreach (DictionaryForm open in notes) open.Open();
                // With every note form open, a second click gets only the refusal message.
                Assert.Equal(new[] { "Too many note windows open" }, MessageBoxes.Answer(() => Press(surface, click)));
            }
            finally
            {
                // Closed in finally so no note form stays open into later tests.
                foreach (DictionaryForm open in notes) open.Close();
            }
            MessageBoxes.Answer(window.Close);
        }
    }

    [Fact]
    public void Save_ReconcilesTheSelectionsWithStockAndTheQuantityToTransfer()
    {
        CompanyDb.ClearAll();
        SeedWorkOrder("WO-SAVE", 1);
        SeedPart();
        // Multi-bin is enabled, so stock is checked per bin: B1 holds 10, B2 holds 1, and B3 has
        // no row.
        CompanyDb.Insert("IV40100", new { SETUPKEY = 1, ENABLEMULTIBIN = 1 });
        CompanyDb.Insert("IV00112", new { ITEMNMBR = "PART-1", LOCNCODE = "MAIN", BIN = "B1", QTYTYPE = 1, QUANTITY = 10m });
        CompanyDb.Insert("IV00112", new { ITEMNMBR = "PART-1", LOCNCODE = "MAIN", BIN = "B2", QTYTYPE = 1, QUANTITY = 1m });
        // Bin selections with no quantity to transfer posted; B2 now holds less, B3 nothing.
        SeedSelection("WO-SAVE", "B1", 4m);
        SeedSelection("WO-SAVE", "B2", 3m);
        SeedSelection("WO-SAVE", "B3", 2m);
        Host.LogIn();
        Assert.Empty(MessageBoxes.Answer(() => GoTo("WO-SAVE")));
        using (FormSerialLotSelect window = OpenWindow())
        {
            // No transfer row exists before the save, so the one found afterwards was written by
            // the save.
            Assert.Equal(0L, Convert.ToInt64(CompanyDb.Scalar("SELECT COUNT(*) FROM BOM50272 WHERE DOCNUMBR = 'WO-SAVE'")));
            Assert.Empty(MessageBoxes.Answer(Find<Button>(window, "btnSave").PerformClick));

            // B1's 4 fits within its 10, B2's 3 exceeds its 1, and B3 has no stock, so 4 is left
            // to transfer and B1 is the only bin that remains selected.
            Assert.Equal(4m, Convert.ToDecimal(CompanyDb.Scalar("SELECT QTY_To_Transfer FROM BOM50272 WHERE DOCNUMBR = 'WO-SAVE' AND CMPTITNM = 'PART-1'")));
            Assert.Equal("B1", ((string)CompanyDb.Scalar("SELECT GROUP_CONCAT(BIN) FROM BOM50255 WHERE Work_Order_Number = 'WO-SAVE'")).Trim());
            // Yes answers the prompt that closing raises while a selection remains.
            MessageBoxes.Answer(window.Close, DialogResult.Yes);
        }
    }

    [Fact]
    public void ClosingWithSomethingSelected_Warns_AndNoKeepsTheWindowOpen()
    {
        CompanyDb.ClearAll();
        SeedWorkOrder("WO-CLOSE", 1);
        SeedPart();
        // A selection with an empty bin still counts as a selected quantity, which is what raises
        // the close warning.
        SeedSelection("WO-CLOSE", "", 2m);
        Host.LogIn();
        MessageBoxes.Answer(() => GoTo("WO-CLOSE"));
        using (FormSerialLotSelect window = OpenWindow())
        {
            // No answers the warning, and the close is expected to be cancelled.
            List<string> warnings = MessageBoxes.Answer(window.Close, DialogResult.No);

            Assert.Single(warnings);
            Assert.StartsWith("Quantities are selected to transfer on work order WO-CLOSE", warnings[0]);
            Assert.True(window.Visible && !window.IsDisposed);
            // Yes lets the close go through, and the form is disposed.
            MessageBoxes.Answer(window.Close, DialogResult.Yes);
            Assert.True(window.IsDisposed);
        }
    }

    // A bin selection of PART-1 at MAIN for the work order's first line.
    static void SeedSelection(string workOrder, string bin, decimal quantity)
    {
        CompanyDb.Insert("BOM50255", new { Work_Order_Number = workOrder, SEQNUMBR = 1, ITEMNMBR = "PART-1", IPRNT = "FG-1",
            WIP_Sequence_Number = 1, LOCNCODE = "MAIN", BIN = bin, QUANTITY = quantity });
    }

    // A work order of FG-1 with one component (PART-1) at MAIN, going to WIP.
    static void SeedWorkOrder(string workOrder, int sequence, string component = "PART-1")
    {
        CompanyDb.Insert("BOM50200", new { DOCNUMBR = workOrder, SEQNUMBR = sequence, ITEMNMBR = "FG-1", Work_Order_Qty = 5m,
            Production_Status = "Released", Production_Type = 2, LOCNCODE = "WIP", Starting_Location = "MAIN" });
        // Document_Sequence_Number is set to the header row's SEQNUMBR, so the component belongs
        // to that sequence of the work order.
        CompanyDb.Insert("BOM50206", new { IPRNT = "FG-1", CMPTITNM = component, DOCNUMBR = workOrder, Document_Sequence_Number = sequence,
            SEQNUMBR = 1, Starting_Location = "MAIN", Location_of_Item_Currently = "MAIN", QTY_Each = 2m });
    }

    // The component PART-1: untracked, 20 on hand at MAIN.
    static void SeedPart()
    {
        CompanyDb.Insert("IV00101", new { ITEMNMBR = "PART-1", ITEMDESC = "Part one", ITMTRKOP = 1, DECPLQTY = 1 });
        CompanyDb.Insert("IV00102", new { ITEMNMBR = "PART-1", LOCNCODE = "MAIN", RCRDTYPE = 2, QTYONHND = 20m });
    }

    // What the user does on Production Entry: the work order number, Serial/Lot checked, Go-To item 1.
    static void GoTo(string workOrder)
    {
        // A new DictionaryRoot reaches the same forms the add-in uses, because the host's forms
        // are one static collection shared by every root.
        DictionaryForm productionEntry = new DictionaryRoot(0, true).Forms["IV_Production_Entry"];
        productionEntry.Open();
        // The Go-To field goes to 0 and then to 1, so on every call it moves to item 1 whatever it
        // held before.
        Window window = productionEntry.Windows["Production Entry"];
        ((FieldReadWrite<string>)window.Fields["Document Number"]).Value = workOrder;
        ((FieldReadWrite<bool>)window.Fields["Serial/Lot"]).Value = true;
        ((FieldReadWrite<short>)window.Fields["HZ_Prod_GoTo"]).Value = 0;
        ((FieldReadWrite<short>)window.Fields["HZ_Prod_GoTo"]).Value = 1;
        // DoEvents lets the window shown by the Go-To handler finish appearing before the caller
        // looks for it.
        Application.DoEvents();
    }

    // A mouse press on the grid, as the user's click reaches it.
    static void Press(DataGridView surface, MouseEventArgs click)
    {
        // OnMouseDown is protected, so reflection delivers the press to the grid without a real
        // mouse or a visible screen.
        typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(surface, new object[] { click });
    }

    static FormSerialLotSelect OpenWindow()
    {
        // DoEvents first, so a window shown by a handler is already in OpenForms. SingleOrDefault
        // gives null when none is open and throws if two are.
        Application.DoEvents();
        return Application.OpenForms.OfType<FormSerialLotSelect>().SingleOrDefault();
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
        // Searches all nested controls; Single throws unless exactly one control has the name, and
        // the cast throws if that control is not a T.
        return (T)parent.Controls.Find(name, true).Single();
    }
}
