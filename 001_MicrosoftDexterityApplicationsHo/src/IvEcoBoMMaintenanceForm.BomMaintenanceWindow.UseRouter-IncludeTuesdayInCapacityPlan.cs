/*
 * Exposes the fields of one Dexterity form window, and of the scrolling window inside it, to .NET
 * code as typed bridge wrappers. Each property walks the runtime dictionary by name on every read:
 * form, then window, then field, or form, window, scrolling window, then field.
 * BomMaintenanceWindow covers the header window with FieldWithEvents, PushButton and
 * SingleSelectList wrappers. ComponentMaintScrollScrollingWindow covers the line fields and passes
 * line events and the changed flag through to the bridge ScrollingWindow. Nothing is cached in
 * these classes, and every string key must match its OriginalNameAttribute value character for
 * character.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// IV_ECO_BoM_Maintenance
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_ECO_BoM_Maintenance")]
    public partial class IvEcoBoMMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// BOM Maintenance
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Maintenance")]
        public partial class BomMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Use Router
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Router")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseRouter {
                // Each read repeats the three name lookups through root.Dictionary. No field of
                // this class holds the result, so a caller that touches the same field many times
                // in one routine can keep the returned wrapper in a local instead of walking the
                // dictionary again.
                get {
                    // The cast is an explicit reference cast, so if the dictionary entry named
                    // "Use Router" is not a FieldWithEvents<bool>, the read throws
                    // InvalidCastException rather than returning null.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Use Router"]));
                }
            }
            
            /// <summary>
            /// Use SFC
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use SFC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSfc {
                // Follows the same path as UseRouter. Only the final field key differs, and that
                // key alone decides which control is returned.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Use SFC"]));
                }
            }
            
            /// <summary>
            /// (L) RouterDetail
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) RouterDetail")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRouterDetail {
                // The key keeps the parentheses, letter and space exactly as written, while the C#
                // property has another spelling. Lookup is by the string, so the property can
                // carry any identifier but the key cannot be tidied.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) RouterDetail"]));
                }
            }
            
            /// <summary>
            /// QTY
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                // Unlike the flag fields above, this wrapper is typed decimal. Code that reads its
                // value gets a decimal, and the cast below fails if the dictionary field is a
                // wrapper of another type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// Expansion Button
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                // Buttons are returned as PushButton rather than FieldWithEvents<T>, so the cast
                // targets that type. A field key that names a data field would fail at the cast,
                // not at the lookup.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Expansion Button"]));
                }
            }
            
            /// <summary>
            /// (L) Qty Recalc
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Recalc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalQtyRecalc {
                // Same lookup chain with a bool wrapper. The "(L) Qty Recalc" key must keep its
                // prefix and spacing to resolve.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Qty Recalc"]));
                }
            }
            
            /// <summary>
            /// HZ_Set_ToolTips
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
                // The key here uses underscores, not spaces, and must be passed with them intact,
                // since the dictionary is indexed by the exact original name.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_Set_ToolTips"]));
                }
            }
            
            /// <summary>
            /// (L) StopError
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) StopError")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStopError {
                // Same bool-wrapper pattern. The key "(L) StopError" has no space between the two
                // words, unlike several other keys in this window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) StopError"]));
                }
            }
            
            /// <summary>
            /// Use_JC
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_JC")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseJc {
                // One of several "Use_" flags in this window. Each is a separate dictionary field
                // resolved independently, so reading one has no effect on another.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Use_JC"]));
                }
            }
            
            /// <summary>
            /// Use_SBF
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_SBF")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseSbf {
                // Same pattern as UseJc, differing only in the key string.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Use_SBF"]));
                }
            }
            
            /// <summary>
            /// 1099 Address 1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("1099 Address 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Number1099Address1 {
                // The original name starts with digits, and a C# identifier cannot. The property
                // therefore carries a word prefix, while the lookup key keeps the name as it
                // stands.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["1099 Address 1"]));
                }
            }
            
            /// <summary>
            /// HZ_AddRevStdLaborOHAsIncurred
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzAddRevStdLaborOhAsIncurred {
                // A bool flag fetched by its underscore-style key. Like every getter here, the
                // return line does the whole lookup and cast on each access.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_AddRevStdLaborOHAsIncurred"]));
                }
            }
            
            /// <summary>
            /// HZ_RevCostAllocationMethod
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevCostAllocationMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> HzRevCostAllocationMethod {
                // A SingleSelectList<System.Int16>, so selection values are 16-bit signed integers
                // in the range -32768 to 32767. Storing a larger number in a caller's variable
                // needs a checked conversion first.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_RevCostAllocationMethod"]));
                }
            }
            
            /// <summary>
            /// HZ_ReverseValuationMethod
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ReverseValuationMethod")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> HzReverseValuationMethod {
                // The same list type and value range as HzRevCostAllocationMethod, resolved under
                // its own key.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_ReverseValuationMethod"]));
                }
            }
            
            /// <summary>
            /// (L) Redisplay Lines
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Redisplay Lines")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRedisplayLines {
                // A bool wrapper behind a "(L)" key with spaces. Keep the space between the two
                // trailing words when copying the key.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Redisplay Lines"]));
                }
            }
            
            /// <summary>
            /// (L) Cpnt Item
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCpntItem {
                // A string-typed wrapper, so its value is read and written as System.String
                // through FieldWithEvents<string>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Cpnt Item"]));
                }
            }
            
            /// <summary>
            /// (L) Line Seq
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Line Seq")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalLineSeq {
                // Typed int, a 32-bit signed value, unlike ItemLevel below, which is Int16. Mixing
                // the two in arithmetic widens the Int16 value.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Line Seq"]));
                }
            }
            
            /// <summary>
            /// Use_MP
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_MP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseMp {
                // Another independent "Use_" flag, looked up in the same window as the others.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Use_MP"]));
                }
            }
            
            /// <summary>
            /// Router_Variant_Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RouterVariantDescription {
                // A string wrapper whose key uses underscores throughout, so it must be passed
                // exactly as written.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Router_Variant_Description"]));
                }
            }
            
            /// <summary>
            /// Routing ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
                // Looked up by "Routing ID" with a space. The property name drops the space
                // because identifiers cannot contain one.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Routing ID"]));
                }
            }
            
            /// <summary>
            /// Cost Amount
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CostAmount {
                // A decimal wrapper like Qty, resolved under its own key.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Cost Amount"]));
                }
            }
            
            /// <summary>
            /// Item Parent
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                // A string wrapper. The key is two words separated by a single space.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Item Level
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ItemLevel {
                // Typed System.Int16, so values outside -32768 to 32767 cannot be held by this
                // wrapper's value type.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Item Level"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 2
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                // A second PushButton in this window, found by the key "Lookup Button 2". The
                // trailing digit belongs to the key, not to an index.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Zoom Buttons[1]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                // Here the bracket and index are part of the key string itself, so a different
                // array element needs its own key, such as one ending in "[2]", and its own
                // property.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// HZ_Enable_Fields
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Enable_Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzEnableFields {
                // A bool wrapper whose key mixes underscores and capitals. Letter case should be
                // kept as written when using the key elsewhere.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["HZ_Enable_Fields"]));
                }
            }
            
            /// <summary>
            /// (L) Disable Fields
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Disable Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDisableFields {
                // A bool wrapper under a "(L)" key. It is independent of HzEnableFields, and
                // reading one does not change the other.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Disable Fields"]));
                }
            }
            
            /// <summary>
            /// (L) Hide Costs
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hide Costs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalHideCosts {
                // Same bool pattern, again resolved fresh on each read.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["(L) Hide Costs"]));
                }
            }
            
            /// <summary>
            /// Include Tuesday in Capacity Plan
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> IncludeTuesdayInCapacityPlan {
                // The last header property. Its key is a full phrase with spaces, all of which
                // must match for the lookup to find the field.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].Fields["Include Tuesday in Capacity Plan"]));
                }
            }
        }
        
        /// <summary>
        /// Component Maint Scroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Maint Scroll")]
        public partial class ComponentMaintScrollScrollingWindow {
            /// <summary>
            /// The constructor is protected internal and empty, so only code in the same assembly
            /// or a derived type can create instances. No setup is needed because every member
            /// resolves its target through the dictionary when used.
            /// </summary>
            protected internal ComponentMaintScrollScrollingWindow() {
            }
            
            /// <summary>
            /// This private helper is reached through the parent window's ScrollingWindows
            /// collection. Every event accessor and IsChanged below calls it again rather than
            /// storing the bridge object.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return (root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"]);
                }
            }
            
            /// <summary>
            /// The Before events use CancelEventHandler, so handlers receive CancelEventArgs with a
            /// Cancel flag. The matching After events use plain EventHandler, which carries no such
            /// flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Subscribing here attaches the handler directly to the bridge object that scroll
                // returns. This class keeps no list of its own handlers.
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                // Unsubscribing forwards to the same bridge event. To detach a handler, pass the
                // same handler that was added.
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart of LineChangeBeforeOriginal. Its handler has no Cancel flag to
            /// set.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The Before/After pairs for line delete, fill, insert, leave and enter below all
            /// follow the pattern of the change pair, giving twelve events in total, each forwarded
            /// one to one.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-delete handlers get a plain EventArgs and no cancel option.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A cancelable fill hook, forwarded like the others.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwarded the same way as the other After events.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A cancelable insert hook. Its add and remove both go through scroll.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After-insert event, with no cancel flag.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A cancelable leave hook, wired to the bridge event of the same name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After-leave event, forwarded to scroll.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// A cancelable enter hook, wired to the bridge event of the same name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The last event pair in the class. It follows the same add and remove forwarding as
            /// the others.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both accessors pass straight through to the bridge ScrollingWindow. Setting the
            /// value writes the bridge flag, since this class holds no copy of its own.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// (L) Background1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Background1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground1 {
                // Line fields are found through ScrollingWindows["Component Maint Scroll"].Fields,
                // not through the window's own Fields. These wrappers therefore refer to the
                // scroll's fields, not to header fields in the same window.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Background1"]));
                }
            }
            
            /// <summary>
            /// Component Item Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                // A string wrapper reached through the same scrolling-window path as
                // LocalBackground1, with its key spelled out in full.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Component Item QTY
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty {
                // Typed decimal, like the header Qty. The two are separate dictionary fields, the
                // header one reached through Windows and this one through the scrolling window, so
                // neither reads the other's value.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Component Item QTY"]));
                }
            }
        }
    }
}
