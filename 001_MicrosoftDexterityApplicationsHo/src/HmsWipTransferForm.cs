/*
 * Wraps the Dexterity form HMS_WIP_Transfer so .NET code can reach its Production Transfer window,
 * the scrolling window inside it, the form's Open procedure and its tables, all by looking up
 * resources by name under root.Dictionary. Callers start from the lazily built static Instance,
 * and from it ProductionTransfer, Procedures and Tables hand out further wrappers. Window, scroll,
 * table and procedure wrappers are created once and cached. Window fields are looked up again on
 * every property read and cast to a typed field class. Dispose removes the form entry and clears
 * the static instance, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy for the whole form. One shared object lives in the static instance field until Dispose
    /// clears it. The bracketed name on the attribute is the same string used as the lookup key in
    /// every root.Dictionary.Forms access below, so the two must stay identical.
    /// </summary>
    [OriginalNameAttribute(@"HMS_WIP_Transfer")]
    public class HmsWipTransferForm : FormProxy, IDisposable {
        /// <summary>
        /// Static cache behind Instance. It is null at start and again after Dispose, so a read
        /// after disposal creates a new proxy instead of returning the disposed one.
        /// </summary>
        private static HmsWipTransferForm instance;

        /// <summary>
        /// Per-object flag, read and written only through Disposed_. Once it is true, further
        /// Dispose calls on this object skip the removal, even if a newer proxy has been created by
        /// then.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Cached wrapper for the main window. It is built on the first read of ProductionTransfer
        /// and kept for the life of this proxy object.
        /// </summary>
        private ProductionTransferWindow _ProductionTransfer;


        /// <summary>
        /// Public disposal entry. It always passes true, so the guarded cleanup in Dispose(bool)
        /// runs. This class declares no finalizer, so the false path is reached only if a subclass
        /// calls it that way.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Returns at once when managedResources is false, because the only cleanup here is
        /// removing a managed Dexterity form entry and clearing static state.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources)
                return;

            // Guard limits the removal to once per object. Trace: Instance yields proxy A.
            // A.Dispose() removes the form entry, marks A and nulls instance. Instance then yields
            // a new proxy B. A second A.Dispose() finds A marked and does nothing, so B is
            // untouched.
            if (!this.Disposed_) {
                // Looks the form up by the same key the constructor used and passes that object to
                // the Forms collection's Remove. A different key here would target a different
                // form entry than the one this proxy wraps.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WIP_Transfer"]);
                this.Disposed_ = true;
                // Cleared after the flag is set, so the next Instance read runs the protected
                // constructor again rather than handing back this disposed object.
                HmsWipTransferForm.instance = null;
            }
        }

        /// <summary>
        /// Procedure holder, created together with the proxy. It exposes only Open, which is a
        /// process-wide singleton that Dispose does not reset.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures {
            get { return procedures; }
        }

        /// <summary>
        /// Function holder. FormFunctions declares no members, so this property returns an empty
        /// container.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions {
            get { return functions; }
        }

        /// <summary>
        /// Table holder. FormTables builds each table wrapper lazily and caches it for the life of
        /// this holder, so a new proxy after Dispose starts with a new set of table wrappers.
        /// </summary>
        private FormTables tables = new FormTables();

        public FormTables Tables {
            get { return tables; }
        }

        /// <summary>
        /// Command holder. FormCommands declares no members.
        /// </summary>
        private FormCommands commands = new FormCommands();

        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// Protected, so outside callers must go through Instance. The base constructor receives
        /// the form object found under the key HMS_WIP_Transfer.
        /// </summary>
        protected HmsWipTransferForm() : base(root.Dictionary.Forms["HMS_WIP_Transfer"]) {
        }

        /// <summary>
        /// Lazy accessor. The first read, and the first read after Dispose, constructs the proxy;
        /// later reads return the same object. Being internal, it is reachable only from this
        /// assembly.
        /// </summary>
        internal static HmsWipTransferForm Instance {
            get {
                if ((HmsWipTransferForm.instance == null)) {
                    HmsWipTransferForm.instance = new HmsWipTransferForm();
                }
                return HmsWipTransferForm.instance;
            }
        }

        /// <summary>
        /// Private pass-through to the disposed field. Dispose(bool) is its only user, both to test
        /// the flag and to set it.
        /// </summary>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Main window accessor. The ProductionTransferWindow wrapper is created on first read and
        /// the same object is returned afterwards for this proxy.
        /// </summary>
        [OriginalNameAttribute(@"Production Transfer")]
        public ProductionTransferWindow ProductionTransfer {
            get {
                if ((this._ProductionTransfer == null)) {
                    this._ProductionTransfer = new ProductionTransferWindow();
                }
                return this._ProductionTransfer;
            }
        }

        /// <summary>
        /// Wrapper for the Production Transfer window. Its constructor binds the base WindowProxy
        /// to that window by form name and window name. Every field property below repeats the full
        /// lookup path on each read instead of caching the field object.
        /// </summary>
        [OriginalNameAttribute(@"Production Transfer")]
        public class ProductionTransferWindow : WindowProxy {

            /// <summary>
            /// Cached wrapper for the Production Trans Scroll scrolling window. It is created on
            /// the first read of ProductionTransScroll.
            /// </summary>
            private ProductionTransScrollScrollingWindow _ProductionTransScroll;

            /// <summary>
            /// protected internal, so only this assembly or a subclass can build it. Normal access
            /// is through the form's cached ProductionTransfer property.
            /// </summary>
            protected internal ProductionTransferWindow() : base(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"]) {
            }

            /// <summary>
            /// Lazily creates the scrolling window wrapper once for each window wrapper and returns
            /// that same object on later reads.
            /// </summary>
            [OriginalNameAttribute(@"Production Trans Scroll")]
            public ProductionTransScrollScrollingWindow ProductionTransScroll {
                get {
                    if ((this._ProductionTransScroll == null)) {
                        this._ProductionTransScroll = new ProductionTransScrollScrollingWindow();
                    }
                    return this._ProductionTransScroll;
                }
            }

            /// <summary>
            /// Typed as short, so reads and writes go through FieldWithEvents&lt;short&gt;. The
            /// explicit cast throws InvalidCastException if the object stored under "(L) Location
            /// Group" is a different field class.
            /// </summary>
            [OriginalNameAttribute(@"(L) Location Group")]
            public FieldWithEvents<short> LocalLocationGroup {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Location Group"]));
                }
            }

            /// <summary>
            /// String field under the key "(L) To Location". Do not confuse it with "(L) Location
            /// To" further down: the keys differ only in word order and reach separate fields, and
            /// the property names LocalToLocation and LocalLocationTo mirror that order.
            /// </summary>
            [OriginalNameAttribute(@"(L) To Location")]
            public FieldWithEvents<string> LocalToLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Location"]));
                }
            }

            /// <summary>
            /// Plain string field. Like every field here it is looked up again on each get, so this
            /// wrapper keeps no per-field state between reads.
            /// </summary>
            [OriginalNameAttribute(@"Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Batch Number"]));
                }
            }

            /// <summary>
            /// The only DateTime field on this window. The cast succeeds only if the dictionary
            /// exposes the field as FieldWithEvents&lt;DateTime&gt;.
            /// </summary>
            [OriginalNameAttribute(@"GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["GL Posting Date"]));
                }
            }

            /// <summary>
            /// The key "(L) WorkCenter Transfer_To" contains an underscore that the property name
            /// drops. Changing the field's name in the dictionary means editing this string, not
            /// the property name.
            /// </summary>
            [OriginalNameAttribute(@"(L) WorkCenter Transfer_To")]
            public FieldWithEvents<string> LocalWorkCenterTransferTo {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WorkCenter Transfer_To"]));
                }
            }

            /// <summary>
            /// Lower end of a pair of work order string fields, with LocalToWoNumber below. This
            /// wrapper applies no ordering or validation between the two values.
            /// </summary>
            [OriginalNameAttribute(@"(L) From WO Number")]
            public FieldWithEvents<string> LocalFromWoNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From WO Number"]));
                }
            }

            /// <summary>
            /// Upper end of the work order pair, read under "(L) To WO Number".
            /// </summary>
            [OriginalNameAttribute(@"(L) To WO Number")]
            public FieldWithEvents<string> LocalToWoNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To WO Number"]));
                }
            }

            /// <summary>
            /// Check box value exposed as FieldWithEvents&lt;bool&gt;. Any effect of setting it
            /// comes from the form's own scripts, not from this wrapper.
            /// </summary>
            [OriginalNameAttribute(@"(L) Auto Increase Qtys Used")]
            public FieldWithEvents<bool> LocalAutoIncreaseQtysUsed {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Auto Increase Qtys Used"]));
                }
            }

            /// <summary>
            /// Typed short, while SequenceNumber and ComponentSequence on this window are int.
            /// Values assigned here must fit in 16 bits, that is -32768 to 32767; for example 40000
            /// fits the int fields but not this one.
            /// </summary>
            [OriginalNameAttribute(@"Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Routing Seq Number"]));
                }
            }

            /// <summary>
            /// Source work center as a string field. It pairs with LocalToWorkCenter below; both
            /// are resolved independently on each read.
            /// </summary>
            [OriginalNameAttribute(@"(L) From WorkCenter")]
            public FieldWithEvents<string> LocalFromWorkCenter {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From WorkCenter"]));
                }
            }

            /// <summary>
            /// Destination work center field, read under "(L) To WorkCenter".
            /// </summary>
            [OriginalNameAttribute(@"(L) To WorkCenter")]
            public FieldWithEvents<string> LocalToWorkCenter {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To WorkCenter"]));
                }
            }

            /// <summary>
            /// Source location string field. It is distinct from LocalToLocation and
            /// LocalLocationTo, which are separate keys on the same window.
            /// </summary>
            [OriginalNameAttribute(@"(L) From Location")]
            public FieldWithEvents<string> LocalFromLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Location"]));
                }
            }

            [OriginalNameAttribute(@"(L) Location To")]
            public FieldWithEvents<string> LocalLocationTo {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Location To"]));
                }
            }

            /// <summary>
            /// Cast to PushButton instead of FieldWithEvents&lt;T&gt;. The cast throws if the
            /// object stored under "Redisplay Button" is not a PushButton.
            /// </summary>
            [OriginalNameAttribute(@"Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Redisplay Button"]));
                }
            }

            /// <summary>
            /// Button field whose key carries the "(L) " prefix. The property name turns that
            /// prefix into "Local", as elsewhere in this class.
            /// </summary>
            [OriginalNameAttribute(@"(L) Edit List Button")]
            public PushButton LocalEditListButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Edit List Button"]));
                }
            }

            /// <summary>
            /// Button field read under "Transfer Button". Like the other buttons, it is resolved on
            /// every get.
            /// </summary>
            [OriginalNameAttribute(@"Transfer Button")]
            public PushButton TransferButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Transfer Button"]));
                }
            }

            [OriginalNameAttribute(@"Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Clear Button"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) WO Activity Report". It is a PushButton, not a report object.
            /// </summary>
            [OriginalNameAttribute(@"(L) WO Activity Report")]
            public PushButton LocalWoActivityReport {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WO Activity Report"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) Update Transfer Qtys Button". It is resolved by name each time it
            /// is read.
            /// </summary>
            [OriginalNameAttribute(@"(L) Update Transfer Qtys Button")]
            public PushButton LocalUpdateTransferQtysButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Update Transfer Qtys Button"]));
                }
            }

            [OriginalNameAttribute(@"WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["WindowHelp"]));
                }
            }

            [OriginalNameAttribute(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// The key ends with a space: "Note Absent Button - Toolbar ". That space must be kept
            /// in the string or the lookup reaches a different name than NotePresentButtonToolbar's
            /// sibling field.
            /// </summary>
            [OriginalNameAttribute(@"Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            /// Window-level field. The scrolling window has its own field with the same name,
            /// reached through ProductionTransScroll.ComponentItemNumber, and the two are separate
            /// lookups.
            /// </summary>
            [OriginalNameAttribute(@"Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Component Item Number"]));
                }
            }

            /// <summary>
            /// Window-level Document Number. It is separate from the scroll line's DocumentNumber,
            /// which is looked up under ScrollingWindows["Production Trans Scroll"].
            /// </summary>
            [OriginalNameAttribute(@"Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Document Number"]));
                }
            }

            /// <summary>
            /// Typed int, matching the scroll line's ComponentSequence field of the same name.
            /// </summary>
            [OriginalNameAttribute(@"Component Sequence")]
            public FieldWithEvents<int> ComponentSequence {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Component Sequence"]));
                }
            }

            [OriginalNameAttribute(@"(L) Incomplete Only")]
            public FieldWithEvents<bool> LocalIncompleteOnly {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Incomplete Only"]));
                }
            }

            /// <summary>
            /// Selection list whose value is held as a short. The cast requires the stored field to
            /// be a SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute(@"Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Sort By"]));
                }
            }

            /// <summary>
            /// String field under "(L) Qty Issued Prompt". It is read and written as text through
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute(@"(L) Qty Issued Prompt")]
            public FieldWithEvents<string> LocalQtyIssuedPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Qty Issued Prompt"]));
                }
            }

            /// <summary>
            /// Another short-valued list. It pairs with ScrollShrinkSwitch below; each is looked up
            /// separately.
            /// </summary>
            [OriginalNameAttribute(@"Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Scroll Expand Switch"]));
                }
            }

            /// <summary>
            /// Companion list to ScrollExpandSwitch, also typed SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute(@"Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Scroll Shrink Switch"]));
                }
            }

            /// <summary>
            /// Boolean field under "Display Existing Record", exposed through
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute(@"Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Display Existing Record"]));
                }
            }

            /// <summary>
            /// Boolean field keyed "HZ_Set_ToolTips". The property name keeps the letters and drops
            /// the underscores.
            /// </summary>
            [OriginalNameAttribute(@"HZ_Set_ToolTips")]
            public FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["HZ_Set_ToolTips"]));
                }
            }

            /// <summary>
            /// The slash in the key "Serial/Lot" is part of the field name. The property name
            /// SerialLot removes it.
            /// </summary>
            [OriginalNameAttribute(@"Serial/Lot")]
            public FieldWithEvents<bool> SerialLot {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Serial/Lot"]));
                }
            }

            /// <summary>
            /// One of a run of boolean settings fields (Use WIP, Use Router, Use SFC, MRP In Use,
            /// ECO Check). Each is looked up independently by its exact key.
            /// </summary>
            [OriginalNameAttribute(@"Use WIP")]
            public FieldWithEvents<bool> UseWip {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Use WIP"]));
                }
            }

            [OriginalNameAttribute(@"Use Router")]
            public FieldWithEvents<bool> UseRouter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Use Router"]));
                }
            }

            /// <summary>
            /// Boolean field keyed "Use SFC". The property name changes only the casing.
            /// </summary>
            [OriginalNameAttribute(@"Use SFC")]
            public FieldWithEvents<bool> UseSfc {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Use SFC"]));
                }
            }

            [OriginalNameAttribute(@"MRP In Use")]
            public FieldWithEvents<bool> MrpInUse {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["MRP In Use"]));
                }
            }

            /// <summary>
            /// Boolean field keyed "ECO Check".
            /// </summary>
            [OriginalNameAttribute(@"ECO Check")]
            public FieldWithEvents<bool> EcoCheck {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["ECO Check"]));
                }
            }

            /// <summary>
            /// Window-level work order string. Open receives a work order string as its first
            /// argument, but nothing in this class copies one into this field.
            /// </summary>
            [OriginalNameAttribute(@"Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Work Order Number"]));
                }
            }

            /// <summary>
            /// Window-level int sequence field. The scroll line has a separate SequenceNumber field
            /// under the same name.
            /// </summary>
            [OriginalNameAttribute(@"Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Sequence Number"]));
                }
            }

            /// <summary>
            /// Text field for an export file name. This wrapper does not check that the path
            /// exists.
            /// </summary>
            [OriginalNameAttribute(@"(L) Export File")]
            public FieldWithEvents<string> LocalExportFile {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Export File"]));
                }
            }

            /// <summary>
            /// Short-typed field under "(L) Export Type". It is read as a number, with no mapping
            /// to names in this class.
            /// </summary>
            [OriginalNameAttribute(@"(L) Export Type")]
            public FieldWithEvents<short> LocalExportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Export Type"]));
                }
            }

            /// <summary>
            /// Boolean field under "(L) MPP Found".
            /// </summary>
            [OriginalNameAttribute(@"(L) MPP Found")]
            public FieldWithEvents<bool> LocalMppFound {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) MPP Found"]));
                }
            }

            /// <summary>
            /// Short-typed field; the key "(L) Print Return1" ends in the digit 1 with no space
            /// before it.
            /// </summary>
            [OriginalNameAttribute(@"(L) Print Return1")]
            public FieldWithEvents<short> LocalPrintReturn1 {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Print Return1"]));
                }
            }

            /// <summary>
            /// One of the two output-target booleans, with LocalToScreen below. This wrapper does
            /// not force them to be exclusive.
            /// </summary>
            [OriginalNameAttribute(@"(L) To Printer")]
            public FieldWithEvents<bool> LocalToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Printer"]));
                }
            }

            /// <summary>
            /// Second output-target boolean, keyed "(L) To Screen".
            /// </summary>
            [OriginalNameAttribute(@"(L) To Screen")]
            public FieldWithEvents<bool> LocalToScreen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Screen"]));
                }
            }

            /// <summary>
            /// First of three related booleans (Dont Ask, Dont Ask Initial, Dont Ask Mark). The
            /// keys have no apostrophe and must be matched as written.
            /// </summary>
            [OriginalNameAttribute(@"(L) Dont Ask")]
            public FieldWithEvents<bool> LocalDontAsk {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Dont Ask"]));
                }
            }

            /// <summary>
            /// Boolean field keyed "(L) Dont Ask Initial".
            /// </summary>
            [OriginalNameAttribute(@"(L) Dont Ask Initial")]
            public FieldWithEvents<bool> LocalDontAskInitial {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Dont Ask Initial"]));
                }
            }

            /// <summary>
            /// Boolean field keyed "(L) Dont Ask Mark".
            /// </summary>
            [OriginalNameAttribute(@"(L) Dont Ask Mark")]
            public FieldWithEvents<bool> LocalDontAskMark {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Dont Ask Mark"]));
                }
            }

            /// <summary>
            /// Boolean field under "Post To GL". The property name changes GL to Gl.
            /// </summary>
            [OriginalNameAttribute(@"Post To GL")]
            public FieldWithEvents<bool> PostToGl {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Post To GL"]));
                }
            }

            /// <summary>
            /// Array-element keys carry the index in brackets, as in "Zoom Buttons[2]", and the
            /// property name folds it in as ZoomButtons2. The declarations here are not in index
            /// order, so find a button by its name rather than by its position in the file.
            /// </summary>
            [OriginalNameAttribute(@"Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[2]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[1]"]));
                }
            }

            /// <summary>
            /// "Zoom Button" with no index is a separate field from the bracketed "Zoom Buttons[n]"
            /// elements.
            /// </summary>
            [OriginalNameAttribute(@"Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Button"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[3]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[4]")]
            public PushButton ZoomButtons4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[4]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[5]")]
            public PushButton ZoomButtons5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[5]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[6]")]
            public PushButton ZoomButtons6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[6]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[7]")]
            public PushButton ZoomButtons7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[7]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[8]")]
            public PushButton ZoomButtons8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[8]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[9]")]
            public PushButton ZoomButtons9 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[9]"]));
                }
            }

            /// <summary>
            /// ZoomButtons10 and ZoomButtons1 differ only by a trailing digit. They map to the
            /// separate keys "Zoom Buttons[10]" and "Zoom Buttons[1]".
            /// </summary>
            [OriginalNameAttribute(@"Zoom Buttons[10]")]
            public PushButton ZoomButtons10 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[10]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[11]")]
            public PushButton ZoomButtons11 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[11]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[12]")]
            public PushButton ZoomButtons12 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[12]"]));
                }
            }

            /// <summary>
            /// Button under "(L) Quantity Inquiry Button", cast to PushButton on each read.
            /// </summary>
            [OriginalNameAttribute(@"(L) Quantity Inquiry Button")]
            public PushButton LocalQuantityInquiryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Quantity Inquiry Button"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) WIP Locations".
            /// </summary>
            [OriginalNameAttribute(@"(L) WIP Locations")]
            public PushButton LocalWipLocations {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WIP Locations"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) WO Link Inquiry".
            /// </summary>
            [OriginalNameAttribute(@"(L) WO Link Inquiry")]
            public PushButton LocalWoLinkInquiry {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) WO Link Inquiry"]));
                }
            }

            /// <summary>
            /// Unlike the plain field properties, this one builds a new
            /// NoteObjectCompositeWithFullEvents around the CompositeField on every read. Two reads
            /// therefore return two distinct wrapper objects over the same looked-up field.
            /// </summary>
            [OriginalNameAttribute(@"NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return (new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["NoteObject"]))));
                }
            }

            /// <summary>
            /// Numbered lookup buttons are separate fields, not array elements. Their keys use a
            /// space and no brackets, such as "Lookup Button 7"; compare LookupButtons1 and
            /// LookupButtons2 further down.
            /// </summary>
            [OriginalNameAttribute(@"Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 7"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 9")]
            public PushButton LookupButton9 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 9"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 10")]
            public PushButton LookupButton10 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 10"]));
                }
            }

            /// <summary>
            /// "Lookup Button 1" is a different key from "Lookup Buttons[1]". The properties
            /// LookupButton1 and LookupButtons1 differ by one letter.
            /// </summary>
            [OriginalNameAttribute(@"Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 2"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 5"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 11")]
            public PushButton LookupButton11 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 11"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 8"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 6"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 12")]
            public PushButton LookupButton12 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 12"]));
                }
            }

            /// <summary>
            /// Highest-numbered of the spaced lookup buttons declared on this window. The numbers
            /// are not contiguous, for example there is no "Lookup Button 4".
            /// </summary>
            [OriginalNameAttribute(@"Lookup Button 13")]
            public PushButton LookupButton13 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 13"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Button 3"]));
                }
            }

            /// <summary>
            /// Boolean field; the key "(L) Use Selected WOs CB" is kept verbatim, and the property
            /// name keeps "WOs" and changes CB to Cb.
            /// </summary>
            [OriginalNameAttribute(@"(L) Use Selected WOs CB")]
            public FieldWithEvents<bool> LocalUseSelectedWOsCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Use Selected WOs CB"]));
                }
            }

            /// <summary>
            /// The "#" in "(L) From Seq #" is part of the field name; the property name drops it.
            /// Typed int, like LocalToSeq below.
            /// </summary>
            [OriginalNameAttribute(@"(L) From Seq #")]
            public FieldWithEvents<int> LocalFromSeq {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Seq #"]));
                }
            }

            /// <summary>
            /// Upper end of the int sequence pair, read under "(L) To Seq #".
            /// </summary>
            [OriginalNameAttribute(@"(L) To Seq #")]
            public FieldWithEvents<int> LocalToSeq {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Seq #"]));
                }
            }

            /// <summary>
            /// Window-level decimal quantity. The scroll line has its own field with the same key,
            /// reached through ProductionTransScroll.LocalQtyToTransfer, and writing one does not
            /// write the other through this code.
            /// </summary>
            [OriginalNameAttribute(@"(L) Qty to Transfer")]
            public FieldWithEvents<decimal> LocalQtyToTransfer {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Qty to Transfer"]));
                }
            }

            /// <summary>
            /// Boolean field under "(L) From Fill Batches". It is separate from "(L) Fill Batch"
            /// just below.
            /// </summary>
            [OriginalNameAttribute(@"(L) From Fill Batches")]
            public FieldWithEvents<bool> LocalFromFillBatches {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Fill Batches"]));
                }
            }

            /// <summary>
            /// Boolean field keyed "(L) Fill Batch".
            /// </summary>
            [OriginalNameAttribute(@"(L) Fill Batch")]
            public FieldWithEvents<bool> LocalFillBatch {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Fill Batch"]));
                }
            }

            /// <summary>
            /// Short-typed field under "(L) To Rtr Step", so assigned values are limited to the
            /// 16-bit range.
            /// </summary>
            [OriginalNameAttribute(@"(L) To Rtr Step")]
            public FieldWithEvents<short> LocalToRtrStep {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) To Rtr Step"]));
                }
            }

            /// <summary>
            /// Button under "Expansion Button". It is separate from the ScrollExpandSwitch list.
            /// </summary>
            [OriginalNameAttribute(@"Expansion Button")]
            public PushButton ExpansionButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Expansion Button"]));
                }
            }

            /// <summary>
            /// Boolean field keyed "(L) Roll Down Marked".
            /// </summary>
            [OriginalNameAttribute(@"(L) Roll Down Marked")]
            public FieldWithEvents<bool> LocalRollDownMarked {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Roll Down Marked"]));
                }
            }

            /// <summary>
            /// Int-typed field under "IV Variances Index".
            /// </summary>
            [OriginalNameAttribute(@"IV Variances Index")]
            public FieldWithEvents<int> IvVariancesIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["IV Variances Index"]));
                }
            }

            /// <summary>
            /// Composite account field. A new AccountNumberCompositeWithEvents is built around the
            /// CompositeField on every read, so handlers or state held on one returned object are
            /// not shared with the next read's object.
            /// </summary>
            [OriginalNameAttribute(@"Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                get {
                    return (new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Account Number"]))));
                }
            }

            /// <summary>
            /// Reason code string. It is shown beside ReasonCodeDescription, but this class does
            /// not link the two fields.
            /// </summary>
            [OriginalNameAttribute(@"Reason Code")]
            public FieldWithEvents<string> ReasonCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Reason Code"]));
                }
            }

            /// <summary>
            /// Bracketed array element "Lookup Buttons[1]". It is distinct from the spaced "Lookup
            /// Button 1" above.
            /// </summary>
            [OriginalNameAttribute(@"Lookup Buttons[1]")]
            public PushButton LookupButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Buttons[1]"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Buttons[2]")]
            public PushButton LookupButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Lookup Buttons[2]"]));
                }
            }

            /// <summary>
            /// String field under "(L) Max To Issue Heading". The scroll line has a separate
            /// decimal "(L) Max To Issue" field.
            /// </summary>
            [OriginalNameAttribute(@"(L) Max To Issue Heading")]
            public FieldWithEvents<string> LocalMaxToIssueHeading {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Max To Issue Heading"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) SerialLot Button". It is a different key from "(L) Select S/Ls
            /// Button" near the end of this class.
            /// </summary>
            [OriginalNameAttribute(@"(L) SerialLot Button")]
            public PushButton LocalSerialLotButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) SerialLot Button"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) Postback SL button", with a lowercase "button" that must be kept
            /// in the string.
            /// </summary>
            [OriginalNameAttribute(@"(L) Postback SL button")]
            public PushButton LocalPostbackSlButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Postback SL button"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) PB_Bins". The property name drops the underscore.
            /// </summary>
            [OriginalNameAttribute(@"(L) PB_Bins")]
            public PushButton LocalPbBins {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) PB_Bins"]));
                }
            }

            /// <summary>
            /// Zoom array elements 13 and 14 are declared here, apart from elements 1 through 12
            /// above.
            /// </summary>
            [OriginalNameAttribute(@"Zoom Buttons[13]")]
            public PushButton ZoomButtons13 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[13]"]));
                }
            }

            [OriginalNameAttribute(@"Zoom Buttons[14]")]
            public PushButton ZoomButtons14 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Zoom Buttons[14]"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) Tortetra Inquiry Button", used as written.
            /// </summary>
            [OriginalNameAttribute(@"(L) Tortetra Inquiry Button")]
            public PushButton LocalTortetraInquiryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Tortetra Inquiry Button"]));
                }
            }

            /// <summary>
            /// String field under "Account Description". It is a separate field from the composite
            /// AccountNumber and is not filled by this wrapper.
            /// </summary>
            [OriginalNameAttribute(@"Account Description")]
            public FieldWithEvents<string> AccountDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Account Description"]));
                }
            }

            /// <summary>
            /// String field under "Reason Code Description".
            /// </summary>
            [OriginalNameAttribute(@"Reason Code Description")]
            public FieldWithEvents<string> ReasonCodeDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Reason Code Description"]));
                }
            }

            /// <summary>
            /// Free-text field under "Comment1", with no space before the digit.
            /// </summary>
            [OriginalNameAttribute(@"Comment1")]
            public FieldWithEvents<string> Comment1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Comment1"]));
                }
            }

            /// <summary>
            /// Button under "Exit Button HZ"; the property name changes HZ to Hz.
            /// </summary>
            [OriginalNameAttribute(@"Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["Exit Button HZ"]));
                }
            }

            /// <summary>
            /// Boolean field keyed "(L) From Production".
            /// </summary>
            [OriginalNameAttribute(@"(L) From Production")]
            public FieldWithEvents<bool> LocalFromProduction {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) From Production"]));
                }
            }

            /// <summary>
            /// Button keyed "(L) Select S/Ls Button". The slash in the key is dropped in the
            /// property name.
            /// </summary>
            [OriginalNameAttribute(@"(L) Select S/Ls Button")]
            public PushButton LocalSelectSLsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].Fields["(L) Select S/Ls Button"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the Production Trans Scroll scrolling window. It derives from no proxy base.
        /// Instead, the private scroll property looks up the ScrollingWindow by form, window and
        /// scroll name on each use, and the line events and IsChanged forward to that object. The
        /// field properties use the same path plus the field key.
        /// </summary>
        [OriginalNameAttribute(@"Production Trans Scroll")]
        public class ProductionTransScrollScrollingWindow {

            /// <summary>
            /// Keeps no fields, so every member works through a fresh lookup. Creation is limited
            /// to this assembly or subclasses, and normal access goes through
            /// ProductionTransferWindow.ProductionTransScroll.
            /// </summary>
            protected internal ProductionTransScrollScrollingWindow() {
            }

            /// <summary>
            /// Looked up again on each access instead of cached. Both add and remove go through it,
            /// so a handler is detached from whatever object the lookup returns at the time of
            /// removal.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"];
                }
            }

            /// <summary>
            /// Before-events use CancelEventHandler, so a handler receives CancelEventArgs with a
            /// Cancel property. The matching After-event below uses a plain EventHandler with
            /// nothing to cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// After-counterpart of LineChangeBeforeOriginal. It forwards add and remove to the
            /// scrolling window's LineChangeAfterOriginal.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Delete-before event, cancelable through CancelEventArgs like the other Before
            /// events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Delete-after event, forwarded unchanged to the scrolling window.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Fill-before event. Like the others, subscribing here attaches the handler directly
            /// to the looked-up ScrollingWindow, not to this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Fill-after event, forwarded to LineFillAfterOriginal.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Insert-before event, cancelable.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Insert-after event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Leave-before event, cancelable.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Leave-after event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Enter-before event, cancelable.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Enter-after event, the last of the six Before/After pairs this wrapper forwards.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Pass-through to the scrolling window's change flag. Setting it here writes straight
            /// to that object, since this wrapper keeps no copy.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Scroll-line fields use the longer path through ScrollingWindows["Production Trans
            /// Scroll"]. The same key on the parent window would reach a different field.
            /// </summary>
            [OriginalNameAttribute(@"(L) Scroll Background")]
            public FieldWithEvents<string> LocalScrollBackground {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Scroll Background"]));
                }
            }

            /// <summary>
            /// Line-level Document Number, separate from the window-level DocumentNumber.
            /// </summary>
            [OriginalNameAttribute(@"Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Document Number"]));
                }
            }

            /// <summary>
            /// Line-level item number. It shares its key with the window-level field but is looked
            /// up inside the scroll.
            /// </summary>
            [OriginalNameAttribute(@"Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Component Item Number"]));
                }
            }

            [OriginalNameAttribute(@"Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Item Description"]));
                }
            }

            /// <summary>
            /// String field under "Item Parent".
            /// </summary>
            [OriginalNameAttribute(@"Item Parent")]
            public FieldWithEvents<string> ItemParent {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Item Parent"]));
                }
            }

            /// <summary>
            /// Line work center as a string. The window-level from/to work center fields are
            /// separate keys.
            /// </summary>
            [OriginalNameAttribute(@"Work Center ID")]
            public FieldWithEvents<string> WorkCenterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Work Center ID"]));
                }
            }

            /// <summary>
            /// Per-line boolean under "Do Not Post to WIP".
            /// </summary>
            [OriginalNameAttribute(@"Do Not Post to WIP")]
            public FieldWithEvents<bool> DoNotPostToWip {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Do Not Post to WIP"]));
                }
            }

            /// <summary>
            /// Int-typed line sequence, matching the window-level ComponentSequence type.
            /// </summary>
            [OriginalNameAttribute(@"Component Sequence")]
            public FieldWithEvents<int> ComponentSequence {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Component Sequence"]));
                }
            }

            /// <summary>
            /// Decimal line quantity under "(L) Max To Issue". "(L) Old Max To Issue" further down
            /// is a separate field.
            /// </summary>
            [OriginalNameAttribute(@"(L) Max To Issue")]
            public FieldWithEvents<decimal> LocalMaxToIssue {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Max To Issue"]));
                }
            }

            /// <summary>
            /// "(L) Qty Issued" is a different key from "QTY Issued" further down. The property
            /// names LocalQtyIssued and QtyIssued keep them apart.
            /// </summary>
            [OriginalNameAttribute(@"(L) Qty Issued")]
            public FieldWithEvents<decimal> LocalQtyIssued {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Qty Issued"]));
                }
            }

            /// <summary>
            /// Decimal field under "(L) Total Qty".
            /// </summary>
            [OriginalNameAttribute(@"(L) Total Qty")]
            public FieldWithEvents<decimal> LocalTotalQty {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Total Qty"]));
                }
            }

            /// <summary>
            /// Line-level "(L) Qty to Transfer", with a lowercase "to". It differs from "QTY To
            /// Transfer" below, which has different casing and no prefix.
            /// </summary>
            [OriginalNameAttribute(@"(L) Qty to Transfer")]
            public FieldWithEvents<decimal> LocalQtyToTransfer {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Qty to Transfer"]));
                }
            }

            /// <summary>
            /// Decimal field under "QTY Each". Property names change "QTY" to "Qty".
            /// </summary>
            [OriginalNameAttribute(@"QTY Each")]
            public FieldWithEvents<decimal> QtyEach {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY Each"]));
                }
            }

            /// <summary>
            /// Unit of measure as a string under "U Of M". It is distinct from the decimal "QTY In
            /// Base U Of M".
            /// </summary>
            [OriginalNameAttribute(@"U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["U Of M"]));
                }
            }

            /// <summary>
            /// Starting location string. "(L) Last Starting Loc" and "(L) Old Start Location" are
            /// separate fields further down.
            /// </summary>
            [OriginalNameAttribute(@"Starting Location")]
            public FieldWithEvents<string> StartingLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Starting Location"]));
                }
            }

            /// <summary>
            /// String field under "Location of Item Currently".
            /// </summary>
            [OriginalNameAttribute(@"Location of Item Currently")]
            public FieldWithEvents<string> LocationOfItemCurrently {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Location of Item Currently"]));
                }
            }

            /// <summary>
            /// Decimal field under "QTY Available".
            /// </summary>
            [OriginalNameAttribute(@"QTY Available")]
            public FieldWithEvents<decimal> QtyAvailable {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY Available"]));
                }
            }

            /// <summary>
            /// Bin as a string field.
            /// </summary>
            [OriginalNameAttribute(@"Bin")]
            public FieldWithEvents<string> Bin {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Bin"]));
                }
            }

            /// <summary>
            /// Decimal quantity field keyed "QTY In Base U Of M".
            /// </summary>
            [OriginalNameAttribute(@"QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY In Base U Of M"]));
                }
            }

            /// <summary>
            /// "QTY To Issue Total" and "QTY To Issue" further down are two decimal fields; this
            /// wrapper does not relate them.
            /// </summary>
            [OriginalNameAttribute(@"QTY To Issue Total")]
            public FieldWithEvents<decimal> QtyToIssueTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY To Issue Total"]));
                }
            }

            /// <summary>
            /// Unprefixed "QTY Issued", separate from LocalQtyIssued above.
            /// </summary>
            [OriginalNameAttribute(@"QTY Issued")]
            public FieldWithEvents<decimal> QtyIssued {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY Issued"]));
                }
            }

            /// <summary>
            /// Unprefixed "QTY To Transfer", separate from LocalQtyToTransfer above.
            /// </summary>
            [OriginalNameAttribute(@"QTY To Transfer")]
            public FieldWithEvents<decimal> QtyToTransfer {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY To Transfer"]));
                }
            }

            /// <summary>
            /// Decimal field under "Qty Actually Used", with mixed-case "Qty" in the key itself.
            /// </summary>
            [OriginalNameAttribute(@"Qty Actually Used")]
            public FieldWithEvents<decimal> QtyActuallyUsed {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Qty Actually Used"]));
                }
            }

            /// <summary>
            /// Routing step as a string ID. The window-level RoutingSeqNumber is a short field and
            /// a separate key.
            /// </summary>
            [OriginalNameAttribute(@"Routing Step ID")]
            public FieldWithEvents<string> RoutingStepId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Routing Step ID"]));
                }
            }

            [OriginalNameAttribute(@"QTY To Issue")]
            public FieldWithEvents<decimal> QtyToIssue {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["QTY To Issue"]));
                }
            }

            /// <summary>
            /// Line-level int SequenceNumber. It is separate from the window-level field of the
            /// same name.
            /// </summary>
            [OriginalNameAttribute(@"Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Sequence Number"]));
                }
            }

            /// <summary>
            /// Int field under "Document Sequence Number".
            /// </summary>
            [OriginalNameAttribute(@"Document Sequence Number")]
            public FieldWithEvents<int> DocumentSequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Document Sequence Number"]));
                }
            }

            /// <summary>
            /// String field under "(L) Last Starting Loc".
            /// </summary>
            [OriginalNameAttribute(@"(L) Last Starting Loc")]
            public FieldWithEvents<string> LocalLastStartingLoc {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Last Starting Loc"]));
                }
            }

            /// <summary>
            /// "Old" line fields come in a set: max to issue, quantity to transfer and start
            /// location. Each is its own field, and this wrapper copies nothing between the old and
            /// current values.
            /// </summary>
            [OriginalNameAttribute(@"(L) Old Max To Issue")]
            public FieldWithEvents<decimal> LocalOldMaxToIssue {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Old Max To Issue"]));
                }
            }

            /// <summary>
            /// Decimal field under "(L) Old Qty To Transfer".
            /// </summary>
            [OriginalNameAttribute(@"(L) Old Qty To Transfer")]
            public FieldWithEvents<decimal> LocalOldQtyToTransfer {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Old Qty To Transfer"]));
                }
            }

            /// <summary>
            /// String field under "(L) Old Start Location".
            /// </summary>
            [OriginalNameAttribute(@"(L) Old Start Location")]
            public FieldWithEvents<string> LocalOldStartLocation {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Old Start Location"]));
                }
            }

            /// <summary>
            /// Short-typed line field under "Indented Level".
            /// </summary>
            [OriginalNameAttribute(@"Indented Level")]
            public FieldWithEvents<short> IndentedLevel {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Indented Level"]));
                }
            }

            /// <summary>
            /// Boolean line field under "(L) Reset Multiple Locations".
            /// </summary>
            [OriginalNameAttribute(@"(L) Reset Multiple Locations")]
            public FieldWithEvents<bool> LocalResetMultipleLocations {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Reset Multiple Locations"]));
                }
            }

            /// <summary>
            /// Boolean line field; the key "(L) StartLocRolldown Done" has no space inside
            /// "StartLocRolldown".
            /// </summary>
            [OriginalNameAttribute(@"(L) StartLocRolldown Done")]
            public FieldWithEvents<bool> LocalStartLocRolldownDone {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) StartLocRolldown Done"]));
                }
            }

            /// <summary>
            /// Per-line selection list with a short value. It is the only list field inside the
            /// scroll.
            /// </summary>
            [OriginalNameAttribute(@"Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Decimal Places QTYS"]));
                }
            }

            /// <summary>
            /// Scroll-level "Lookup Button 6" and "Lookup Button 7". The window declares buttons
            /// with the same keys, and those are separate fields.
            /// </summary>
            [OriginalNameAttribute(@"Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Lookup Button 6"]));
                }
            }

            [OriginalNameAttribute(@"Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Lookup Button 7"]));
                }
            }

            /// <summary>
            /// Per-line boolean under "Issued CB".
            /// </summary>
            [OriginalNameAttribute(@"Issued CB")]
            public FieldWithEvents<bool> IssuedCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["Issued CB"]));
                }
            }

            /// <summary>
            /// The key spelling "(L) Serail Or Lot" must be kept exactly as written, and the
            /// property name LocalSerailOrLot mirrors it.
            /// </summary>
            [OriginalNameAttribute(@"(L) Serail Or Lot")]
            public FieldWithEvents<string> LocalSerailOrLot {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WIP_Transfer"].Windows["Production Transfer"].ScrollingWindows["Production Trans Scroll"].Fields["(L) Serail Or Lot"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the form procedure Open, which takes a string and an int. There is one
        /// instance per process, reached through _Instance. Invoke packs the arguments for the
        /// script, and the two Invoke events let .NET handlers run before or after it, receiving
        /// the same two values through InvokeEventArgs.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Static cache for _Instance. Form Dispose does not clear it, so handlers added before
            /// a form proxy is disposed remain on this same object.
            /// </summary>
            private static OpenProcedure instance;

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Looks up the "Open" procedure by form and procedure name on each access. Invoke
            /// below calls through it.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["HMS_WIP_Transfer"].Procedures["Open"]; }
            }

            /// <summary>
            /// Marked not CLS-compliant, because a public name starting with an underscore falls
            /// outside CLS naming rules. The getter creates the instance on first read and returns
            /// it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((OpenProcedure.instance == null)) {
                        OpenProcedure.instance = new OpenProcedure();
                    }
                    return OpenProcedure.instance;
                }
            }

            /// <summary>
            /// Backing store for UserProperties. It is created on first read and, because
            /// OpenProcedure is a singleton, is shared by every caller in the process.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Never returns null; the dictionary is created on first access. Entries added here
            /// are not passed to the Dexterity script by Invoke.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation. It is not assigned anywhere in this class apart
            /// from the null replacement in the getter.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Replaces null with an empty string on first read, so callers can use the result
            /// without a null check.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called with a handler that was registered through the Invoke events. The cast throws
            /// InvalidCastException if the delegate is not an InvokeEventHandler. A new
            /// InvokeEventArgs is built for each handler call, converting the arguments each time.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Event data for Open. The constructor converts the raw arguments once and stores
            /// them, so inParam1 and inParam2 return stored values rather than reading the
            /// arguments again.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private System.String _WoNum;

                private System.Int32 _SeqNum;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Index 0 must hold the work order string and index 1 the sequence, matching
                    // the order Invoke writes. With fewer than two arguments the array access
                    // throws IndexOutOfRangeException.
                    this._WoNum = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    // Convert.ChangeType turns the raw value into Int32. For example a value of
                    // "12" becomes 12, while text that is not a number throws FormatException.
                    this._SeqNum = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                }

                /// <summary>
                /// First Open argument, the work order string taken from args[0].
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return _WoNum;
                    }
                }

                /// <summary>
                /// Second Open argument, the int taken from args[1]. For Invoke with a work order
                /// "WO100" and sequence 5, handlers see inParam1 "WO100" and inParam2 5.
                /// </summary>
                public virtual System.Int32 inParam2 {
                    get {
                        return _SeqNum;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both Invoke events. The sender is the OpenProcedure singleton.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs before the Dexterity
            /// script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Both remove accessors make the same RemoveEventHandler call without an attach
                // type, so removal does not depend on which event the handler was added through.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After, so it runs after the Dexterity script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Builds a two-slot argument array in the order the script expects, work order first
            /// and sequence second, then runs the wrapped Open script with it. Swapping the slots
            /// would make InvokeEventArgs try to read the work order as an Int32.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum) {
                Microsoft.Dexterity.Bridge.Argument[] argsArray = new Microsoft.Dexterity.Bridge.Argument[2];
                argsArray[0] = PrimitiveToArgument<string>(WoNum);
                argsArray[1] = PrimitiveToArgument<int>(SeqNum);
                this.WrappedScript.Invoke(argsArray);
            }
        }

        /// <summary>
        /// Procedure holder. Its only member returns the process-wide OpenProcedure singleton, so
        /// every form proxy's Procedures.Open is the same object.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() : 
                    base() {
            }

            /// <summary>
            /// Returns OpenProcedure._Instance, creating it on first use.
            /// </summary>
            [OriginalNameAttribute(@"Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Function holder with no members. Calling base() here only runs the object constructor.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() : 
                    base() {
            }
        }

        /// <summary>
        /// Table holder. Each property creates its table wrapper on first read, passing the form
        /// name HMS_WIP_Transfer, and caches it in the matching private field for the life of this
        /// holder.
        /// </summary>
        public class FormTables {
            private IvProductionCpntIssueTable _IvProductionCpntIssue;

            private HmsTransWinTempTable _HmsTransWinTemp;

            private IvBomSetpTable _IvBomSetp;

            private IvBomSetp2Table _IvBomSetp2;

            private IvItemMstrTable _IvItemMstr;

            private HmsSelectWOsTable _HmsSelectWOs;

            private IvProductionMstrTable _IvProductionMstr;

            private IvLocationSetpTable _IvLocationSetp;

            private SyPostingJournalSettingsTable _SyPostingJournalSettings;

            private HmsWOsBeingTransferredTable _HmsWOsBeingTransferred;

            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;

            private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;

            private HmsBinIssueTable _HmsBinIssue;

            private IvPrdctnWipMultiPullLocationsTable _IvPrdctnWipMultiPullLocations;

            private IvProductionBatchesTable _IvProductionBatches;

            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;

            private IvSetpTable _IvSetp;

            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;

            private IvItemMstrQtysTable _IvItemMstrQtys;

            private HmsWipQtySelectedTable _HmsWipQtySelected;

            private IvProductionWipTransferLogTable _IvProductionWipTransferLog;

            private IvBomUserActivityTable _IvBomUserActivity;

            private GlAccountMstrTable _GlAccountMstr;

            private HmsReasonCodeSetpTable _HmsReasonCodeSetp;

            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;

            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

            /// <summary>
            /// Leaves every table field null, so no table wrapper exists until its property is
            /// first read.
            /// </summary>
            protected internal FormTables() : 
                    base() {
            }

            /// <summary>
            /// First read constructs IvProductionCpntIssueTable with the form name and later reads
            /// reuse it. The same pattern holds for every table property below.
            /// </summary>
            [OriginalNameAttribute(@"IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_WIP_Transfer");
                    }
                    return this._IvProductionCpntIssue;
                }
            }

            /// <summary>
            /// Table wrapper cached in _HmsTransWinTemp.
            /// </summary>
            [OriginalNameAttribute(@"HMS_TransWin_TEMP")]
            public HmsTransWinTempTable HmsTransWinTemp {
                get {
                    if ((this._HmsTransWinTemp == null)) {
                        this._HmsTransWinTemp = new HmsTransWinTempTable("HMS_WIP_Transfer");
                    }
                    return this._HmsTransWinTemp;
                }
            }

            /// <summary>
            /// The IV_BOM_SETP and IV_BOM_SETP_2 wrappers are separate objects with separate
            /// caches.
            /// </summary>
            [OriginalNameAttribute(@"IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("HMS_WIP_Transfer");
                    }
                    return this._IvBomSetp;
                }
            }

            [OriginalNameAttribute(@"IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_WIP_Transfer");
                    }
                    return this._IvBomSetp2;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvItemMstr.
            /// </summary>
            [OriginalNameAttribute(@"IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_WIP_Transfer");
                    }
                    return this._IvItemMstr;
                }
            }

            /// <summary>
            /// Table wrapper cached in _HmsSelectWOs.
            /// </summary>
            [OriginalNameAttribute(@"HMS_Select_WOs")]
            public HmsSelectWOsTable HmsSelectWOs {
                get {
                    if ((this._HmsSelectWOs == null)) {
                        this._HmsSelectWOs = new HmsSelectWOsTable("HMS_WIP_Transfer");
                    }
                    return this._HmsSelectWOs;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvProductionMstr.
            /// </summary>
            [OriginalNameAttribute(@"IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_WIP_Transfer");
                    }
                    return this._IvProductionMstr;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvLocationSetp.
            /// </summary>
            [OriginalNameAttribute(@"IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("HMS_WIP_Transfer");
                    }
                    return this._IvLocationSetp;
                }
            }

            /// <summary>
            /// Table wrapper cached in _SyPostingJournalSettings.
            /// </summary>
            [OriginalNameAttribute(@"SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("HMS_WIP_Transfer");
                    }
                    return this._SyPostingJournalSettings;
                }
            }

            /// <summary>
            /// Table wrapper cached in _HmsWOsBeingTransferred.
            /// </summary>
            [OriginalNameAttribute(@"HMS_WOs_BeingTransferred")]
            public HmsWOsBeingTransferredTable HmsWOsBeingTransferred {
                get {
                    if ((this._HmsWOsBeingTransferred == null)) {
                        this._HmsWOsBeingTransferred = new HmsWOsBeingTransferredTable("HMS_WIP_Transfer");
                    }
                    return this._HmsWOsBeingTransferred;
                }
            }

            /// <summary>
            /// Table wrapper cached in _TaltetraWorkCenterSetup.
            /// </summary>
            [OriginalNameAttribute(@"TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_WIP_Transfer");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvProductionWipCurrentLocs.
            /// </summary>
            [OriginalNameAttribute(@"IV_Production_WIP_CurrentLocs")]
            public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
                get {
                    if ((this._IvProductionWipCurrentLocs == null)) {
                        this._IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("HMS_WIP_Transfer");
                    }
                    return this._IvProductionWipCurrentLocs;
                }
            }

            /// <summary>
            /// Table wrapper cached in _HmsBinIssue.
            /// </summary>
            [OriginalNameAttribute(@"HMS_Bin_Issue")]
            public HmsBinIssueTable HmsBinIssue {
                get {
                    if ((this._HmsBinIssue == null)) {
                        this._HmsBinIssue = new HmsBinIssueTable("HMS_WIP_Transfer");
                    }
                    return this._HmsBinIssue;
                }
            }

            /// <summary>
            /// The dictionary table name "IV_Prdctn_WIP_Multi_Pull_Locations" is used as written;
            /// the wrapper is cached in _IvPrdctnWipMultiPullLocations.
            /// </summary>
            [OriginalNameAttribute(@"IV_Prdctn_WIP_Multi_Pull_Locations")]
            public IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations {
                get {
                    if ((this._IvPrdctnWipMultiPullLocations == null)) {
                        this._IvPrdctnWipMultiPullLocations = new IvPrdctnWipMultiPullLocationsTable("HMS_WIP_Transfer");
                    }
                    return this._IvPrdctnWipMultiPullLocations;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvProductionBatches.
            /// </summary>
            [OriginalNameAttribute(@"IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("HMS_WIP_Transfer");
                    }
                    return this._IvProductionBatches;
                }
            }

            /// <summary>
            /// Table wrapper cached in _TaltetraRoutingStepsPrd.
            /// </summary>
            [OriginalNameAttribute(@"TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_WIP_Transfer");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvSetp.
            /// </summary>
            [OriginalNameAttribute(@"IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable("HMS_WIP_Transfer");
                    }
                    return this._IvSetp;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvItemMstrCpntBom.
            /// </summary>
            [OriginalNameAttribute(@"IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_WIP_Transfer");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvItemMstrQtys.
            /// </summary>
            [OriginalNameAttribute(@"IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_WIP_Transfer");
                    }
                    return this._IvItemMstrQtys;
                }
            }

            /// <summary>
            /// Table wrapper cached in _HmsWipQtySelected.
            /// </summary>
            [OriginalNameAttribute(@"HMS_WIP_Qty_Selected")]
            public HmsWipQtySelectedTable HmsWipQtySelected {
                get {
                    if ((this._HmsWipQtySelected == null)) {
                        this._HmsWipQtySelected = new HmsWipQtySelectedTable("HMS_WIP_Transfer");
                    }
                    return this._HmsWipQtySelected;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvProductionWipTransferLog.
            /// </summary>
            [OriginalNameAttribute(@"IV_Production_WIP_Transfer_Log")]
            public IvProductionWipTransferLogTable IvProductionWipTransferLog {
                get {
                    if ((this._IvProductionWipTransferLog == null)) {
                        this._IvProductionWipTransferLog = new IvProductionWipTransferLogTable("HMS_WIP_Transfer");
                    }
                    return this._IvProductionWipTransferLog;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvBomUserActivity.
            /// </summary>
            [OriginalNameAttribute(@"IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if ((this._IvBomUserActivity == null)) {
                        this._IvBomUserActivity = new IvBomUserActivityTable("HMS_WIP_Transfer");
                    }
                    return this._IvBomUserActivity;
                }
            }

            /// <summary>
            /// Table wrapper cached in _GlAccountMstr.
            /// </summary>
            [OriginalNameAttribute(@"GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("HMS_WIP_Transfer");
                    }
                    return this._GlAccountMstr;
                }
            }

            /// <summary>
            /// Table wrapper cached in _HmsReasonCodeSetp.
            /// </summary>
            [OriginalNameAttribute(@"HMS_Reason_Code_SETP")]
            public HmsReasonCodeSetpTable HmsReasonCodeSetp {
                get {
                    if ((this._HmsReasonCodeSetp == null)) {
                        this._HmsReasonCodeSetp = new HmsReasonCodeSetpTable("HMS_WIP_Transfer");
                    }
                    return this._HmsReasonCodeSetp;
                }
            }

            /// <summary>
            /// Table wrapper cached in _IvProductionSerialLotCompile.
            /// </summary>
            [OriginalNameAttribute(@"IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
                    if ((this._IvProductionSerialLotCompile == null)) {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_WIP_Transfer");
                    }
                    return this._IvProductionSerialLotCompile;
                }
            }

            /// <summary>
            /// Last table accessor. It follows the same create-once pattern, cached in
            /// _IvItemMstrTaltetraAddon.
            /// </summary>
            [OriginalNameAttribute(@"IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_WIP_Transfer");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
        }

        /// <summary>
        /// Command holder with no members. Its constructor only runs the object constructor.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() : 
                    base() {
            }
        }
    }
}
