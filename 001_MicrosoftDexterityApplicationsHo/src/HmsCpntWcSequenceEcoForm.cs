using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Proxy for the dictionary form "HMS_CpntWC_Sequence_ECO". Every lookup in this file repeats
    /// that name as a string literal, so renaming the form means changing every occurrence; any one
    /// that is missed would still look for the old name.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_CpntWC_Sequence_ECO")]
    public class HmsCpntWcSequenceEcoForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// One shared proxy per process. Dispose sets this back to null so that a later read of
        /// Instance builds a new proxy.
        /// </summary>
        private static HmsCpntWcSequenceEcoForm instance = null;
        
        private bool disposed = false;
        
        /// <summary>
        /// Window proxies are created on first access and then kept for the life of this form
        /// proxy.
        /// </summary>
        private ComponentWorkCenterSequencingWindow _ComponentWorkCenterSequencing = null;
        
        private FindComponentWindow _FindComponent = null;
        
        /// <summary>
        /// Forwards with true so the removal below runs. Calling it again on the same object does
        /// nothing, because the disposed flag is already set.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false this returns at once and leaves the form registered. Only
        /// the true path unregisters it and resets the shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            // Without this check a second Dispose would repeat the lookup and removal for a form
            // that is already gone. The flag belongs to this object, while the static field is
            // shared, so a new proxy built afterwards starts with its own flag set to false.
            if (!this.Disposed_) {
                // Looks the form up by the same name the constructor used and removes that object
                // from root.Dictionary.Forms. After this, any member of this proxy that resolves
                // the form by name is working against a collection that no longer holds it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"]);
                this.Disposed_ = true;
                // Clears the shared field only after the form has been removed, so the next read
                // of Instance builds a new proxy instead of returning this disposed one. The
                // static OpenProcedure instance is not touched here, so the Open wrapper stays the
                // same object across Dispose and re-creation of the form proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created together with each form proxy, as are Functions, Tables and Commands. A proxy
        /// built after Dispose gets new helper objects, and the table caches start out empty.
        /// </summary>
        public FormProcedures Procedures { get; } = new FormProcedures();

        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the process-wide OpenProcedure singleton. Every FormProcedures object,
            /// including ones held by earlier disposed form proxies, hands out this same wrapper.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public HmsCpntWcSequenceEcoForm.OpenProcedure Open {
                get {
                    return HmsCpntWcSequenceEcoForm.OpenProcedure._Instance;
                }
            }
        }

        public FormFunctions Functions { get; } = new FormFunctions();

        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }

        public FormTables Tables { get; } = new FormTables();

        /// <summary>
        /// Table wrappers for this form. Each is built on first read and cached in its field, so
        /// repeated reads return the same object for as long as this FormTables object lives.
        /// </summary>
        public class FormTables {
            
            private TaltetraEcoCpntWorkCentersTable _TaltetraEcoCpntWorkCenters = null;
            
            private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl = null;
            
            private TaltetraEcoFgHistTable _TaltetraEcoFgHist = null;
            
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup = null;
            
            private IvBomSetpTable _IvBomSetp = null;
            
            private IvItemMstrTable _IvItemMstr = null;
            
            private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog = null;
            
            private IvUofMSetpDtlTable _IvUofMSetpDtl = null;
            
            private IvUofMSetpHdrTable _IvUofMSetpHdr = null;
            
            private IvBomSetp2Table _IvBomSetp2 = null;
            
            private HmsRoutingStepsTable _HmsRoutingSteps = null;
            
            protected internal FormTables() {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_ECO_Cpnt_WorkCenters")]
            public TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters {
                get {
                    if ((this._TaltetraEcoCpntWorkCenters == null)) {
                        // Each table wrapper is given the owning form's name. All eleven use the
                        // same literal, which has to match the name used by the form's
                        // constructor.
                        this._TaltetraEcoCpntWorkCenters = new TaltetraEcoCpntWorkCentersTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._TaltetraEcoCpntWorkCenters;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_ECO_CpntDTL")]
            public TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl {
                get {
                    if ((this._TaltetraEcoCpntDtl == null)) {
                        this._TaltetraEcoCpntDtl = new TaltetraEcoCpntDtlTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._TaltetraEcoCpntDtl;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_ECO_FG_Hist")]
            public TaltetraEcoFgHistTable TaltetraEcoFgHist {
                get {
                    if ((this._TaltetraEcoFgHist == null)) {
                        this._TaltetraEcoFgHist = new TaltetraEcoFgHistTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._TaltetraEcoFgHist;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
                    if ((this._TaltetraWorkCenterSetup == null)) {
                        this._TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._TaltetraWorkCenterSetup;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Maintenance_Log")]
            public IvComponentMaintenanceLogTable IvComponentMaintenanceLog {
                get {
                    if ((this._IvComponentMaintenanceLog == null)) {
                        this._IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._IvComponentMaintenanceLog;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Routing_Steps")]
            public HmsRoutingStepsTable HmsRoutingSteps {
                get {
                    if ((this._HmsRoutingSteps == null)) {
                        this._HmsRoutingSteps = new HmsRoutingStepsTable("HMS_CpntWC_Sequence_ECO");
                    }
                    return this._HmsRoutingSteps;
                }
            }
        }

        public FormCommands Commands { get; } = new FormCommands();

        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }

        /// <summary>
        /// The base constructor resolves the form by name once, while the proxy is being built,
        /// rather than on each use.
        /// </summary>
        protected HmsCpntWcSequenceEcoForm() :
                base(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read, and again on any read after Dispose has cleared the
        /// field.
        /// </summary>
        internal static HmsCpntWcSequenceEcoForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsCpntWcSequenceEcoForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Created on first read and then reused. Its field members still resolve their fields by
        /// name on each access.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Work Center Sequencing")]
        public ComponentWorkCenterSequencingWindow ComponentWorkCenterSequencing {
            get {
                if ((this._ComponentWorkCenterSequencing == null)) {
                    this._ComponentWorkCenterSequencing = new ComponentWorkCenterSequencingWindow();
                }
                return this._ComponentWorkCenterSequencing;
            }
        }
        
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find Component")]
        public FindComponentWindow FindComponent {
            get {
                if ((this._FindComponent == null)) {
                    this._FindComponent = new FindComponentWindow();
                }
                return this._FindComponent;
            }
        }
        
        /// <summary>
        /// Proxy for the main window. Its field properties do not cache anything: each read walks
        /// the form, window and field collections by name and then casts the result.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Work Center Sequencing")]
        public class ComponentWorkCenterSequencingWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            private CpntScrollScrollingWindow _CpntScroll = null;
            
            protected internal ComponentWorkCenterSequencingWindow() :
                    base(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"]) {
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CpntScroll")]
            public CpntScrollScrollingWindow CpntScroll {
                get {
                    if ((this._CpntScroll == null)) {
                        this._CpntScroll = new CpntScrollScrollingWindow();
                    }
                    return this._CpntScroll;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    // The explicit cast throws InvalidCastException if the dictionary field is not
                    // a FieldWithEvents<string>. The generic argument on every property here has
                    // to match the field's storage type.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Item Finished_Item"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Exit Button HZ"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton FindButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Find Button"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Insert A New Record")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalInsertANewRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["(L) Insert A New Record"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Print Button"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Redisplay Button"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["BrowseBox"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["End of File Button - Toolbar"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Next Button - Toolbar"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Previous Button - Toolbar"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Top of File Button - Toolbar"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                // The selected item is read and written as a short.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Sort By"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["WindowHelp"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other members, this builds a new composite wrapper with new on
                    // every read. Two reads therefore never return the same object, even though
                    // both wrap the same dictionary field.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["NoteObject"])));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The lookup key ends with a space, matching the OriginalName attribute above.
                    // Trimming it would change the key the collection is searched by.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Note Absent Button - Toolbar "]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["QTY"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocated {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["QTY Allocated"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Item Description"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Lookup Button 1"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Component Item Number"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Lookup Button 2"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Workcenters")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalWorkcenters {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["(L) Workcenters"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public global::Microsoft.Dexterity.Bridge.PushButton TaltetraZoomBoM {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> NewRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["New Record"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Lookup Button 3"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // The bracketed index is part of the field name. Zoom Buttons[1] through Zoom
                    // Buttons[4] are four separate lookups, each with its own string key.
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Zoom Buttons[1]"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By 2")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Sort By 2"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Old QTY Invoiced")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OldQtyInvoiced {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Old QTY Invoiced"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Lookup Button 4"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update Lot Size")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateLotSize {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["(L) Update Lot Size"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Zoom Buttons[2]"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Zoom Buttons[3]"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Qty Actually Used"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInBaseUOfM {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["QTY In Base U Of M"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Decimal Places QTYS"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M 2")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["U Of M 2"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Which UofM")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWhichUofM {
                get {
                    // Typed short, while the QTY fields on this window are decimal.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["(L) Which UofM"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) StopError")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalStopError {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["(L) StopError"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Zoom Buttons[4]"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Redisplay")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRedisplay {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["(L) Redisplay"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Item Revision Number"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Lookup Button 5"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RoutingId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Routing ID"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> RouterVariantDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].Fields["Router_Variant_Description"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no state of its own. Every member resolves the scrolling window "CpntScroll" by
        /// name on each access, so this wrapper can be kept or recreated without affecting the
        /// dictionary object.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CpntScroll")]
        public class CpntScrollScrollingWindow {
            
            protected internal CpntScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looked up on every use rather than stored, so this wrapper always goes to whatever
            /// object the collections return at the time of the call.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"];
                }
            }

            /// <summary>
            /// The add and remove accessors forward straight to the underlying scrolling window, so
            /// handlers are held there and not in this wrapper. Removal needs a delegate equal to
            /// the one that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Each Before event uses CancelEventHandler, so its handlers receive a CancelEventArgs
            /// with a Cancel flag. The matching After event is a plain EventHandler and has no such
            /// flag.
            /// </summary>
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

            /// <summary>
            /// Reads and writes go straight to the dictionary's scrolling window, with no copy kept
            /// in this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ComponentSequence {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Component Sequence"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Item Finished_Item"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Component Item Number"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Item Description"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Work Center ID"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Component Item QTY"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Lookup Button 2"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Decimal Places QTYS"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["U Of M"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Sequence Number"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Lookup Button 1"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Old UofM")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> OldUofM {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Old UofM"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Lookup Button 3"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Base U Of M")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BaseUOfM {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Base U Of M"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old_Cpnt_Seq")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalOldCpntSeq {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["(L) Old_Cpnt_Seq"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Item Revision Number"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Finished Good Rev")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FinishedGoodRev {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Finished Good Rev"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> RoutingSeqNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Routing Seq Number"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"].Fields["Lookup Button 5"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the "Find Component" window. Its Component Item Number, Find Button and Lookup
        /// Button 1 share names with fields on the main window but resolve through Windows["Find
        /// Component"], so they are separate fields.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find Component")]
        public class FindComponentWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal FindComponentWindow() :
                    base(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Find Component"]) {
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Find Component"].Fields["Component Item Number"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Find Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton FindButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Find Component"].Fields["Find Button"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Find Component"].Fields["Cancel Button"]));
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Windows["Find Component"].Fields["Lookup Button 1"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure "OPEN". There is one static instance per process. The
        /// form's Dispose does not reset it, so it outlives any single form proxy.
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before and after handlers with
            /// AttachType.After. Both remove accessors pass only the delegate and no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only place that creates this object.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure by form name and procedure name on every access instead of
            /// storing it.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_CpntWC_Sequence_ECO"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// The leading underscore in the name is not CLS-compliant. The attribute marks the
            /// member so that the compiler accepts it in a CLS-compliant assembly.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and kept afterwards. Because the procedure wrapper is a
            /// singleton, every caller reads and writes the same dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. A null field is replaced on first read and that value is kept
            /// from then on.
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
            /// The cast succeeds for delegates added through InvokeBeforeOriginal and
            /// InvokeAfterOriginal, because both events are typed InvokeEventHandler. A delegate of
            /// any other type reaching here would throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call, so each handler converts
                // the arguments again and gets its own args object.
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order is fixed: the item goes in slot 0 and the revision in slot 1.
            /// InvokeEventArgs reads the same slots, so changing the order here without changing it
            /// there would swap what handlers see in inParam1 and inParam2.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgRev) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument<string>(FgItem);
                args[1] = base.PrimitiveToArgument<string>(FgRev);
                this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            }
            
            /// <summary>
            /// Both arguments are copied into fields when the event args are constructed. The
            /// properties return those copies, so later changes to the Argument array are not seen
            /// through this object.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _FgItem;
                
                private string _FgRev;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args) {
                    // Convert.ChangeType returns null when the value is null and the target is
                    // string. It throws InvalidCastException when the value is neither a string
                    // nor IConvertible. An int value of 42, for example, would come through as
                    // "42".
                    this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._FgRev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 holds the item argument from slot 0 and inParam2 holds the revision
                /// from slot 1. The names reflect the position of each argument and say nothing
                /// else about it.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._FgItem;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._FgRev;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
