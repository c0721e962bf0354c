namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public partial class IvProductionSerialLotEditForm
    {
        /// <summary>
        /// Scrolling Window: "Serial Lot Lookup Scroll"
        /// </summary>
        [OriginalNameAttribute("Serial Lot Lookup Scroll")]
        public class SerialLotLookupScrollScrollingWindow
        {
            protected internal SerialLotLookupScrollScrollingWindow() { }
            
            private ScrollingWindow scroll
            {
                get { return ((ScrollingWindow)(Dictionary.Forms["IV_Production_Serial_Lot_Edit"].Windows["Production Serial Lot Edit"].ScrollingWindows["Serial Lot Lookup Scroll"])); }
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["Item Number"])); }
            }
            
            [OriginalNameAttribute("Customer Number")]
            public FieldWithEvents<string> CustomerNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["Customer Number"])); }
            }
            
            [OriginalNameAttribute("Serial/Lot QTY")]
            public FieldWithEvents<decimal> SerialLotQty
            {
                get { return ((FieldWithEvents<decimal>)(scroll.Fields["Serial/Lot QTY"])); }
            }
            
            [OriginalNameAttribute("Warranty Days")]
            public FieldWithEvents<short> WarrantyDays
            {
                get { return ((FieldWithEvents<short>)(scroll.Fields["Warranty Days"])); }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["Document Number"])); }
            }
            
            [OriginalNameAttribute("SOP Number")]
            public FieldWithEvents<string> SopNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["SOP Number"])); }
            }
            
            [OriginalNameAttribute("Invoice Date")]
            public FieldWithEvents<DateTime> InvoiceDate
            {
                get { return ((FieldWithEvents<DateTime>)(scroll.Fields["Invoice Date"])); }
            }
            
            [OriginalNameAttribute("Date Received")]
            public FieldWithEvents<DateTime> DateReceived
            {
                get { return ((FieldWithEvents<DateTime>)(scroll.Fields["Date Received"])); }
            }
            
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["Item Revision Number"])); }
            }
            
            [OriginalNameAttribute("ECO Number")]
            public FieldWithEvents<string> EcoNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["ECO Number"])); }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["Item Description"])); }
            }
            
            [OriginalNameAttribute("Lot Qty Applied")]
            public FieldWithEvents<decimal> LotQtyApplied
            {
                get { return ((FieldWithEvents<decimal>)(scroll.Fields["Lot Qty Applied"])); }
            }
            
            [OriginalNameAttribute("Vendor Number")]
            public FieldWithEvents<string> VendorNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["Vendor Number"])); }
            }
            
            [OriginalNameAttribute("Vendor Warranty Days")]
            public FieldWithEvents<short> VendorWarrantyDays
            {
                get { return ((FieldWithEvents<short>)(scroll.Fields["Vendor Warranty Days"])); }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get { return ((SingleSelectList<short>)(scroll.Fields["Decimal Places QTYS"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return ((PushButton)(scroll.Fields["Lookup Button 1"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get { return ((PushButton)(scroll.Fields["Lookup Button 2"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get { return ((PushButton)(scroll.Fields["Lookup Button 3"])); }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get { return ((PushButton)(scroll.Fields["Lookup Button 4"])); }
            }
            
            [OriginalNameAttribute("(L) Old Document Number")]
            public FieldWithEvents<string> LocalOldDocumentNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["(L) Old Document Number"])); }
            }
            
            [OriginalNameAttribute("Is A Component")]
            public FieldWithEvents<bool> IsAComponent
            {
                get { return ((FieldWithEvents<bool>)(scroll.Fields["Is A Component"])); }
            }
            
            [OriginalNameAttribute("SerialLot Number")]
            public FieldWithEvents<string> SerialLotNumber
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["SerialLot Number"])); }
            }
            
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get { return ((FieldWithEvents<int>)(scroll.Fields["Sequence Number"])); }
            }
            
            [OriginalNameAttribute("Serial_Lot Sequence")]
            public FieldWithEvents<int> SerialLotSequence
            {
                get { return ((FieldWithEvents<int>)(scroll.Fields["Serial_Lot Sequence"])); }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["Item Parent"])); }
            }
            
            [OriginalNameAttribute("WIPSeq_QtyUM")]
            public FieldWithEvents<decimal> WipSeqQtyUm
            {
                get { return ((FieldWithEvents<decimal>)(scroll.Fields["WIPSeq_QtyUM"])); }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get { return ((FieldWithEvents<string>)(scroll.Fields["Location Code"])); }
            }
            
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get { return ((FieldWithEvents<int>)(scroll.Fields["Line Item Sequence"])); }
            }
        }
    }
}
