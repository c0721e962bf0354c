/*
 * Exposes fields, buttons and scrolling-window events of the IV_MRP_Requirements form's Quantity
 * Sources and Restrict windows as typed .NET members. Every getter walks the same chain:
 * root.Dictionary.Forms by form name, then Windows by window name, then Fields by field name, and
 * finally an explicit cast to the typed field or button. No member keeps its own reference, so
 * each read returns whatever the dictionary lookup yields at that moment.
 * DetailScrollScrollingWindow applies the same lookups to the DetailScroll grid, forwarding event
 * subscriptions and the IsChanged flag to the resolved ScrollingWindow.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvMrpRequirementsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        public partial class QuantitySourcesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Typed as short rather than bool, so callers read and write a numeric value. The
            /// explicit cast in the getter throws InvalidCastException if the object found under
            /// this name is not a FieldWithEvents&lt;short&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeFuturePOs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MrpIncludeFuturePOs {
                get {
                    // The path is rebuilt on every get: form, then the Quantity Sources window,
                    // then its field collection. Callers that touch the field repeatedly can hold
                    // the returned object instead of calling the getter each time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).Fields)["MRP_IncludeFuturePOs"]));
                }
            }

            /// <summary>
            /// Qty and the other decimal members here differ only in the key string. That string
            /// must match the OriginalNameAttribute value exactly, including spaces and case,
            /// because the literal is what the Fields indexer is given.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).Fields)["QTY"]));
                }
            }

            /// <summary>
            /// Shares the decimal type with Qty, so moving a value between the two fields needs no
            /// conversion.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySelected {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).Fields)["QTY Selected"]));
                }
            }

            /// <summary>
            /// The key keeps the parentheses and spaces of the dictionary name verbatim, while the
            /// property name uses letters only. Renaming the property is harmless, but editing the
            /// key string changes which field is looked up.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Written Off")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyWrittenOff {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).Fields)["(L) Qty Written Off"]));
                }
            }

            /// <summary>
            /// Returned as FieldWithEvents&lt;decimal&gt; like the other quantities, so this
            /// wrapper does no rounding or range checking on values written through it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Order Multiple")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OrderMultiple {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).Fields)["Order Multiple"]));
                }
            }

            /// <summary>
            /// Same lookup pattern as LocalQtyWrittenOff; the parenthesised dictionary name is kept
            /// as the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty Prev Demand Expired")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyPrevDemandExpired {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).Fields)["(L) Qty Prev Demand Expired"]));
                }
            }
        }

        /// <summary>
        /// Unlike the two window classes, this one has no base class beyond object and no fields.
        /// Every event accessor and the IsChanged property go through the private scroll property,
        /// which resolves DetailScroll inside the Quantity Sources window on each access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DetailScroll")]
        public class DetailScrollScrollingWindow {
            /// <summary>
            /// Resolved fresh for each add, remove and IsChanged call, with no cached instance.
            /// Detaching a handler therefore relies on the lookup reaching the object it was
            /// attached to, and on remove receiving the same delegate that add received.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]);
                }
            }

            /// <summary>
            /// Protected internal, so only code in the same assembly or a derived class can create
            /// one. The body is empty because all state lives in the dictionary objects reached
            /// through scroll.
            /// </summary>
            protected internal DetailScrollScrollingWindow() {
            }

            /// <summary>
            /// Each line action (change, delete, fill, insert, leave, enter) has a Before event
            /// typed CancelEventHandler and an After event typed EventHandler. A Before handler can
            /// set CancelEventArgs.Cancel, while an After handler receives EventArgs with no Cancel
            /// flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // The delegate is attached directly to the resolved ScrollingWindow's event.
                    // This wrapper keeps no list of its own, so it cannot enumerate or clear
                    // subscribers.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // As with any C# event, removal matches by delegate equality, so pass the same
                    // method and target that were added.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After counterpart of the change pair. It takes an EventHandler, so there is nothing
            /// here for a handler to cancel.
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
            /// Follows the change pair's pattern. The add and remove accessors mirror each other,
            /// and editing one without the other leaves handlers that cannot be detached.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The fill pair is wired the same way. Subscribing one method to both Before and After
            /// attaches it to two separate events on the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The insert pair forwards exactly like the others; only the event name on scroll
            /// differs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The leave and enter pairs complete the set of twelve forwarded events declared in
            /// this class.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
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

            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes go straight to the resolved ScrollingWindow's IsChanged. Nothing in
            /// this class resets the flag, so callers that set it must clear it themselves.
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
            /// Grid fields use a longer path than window fields: after the Quantity Sources window
            /// it passes through ScrollingWindows["DetailScroll"] before Fields. These getters
            /// repeat that whole chain rather than going through the private scroll property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirement Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> RequirementType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]).Fields)["Requirement Type"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchaseOrderNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]).Fields)["Purchase Order Number"]));
                }
            }

            /// <summary>
            /// Decimal like the window-level quantities, so values read from grid lines and from
            /// window fields can be combined without conversion.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Order")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnOrder {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)((((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]).Fields)["QTY On Order"]));
                }
            }

            /// <summary>
            /// Typed as System.DateTime, so the cast expects a date field; a field of any other
            /// value type throws InvalidCastException here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Promised Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PromisedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]).Fields)["Promised Date"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]).Fields)["Location Code"]));
                }
            }

            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents. If the field
            /// found under this name has another runtime type, the getter throws
            /// InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)((((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]).Fields)["Decimal Places QTYS"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]).Fields)["Item Type String"]));
                }
            }

            /// <summary>
            /// Another DateTime grid field, resolved through the same DetailScroll chain as
            /// PromisedDate.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ExpirationDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Quantity Sources"]).ScrollingWindows)["DetailScroll"]).Fields)["Expiration Date"]));
                }
            }
        }

        /// <summary>
        /// Derives from WindowProxy and passes the Restrict window to the base constructor. Each
        /// property below still resolves the window by name rather than going through the base
        /// class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restrict")]
        public class RestrictWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// The base argument is evaluated when the constructor runs, so root and the
            /// IV_MRP_Requirements form must be reachable at that point. The property getters
            /// repeat the same lookup later.
            /// </summary>
            protected internal RestrictWindow() : 
                    base(((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"])) {
            }

            /// <summary>
            /// ItemFrom and ItemTo are separate string fields; nothing here checks that the From
            /// value sorts before the To value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFrom {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Item From"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Item To"]));
                }
            }

            /// <summary>
            /// MrpDateFrom and MrpDateTo are likewise independent DateTime fields, with no ordering
            /// check in this wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateFrom {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["MRP Date From"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> MrpDateTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["MRP Date To"]));
                }
            }

            /// <summary>
            /// StartDate pairs with ToStartDateHz by name only. The two are looked up separately
            /// and share no validation here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Start Date"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To_Start_Date_HZ")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToStartDateHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["To_Start_Date_HZ"]));
                }
            }

            /// <summary>
            /// A plain string field; any format rules for its value are not enforced in this
            /// wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Item_Group_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MpsItemGroupId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["MPS_Item_Group_ID"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Buyer ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BuyerId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Buyer ID"]));
                }
            }

            /// <summary>
            /// Buttons come back as PushButton rather than a typed FieldWithEvents, so they carry
            /// no value type parameter. The same name-keyed lookup and cast apply.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Exit Button HZ"]));
                }
            }

            /// <summary>
            /// Resolved like the other buttons. The getter only returns the control and does not
            /// clear any field itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Clear Button"]));
                }
            }

            /// <summary>
            /// The four lookup buttons differ only by the trailing number in their key, and this
            /// wrapper does not tie any of them to a particular field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Lookup Button 1"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Lookup Button 2"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Lookup Button 3"]));
                }
            }

            /// <summary>
            /// Resolved through the Restrict window's field collection like the lookup buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Zoom Button"]));
                }
            }

            /// <summary>
            /// The fourth lookup button is declared after ZoomButton; declaration order has no
            /// effect on the lookups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Lookup Button 4"]));
                }
            }

            /// <summary>
            /// A bool field of the Restrict window. It is separate from
            /// DetailScrollScrollingWindow.IsChanged, which reads a property of the scrolling
            /// window object itself.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Changed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["Changed"]));
                }
            }

            /// <summary>
            /// A bool field, so reads yield true or false directly; the key keeps the parenthesised
            /// dictionary name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Late POs Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLatePOsOnly {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["(L) Late POs Only"]));
                }
            }

            /// <summary>
            /// Looked up and cast the same way as LocalLatePOsOnly; the two flags are independent
            /// fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Below Threshold Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBelowThresholdOnly {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)((((((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["IV_MRP_Requirements"])).Windows)["Restrict"]).Fields)["(L) Below Threshold Only"]));
                }
            }
        }

        /// <summary>
        /// Not declared partial, so this declaration is the whole class. It has no members beyond a
        /// protected internal constructor, so an instance adds nothing callable beyond what object
        /// provides.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal, matching the other nested classes, so instances are created only
            /// inside the assembly or by derived classes.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
    }
}
