/*
 * Wraps the Dexterity form "HMS_Multiple_Location_Selection" in typed .NET proxies so add-in code
 * can read its fields, hook its events and call its OPEN procedure. Callers reach the form through
 * the lazily created static Instance. From there they go to the main window proxy, then to its
 * three scrolling-window proxies, and to the Procedures and Tables groupings. Each field and
 * button property resolves its resource by dictionary name on every read rather than caching it.
 * Scrolling-window events are forwarded straight to the underlying ScrollingWindow. Dispose
 * removes the form from the dictionary's Forms collection and clears the static singleton, so the
 * next Instance read builds a fresh proxy.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Multiple Location Selection - Issues
    /// 
    ///	  This form is used for the selection of multiple locations for issues. 
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Multiple_Location_Selection")]
    public class HmsMultipleLocationSelectionForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Process-wide singleton, set only by the Instance getter and reset to null by
        /// Dispose(true). Because it is static, every caller in the app domain shares one form
        /// proxy until it is disposed.
        /// </summary>
        private static HmsMultipleLocationSelectionForm instance = null;
        /// <summary>
        /// Guard read and written only through Disposed_. It keeps a second Dispose call on the
        /// same object from repeating the Forms lookup and removal.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// The four grouping objects are created eagerly with the proxy, and their getters hand
        /// back the same instances. FormProcedures delegates to the static OpenProcedure singleton,
        /// so its result is shared beyond this proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// FormFunctions exposes nothing beyond its constructor, so this grouping carries no
        /// callable members.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// FormTables builds its table buffers lazily, one per table, each tagged with this form's
        /// dictionary name.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// FormCommands, like FormFunctions, exposes nothing beyond its constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Cached main-window proxy, filled on the first read of HmsMultipleLocationSelection and
        /// never reset by Dispose. A proxy built after disposal starts with this field null again.
        /// </summary>
        private HmsMultipleLocationSelectionWindow _HmsMultipleLocationSelection;
        
        /// <summary>
        /// Reclaims the resources used by this proxy
        /// </summary>
        public void Dispose() {
            // Passes true so the managed branch in Dispose(bool) runs. That branch holds the only
            // cleanup step here.
            Dispose(true);
        }
        
        /// <summary>
        /// Reclaims the resources used by this proxy
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // When managedResources is false the method does nothing at all. The form removal and
            // singleton reset happen only on the explicit Dispose() path.
            if (managedResources) {
                // Checking Disposed_ first makes repeated Dispose calls harmless no-ops. Without
                // it, a second call would look the form up again and try to remove it again.
                if (!(Disposed_)) {
                    // Looks the form up by its dictionary name and removes that entry from the
                    // root dictionary's Forms collection. The name string must match the one
                    // passed to the base constructor, or a different entry would be targeted.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Multiple_Location_Selection"]);
                    // The flag is set before the singleton is cleared. Any later Dispose on this
                    // same object therefore stops at the guard above, even after Instance has
                    // handed out a new proxy.
                    Disposed_ = true;
                    // Clearing the static reference is what lets Instance construct a new proxy on
                    // its next read. Old references held by callers still point at this disposed
                    // object.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Returns the FormProcedures made at construction. Its Open property returns
        /// OpenProcedure._Instance, so every form proxy shares one procedure wrapper.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Returns the FormFunctions made at construction. That object exposes no functions for
        /// this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Returns the FormTables made at construction. Table buffers inside it are created only
        /// when first requested.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Returns the FormCommands made at construction. That object exposes no commands for this
        /// form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base receives the form resource
        /// looked up by name at construction time, so the root dictionary must already hold
        /// "HMS_Multiple_Location_Selection" when Instance is first read.
        /// </summary>
        protected HmsMultipleLocationSelectionForm() : 
                base(root.Dictionary.Forms["HMS_Multiple_Location_Selection"]) {
        }
        
        /// <summary>
        /// Lazy accessor. The first read constructs the proxy and stores it in instance; later
        /// reads return that same object until Dispose(true) sets instance back to null.
        /// </summary>
        internal static HmsMultipleLocationSelectionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsMultipleLocationSelectionForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private pass-through over the disposed field. It adds no logic and is touched only by
        /// Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Multiple Location Selection - Issues
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Multiple_Location_Selection")]
        public HmsMultipleLocationSelectionWindow HmsMultipleLocationSelection {
            // Creates the main-window proxy on the first read and returns the cached one
            // afterwards. The window proxy holds no field values itself; its properties look
            // everything up by name when read.
            get {
                if ((_HmsMultipleLocationSelection == null)) {
                    _HmsMultipleLocationSelection = new HmsMultipleLocationSelectionWindow();
                }
                return _HmsMultipleLocationSelection;
            }
        }
        
        /// <summary>
        /// Multiple Location Selection - Issues
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Multiple_Location_Selection")]
        public class HmsMultipleLocationSelectionWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Three cached scrolling-window proxies, each built on first access by its property
            /// below. They keep no state of their own, because each resolves its ScrollingWindow by
            /// name whenever it is used.
            /// </summary>
            private LocationsScrollScrollingWindow _LocationsScroll;
            private BinScrollScrollingWindow _BinScroll;
            private BinToScrollScrollingWindow _BinToScroll;
            
            /// <summary>
            /// Only this assembly or derived types can build the window proxy. It passes the base
            /// the window of the same name inside the form of the same name, both looked up when
            /// the constructor runs.
            /// </summary>
            protected internal HmsMultipleLocationSelectionWindow() : 
                    base(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"]) {
            }
            
            /// <summary>
            /// The dictionary name here contains a space ("Locations Scroll"). The scrolling-window
            /// class must use that exact string in its lookups.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Locations Scroll")]
            public LocationsScrollScrollingWindow LocationsScroll {
                get {
                    // A null check gives lazy creation. The first read allocates the proxy and
                    // later reads reuse it for the life of this window proxy.
                    if ((_LocationsScroll == null)) {
                        _LocationsScroll = new LocationsScrollScrollingWindow();
                    }
                    return _LocationsScroll;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinScroll")]
            public BinScrollScrollingWindow BinScroll {
                get {
                    // Same lazy pattern for the bin scrolling window, whose dictionary name
                    // "BinScroll" has no space.
                    if ((_BinScroll == null)) {
                        _BinScroll = new BinScrollScrollingWindow();
                    }
                    return _BinScroll;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinToScroll")]
            public BinToScrollScrollingWindow BinToScroll {
                get {
                    // Same lazy pattern for "BinToScroll". It has the same field set as BinScroll
                    // but is looked up under its own name.
                    if ((_BinToScroll == null)) {
                        _BinToScroll = new BinToScrollScrollingWindow();
                    }
                    return _BinToScroll;
                }
            }
            
            /// <summary>
            /// Each read walks Forms, then Windows, then Fields by name and casts the result. The
            /// explicit cast throws InvalidCastException if the dictionary field is not a
            /// FieldWithEvents&lt;string&gt;, so the generic type must match the field's storage
            /// type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Quantity fields are exposed as FieldWithEvents&lt;decimal&gt;. The remaining "QTY …"
            /// properties on this window follow the same pattern with their own field names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Component Item QTY"]));
                }
            }
            
            /// <summary>
            /// Sequence-type fields are exposed as FieldWithEvents&lt;int&gt;, unlike the short
            /// used for the location group and decimal places lists.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ComponentSequence {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Component Sequence"]));
                }
            }
            
            /// <summary>
            /// String field read from the main window. Its name is resolved afresh on every access,
            /// so a renamed dictionary field fails here at run time rather than at compile time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Document Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> DocumentSequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Document Sequence Number"]));
                }
            }
            
            /// <summary>
            /// The C# property name drops the spaces and "of/currently" casing of the dictionary
            /// name. The lookup key must stay "Location of Item Currently" exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationOfItemCurrently {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Location of Item Currently"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Qty Actually Used"]));
                }
            }
            
            /// <summary>
            /// "QTY Issued" is one of several decimal quantity fields on this window. Each one maps
            /// to a distinct dictionary field, even where the names differ only slightly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyIssued {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY Issued"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Transfer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToTransfer {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY To Transfer"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Each")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyEach {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY Each"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Sequence Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartingLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Starting Location"]));
                }
            }
            
            /// <summary>
            /// "U Of M" becomes the property UOfM. The dictionary key keeps its spaces.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Boolean field on the main window. "Serial/Lot" contains a slash, which is legal in
            /// the lookup key but removed from the C# name SerialLot.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Serial/Lot"]));
                }
            }
            
            /// <summary>
            /// Boolean field exposed through FieldWithEvents&lt;bool&gt;. Like the others, it is
            /// fetched by name on each read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Single-selection list of values for the corresponding field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                // This list field is on the main window. Each of the three scrolling windows has
                // its own field with the same "Decimal Places QTYS" name, reached through a
                // ScrollingWindows path instead, so the four are separate fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "(L) LocationCode" keeps its "(L) " prefix in the lookup key.
            /// The C# name turns that prefix into "Local", and the same mapping holds for every
            /// "(L)" property here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LocationCode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalLocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["(L) LocationCode"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySelected {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY Selected"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Remaining")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyRemaining {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY Remaining"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// A decimal field whose dictionary key is "(L) Remaining". It is distinct from the
            /// "QTY Remaining" field exposed as QtyRemaining.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remaining")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRemaining {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["(L) Remaining"]));
                }
            }
            
            /// <summary>
            /// The dictionary key is abbreviated as "QTY Allocated As Pdctn Cpnts", and the
            /// property name copies that abbreviation.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY Allocated As Pdctn Cpnts"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Issue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToIssue {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY To Issue"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;. A button key
            /// used under a FieldWithEvents type, or the reverse, fails at the cast.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// The key includes the literal suffix " (/)". The property name SerialLotButton leaves
            /// it out, so the two must be kept in step by hand.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot Button (/)")]
            public Microsoft.Dexterity.Bridge.PushButton SerialLotButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Serial/Lot Button (/)"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PB_BinInquiry")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPbBinInquiry {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["(L) PB_BinInquiry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Two lookup buttons share one naming pattern and differ only by their trailing digit
            /// in both the key and the property name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Shipped")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyShipped {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY Shipped"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Remaining To Invoice")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyRemainingToInvoice {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY Remaining To Invoice"]));
                }
            }
            
            /// <summary>
            /// Exposed as short, matching the short LocationGroup argument that
            /// OpenProcedure.Invoke passes to OPEN.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location Group")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLocationGroup {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["(L) Location Group"]));
                }
            }
            
            /// <summary>
            /// A local string field. OPEN also receives a string ToLocation argument, though the
            /// shown code does not copy one into the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["(L) To Location"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Expanded")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExpanded {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["(L) Expanded"]));
                }
            }
            
            /// <summary>
            /// A list field typed SingleSelectList&lt;short&gt;. Its selected item is held as a
            /// short, like DecimalPlacesQtys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a trailing space ("Note Absent Button - Toolbar ").
            /// Trimming it would make the lookup target a different name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other properties, this one allocates a new
                    // NoteObjectCompositeWithFullEvents around the composite field on every read.
                    // Two reads give two distinct wrapper objects over the same field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["NoteObject"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Redisplay Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// The main window's "QTY Transferred". BinScroll and BinToScroll each have their own
            /// field with this name, resolved under their scrolling-window paths.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyTransferred {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].Fields["QTY Transferred"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling window Locations Scroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Locations Scroll")]
        public class LocationsScrollScrollingWindow {
            
            /// <summary>
            /// Holds no fields, so constructing it is cheap. Everything it exposes is resolved
            /// through the scroll property on demand.
            /// </summary>
            protected internal LocationsScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the "Locations Scroll" scrolling window on every call. Event subscription,
            /// unsubscription and IsChanged each act on whatever that lookup returns at that
            /// moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return (root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["Locations Scroll"]);
                }
            }
            
            /// <summary>
            /// Before-events use CancelEventHandler, so handlers receive CancelEventArgs with a
            /// settable Cancel flag. After-events below use plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal+=value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Line Change After OriginalAs the Modifier's cursor leaves an updatable field on a line of a scrolling window, if there has been a change to this field since the line entered, then the Line_Change_After trigger fires for that window. In most cases you only write code for the Line_Change_After trigger in the body of a nested script for a field on the window.Each changed field may fire the Line_Change_After trigger one time as the cursor leaves the field. After all of the fields have fired the Line_Change_After trigger, the Line_Leave_After trigger fires for the window. A common use of the Line_Change_After trigger is to update additional database tables after the main table has been updated, such as updating summary or totals tables. You can also use the Line_Change_After trigger as an easy way to populate database fields that are not present on a window, or for which a window display is not appropriate. In this case you can add programming in the script that updates the fields in the database.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // Adding a handler here subscribes it directly on the underlying ScrollingWindow.
                // The proxy keeps no handler list, so removal must go through the matching remove
                // accessor.
                add {
                    scroll.LineChangeAfterOriginal+=value;
                }
                remove {
                    scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable hook on line delete, forwarded to the scrolling window's
            /// LineDeleteBeforeOriginal.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal+=value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal+=value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable hook on line fill. Its after counterpart is LineFillAfterOriginal below.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal+=value;
                }
                remove {
                    scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Line Fill After OriginalWhen the cursor enters a scrolling window after the script returns to the UI from the window's Window_Display script the Line_Fill_After trigger fires. Generally, you use the Line_Fill_After trigger to display additional information on a scrolling window besides the scrolling window file that is already in the buffer. For example, if another inquiry scrolling column display is associated with the scrolling window file, Dexterity does not fill it in automatically, but it uses the Line_Fill_After trigger to do so.The Window_Display and Line_Fill_After triggers have methods that can be used:to bring up a scrolling column displayto turn the display of scrolling line totals on and offto prevent the filling of the current line for all scrolling column displaysto refresh scrolling column displaysWhen a line refreshes, you might want to adjust the totals that are displayed. You can do this in the Line_Fill_After script. The Line_Fill_After script is also the last event to fire before the window is drawn, so you can use the script to manipulate the displayed window as you choose before the user sees it.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal+=value;
                }
                remove {
                    scroll.LineFillAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Cancelable insert hook. This and the other Before events in the file all follow the
            /// same add/remove forwarding shape.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal+=value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal+=value;
                }
                remove {
                    scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Leave-before is cancelable like the others. Its after counterpart,
            /// LineLeaveAfterOriginal, is the next event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal+=value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal+=value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Enter-before hook for lines of "Locations Scroll", forwarded like the rest.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal+=value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal+=value;
                }
                remove {
                    scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to scroll.IsChanged. Setting it changes the scrolling
            /// window's own flag, not a copy held by the proxy.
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
            /// The path goes through ScrollingWindows["Locations Scroll"], so this is the scrolling
            /// window's "Location Code" field. It is not any main-window field of similar name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["Locations Scroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// All three scrolling windows define a "QTY" field. The proxies differ only by the
            /// scrolling-window key in the lookup path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["Locations Scroll"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// "QTY Available" also appears in BinScroll and BinToScroll. Each is a separate field
            /// reached by its own path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["Locations Scroll"].Fields["QTY Available"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["Locations Scroll"].Fields["Location Description"]));
                }
            }
            
            /// <summary>
            /// A local field inside the scrolling window; its key keeps the "(L) " prefix, as on
            /// the main window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Location Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldLocationQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["Locations Scroll"].Fields["(L) Old Location Qty"]));
                }
            }
            
            /// <summary>
            /// Single-selection list of values for the corresponding field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // Same list name as the main window's DecimalPlacesQtys, but resolved under
                    // "Locations Scroll". It is a different field instance.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["Locations Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling window BinScroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinScroll")]
        public class BinScrollScrollingWindow {
            
            /// <summary>
            /// Same shape as LocationsScrollScrollingWindow. It keeps no state, and all members
            /// resolve "BinScroll" by name when used.
            /// </summary>
            protected internal BinScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Every event accessor and IsChanged in this class goes through this lookup of
            /// "BinScroll".
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return (root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinScroll"]);
                }
            }
            
            /// <summary>
            /// Cancelable change hook for lines of "BinScroll", forwarded without any extra
            /// handling.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal+=value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// After-change hook forwarded to "BinScroll". The handler is attached to the scrolling
            /// window itself, not stored in the proxy.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal+=value;
                }
                remove {
                    scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal+=value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal+=value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal+=value;
                }
                remove {
                    scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Fill-after hook for "BinScroll". Like every event here, its remove accessor mirrors
            /// the add accessor with -=.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal+=value;
                }
                remove {
                    scroll.LineFillAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal+=value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal+=value;
                }
                remove {
                    scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal+=value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal+=value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal+=value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal+=value;
                }
                remove {
                    scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Pass-through to the "BinScroll" scrolling window's IsChanged flag in both
            /// directions.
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
            /// String "Bin" field of "BinScroll". "BinToScroll" has a field of the same name,
            /// reached through its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinScroll"].Fields["Bin"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinScroll"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// Decimal field of "BinScroll". The main window and "BinToScroll" each expose a
            /// separate "QTY Transferred".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyTransferred {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinScroll"].Fields["QTY Transferred"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinScroll"].Fields["QTY Available"]));
                }
            }
            
            /// <summary>
            /// Single-selection list of values for the corresponding field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // List field resolved under "BinScroll". It is separate from the same-named
                    // fields on the main window and in the other scrolling windows.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinScroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling window BinToScroll
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinToScroll")]
        public class BinToScrollScrollingWindow {
            
            /// <summary>
            /// Mirrors BinScrollScrollingWindow member for member. Only the scrolling-window key
            /// "BinToScroll" differs.
            /// </summary>
            protected internal BinToScrollScrollingWindow() {
            }
            
            /// <summary>
            /// All events, IsChanged and fields in this class resolve "BinToScroll" through this
            /// property.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return (root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinToScroll"]);
                }
            }
            
            /// <summary>
            /// Cancelable change hook for "BinToScroll", forwarded directly to the scrolling
            /// window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal+=value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal+=value;
                }
                remove {
                    scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal+=value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal+=value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal+=value;
                }
                remove {
                    scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Fill-after hook for "BinToScroll", attached straight to the scrolling window.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal+=value;
                }
                remove {
                    scroll.LineFillAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal+=value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal+=value;
                }
                remove {
                    scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal+=value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal+=value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal+=value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal+=value;
                }
                remove {
                    scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Pass-through to the "BinToScroll" flag. Writing it affects only that scrolling
            /// window.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin {
                get {
                    // The same "Bin" key as in BinScroll, but under "BinToScroll". Editing one
                    // path does not change the other.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinToScroll"].Fields["Bin"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinToScroll"].Fields["QTY"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyTransferred {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinToScroll"].Fields["QTY Transferred"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinToScroll"].Fields["QTY Available"]));
                }
            }
            
            /// <summary>
            /// Single-selection list of values for the corresponding field
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Windows["HMS_Multiple_Location_Selection"].ScrollingWindows["BinToScroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        /// Form procedure OPEN in form HMS_Multiple_Location_Selection
        /// </summary>
        /// <param name="IvProductionCpntIssue">(In) IV_Production_Cpnt_Issue</param>
        /// <param name="SerialLot">(In) Serial/Lot</param>
        /// <param name="LocationGroup">(In) Location Group</param>
        /// <param name="ToLocation">(In) To Location</param>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Process-wide singleton for the OPEN wrapper. Form Dispose does not clear it, so it
            /// outlives any single form proxy and keeps its handlers and properties.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Stays null until UserProperties is first read. After that, the same dictionary
            /// object is returned on every read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            /// <summary>
            /// Stays null until Documentation is read, then becomes and stays the empty string.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves the form's "OPEN" procedure by name on each use. Invoke calls it through
            /// this property, so the lookup happens at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Multiple_Location_Selection"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Marked as not CLS-compliant. Its name starts with an underscore, which CLS
            /// identifiers may not do.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // A lazy check: the first read builds the wrapper, and every later read
                    // returns it.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // A new empty dictionary is created only on the first read. Callers that add
                    // entries see them on later reads because the same object is returned.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> the_dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = the_dict;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Normalises null to the empty string, so callers never receive null from
                    // Documentation.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before through the base
                    // AddEventHandler. The handler therefore attaches before the procedure's own
                    // code.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type. The same
                    // RemoveEventHandler call serves both the Before and After events.
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // The After variant differs from InvokeBeforeOriginal only in passing
                    // AttachType.After.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base with the raw argument array and a registered delegate. It builds
            /// fresh InvokeEventArgs from those arguments for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast assumes every registered delegate is an InvokeEventHandler. Only the
                // two events above add handlers here, and both take that type.
                InvokeEventHandler casted_handler = ((InvokeEventHandler)(handler));
                casted_handler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the four parameters into positional Arguments in the order OPEN declares them:
            /// the table, then Serial/Lot, Location Group and To Location. InvokeEventArgs decodes
            /// the same positions, so the two must change together.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable IvProductionCpntIssue, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SerialLot, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LocationGroup, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLocation) {
                // The array length 4 must equal the argument count of OPEN. Index 0 is the table
                // and indexes 1 to 3 are the primitives.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                
                // The table buffer goes through Table.ToArgument, while the scalar fields use
                // PrimitiveToArgument. A table cannot be passed as a primitive argument.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCpntIssue);
                // The FieldReadOnly wrappers are converted, not their raw values. Whatever value
                // they hold when this runs is what OPEN receives.
                args[1] = PrimitiveToArgument(SerialLot);
                args[2] = PrimitiveToArgument(LocationGroup);
                args[3] = PrimitiveToArgument(ToLocation);
                
                // Runs the wrapped OPEN script with the packed arguments and InvokeOptions.None.
                // Any Before or After handlers registered above fire through FireInvokeEvent.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler signature for both invoke events. The sender is the OpenProcedure singleton
            /// and e carries the decoded arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds a typed snapshot of the four OPEN arguments, decoded once in the constructor.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// The snapshot fields are never reassigned after construction. The inParam getters
                /// return these captured values.
                /// </summary>
                private IvProductionCpntIssueTable _IvProductionCpntIssue;
                private bool _SerialLot;
                private short _LocationGroup;
                private string _ToLocation;
                
                /// <summary>
                /// Decodes args by fixed index to mirror Invoke. A shorter array throws
                /// IndexOutOfRangeException here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0].Value is cast to TableReferenceValue and passed to Clone on the
                    // table type's _Instance. The cast throws InvalidCastException if the value is
                    // any other type.
                    _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Convert.ChangeType turns any IConvertible into bool; for example, an int 1
                    // gives true and 0 gives false. A null value throws InvalidCastException
                    // because bool is a value type.
                    _SerialLot = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    // The conversion to short is checked: a value of 40000 throws
                    // OverflowException rather than wrapping, and null throws
                    // InvalidCastException.
                    _LocationGroup = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // Converting to string returns null for a null value. Any IConvertible becomes
                    // its string form, for example 7 becomes "7".
                    _ToLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 through inParam4 map to args[0] through args[3]: the component-issue
                /// table, Serial/Lot, Location Group and To Location, in that order.
                /// </summary>
                public virtual IvProductionCpntIssueTable inParam1 {
                    get {
                        return _IvProductionCpntIssue;
                    }
                }
                
                /// <summary>
                /// Returns the bool captured from args[1]. Later changes to the source field do not
                /// show here.
                /// </summary>
                public virtual bool inParam2 {
                    get {
                        return _SerialLot;
                    }
                }
                
                /// <summary>
                /// Returns the short captured from args[2].
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _LocationGroup;
                    }
                }
                
                /// <summary>
                /// Returns the string captured from args[3]. It may be null when the raw argument
                /// was null.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return _ToLocation;
                    }
                }
            }
        }
        
        /// <summary>
        /// Groups the form's procedures. It exposes only Open, which returns the shared static
        /// wrapper rather than a per-form object.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Form procedure OPEN in form HMS_Multiple_Location_Selection
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    // Always returns OpenProcedure._Instance, so handlers attached via one form
                    // proxy's Procedures.Open remain attached after that proxy is disposed.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// No functions are exposed for this form, and the object holds no state.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds one lazily built buffer per table used by the form. Each buffer is constructed
        /// with the form's dictionary name.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Every table field stays null until its property is first read. After that, the same
            /// buffer object is returned for the life of this FormTables.
            /// </summary>
            private IvPrdctnWipMultiPullLocationsTable _IvPrdctnWipMultiPullLocations;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            private IvItemMstrTable _IvItemMstr;
            private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            private IvProductionMstrTable _IvProductionMstr;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvBomSetpTable _IvBomSetp;
            private IvBomSetp2Table _IvBomSetp2;
            private HmsBinIssueTable _HmsBinIssue;
            private IvLocationSetpTable _IvLocationSetp;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Builds the buffer on first access, passing "HMS_Multiple_Location_Selection". The
            /// other table properties below repeat this pattern with their own table types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Prdctn_WIP_Multi_Pull_Locations")]
            public IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations {
                get {
                    if ((_IvPrdctnWipMultiPullLocations == null)) {
                        _IvPrdctnWipMultiPullLocations = new IvPrdctnWipMultiPullLocationsTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvPrdctnWipMultiPullLocations;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((_IvProductionCpntIssue == null)) {
                        _IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvProductionCpntIssue;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
                    if ((_IvProductionSerialLotCompile == null)) {
                        _IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvProductionSerialLotCompile;
                }
            }
            
            /// <summary>
            /// Item master buffer, built only when first requested and reused afterwards.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((_IvItemMstr == null)) {
                        _IvItemMstr = new IvItemMstrTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvItemMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
            public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
                get {
                    if ((_IvProductionWipCurrentLocs == null)) {
                        _IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvProductionWipCurrentLocs;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((_IvProductionMstrCpnt == null)) {
                        _IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvProductionMstrCpnt;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((_IvProductionMstr == null)) {
                        _IvProductionMstr = new IvProductionMstrTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Item quantity buffer. Like the rest, it is allocated once and cached in
            /// _IvItemMstrQtys.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((_IvItemMstrQtys == null)) {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvItemMstrQtys;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((_IvBomSetp == null)) {
                        _IvBomSetp = new IvBomSetpTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvBomSetp;
                }
            }
            
            /// <summary>
            /// The property name differs from IvBomSetp only by the trailing 2, matching the
            /// separate dictionary table "IV_BOM_SETP_2".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((_IvBomSetp2 == null)) {
                        _IvBomSetp2 = new IvBomSetp2Table("HMS_Multiple_Location_Selection");
                    }
                    return _IvBomSetp2;
                }
            }
            
            /// <summary>
            /// Bin-issue buffer, built on first access with the form name like every other table
            /// here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Bin_Issue")]
            public HmsBinIssueTable HmsBinIssue {
                get {
                    if ((_HmsBinIssue == null)) {
                        _HmsBinIssue = new HmsBinIssueTable("HMS_Multiple_Location_Selection");
                    }
                    return _HmsBinIssue;
                }
            }
            
            /// <summary>
            /// Location setup buffer, the last of the twelve cached tables, created lazily in the
            /// same way.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((_IvLocationSetp == null)) {
                        _IvLocationSetp = new IvLocationSetpTable("HMS_Multiple_Location_Selection");
                    }
                    return _IvLocationSetp;
                }
            }
        }
        
        /// <summary>
        /// No commands are exposed for this form, and the object holds no state.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
