namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("HMS_AvailableToPromise_Inquiry")]
    public partial class HmsAvailableToPromiseInquiryForm : FormProxy, IDisposable {
        
        [OriginalNameAttribute("Component_Sales_Orders")]
        public partial class ComponentSalesOrdersWindow : WindowProxy {
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].Fields["Scroll Expand Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].Fields["Scroll Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].Fields["Decimal Places QTYS"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }
            
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].Fields["QTY"]));
                }
            }
            
            [OriginalNameAttribute("Qty Actually Used")]
            public FieldWithEvents<decimal> QtyActuallyUsed {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].Fields["Qty Actually Used"]));
                }
            }
            
            [OriginalNameAttribute("(L) All Documents Button")]
            public PushButton LocalAllDocumentsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].Fields["(L) All Documents Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("SOP_Scroll")]
        public class SopScrollScrollingWindow {
            
            protected internal SopScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Requested Ship Date")]
            public FieldWithEvents<System.DateTime> RequestedShipDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Requested Ship Date"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Location Code"]));
                }
            }
            
            [OriginalNameAttribute("QTY Balance")]
            public FieldWithEvents<decimal> QtyBalance {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["QTY Balance"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Document Type")]
            public SingleSelectList<short> DocumentType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Document Type"]));
                }
            }
            
            [OriginalNameAttribute("SOP Type")]
            public SingleSelectList<short> SopType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["SOP Type"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("Customer or Vendor ID")]
            public FieldWithEvents<string> CustomerOrVendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Customer or Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("QTY Required")]
            public FieldWithEvents<decimal> QtyRequired {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["QTY Required"]));
                }
            }
            
            [OriginalNameAttribute("Transaction Type String")]
            public FieldWithEvents<string> TransactionTypeString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Transaction Type String"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["Item Parent"]));
                }
            }
            
            [OriginalNameAttribute("(L) Parent Description")]
            public FieldWithEvents<string> LocalParentDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["(L) Parent Description"]));
                }
            }
            
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["QTY"]));
                }
            }
            
            [OriginalNameAttribute("SOP Number")]
            public FieldWithEvents<string> SopNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["SOP Number"]));
                }
            }
            
            [OriginalNameAttribute("QTY Selected")]
            public FieldWithEvents<decimal> QtySelected {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Component_Sales_Orders"].ScrollingWindows["SOP_Scroll"].Fields["QTY Selected"]));
                }
            }
        }
        
        [OriginalNameAttribute("Cpnt_FGs")]
        public partial class CpntFGsWindow : WindowProxy {
            
            private FgScrollScrollingWindow _FgScroll;
            
            protected internal CpntFGsWindow() : 
                    base(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Cpnt_FGs"]) {
            }
            
            [OriginalNameAttribute("FG_Scroll")]
            public FgScrollScrollingWindow FgScroll {
                get {
                    if ((this._FgScroll == null)) {
                        this._FgScroll = new FgScrollScrollingWindow();
                    }
                    return this._FgScroll;
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Cpnt_FGs"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["Cpnt_FGs"].Fields["Component Item Number"]));
                }
            }
        }
    }
}
