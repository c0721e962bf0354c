using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// A strongly-typed class that represents the Dexterity form, HMS_Traveler_Processing
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Traveler_Processing")]
    public class HmsTravelerProcessingForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Shared proxy for the form. Dispose sets this back to null, so a later Instance read
        /// looks up HMS_Traveler_Processing again and builds a new proxy.
        /// </summary>
        private static HmsTravelerProcessingForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary's form collection at most once
        /// per instance.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxies are created on first read and then reused for the life of this form
        /// instance.
        /// </summary>
        private ProductionTravelerProcessingWindow _ProductionTravelerProcessing;
        
        private RejectsWindow _Rejects;
        
        /// <summary>
        /// Takes only the managed path. The form leaves the dictionary's collection only when a
        /// caller disposes it.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only managedResources true does anything. The Disposed_ check turns repeated calls into
        /// no-ops, and clearing instance makes Instance build a new proxy on its next read instead
        /// of returning this one.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Removal is keyed on the same literal form name that the constructor and every
                // getter use. All of these strings must stay identical.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Traveler_Processing"]);
                this.Disposed_ = true;
                // Only the static reference is cleared. Code that still holds this object keeps a
                // proxy whose form has been removed.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four collections are created with each form instance, so a form rebuilt after
        /// Dispose gets new ones. Open is the exception: it returns the static OpenProcedure, which
        /// lives on.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HmsTravelerProcessingForm"/> class
        /// </summary>
        protected HmsTravelerProcessingForm() : 
                base(root.Dictionary.Forms["HMS_Traveler_Processing"]) {
        }
        
        /// <summary>
        /// Returns the strongly typed instance
        /// </summary>
        internal static HmsTravelerProcessingForm Instance {
            // Lazy and without locking. The first read constructs the proxy, and the base
            // constructor resolves HMS_Traveler_Processing at that moment.
            get {
                if ((instance == null)) {
                    instance = new HmsTravelerProcessingForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag. Dispose reads and writes that state only through
        /// this property.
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
        /// Gets the Production Traveler Processing window
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Traveler Processing")]
        public ProductionTravelerProcessingWindow ProductionTravelerProcessing {
            // Created on first read and cached, so repeated reads return the same object until the
            // form itself is replaced.
            get {
                if ((this._ProductionTravelerProcessing == null)) {
                    this._ProductionTravelerProcessing = new ProductionTravelerProcessingWindow();
                }
                return this._ProductionTravelerProcessing;
            }
        }
        
        /// <summary>
        /// Gets the Rejects window
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejects")]
        public RejectsWindow Rejects {
            // Cached the same way. Its constructor resolves the Rejects window by name on first
            // read.
            get {
                if ((this._Rejects == null)) {
                    this._Rejects = new RejectsWindow();
                }
                return this._Rejects;
            }
        }
        
        /// <summary>
        /// A strongly-typed class that represents the window, Production Traveler Processing
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Traveler Processing")]
        public class ProductionTravelerProcessingWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ProductionTravelerProcessingWindow"/> class
            /// </summary>
            protected internal ProductionTravelerProcessingWindow() : 
                    base(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"]) {
            }
            
            /// <summary>
            /// Each field getter resolves form, window and field by name on every read, with no
            /// caching. A renamed field therefore fails at the read, not when the window proxy is
            /// built.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    // The explicit cast throws InvalidCastException if the dictionary field is not
                    // a FieldWithEvents<string>. The C# type must follow the field's type in the
                    // dictionary.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Read as short, so the value range is -32768 to 32767.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// The dictionary key keeps its "(L)" prefix. Only the C# name turns it into Local, and
            /// the lookup string must keep the prefix as written.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Router Step")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalToRouterStep {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) To Router Step"]));
                }
            }
            
            /// <summary>
            /// Quantities are read as decimal, so a fractional amount such as 2.5 passes through
            /// without binary rounding.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Completed")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyCompleted {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["QTY Completed"]));
                }
            }
            
            /// <summary>
            /// Like the other "(L)" fields, the key includes the prefix and the space after it.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty To Reject")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToReject {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Qty To Reject"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reject_Code")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RejectCode {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Reject_Code"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EmployeeId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Employee ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> PoNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["PO Number"]));
                }
            }
            
            /// <summary>
            /// Unlike the other getters, this one wraps the field in a new
            /// TimeHzCompositeWithFullEvents on every read. Two reads therefore never return the
            /// same object, and reference comparisons between them fail.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Net_Time")]
            public TimeHzCompositeWithFullEvents HzNetTime {
                get {
                    // The field is cast to CompositeField before wrapping. A field of any other
                    // kind throws at this cast.
                    return new TimeHzCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["HZ_Net_Time"])));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> StartDate {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Start Date"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> EndDate {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["End Date"]));
                }
            }
            
            /// <summary>
            /// Start Time TALTETRA and End Time TALTETRA are also read as DateTime. They are
            /// separate fields from Start Date and End Date.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> StartTimeTaltetra {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Start Time TALTETRA"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> EndTimeTaltetra {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["End Time TALTETRA"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ShiftId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Shift ID"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, so no value
            /// type applies to them.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Process Button P")]
            public global::Microsoft.Dexterity.Bridge.PushButton ProcessButtonP {
                get {
                    // A field of another kind under this name throws InvalidCastException here.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Process Button P"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Scrap Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCpntScrapButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Cpnt Scrap Button"]));
                }
            }
            
            /// <summary>
            /// The slash is part of the lookup key. The C# name drops it, giving
            /// LocalLaborOhButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Labor/OH Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalLaborOhButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Labor/OH Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Transfer Entry Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTransferEntryButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Transfer Entry Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Lookup Button 1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Lookup Button 2"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// The present and absent note buttons are distinct fields. Only the absent one's key
            /// carries a trailing space.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a space. Trimming it would no longer match the dictionary
            /// field name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Flag fields are read as bool, through the same per-read lookup as the rest.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Display Existing Record"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export File")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalExportFile {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Export File"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalExportType {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Export Type"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Print Return1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Screen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToScreen {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) To Screen"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Printer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalToPrinter {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) To Printer"]));
                }
            }
            
            /// <summary>
            /// The slash in "Serial/Lot" stays in the key. The C# name drops it.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SerialLot {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Serial/Lot"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use WIP")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Use WIP"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dont Ask")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDontAsk {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Dont Ask"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["BrowseBox"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// Read as short. This wrapper does not map the numbers to named values.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("View Mode")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ViewMode {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["View Mode"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dont Ask Initial")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDontAskInitial {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Dont Ask Initial"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dont Ask Mark")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDontAskMark {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Dont Ask Mark"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyScrapped {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["QTY Scrapped"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProductionStatus {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Production Status"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["WindowHelp"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Lookup Button 3"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Last Step Completed")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLastStepCompleted {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Last Step Completed"]));
                }
            }
            
            /// <summary>
            /// Read as DateTime, like the other date and time fields on this window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> GlPostingDate {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["GL Posting Date"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Rejected This Step")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalRejectedThisStep {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Rejected This Step"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Completed This Step")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCompletedThisStep {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Completed This Step"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Qty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WorkOrderQty {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Work Order Qty"]));
                }
            }
            
            /// <summary>
            /// Keeps "Post/Complete" with its slash in the key. The C# name becomes
            /// QtyToPostComplete.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Qty to Post/Complete"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyPosted {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Qty Posted"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty To Complete")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyToComplete {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Qty To Complete"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Router_Inquiry_Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton HzRouterInquiryButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["HZ_Router_Inquiry_Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Issue Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalIssueButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Issue Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) All Stock Not Issued")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAllStockNotIssued {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) All Stock Not Issued"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Print Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> OperationId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Operation ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Work Center ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CostCenterId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// Sequence Number is read as int, wider than the short used for Routing Seq Number.
            /// The two casts are not interchangeable.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Sequence Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post As Complete")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostAsComplete {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Post As Complete"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Exit Button HZ"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Stock To Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStockToIssue {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Stock To Issue"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Item Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Item Description"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Step_Status")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzStepStatus {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["HZ_Step_Status"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hold")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Hold {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Hold"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Auto Issue")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAutoIssue {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Auto Issue"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Save Record"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Handle Changes"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rollup_Std_Actual_Costs")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RollupStdActualCosts {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Rollup_Std_Actual_Costs"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Hold Status")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalOldHoldStatus {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Old Hold Status"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;short&gt;. On this window only this field and (L) Go To
            /// are typed as single-select lists.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // The cast fails if the dictionary field is not a single-select list of short.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Decimal Places QTYS"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Routing ID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Traveler Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalTravelerButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Traveler Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Auto Complete Previous")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAutoCompletePrevious {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Auto Complete Previous"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["HZ_Set_ToolTips"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Recalculate_Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton HzRecalculateButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["HZ_Recalculate_Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP In Use")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["MRP In Use"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["ECO Check"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Recalculate WO")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalculateWo {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Recalculate WO"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Qty To Post")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQtyToPost {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Old Qty To Post"]));
                }
            }
            
            /// <summary>
            /// The second single-select list on this window, also with a short value.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Go To")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalGoTo {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Go To"]));
                }
            }
            
            /// <summary>
            /// The window-area Next and Previous buttons are separate fields from the toolbar Next
            /// and Previous buttons. Each name resolves on its own.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Next Button - Window Area"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Previous Button - Window Area"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scheduled")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> WoScheduled {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["WO_Scheduled"]));
                }
            }
            
            /// <summary>
            /// The C# name is derived from the dictionary's generic name as it stands.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) PushButton78")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalPushButton78 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) PushButton78"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LastStep")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalLastStep {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) LastStep"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public global::Microsoft.Dexterity.Bridge.PushButton TaltetraZoomBoM {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExpansionButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Expansion Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OldTimeEntryMethod")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalOldTimeEntryMethod {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) OldTimeEntryMethod"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Reject Qty")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldRejectQty {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Old Reject Qty"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required_TALTETRA")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> RequiredTaltetra {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["Required_TALTETRA"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Inactive")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzInactive {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["HZ_Inactive"]));
                }
            }
            
            /// <summary>
            /// "(L) Old Reject Qty - Save" and "(L) Old Reject Qty" are distinct fields. Their C#
            /// names differ only by the Save suffix.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Reject Qty - Save")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldRejectQtySave {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Old Reject Qty - Save"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) After Save")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAfterSave {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) After Save"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Password_Entered")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPasswordEntered {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Password_Entered"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Fill Batch Message")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFillBatchMessage {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Fill Batch Message"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_StdTimeForActual")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzStdTimeForActual {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["HZ_StdTimeForActual"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Rework Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalReworkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Production Traveler Processing"].Fields["(L) Rework Button"]));
                }
            }
        }
        
        /// <summary>
        /// A strongly-typed class that represents the window, Rejects
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejects")]
        public class RejectsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="RejectsWindow"/> class
            /// </summary>
            protected internal RejectsWindow() : 
                    base(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"]) {
            }
            
            /// <summary>
            /// Each array element is a separate field, and its key includes the index.
            /// Rejection_Code[1] through [6] map to RejectionCode1 through RejectionCode6.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RejectionCode1 {
                get {
                    // The index inside the key is literal text. This window exposes exactly six
                    // elements, each through its own property.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Rejection_Code[1]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RejectionCode2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Rejection_Code[2]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code[3]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RejectionCode3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Rejection_Code[3]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code[4]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RejectionCode4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Rejection_Code[4]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code[5]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RejectionCode5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Rejection_Code[5]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejection_Code[6]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RejectionCode6 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Rejection_Code[6]"]));
                }
            }
            
            /// <summary>
            /// Same button names as on the Production Traveler Processing window, but the Rejects
            /// window path makes these different fields.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Lookup Button 1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Lookup Button 2"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Lookup Button 3"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Lookup Button 4"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Lookup Button 5"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Lookup Button 6"]));
                }
            }
            
            /// <summary>
            /// Resolves a different field from the Exit Button HZ property on the main window,
            /// because the window name is part of the path.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Traveler_Processing"].Windows["Rejects"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity Open procedure
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// An abstraction for safely handling parameter values when wrapping the Open procedure
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Both values are copied once, when the args object is built. The properties
                /// return these copies.
                /// </summary>
                private string _WoNum;
                
                private int _SeqNum;
                
                /// <summary>
                /// Expects at least two arguments, in the order Wo Num then Seq Num. With fewer,
                /// indexing the array throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target type is
                    // string, so inParam1 can be null.
                    this._WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // A null value throws InvalidCastException here. A number outside the int
                    // range, such as 3000000000, throws OverflowException.
                    this._SeqNum = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                }
                
                /// <summary>
                /// Gets the current value of the Wo Num parameter
                /// </summary>
                public virtual string inParam1 {
                    // inParam1 is the Wo Num argument, at position 0.
                    get {
                        return this._WoNum;
                    }
                }
                
                /// <summary>
                /// Gets the current value of the Seq Num parameter
                /// </summary>
                public virtual int inParam2 {
                    // inParam2 is the Seq Num argument, at position 1.
                    get {
                        return this._SeqNum;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Open procedure
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);              
            
            /// <summary>
            /// Dispose on the form never clears this. The same OpenProcedure object is returned
            /// before and after the form proxy is rebuilt.
            /// </summary>
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds an event handler that is executed before the original delegate is invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Identical to InvokeAfterOriginal except for the attach type, which selects when
                // the handler runs relative to the original.
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate, not the attach type it was added with.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds an event handler that is executed after the original delegate is invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every read, not cached, so each use goes through the form's
            /// OPEN procedure in the current dictionary.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Traveler_Processing"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Returns the strongly typed instance
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Lazy and without locking, like the form's Instance.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User defined properties
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Created empty on first read. Nothing in this class adds entries, so any contents
                // come from callers.
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties1 = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties1;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Documentation of the procedure
            /// </summary>
            public string Documentation {
                // Never returns null. When unset, it comes back as an empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be an InvokeEventHandler, or the cast throws. Each call builds
            /// fresh event args from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the Dexterity procedure
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum) {
                // Argument order must follow the procedure's parameter list, with WoNum at 0 and
                // SeqNum at 1. This is the order InvokeEventArgs reads them back in.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<string>(WoNum);
                args[1] = this.PrimitiveToArgument<int>(SeqNum);
                // WrappedScript is resolved again here, so a missing OPEN procedure fails at call
                // time, not when the wrapper is created.
                this.WrappedScript.Invoke(args);
            }
        }
        
        /// <summary>
        /// Form-level procedures. Open hands back the static OpenProcedure, so every form instance
        /// shares one wrapper.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormProcedures"/> class
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the Open procedure
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members. Functions always returns the instance created with the form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormFunctions"/> class
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table accessor is built on first read and then cached by this FormTables. A rebuilt
        /// form gets a new FormTables and so new accessors.
        /// </summary>
        public class FormTables {
            
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private IvBomSetpTable _IvBomSetp;
            
            private BatchHeadersTable _BatchHeaders;
            
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
            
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
            
            private HmsRejectCodesTable _HmsRejectCodes;
            
            private HmsEmployeePositionsTable _HmsEmployeePositions;
            
            private UprMstrTable _UprMstr;
            
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormTables"/> class
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets an instance of the TALTETRA_Routing_Steps_Prd table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        // Every accessor here is given the literal form name. It must equal the
                        // name the form is registered under, or resolving the table fails on first
                        // use.
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_Traveler_Processing");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_Cpnt_Issue table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            
            /// <summary>
            /// Gets an instance of the SY_Posting_Journal_Settings table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((this._SyPostingJournalSettings == null)) {
                        this._SyPostingJournalSettings = new SyPostingJournalSettingsTable("HMS_Traveler_Processing");
                    }
                    return this._SyPostingJournalSettings;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_BOM_SETP table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("HMS_Traveler_Processing");
                    }
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// Gets an instance of the Batch_Headers table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        // Built with the form name like every other entry here, so it goes through
                        // the form rather than the shared table accessor.
                        this._BatchHeaders = new BatchHeadersTable("HMS_Traveler_Processing");
                    }
                    return this._BatchHeaders;
                }
            }
            
            /// <summary>
            /// Gets an instance of the TALTETRA_Routing_HDR_Prd table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
                get {
                    if ((this._TaltetraRoutingHdrPrd == null)) {
                        this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_Traveler_Processing");
                    }
                    return this._TaltetraRoutingHdrPrd;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_MSTR table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Location_SETP table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("HMS_Traveler_Processing");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            /// <summary>
            /// Gets an instance of the TALTETRA_Routing_Step_Setup table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Routing_Step_Setup")]
            public TaltetraRoutingStepSetupTable TaltetraRoutingStepSetup {
                get {
                    if ((this._TaltetraRoutingStepSetup == null)) {
                        this._TaltetraRoutingStepSetup = new TaltetraRoutingStepSetupTable("HMS_Traveler_Processing");
                    }
                    return this._TaltetraRoutingStepSetup;
                }
            }
            
            /// <summary>
            /// Gets an instance of the TALTETRA_Work_Center_Setup table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Traveler_Processing");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            /// <summary>
            /// Gets an instance of the TALTETRA_Concurrent_Groups table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Concurrent_Groups")]
            public TaltetraConcurrentGroupsTable TaltetraConcurrentGroups {
                get {
                    if ((this._TaltetraConcurrentGroups == null)) {
                        this._TaltetraConcurrentGroups = new TaltetraConcurrentGroupsTable("HMS_Traveler_Processing");
                    }
                    return this._TaltetraConcurrentGroups;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_Select_WO table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Select_WO")]
            public IvProductionSelectWoTable IvProductionSelectWo {
                get {
                    if ((this._IvProductionSelectWo == null)) {
                        this._IvProductionSelectWo = new IvProductionSelectWoTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionSelectWo;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_Status table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Status")]
            public IvProductionStatusTable IvProductionStatus {
                get {
                    if ((this._IvProductionStatus == null)) {
                        this._IvProductionStatus = new IvProductionStatusTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionStatus;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Item_MSTR_QTYS table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_Traveler_Processing");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_BOM_User_Activity table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if ((this._IvBomUserActivity == null)) {
                        this._IvBomUserActivity = new IvBomUserActivityTable("HMS_Traveler_Processing");
                    }
                    return this._IvBomUserActivity;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_SETP table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable("HMS_Traveler_Processing");
                    }
                    return this._IvSetp;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Item_MSTR_CPNT_BOM table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Traveler_Processing");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Prdctn_WIP_Multi_Pull_Locations table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Prdctn_WIP_Multi_Pull_Locations")]
            public IvPrdctnWipMultiPullLocationsTable IvPrdctnWipMultiPullLocations {
                get {
                    if ((this._IvPrdctnWipMultiPullLocations == null)) {
                        this._IvPrdctnWipMultiPullLocations = new IvPrdctnWipMultiPullLocationsTable("HMS_Traveler_Processing");
                    }
                    return this._IvPrdctnWipMultiPullLocations;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Item_MSTR table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Traveler_Processing");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_Serial_Lot_Compile table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
                    if ((this._IvProductionSerialLotCompile == null)) {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionSerialLotCompile;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_WIP_Transfer_Log table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP_Transfer_Log")]
            public IvProductionWipTransferLogTable IvProductionWipTransferLog {
                get {
                    if ((this._IvProductionWipTransferLog == null)) {
                        this._IvProductionWipTransferLog = new IvProductionWipTransferLogTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionWipTransferLog;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_WIP_CurrentLocs table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
            public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs {
                get {
                    if ((this._IvProductionWipCurrentLocs == null)) {
                        this._IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionWipCurrentLocs;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_MSTR_CPNT table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((this._IvProductionMstrCpnt == null)) {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionMstrCpnt;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Component_Optionals table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Optionals")]
            public IvComponentOptionalsTable IvComponentOptionals {
                get {
                    if ((this._IvComponentOptionals == null)) {
                        this._IvComponentOptionals = new IvComponentOptionalsTable("HMS_Traveler_Processing");
                    }
                    return this._IvComponentOptionals;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_Production_Batches table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches {
                get {
                    if ((this._IvProductionBatches == null)) {
                        this._IvProductionBatches = new IvProductionBatchesTable("HMS_Traveler_Processing");
                    }
                    return this._IvProductionBatches;
                }
            }
            
            /// <summary>
            /// Gets an instance of the HMS_Reject_Codes table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Reject_Codes")]
            public HmsRejectCodesTable HmsRejectCodes {
                get {
                    if ((this._HmsRejectCodes == null)) {
                        this._HmsRejectCodes = new HmsRejectCodesTable("HMS_Traveler_Processing");
                    }
                    return this._HmsRejectCodes;
                }
            }
            
            /// <summary>
            /// Gets an instance of the HMS_Employee_Positions table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Employee_Positions")]
            public HmsEmployeePositionsTable HmsEmployeePositions {
                get {
                    if ((this._HmsEmployeePositions == null)) {
                        this._HmsEmployeePositions = new HmsEmployeePositionsTable("HMS_Traveler_Processing");
                    }
                    return this._HmsEmployeePositions;
                }
            }
            
            /// <summary>
            /// Gets an instance of the UPR_MSTR table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_MSTR")]
            public UprMstrTable UprMstr {
                get {
                    if ((this._UprMstr == null)) {
                        this._UprMstr = new UprMstrTable("HMS_Traveler_Processing");
                    }
                    return this._UprMstr;
                }
            }
            
            /// <summary>
            /// Gets an instance of the TALTETRA_Cost_Center_Setup table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup {
                get {
                    if ((this._TaltetraCostCenterSetup == null)) {
                        this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_Traveler_Processing");
                    }
                    return this._TaltetraCostCenterSetup;
                }
            }
            
            /// <summary>
            /// Gets an instance of the IV_BOM_SETP_2 table
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_Traveler_Processing");
                    }
                    return this._IvBomSetp2;
                }
            }
        }
        
        /// <summary>
        /// Has no members. Commands always returns this empty holder.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormCommands"/> class
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
