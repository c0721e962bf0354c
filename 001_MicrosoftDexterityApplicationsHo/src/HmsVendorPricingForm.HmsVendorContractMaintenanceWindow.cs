/*
 * Exposes one window of a Dexterity form, and one scrolling window inside it, as typed C#
 * properties and events. Every getter walks root.Dictionary.Forms, then Windows, then Fields or
 * ScrollingWindows by string name, and casts the result to a bridge control type. The lookup runs
 * again on every access and nothing is cached, so a field of the wrong kind shows up only when its
 * getter runs, as an InvalidCastException. The scrolling-window class sends its events, its change
 * flag and its field lookups through one private scroll property, so handlers end up on whatever
 * ScrollingWindow object that lookup returns.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Vendor_Pricing")]
    public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_VendorContract_Maintenance")]
        public partial class HmsVendorContractMaintenanceWindow : WindowProxy {
            
            /// <summary>
            /// Each getter in this window builds the same path from the form name
            /// "HMS_Vendor_Pricing" and the window name "HMS_VendorContract_Maintenance". Both
            /// strings are repeated in every member and in the scroll property further down, so
            /// renaming either in the dictionary means editing all of those getters.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    // The explicit cast throws InvalidCastException if the dictionary field is not
                    // a PushButton, so the C# type declared for each property must match that
                    // field's kind.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents&lt;bool&gt;, so callers handle its value as a bool. The
            /// string key keeps the "(L)" prefix exactly as the dictionary spells it, even though
            /// the property name replaces it, so lookups must use the key as written here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Save Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSaveLine {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Save Line"]));
                }
            }
            
            /// <summary>
            /// A SingleSelectList&lt;short&gt; exposes its value as a short rather than as item
            /// text, so code comparing it works with numbers, not captions.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// The getter hands back the field object itself, not its current decimal value, so
            /// callers read or set the quantity through the returned object each time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// WindowHelp and WindowPrint follow the same pattern. Each access does a fresh lookup,
            /// so keeping the returned button in a variable is left to the caller; this class does
            /// not do it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["WindowPrint"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Rounding Options Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRoundingOptionsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Rounding Options Button"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 3 and Lookup Button 4 are keyed by their numbered dictionary names.
            /// Lookup Button 2 is not on this window but inside the scrolling window below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Lookup Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// If the lookup ever yields null, the cast passes it through as null rather than
            /// throwing, so callers would see null here and not an exception.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Descr")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalItemDescr {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Item Descr"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Header")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisplayHeader {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Display Header"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Designated Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DesignatedVendor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Designated Vendor"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Expired")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowExpired {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Show Expired"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// This is a bool field rather than a button, so it carries a value callers read or
            /// set, not an action they push.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Discard Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDiscardChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Discard Changes"]));
                }
            }
            
            /// <summary>
            /// This one is a PushButton, so its cast type differs from the bool "(L)" fields around
            /// it. Changing its declared type without changing the dictionary field would make the
            /// cast fail.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update Vendor UofM")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUpdateVendorUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Update Vendor UofM"]));
                }
            }
            
            /// <summary>
            /// Sort By is a list on the window itself. It is separate from the list fields inside
            /// the scrolling window, which are reached through scroll.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Sort By"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Item Parent"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorIdFrom {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Vendor ID From"]));
                }
            }
            
            /// <summary>
            /// (L) Price Level is a string field on the main window. The fields defined in the
            /// scrolling-window class belong to its lines instead.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Price Level")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPriceLevel {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Price Level"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_PriceLevel_Scroll")]
        public partial class HmsPriceLevelScrollScrollingWindow {
            /// <summary>
            /// Each accessor forwards add and remove to the matching event on the ScrollingWindow
            /// that scroll returns, so the handler is stored there and not in this class. Detaching
            /// needs the same delegate instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// The After events use a plain EventHandler with no cancel flag. Each Before event
            /// uses CancelEventHandler, whose CancelEventArgs gives a handler a Cancel property it
            /// can set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Delete, fill, insert, leave and enter each come as the same Before/After pair as
            /// change, twelve forwarded events in all, and every pair is wired identically.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal+=value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal+=value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Every event, the IsChanged flag and every field getter in this class go through this
            /// accessor. It finds the scrolling window under the "HMS_VendorContract_Maintenance"
            /// window rather than directly under the form, and it repeats that lookup on each call.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].ScrollingWindows["HMS_PriceLevel_Scroll"]));
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to scroll.IsChanged. This class holds no copy
            /// of the flag, so there is nothing here to keep in sync.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Protected internal limits construction to this assembly and to derived types. The
            /// empty body is enough for the shown members because each one resolves its target
            /// through scroll at the time it is called.
            /// </summary>
            protected internal HmsPriceLevelScrollScrollingWindow() {
            }
            
            /// <summary>
            /// These getters index scroll.Fields instead of spelling out the full path. That
            /// reaches the same scrolling window the events use, so a rename in the dictionary
            /// needs changing only in scroll and in the field keys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// From QTY, To QTY, Percentage and Rounding Amount are decimal fields, so they keep
            /// exact base-10 values instead of binary floating point.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> FromQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["From QTY"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ToQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["To QTY"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Percentage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Percentage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Percentage"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Round How and Round To are short-valued lists. The "(L) Round How" and "(L) Round
            /// To" string fields further down are separate fields with their own keys, so nothing
            /// in this code copies a list change into those strings.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Round How")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> RoundHow {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["Round How"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Round To")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> RoundTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["Round To"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rounding Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> RoundingAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Rounding Amount"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Round How")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRoundHow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) Round How"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Round To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalRoundTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["(L) Round To"]));
                }
            }
            
            /// <summary>
            /// This currency decimal-places list sits inside the scrolling window and is reached
            /// through scroll. Decimal Places QTYS is on the main window, so the two are looked up
            /// through different paths.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["Decimal Places Currency"]));
                }
            }
        }
    }
}
