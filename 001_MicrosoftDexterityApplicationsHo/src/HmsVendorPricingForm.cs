/*
 * Wraps the form resource found under "HMS_Vendor_Pricing" in Dictionary.Forms as one shared proxy
 * object. The proxy gives lazily built proxies for three windows and typed accessors for the
 * fields of one of them. Callers reach everything through the static Instance property, which
 * creates the form proxy on first read. Each window property then builds its own proxy on first
 * read and keeps it in a field of that form instance. Field accessors keep no state: every read
 * repeats the form, window and field lookup by name and casts the result. Disposing removes the
 * form's entry from Dictionary.Forms and clears the shared instance, so the next read of Instance
 * builds a fresh proxy with empty window caches.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("HMS_Vendor_Pricing")]
    public partial class HmsVendorPricingForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance. It is null until the first read and again after
        /// Dispose(true), and in both cases the next read of Instance constructs a new one.
        /// </summary>
        private static HmsVendorPricingForm instance;
        
        /// <summary>
        /// Set by Dispose(true) on its first run, so that a second call on the same object does not
        /// try to remove the form from Dictionary.Forms again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the HmsVendorContractMaintenance property, null until that property is first
        /// read. It belongs to this form instance, so a new instance created after Dispose starts
        /// with it empty.
        /// </summary>
        private HmsVendorPricingForm.HmsVendorContractMaintenanceWindow _HmsVendorContractMaintenance;
        
        /// <summary>
        /// Cache for RoundingOptions, filled on first read in the same way.
        /// </summary>
        private HmsVendorPricingForm.RoundingOptionsWindow _RoundingOptions;
        
        /// <summary>
        /// Cache for PricingReport, filled on first read in the same way.
        /// </summary>
        private HmsVendorPricingForm.PricingReportWindow _PricingReport;
        
        public void Dispose() {
            // Passes true, so the form removal and instance reset in Dispose(bool) run.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false. Otherwise, on its first call only, it looks
        /// up the form under "HMS_Vendor_Pricing", removes it from Dictionary.Forms, marks this
        /// object disposed and clears the static instance. Later calls on the same object stop at
        /// the disposed check. Marking happens after the removal, so if the lookup or removal
        /// throws, the flag stays false.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if (!(this.Disposed_)) {
                Dictionary.Forms.Remove(Dictionary.Forms["HMS_Vendor_Pricing"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands return objects created once along with the
        /// form proxy and never replaced, so repeated reads yield the same object.
        /// </summary>
        public HmsVendorPricingForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public HmsVendorPricingForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public HmsVendorPricingForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public HmsVendorPricingForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// C# runs field initializers before the base FormProxy constructor, so these four objects
        /// already exist while that constructor is running.
        /// </summary>
        private HmsVendorPricingForm.FormProcedures procedures = new HmsVendorPricingForm.FormProcedures();
        
        private HmsVendorPricingForm.FormFunctions functions = new HmsVendorPricingForm.FormFunctions();
        
        private HmsVendorPricingForm.FormTables tables = new HmsVendorPricingForm.FormTables();
        
        private HmsVendorPricingForm.FormCommands commands = new HmsVendorPricingForm.FormCommands();
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses must go through Instance. The
        /// base constructor receives the form object found under "HMS_Vendor_Pricing", so that
        /// entry must be present in Dictionary.Forms when the proxy is first created.
        /// </summary>
        protected HmsVendorPricingForm() : 
                base(Dictionary.Forms["HMS_Vendor_Pricing"]) {
        }
        
        /// <summary>
        /// Creates the proxy on first read and returns the same object afterward. Internal, so only
        /// code in the same assembly reaches the form this way. After Dispose(true) the field is
        /// null again and a fresh proxy is built.
        /// </summary>
        internal static HmsVendorPricingForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsVendorPricingForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose(bool).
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
        /// Builds the window proxy on first read and returns that same object on later reads of
        /// this form instance. The attribute carries the same window name that the window
        /// constructor passes to its lookup.
        /// </summary>
        [OriginalNameAttribute("HMS_VendorContract_Maintenance")]
        public HmsVendorPricingForm.HmsVendorContractMaintenanceWindow HmsVendorContractMaintenance {
            get {
                if ((this._HmsVendorContractMaintenance == null)) {
                    this._HmsVendorContractMaintenance = new HmsVendorPricingForm.HmsVendorContractMaintenanceWindow();
                }
                return this._HmsVendorContractMaintenance;
            }
        }
        
        /// <summary>
        /// Same create-once pattern. The attribute name contains a space that the property and
        /// window class names drop.
        /// </summary>
        [OriginalNameAttribute("Rounding Options")]
        public HmsVendorPricingForm.RoundingOptionsWindow RoundingOptions {
            get {
                if ((this._RoundingOptions == null)) {
                    this._RoundingOptions = new HmsVendorPricingForm.RoundingOptionsWindow();
                }
                return this._RoundingOptions;
            }
        }
        
        /// <summary>
        /// Same create-once pattern as the other two window properties, cached in _PricingReport.
        /// </summary>
        [OriginalNameAttribute("Pricing Report")]
        public HmsVendorPricingForm.PricingReportWindow PricingReport {
            get {
                if ((this._PricingReport == null)) {
                    this._PricingReport = new HmsVendorPricingForm.PricingReportWindow();
                }
                return this._PricingReport;
            }
        }
        
        [OriginalNameAttribute("HMS_VendorContract_Maintenance")]
        public partial class HmsVendorContractMaintenanceWindow : WindowProxy {
            
            /// <summary>
            /// Both scrolling window proxies are cached per window proxy and built on first read by
            /// the two properties below.
            /// </summary>
            private HmsVendorPricingForm.HmsPriceLevelScrollScrollingWindow _HmsPriceLevelScroll;
            
            private HmsVendorPricingForm.HmsVendorPriceHdrScrollScrollingWindow _HmsVendorPriceHdrScroll;
            
            /// <summary>
            /// Protected internal, so the form's HmsVendorContractMaintenance property can
            /// construct it. The base receives the window "HMS_VendorContract_Maintenance" looked
            /// up inside the "HMS_Vendor_Pricing" form.
            /// </summary>
            protected internal HmsVendorContractMaintenanceWindow() : 
                    base(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"]) {
            }
            
            /// <summary>
            /// Created on first read and cached. The scrolling window type is nested in the form
            /// class, not in this window class, so it is named through HmsVendorPricingForm.
            /// </summary>
            [OriginalNameAttribute("HMS_PriceLevel_Scroll")]
            public HmsVendorPricingForm.HmsPriceLevelScrollScrollingWindow HmsPriceLevelScroll {
                get {
                    if ((this._HmsPriceLevelScroll == null)) {
                        this._HmsPriceLevelScroll = new HmsVendorPricingForm.HmsPriceLevelScrollScrollingWindow();
                    }
                    return this._HmsPriceLevelScroll;
                }
            }
            
            /// <summary>
            /// Same lazy pattern. The dictionary name's "HDRScroll" casing differs from the
            /// property's, but only the string in the attribute and constructor must match the
            /// resource.
            /// </summary>
            [OriginalNameAttribute("HMS_VendorPrice_HDRScroll")]
            public HmsVendorPricingForm.HmsVendorPriceHdrScrollScrollingWindow HmsVendorPriceHdrScroll {
                get {
                    if ((this._HmsVendorPriceHdrScroll == null)) {
                        this._HmsVendorPriceHdrScroll = new HmsVendorPricingForm.HmsVendorPriceHdrScrollScrollingWindow();
                    }
                    return this._HmsVendorPriceHdrScroll;
                }
            }
            
            /// <summary>
            /// Each field property does the full form, window and field lookup by name on every
            /// read and caches nothing. The explicit cast throws InvalidCastException if the object
            /// found is not a FieldWithEvents&lt;string&gt;, and yields null if the lookup itself
            /// returns null.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("Price Level")]
            public FieldWithEvents<string> PriceLevel {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Price Level"]));
                }
            }
            
            /// <summary>
            /// Push buttons go through the same uncached lookup, cast to PushButton instead of a
            /// typed field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Date fields use the same lookup, typed as System.DateTime. From Date and To Date are
            /// two independent fields with no ordering check here.
            /// </summary>
            [OriginalNameAttribute("From Date")]
            public FieldWithEvents<System.DateTime> FromDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["From Date"]));
                }
            }
            
            [OriginalNameAttribute("To Date")]
            public FieldWithEvents<System.DateTime> ToDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["To Date"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field. The property changes the leading capitals to Ip, but the lookup uses
            /// the dictionary name exactly as written.
            /// </summary>
            [OriginalNameAttribute("IPIsInvoiceTotaling")]
            public FieldWithEvents<bool> IpIsInvoiceTotaling {
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["IPIsInvoiceTotaling"]));
                }
            }
            
            /// <summary>
            /// Single-select list whose selected value is typed as short.
            /// </summary>
            [OriginalNameAttribute("PriceMethod")]
            public SingleSelectList<short> PriceMethod {
                get {
                    return ((SingleSelectList<short>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["PriceMethod"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Note present and note absent buttons appear twice, once for the toolbar here and
            /// once for the window area further down. Each pair is looked up under its own field
            /// name.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// String field, uncached and cast like the other string accessors.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The four toolbar navigation buttons, top, previous, next and end of file, each
            /// resolve their own field by full name on every read.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Unlike the other accessors, this casts the field to CompositeField and wraps it in a
            /// new NoteObjectCompositeWithFullEvents on every read. Two reads therefore return
            /// different wrapper objects over the same field, so reference comparison between them
            /// fails.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Boolean field read through the same uncached lookup.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The "(L)" prefix in the dictionary name becomes Local in the property name. The
            /// lookup still uses the full string, including the parentheses and the space.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Also builds a new composite wrapper on every read, like NoteObject, over the field
            /// stored under "(L) PriceLevelNote".
            /// </summary>
            [OriginalNameAttribute("(L) PriceLevelNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents LocalPriceLevelNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) PriceLevelNote"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Boolean field whose dictionary name starts with "(L)" and a lowercase word; the
            /// lookup must keep that exact casing.
            /// </summary>
            [OriginalNameAttribute("(L) changed")]
            public FieldWithEvents<bool> LocalChanged {
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["(L) changed"]));
                }
            }
            
            /// <summary>
            /// The shrink and expand switches are short-typed lists, separate from the
            /// ScrollingWindowShrink and ScrollingWindowExpandButton push buttons below.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// The shrink button's dictionary name has no "Button" suffix while the expand button's
            /// does, and each lookup string must match its field name as given.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink")]
            public PushButton ScrollingWindowShrink {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Scrolling Window Shrink"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    return ((PushButton)(Dictionary.Forms["HMS_Vendor_Pricing"].Windows["HMS_VendorContract_Maintenance"].Fields["Scrolling Window Expand Button"]));
                }
            }
        }
    }
}
