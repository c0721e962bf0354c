namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP")]
    public partial class IvProductionWipForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Scroll")]
        public class SelectScrollScrollingWindow {
            
            protected internal SelectScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["Component Item Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["Component Item QTY"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSubAssemblyStock {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["Use Sub-Assembly Stock"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["Item Description"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToUse {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["QTY To Use"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Decimal Qtys Select Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDecimalQtysSelectWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["(L) Decimal Qtys Select Window"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Save Item to WIP File")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSaveItemToWipFile {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["(L) Save Item to WIP File"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Recalculate Levels")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalculateLevels {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["(L) Recalculate Levels"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].ScrollingWindows["Select Scroll"].Fields["Location Code"])));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Sub-Assemblies")]
        public partial class SelectSubAssembliesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Inquiry Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemInquiryButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["(L) Item Inquiry Button"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalComponentZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["(L) Component Zoom"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["WindowHelp"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["Select Sub-Assemblies"].Fields["Exit Button HZ"])));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Detail")]
        public partial class WipDetailWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal WipDetailWindow() : 
                    base(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Item Parent"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AlternateForItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Alternate-For Item Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> IndentedLevel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Indented Level"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> BatchPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Batch Percent"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReferenceDesignator {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Reference Designator"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Vendor ID"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PrimaryShiptoAddressCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Primary Shipto Address Code"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorAddressCodeRemitTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Vendor Address Code - Remit To"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Decimals Qty Each Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDecimalsQtyEachWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Decimals Qty Each Window"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unit of Measure Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitOfMeasureQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Unit of Measure Qty"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unit of Measure")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUnitOfMeasure {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Unit of Measure"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update Issue Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateIssueQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Update Issue Qty"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalComponent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Component"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Address Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAddressType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["(L) Address Type"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Address1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Address 1"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Address2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Address 2"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Address3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["Address 3"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> City {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_Production_WIP"].Windows["WIP Detail"].Fields["City"])));
                }
            }
        }
    }
}
