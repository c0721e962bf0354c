/*
 * Exposes one dictionary form, "HMS_Router_Processing", to .NET code as typed proxies for its
 * "Production Router Processing" window fields, its OPEN procedure and the tables it uses. The
 * form proxy is created lazily through Instance, and its base constructor looks the form up by
 * name in root.Dictionary.Forms. The window proxy and each table proxy are built on first access
 * and cached on that form object. Dispose removes the form entry from the dictionary's form
 * collection and clears the static instance, so the next Instance read builds a fresh proxy with
 * empty caches. The OPEN wrapper is a separate static singleton that Dispose never resets; callers
 * attach Before/After handlers to it or run it with Invoke.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalNameAttribute("HMS_Router_Processing")]
    public partial class HmsRouterProcessingForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Instance and Dispose share this field. Instance fills it on first read, and Dispose sets
        /// it back to null, so a later read constructs a new proxy instead of returning the one
        /// whose form entry was removed.
        /// </summary>
        private static HmsRouterProcessingForm instance;
        
        /// <summary>
        /// Makes the removal from the form collection happen at most once per object. It is read
        /// and written only through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Backing store for ProductionRouterProcessing. It stays null until that property is first
        /// read, then the same window proxy is reused for the life of this form object.
        /// </summary>
        private HmsRouterProcessingForm.ProductionRouterProcessingWindow _ProductionRouterProcessing;
        
        /// <summary>
        /// Created together with the form and returned unchanged by Procedures. Its Open member
        /// hands back the static OpenProcedure singleton, not an object tied to this form instance.
        /// </summary>
        private HmsRouterProcessingForm.FormProcedures procedures = new HmsRouterProcessingForm.FormProcedures();
        
        /// <summary>
        /// Created with the form. FormFunctions declares no members, so this container gives
        /// callers nothing to reach yet.
        /// </summary>
        private HmsRouterProcessingForm.FormFunctions functions = new HmsRouterProcessingForm.FormFunctions();
        
        /// <summary>
        /// Created with the form. The table proxies inside are built lazily, so they belong to this
        /// form object and are not carried over when Dispose is followed by a new Instance read.
        /// </summary>
        private HmsRouterProcessingForm.FormTables tables = new HmsRouterProcessingForm.FormTables();
        
        /// <summary>
        /// Created with the form. Like FormFunctions, FormCommands declares no members.
        /// </summary>
        private HmsRouterProcessingForm.FormCommands commands = new HmsRouterProcessingForm.FormCommands();
        
        /// <summary>
        /// Passes true so the cleanup branch of Dispose(bool) runs. A second call does nothing
        /// because it finds Disposed_ already true.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns at once and releases nothing. With true,
        /// only the first call removes the "HMS_Router_Processing" entry from
        /// root.Dictionary.Forms, marks this object disposed and clears the static instance. Every
        /// later call skips the block.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the entry up with the same literal name that the constructor, the window
                // proxy and the OPEN wrapper use. All of these strings have to match the
                // dictionary's form name for the lookups to reach the same form.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Router_Processing"]);
                // Set right after the removal so that a repeated Dispose call cannot attempt the
                // removal again.
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a new proxy. References that
                // callers already hold still point at this disposed object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the container created by the field initializer; each read gives back the same
        /// object.
        /// </summary>
        public HmsRouterProcessingForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Returns the same, member-less FormFunctions object on every read.
        /// </summary>
        public HmsRouterProcessingForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the per-form table container. Its table proxies are only constructed when a
        /// caller first reads them.
        /// </summary>
        public HmsRouterProcessingForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns the same, member-less FormCommands object on every read.
        /// </summary>
        public HmsRouterProcessingForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The constructor is protected, so outside code reaches the form through Instance. The
        /// form lookup by name runs here, at construction time, before any window, table or
        /// procedure member is touched.
        /// </summary>
        protected HmsRouterProcessingForm() : 
                base(root.Dictionary.Forms["HMS_Router_Processing"]) {
        }
        
        /// <summary>
        /// Lazy single instance. The first read constructs the proxy, and every later read returns
        /// that same proxy until Dispose clears the field. Because it is internal, only code in
        /// this assembly can reach it.
        /// </summary>
        internal static HmsRouterProcessingForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsRouterProcessingForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag; Dispose is its only user.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Builds the window wrapper on the first read and caches it in
        /// _ProductionRouterProcessing. After that, every read on this form object returns the same
        /// window proxy.
        /// </summary>
        [OriginalNameAttribute("Production Router Processing")]
        public HmsRouterProcessingForm.ProductionRouterProcessingWindow ProductionRouterProcessing {
            get {
                if ((this._ProductionRouterProcessing == null)) {
                    this._ProductionRouterProcessing = new HmsRouterProcessingForm.ProductionRouterProcessingWindow();
                }
                return this._ProductionRouterProcessing;
            }
        }
        
        /// <summary>
        /// Window wrapper whose base constructor looks up "Production Router Processing" in the
        /// Windows collection of the "HMS_Router_Processing" form. Each property below looks its
        /// field up by exact dictionary name in Fields on every read, then casts the result to a
        /// fixed wrapper type. If the field's runtime type differs, for example a short field
        /// requested as FieldWithEvents&lt;int&gt;, the cast throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Production Router Processing")]
        public class ProductionRouterProcessingWindow : WindowProxy {
            
            /// <summary>
            /// protected internal, so callers normally get the window through the form's
            /// ProductionRouterProcessing property, which keeps one cached instance per form
            /// object.
            /// </summary>
            protected internal ProductionRouterProcessingWindow() : 
                    base(root.Dictionary.Forms["HMS_Router_Processing"].Windows["Production Router Processing"]) {
            }
            
            /// <summary>
            /// Typed as short. The string key must equal the dictionary field name character for
            /// character, and the OriginalNameAttribute text repeats that same name.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// Returned as PushButton rather than a typed FieldWithEvents. Otherwise it follows the
            /// same lookup-by-name-then-cast pattern as the value fields.
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP {
                get {
                    return ((PushButton)(this.Fields["Process Button P"]));
                }
            }
            
            /// <summary>
            /// The parenthesised prefix is part of the dictionary field name, so the key keeps it
            /// exactly as written.
            /// </summary>
            [OriginalNameAttribute("(L) Issued Button")]
            public PushButton LocalIssuedButton {
                get {
                    return ((PushButton)(this.Fields["(L) Issued Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Cpnt Scrap Button")]
            public PushButton LocalCpntScrapButton {
                get {
                    return ((PushButton)(this.Fields["(L) Cpnt Scrap Button"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// The note toolbar buttons come in a present/absent pair, and each is looked up under
            /// its own name.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Both the lookup key and the attribute end with a trailing space. Trimming it in the
            /// key alone would make the lookup miss the dictionary field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// short-valued field, exposed through FieldWithEvents&lt;short&gt; like the other
            /// small integer fields in this window.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("(L) WorkOrder Zoom")]
            public PushButton LocalWorkOrderZoom {
                get {
                    return ((PushButton)(this.Fields["(L) WorkOrder Zoom"]));
                }
            }
            
            /// <summary>
            /// Boolean field, cast to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Text field, cast to FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Export File")]
            public FieldWithEvents<string> LocalExportFile {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Export File"]));
                }
            }
            
            /// <summary>
            /// short-valued. It is paired by name with the string field above but looked up
            /// independently.
            /// </summary>
            [OriginalNameAttribute("(L) Export Type")]
            public FieldWithEvents<short> LocalExportType {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Export Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) Print Return1")]
            public FieldWithEvents<short> LocalPrintReturn1 {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Print Return1"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Screen")]
            public FieldWithEvents<bool> LocalToScreen {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) To Screen"]));
                }
            }
            
            [OriginalNameAttribute("(L) To Printer")]
            public FieldWithEvents<bool> LocalToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) To Printer"]));
                }
            }
            
            /// <summary>
            /// The slash belongs to the dictionary name, so the key keeps "Serial/Lot" with the
            /// slash.
            /// </summary>
            [OriginalNameAttribute("Serial/Lot")]
            public FieldWithEvents<bool> SerialLot {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["Serial/Lot"]));
                }
            }
            
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["Use WIP"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dont Ask")]
            public FieldWithEvents<bool> LocalDontAsk {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) Dont Ask"]));
                }
            }
            
            /// <summary>
            /// String-typed field, exposed through FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// This and the next three toolbar buttons are separate PushButton lookups that share
            /// no state.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    return ((PushButton)(this.Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// short-valued field, read and written through FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("View Mode")]
            public FieldWithEvents<short> ViewMode {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["View Mode"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dont Ask Initial")]
            public FieldWithEvents<bool> LocalDontAskInitial {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) Dont Ask Initial"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dont Ask Mark")]
            public FieldWithEvents<bool> LocalDontAskMark {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["(L) Dont Ask Mark"]));
                }
            }
            
            /// <summary>
            /// Quantities in this window are exposed as decimal, so values pass through without
            /// binary floating-point rounding.
            /// </summary>
            [OriginalNameAttribute("QTY Scrapped")]
            public FieldWithEvents<decimal> QtyScrapped {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["QTY Scrapped"]));
                }
            }
            
            [OriginalNameAttribute("QTY Completed")]
            public FieldWithEvents<decimal> QtyCompleted {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["QTY Completed"]));
                }
            }
            
            /// <summary>
            /// Exposed as a string even though the other status-like values here are numeric.
            /// </summary>
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["Production Status"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// short-valued, the same width as RoutingSeqNumber and LocalLastStepCompleted.
            /// </summary>
            [OriginalNameAttribute("(L) To Router Step")]
            public FieldWithEvents<short> LocalToRouterStep {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["(L) To Router Step"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(this.Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("(L) Last Step Completed")]
            public FieldWithEvents<short> LocalLastStepCompleted {
                get {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Last Step Completed"]));
                }
            }
            
            /// <summary>
            /// Date fields are cast to FieldWithEvents&lt;System.DateTime&gt;.
            /// </summary>
            [OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// This and the following quantity fields are all decimal. Each property does its own
            /// lookup, so reading several of them means several lookups by name.
            /// </summary>
            [OriginalNameAttribute("(L) Qty To Reject")]
            public FieldWithEvents<decimal> LocalQtyToReject {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) Qty To Reject"]));
                }
            }
            
            [OriginalNameAttribute("(L) Rejected Last Step")]
            public FieldWithEvents<decimal> LocalRejectedLastStep {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) Rejected Last Step"]));
                }
            }
            
            [OriginalNameAttribute("(L) Completed Last Step")]
            public FieldWithEvents<decimal> LocalCompletedLastStep {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) Completed Last Step"]));
                }
            }
            
            [OriginalNameAttribute("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["Work Order Qty"]));
                }
            }
            
            /// <summary>
            /// The slash belongs to the dictionary name "Qty to Post/Complete" and has to stay in
            /// the key.
            /// </summary>
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["Qty to Post/Complete"]));
                }
            }
            
            [OriginalNameAttribute("Qty Posted")]
            public FieldWithEvents<decimal> QtyPosted {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["Qty Posted"]));
                }
            }
            
            [OriginalNameAttribute("(L) Qty To Complete")]
            public FieldWithEvents<decimal> LocalQtyToComplete {
                get {
                    return ((FieldWithEvents<decimal>)(this.Fields["(L) Qty To Complete"]));
                }
            }
            
            /// <summary>
            /// Boolean flag. Its key keeps the underscore spelling used by the dictionary.
            /// </summary>
            [OriginalNameAttribute("HZ_ProcessAsComplete")]
            public FieldWithEvents<bool> HzProcessAsComplete {
                get {
                    return ((FieldWithEvents<bool>)(this.Fields["HZ_ProcessAsComplete"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Router_Inquiry_Button")]
            public PushButton HzRouterInquiryButton {
                get {
                    return ((PushButton)(this.Fields["HZ_Router_Inquiry_Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Issue Button")]
            public PushButton LocalIssueButton {
                get {
                    return ((PushButton)(this.Fields["(L) Issue Button"]));
                }
            }
            
            /// <summary>
            /// Exposed as a string even though the name reads like a flag; the cast has to follow
            /// the field's stored type.
            /// </summary>
            [OriginalNameAttribute("(L) All Stock Not Issued")]
            public FieldWithEvents<string> LocalAllStockNotIssued {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["(L) All Stock Not Issued"]));
                }
            }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(this.Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one casts the lookup result to CompositeField and
            /// then builds a new TimeHzCompositeWithFullEvents around it on every read. As a
            /// result, two reads return different wrapper objects, and comparing them by reference
            /// will not show they refer to the same field.
            /// </summary>
            [OriginalNameAttribute("HZ_Net_Time")]
            public TimeHzCompositeWithFullEvents HzNetTime {
                get {
                    return new TimeHzCompositeWithFullEvents(((CompositeField)(this.Fields["HZ_Net_Time"])));
                }
            }
            
            /// <summary>
            /// DateTime-typed, like the date fields. Start and end times are looked up separately
            /// from StartDate and EndDate.
            /// </summary>
            [OriginalNameAttribute("Start Time TALTETRA")]
            public FieldWithEvents<System.DateTime> StartTimeTaltetra {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["Start Time TALTETRA"]));
                }
            }
            
            [OriginalNameAttribute("End Time TALTETRA")]
            public FieldWithEvents<System.DateTime> EndTimeTaltetra {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["End Time TALTETRA"]));
                }
            }
            
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<System.DateTime> EndDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["End Date"]));
                }
            }
            
            [OriginalNameAttribute("Start Date")]
            public FieldWithEvents<System.DateTime> StartDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.Fields["Start Date"]));
                }
            }
            
            /// <summary>
            /// PushButton lookup, following the same pattern as the other buttons.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// The identifier fields below are strings cast to FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["Operation ID"]));
                }
            }
            
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["Work Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["Cost Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Typed as int, whereas RoutingSeqNumber is short. A cast to the wrong width here
            /// would throw rather than convert.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(this.Fields["Sequence Number"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's "OPEN" procedure. One static instance is shared by every form object,
        /// and WrappedScript fetches the script by name on each read instead of caching it.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton. Form disposal does not clear it, so it outlives any single
            /// HmsRouterProcessingForm object.
            /// </summary>
            private static HmsRouterProcessingForm.OpenProcedure instance;
            
            /// <summary>
            /// Created lazily by UserProperties. Nothing in this class reads its contents.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled lazily by Documentation. There is no setter, so once set it keeps its first
            /// value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object of this type.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Overrides the base hook for the script to run. Each read looks the OPEN procedure up
            /// again through root.Dictionary.Forms, and Invoke uses this property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Router_Processing"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Marked CLSCompliant(false) because a public name that starts with an underscore does
            /// not follow CLS naming rules. The getter creates the singleton on first use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static HmsRouterProcessingForm.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HmsRouterProcessingForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read and creates it empty the first time. Since
            /// the owner is static, entries added by callers stay for as long as the process runs.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userPropertiesLocal = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read stores a constant string, and later reads return
            /// that same value.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before through the base class. Removal
            /// passes only the delegate with no attach type, so the same delegate object has to be
            /// supplied to detach it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Counterpart of InvokeBeforeOriginal, registering with AttachType.After. Removal goes
            /// through the same RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Receives a plain Delegate and casts it to InvokeEventHandler, so a handler of any
            /// other delegate type would throw InvalidCastException here. The handler gets this
            /// procedure object as sender and the argument array wrapped in a new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// OPEN takes no arguments through this wrapper, so a zero-length Argument array is
            /// passed with InvokeOptions.None. Handlers attached through the two events receive
            /// that empty array in their InvokeEventArgs.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Signature that Before and After handlers must have; FireInvokeEvent casts to exactly
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Adds nothing to ProcedureEventArgs. Its constructor is internal, so only this
            /// assembly creates instances, which FireInvokeEvent does.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Container for the form's procedure wrappers; OPEN is the only one it exposes.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the static singleton, so Procedures.Open is the same object no matter which
            /// form instance it is read through.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public HmsRouterProcessingForm.OpenProcedure Open {
                get {
                    return HmsRouterProcessingForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Declares no members; it exists so that Functions has a type to return.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Builds one proxy per table lazily, passing the literal form name "HMS_Router_Processing"
        /// to each table constructor. Each cached proxy lives as long as this container, which is
        /// one per form object.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Like every backing field below, it stays null until its property is first read.
            /// </summary>
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private IvBomSetpTable _IvBomSetp;
            
            private BatchHeadersTable _BatchHeaders;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvLocationSetpTable _IvLocationSetp;
            
            private TaltetraRoutingStepSetupTable _TaltetraRoutingStepSetup;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            
            private TaltetraConcurrentGroupsTable _TaltetraConcurrentGroups;
            
            private IvProductionSelectWoTable _IvProductionSelectWo;
            
            private IvProductionStatusTable _IvProductionStatus;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            private IvBomUserActivityTable _IvBomUserActivity;
            
            private IvSetpTable _IvSetp;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvPrdctnWipMultiPullLocationsTable _IvPrdctnWipMultiPullLocations;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            private IvProductionWipTransferLogTable _IvProductionWipTransferLog;
            
            private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvComponentOptionalsTable _IvComponentOptionals;
            
            private IvProductionBatchesTable _IvProductionBatches;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Shows the pattern all table properties follow: the first read constructs the proxy,
            /// and later reads return the same object. A form rebuilt after Dispose gets a new
            /// container in which every field starts at null again.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_Router_Processing");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            /// <summary>
            /// Constructed with the same form name as every other table in this container.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Router_Processing");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            
            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("HMS_Router_Processing");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("HMS_Router_Processing");
                    }
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// A table outside the IV and TALTETRA families, still constructed with this form's
            /// name.
            /// </summary>
            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("HMS_Router_Processing");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Router_Processing");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("HMS_Router_Processing");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            /// <summary>
            /// The setup tables are cached separately from TaltetraRoutingStepsPrd, and each gets
            /// its own proxy object.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Routing_Step_Setup")]
            public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup {
                get {
                    if ((this._TaltetraRoutingStepSetup == null)) {
                        this._TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable("HMS_Router_Processing");
                    }
                    return this._TaltetraRoutingStepSetup;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Router_Processing");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            [OriginalNameAttribute("TALTETRA_Concurrent_Groups")]
            public TaltetraConcurrentGroupsTable TaltetraConcurrentGroups {
                get {
                    if ((this._TaltetraConcurrentGroups == null)) {
                        this._TaltetraConcurrentGroups = new TaltetraConcurrentGroupsTable("HMS_Router_Processing");
                    }
                    return this._TaltetraConcurrentGroups;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Select_WO")]
            public IvProductionSelectWoTable IvProductionSelectWo {
                get {
                    if ((this._IvProductionSelectWo == null)) {
                        this._IvProductionSelectWo = new IvProductionSelectWoTable("HMS_Router_Processing");
                    }
                    return this._IvProductionSelectWo;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus {
                get {
                    if ((this._IvProductionStatus == null)) {
                        this._IvProductionStatus = new IvProductionStatusTable("HMS_Router_Processing");
                    }
                    return this._IvProductionStatus;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Router_Processing");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if ((this._IvBomUserActivity == null)) {
                        this._IvBomUserActivity = new IvBomUserActivityTable("HMS_Router_Processing");
                    }
                    return this._IvBomUserActivity;
                }
            }
            
            [OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable("HMS_Router_Processing");
                    }
                    return this._IvSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Router_Processing");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            /// The .NET name keeps the dictionary's abbreviation as written, and the attribute
            /// records the full dictionary spelling.
            /// </summary>
            [OriginalNameAttribute("IV_Prdctn_WIP_Multi_Pull_Locations")]
            public IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations {
                get {
                    if ((this._IvPrdctnWipMultiPullLocations == null)) {
                        this._IvPrdctnWipMultiPullLocations = new IvPrdctnWipMultiPullLocationsTable("HMS_Router_Processing");
                    }
                    return this._IvPrdctnWipMultiPullLocations;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Router_Processing");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
                    if ((this._IvProductionSerialLotCompile == null)) {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_Router_Processing");
                    }
                    return this._IvProductionSerialLotCompile;
                }
            }
            
            [OriginalNameAttribute("IV_Production_WIP_Transfer_Log")]
            public IvProductionWipTransferLogTable IvProductionWipTransferLog {
                get {
                    if ((this._IvProductionWipTransferLog == null)) {
                        this._IvProductionWipTransferLog = new IvProductionWipTransferLogTable("HMS_Router_Processing");
                    }
                    return this._IvProductionWipTransferLog;
                }
            }
            
            /// <summary>
            /// The dictionary name mixes underscores with "CurrentLocs"; the attribute keeps that
            /// exact spelling.
            /// </summary>
            [OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
            public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
                get {
                    if ((this._IvProductionWipCurrentLocs == null)) {
                        this._IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("HMS_Router_Processing");
                    }
                    return this._IvProductionWipCurrentLocs;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((this._IvProductionMstrCpnt == null)) {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_Router_Processing");
                    }
                    return this._IvProductionMstrCpnt;
                }
            }
            
            [OriginalNameAttribute("IV_Component_Optionals")]
            public IvComponentOptionalsTable IvComponentOptionals {
                get {
                    if ((this._IvComponentOptionals == null)) {
                        this._IvComponentOptionals = new IvComponentOptionalsTable("HMS_Router_Processing");
                    }
                    return this._IvComponentOptionals;
                }
            }
            
            /// <summary>
            /// Last table accessor, following the same null-check-then-construct pattern.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("HMS_Router_Processing");
                    }
                    return this._IvProductionBatches;
                }
            }
        }
        
        /// <summary>
        /// Declares no members; it exists so that Commands has a type to return.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
