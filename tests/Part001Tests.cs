/*
 * Exercises the generated wrappers for procedures, functions, window fields, tables, a global and
 * a scrolling window, each taken from the static entry class, against the runtime that
 * DictionaryRoot exposes. Each test subscribes handlers to a wrapper's before/after events,
 * invokes it or sets values, asserts what came back, and unsubscribes in a finally block. The
 * finally blocks matter because the wrappers come from static members, so a handler left attached
 * would still run in later tests. Where the host side must act, such as setting a global or
 * running a line change, the test goes through the shared Host root instead of a wrapper.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

// Part 001: the wrappers as the entry class HorizonsManufacturingSuite hands them out to an
// add-in, over the host runtime's stand-in. Where the host acts (runs a scrolling window's line
// event, sets a global) the test does it through the runtime's dictionary, as the host would.
public class Part001Tests
{
    /// <summary>
    /// Shared by every test in the class. It reaches host objects by their dictionary names, such
    /// as a global or a form, window and scrolling window path.
    /// </summary>
    static readonly DictionaryRoot Host = new DictionaryRoot(490, false);

    [Fact]
    public void ProcedureInvoke_PassesInAndInOutValues_AndReturnsWhatAnAfterHandlerSets()
    {
        // Obtained from a static member, so the handler added below stays attached for any later
        // caller until the finally block removes it.
        GetWoCpntSubProcedure procedure = HorizonsManufacturingSuite.Procedures.GetWoCpntSub;
        string seenWo = null;
        short seenCount = 0;
        // The handler reads the in and in-out values as the caller passed them, then writes the
        // out parameter and increments the in-out one. Invoke hands those back through the
        // caller's out and ref arguments, so parent becomes "PARENT-CPNT-1" and count goes from 4
        // to 5.
        GetWoCpntSubProcedure.InvokeEventHandler after = (sender, e) =>
        {
            seenWo = e.inParam1;
            seenCount = e.inoutParam4;
            e.outParam3 = "PARENT-" + e.inParam2;
            e.inoutParam4 = (short)(e.inoutParam4 + 1);
        };
        procedure.InvokeAfterOriginal += after;
        try
        {
            string parent;
            short count = 4;
            procedure.Invoke("WO-1", "CPNT-1", out parent, ref count);

            Assert.Equal("WO-1", seenWo);
            // 4 rather than 5, because the handler copies the in-out value before incrementing it.
            Assert.Equal(4, seenCount);
            Assert.Equal("PARENT-CPNT-1", parent);
            Assert.Equal(5, count);
        }
        finally
        {
            procedure.InvokeAfterOriginal -= after;
        }
    }

    [Fact]
    public void FunctionInvoke_ReturnsTheValueAnAfterHandlerSets()
    {
        AbortMrpRunFunction function = HorizonsManufacturingSuite.Functions.AbortMrpRun;
        // With no handler attached, passing true still gives false, so the true asserted below can
        // only come from the after handler.
        Assert.False(function.Invoke(true));

        // Copies the optional argument into the result, so each call returns what it was passed:
        // true, then false.
        AbortMrpRunFunction.InvokeEventHandler after = (sender, e) => e.result = e.inOptionalParam1;
        function.InvokeAfterOriginal += after;
        try
        {
            Assert.True(function.Invoke(true));
            Assert.False(function.Invoke(false));
        }
        finally
        {
            function.InvokeAfterOriginal -= after;
        }
    }

    [Fact]
    public void WrapperAttachingByNumber_RunsItsBeforeHandlerBeforeItsAfterHandler()
    {
        ProductionCostChangesProcedure procedure = HorizonsManufacturingSuite.Procedures.ProductionCostChanges;
        string order = "";
        ProductionCostChangesProcedure.InvokeEventHandler before = (sender, e) => order += "before;";
        ProductionCostChangesProcedure.InvokeEventHandler after = (sender, e) => order += "after;";
        // The after handler is subscribed before the before handler, so the order recorded below
        // is set by the events themselves and not by the order of subscription.
        procedure.InvokeAfterOriginal += after;
        procedure.InvokeBeforeOriginal += before;
        try
        {
            // The procedure takes no arguments, and only the two handlers write to order.
            procedure.Invoke();
            Assert.Equal("before;after;", order);
        }
        finally
        {
            procedure.InvokeBeforeOriginal -= before;
            procedure.InvokeAfterOriginal -= after;
        }
    }

    [Fact]
    public void PlainCalls_ReturnResultsAndOutputs_AndLeaveAnOmittedInOutEmpty()
    {
        RwGetItemDescrFunction describe = HorizonsManufacturingSuite.Functions.RwGetItemDescr;
        // The function's result here comes only from this handler: "DESC-" followed by the first
        // argument.
        RwGetItemDescrFunction.InvokeEventHandler described = (sender, e) => e.result = "DESC-" + e.inParam1;
        CheckRejectSelectProcedure reject = HorizonsManufacturingSuite.Procedures.CheckRejectSelect;
        // Sets the first out argument from the sixth input: 2m + 1m = 3m. The handler leaves the
        // second out argument alone, and the assertions expect it back as 0 rather than null.
        CheckRejectSelectProcedure.InvokeEventHandler rejected = (sender, e) => e.outOptionalParam12 = e.inParam6 + 1m;
        describe.InvokeAfterOriginal += described;
        reject.InvokeAfterOriginal += rejected;
        try
        {
            Assert.Equal("DESC-ITEM-1", describe.Invoke("ITEM-1"));

            bool ok = true;
            decimal? rejectQty, postbackQty;
            reject.Invoke("WO-1", "ITEM-1", "PARENT-1", "LOC-1", "LOT-1", 2m, 1, DateTime.Today, 0m, ref ok, false, out rejectQty, out postbackQty);
            Assert.Equal(3m, rejectQty);
            Assert.Equal(0m, postbackQty);
            // The ref flag was passed as true, and nothing writes to it, so it stays true.
            Assert.True(ok);

            decimal? onHandOnly = null;
            // An in-out nullable passed as null, with no handler to write it, comes back null
            // while the function itself returns 0.
            Assert.Equal(0m, HorizonsManufacturingSuite.Functions.MrpResultQtyOnHand.Invoke("ITEM-1", "FACTORY", false, ref onHandOnly));
            Assert.Null(onHandOnly);

            decimal postingCost = 4m;
            int? receiptSequence;
            // Three table wrappers go in as inputs. With no handler attached, the ref cost keeps
            // its 4 and the out sequence comes back as 0, not null.
            HorizonsManufacturingSuite.Procedures.DpPostQtySold.Invoke(HorizonsManufacturingSuite.Tables.IvPurchaseReceipts, HorizonsManufacturingSuite.Tables.IvTrxWorkLine, HorizonsManufacturingSuite.Tables.IvTrxWorkHdr, 1m, ref postingCost, false, out receiptSequence);
            Assert.Equal(4m, postingCost);
            Assert.Equal(0, receiptSequence);

            int nextSequence;
            HorizonsManufacturingSuite.Procedures.PostBinsTrxBinWorkInit.Invoke(HorizonsManufacturingSuite.Tables.IvTrxBinWork, 1, "DOC-1", 16384m, out nextSequence);
            // With no handler attached, the out argument again comes back as 0.
            Assert.Equal(0, nextSequence);
        }
        finally
        {
            describe.InvokeAfterOriginal -= described;
            reject.InvokeAfterOriginal -= rejected;
        }
    }

    [Fact]
    public void WindowFields_HoldTheirValues_AndRaiseChange()
    {
        IvProductionEntryForm.ProductionEntryWindow window = HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry;
        int changes = 0;
        EventHandler changed = (sender, e) => changes++;
        window.DocumentNumber.Change += changed;
        try
        {
            // A fresh random number makes this assignment a real change even if the shared window
            // still holds a number from an earlier test.
            window.DocumentNumber.Value = "WO-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string number = window.DocumentNumber.Value;
            // Assigning the same value back does not raise Change. The assertion below expects
            // exactly one change from these two assignments.
            window.DocumentNumber.Value = number;
            window.SerialLot.Value = true;
            // Go-To item 2: item 1 would open the add-in's window, once a test has started the add-in.
            window.HzProdGoTo.Value = 2;

            // Fetching the window a second time reads the same field values, so what was set
            // through the first wrapper reads back through the second.
            IvProductionEntryForm.ProductionEntryWindow again = HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry;
            Assert.Equal(number, again.DocumentNumber.Value);
            Assert.True(again.SerialLot.Value);
            Assert.Equal(2, again.HzProdGoTo.Value);
            Assert.Equal(1, changes);
        }
        finally
        {
            window.DocumentNumber.Change -= changed;
        }
    }

    [Fact]
    public void TableWrapper_HoldsFields_ClonesItsBuffer_AndIsPassedToAProcedureByReference()
    {
        IvProductionMstrTable table = HorizonsManufacturingSuite.Tables.IvProductionMstr;
        table.DocumentNumber.Value = "WO-77";
        table.WorkOrderQty.Value = 12m;

        // The clone starts with the original's values (DocumentNumber "WO-77") but has its own
        // buffer. Setting WorkOrderQty to 3 on the clone leaves the original at 12.
        IvProductionMstrTable copy = table.Clone();
        copy.WorkOrderQty.Value = 3m;
        Assert.Equal("WO-77", copy.DocumentNumber.Value);
        Assert.Equal(12m, table.WorkOrderQty.Value);

        CopyWoForSplitVerifyWipProcedure procedure = HorizonsManufacturingSuite.Procedures.CopyWoForSplitVerifyWip;
        string seen = null;
        // The handler gets the table passed in, not a copy. Its write of 20 shows up in table
        // after Invoke, while the clone stays at 3.
        CopyWoForSplitVerifyWipProcedure.InvokeEventHandler before = (sender, e) =>
        {
            seen = e.inParam1.DocumentNumber.Value;
            e.inParam1.WorkOrderQty.Value = 20m;
        };
        procedure.InvokeBeforeOriginal += before;
        try
        {
            procedure.Invoke(table);

            Assert.Equal("WO-77", seen);
            Assert.Equal(20m, table.WorkOrderQty.Value);
            Assert.Equal(3m, copy.WorkOrderQty.Value);
        }
        finally
        {
            procedure.InvokeBeforeOriginal -= before;
        }
    }

    [Fact]
    public void Global_ReadsTheValueTheHostHolds()
    {
        ((FieldReadWrite<bool>)Host.Globals["HZ_WorkOrdersPosting"]).Value = true;
        // The wrapper reads the host's current value on each access, so flipping the global
        // through Host between reads yields true and then false.
        Assert.True(HorizonsManufacturingSuite.Globals.HzWorkOrdersPosting.Value);

        ((FieldReadWrite<bool>)Host.Globals["HZ_WorkOrdersPosting"]).Value = false;
        Assert.False(HorizonsManufacturingSuite.Globals.HzWorkOrdersPosting.Value);
    }

    [Fact]
    public void ScrollingWindowLineEvents_ReachHandlersWithTheLinesFields()
    {
        IvProductionEntryForm.ComponentScrollScrollingWindow scroll = HorizonsManufacturingSuite.Forms.IvProductionEntry.Components.ComponentScroll;
        string seen = null;
        bool after = false;
        // Reads the line's field through the add-in wrapper and cancels when it holds "CANCEL". A
        // cancelled line change never reaches the after handler.
        System.ComponentModel.CancelEventHandler before = (sender, e) => { seen = scroll.ComponentItemNumber.Value; e.Cancel = seen == "CANCEL"; };
        EventHandler changed = (sender, e) => after = true;
        scroll.LineChangeBeforeOriginal += before;
        scroll.LineChangeAfterOriginal += changed;
        try
        {
            // The line change is run from the host side, looked up by form, window and scrolling
            // window name, as the host would run it.
            ScrollingWindow host = Host.Forms["IV_Production_Entry"].Windows["Components"].ScrollingWindows["ComponentScroll"];
            // The value set through the wrapper is the one the host-run handlers read.
            scroll.ComponentItemNumber.Value = "CANCEL";
            host.RunLineChange();
            Assert.Equal("CANCEL", seen);
            Assert.False(after);

            scroll.ComponentItemNumber.Value = "ITEM-1";
            // This time the before handler does not cancel, so the after handler runs and sets
            // after.
            host.RunLineChange();
            Assert.Equal("ITEM-1", seen);
            Assert.True(after);
        }
        finally
        {
            scroll.LineChangeBeforeOriginal -= before;
            scroll.LineChangeAfterOriginal -= changed;
        }
    }
}
