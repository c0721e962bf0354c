using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity IV_MRP_Scheduling_Inquiry form.
    /// </summary>
    [OriginalNameAttribute("IV_MRP_Scheduling_Inquiry")]
    public partial class IvMrpSchedulingInquiryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared by every caller through Instance; it is null before the first read and again
        /// after Dispose.
        /// </summary>
        private static IvMrpSchedulingInquiryForm instance;
        
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Derived classes may override this, but the removal and the reset of the shared instance
        /// happen only in this base body, so an override must call it to keep Instance consistent.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Only a call with managedResources true does any work; a call with false returns at
            // once and leaves the form registered.
            if (!managedResources) {
                return;
            }
            // The Disposed_ guard makes a second Dispose call do nothing, so the form is removed
            // from the collection at most once per proxy.
            if (!Disposed_) {
                // Removing the form from the dictionary's Forms collection detaches this proxy
                // from the running form; any window, field or table proxy obtained earlier still
                // points at the removed entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"]);
                Disposed_ = true;
                // Clearing the shared instance makes the next read of Instance build a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// These helper collections are created with the proxy and never replaced, so their
        /// properties never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private bool disposed;
        private MrpSchedulingInquiryWindow _MrpSchedulingInquiry;
        private QuantityExplanationWindow _QuantityExplanation;

        /// <summary>
        /// Gets the collection of Dexterity procedures.
        /// </summary>
        public FormProcedures Procedures {
            get { return procedures; }
        }
        
        /// <summary>
        /// Gets the collection of Dexterity functions.
        /// </summary>
        public FormFunctions Functions {
            get { return functions; }
        }
        
        /// <summary>
        /// Gets the collection of Dexterity tables.
        /// </summary>
        public FormTables Tables {
            get { return tables; }
        }
        
        /// <summary>
        /// Gets the collection of Dexterity commands.
        /// </summary>
        public FormCommands Commands {
            get { return commands; }
        }
        
        /// <summary>
        /// Protected so callers go through Instance, which keeps one shared proxy per form until it
        /// is disposed.
        /// </summary>
        protected IvMrpSchedulingInquiryForm() : 
                base(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"]) {
        }
        
        /// <summary>
        /// Provides access to the default instance for this form.
        /// </summary>
        internal static IvMrpSchedulingInquiryForm Instance {
            get {
                // The instance is created lazily with no lock, so two threads reading this at the
                // same moment can each create a proxy and only the last one stays stored.
                if ((instance == null)) {
                    // The constructor looks up the form by name, so this throws if the dictionary
                    // does not hold a form called IV_MRP_Scheduling_Inquiry.
                    instance = new IvMrpSchedulingInquiryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if this instance is disposed.
        /// </summary>
        /// <value><c>true</c> if this instance is disposed; otherwise, <c>false</c>.</value>
        private bool Disposed_ {
            // Backed by the disposed field, which starts false and is only set to true in Dispose.
            get { return disposed; }
            set { disposed = value; }
        }
        
        /// <summary>
        /// Gets the MRP Scheduling Inquiry window.
        /// </summary>
        [OriginalNameAttribute("MRP Scheduling Inquiry")]
        public MrpSchedulingInquiryWindow MrpSchedulingInquiry {
            get {
                // The window proxy is created once and kept, so later reads return the same object
                // and its event handlers stay attached.
                if ((_MrpSchedulingInquiry == null)) {
                    _MrpSchedulingInquiry = new MrpSchedulingInquiryWindow();
                }
                return ((MrpSchedulingInquiryWindow)(_MrpSchedulingInquiry));
            }
        }
        
        /// <summary>
        /// Gets the Quantity Explanation window.
        /// </summary>
        [OriginalNameAttribute("Quantity Explanation")]
        public QuantityExplanationWindow QuantityExplanation {
            get {
                // Created once on first read and kept for the life of this form proxy, in the same
                // way as the main window.
                if ((_QuantityExplanation == null)) {
                    _QuantityExplanation = new QuantityExplanationWindow();
                }
                return ((QuantityExplanationWindow)(_QuantityExplanation));
            }
        }
        
        /// <summary>
        /// Represents the Dexterity 'MRP Scheduling Inquiry' window.
        /// </summary>
        [OriginalNameAttribute("MRP Scheduling Inquiry")]
        public class MrpSchedulingInquiryWindow : WindowProxy
        {
            private SalesForecastScrollScrollingWindow _SalesForecastScroll;
            
            /// <summary>
            /// Binds to the window by its Dexterity name; the name must match the dictionary
            /// exactly or construction fails.
            /// </summary>
            protected internal MrpSchedulingInquiryWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"]) {
            }
            
            /// <summary>
            /// Gets the Sales Forecast Scroll scroll window.
            /// </summary>
            [OriginalNameAttribute("Sales Forecast Scroll")]
            public SalesForecastScrollScrollingWindow SalesForecastScroll {
                get {
                    // Cached like the windows, although the scrolling window itself is looked up
                    // again on every member access.
                    if ((_SalesForecastScroll == null)) {
                        _SalesForecastScroll = new SalesForecastScrollScrollingWindow();
                    }
                    return ((SalesForecastScrollScrollingWindow)(_SalesForecastScroll));
                }
            }
            
            /// <summary>
            /// Gets the Item Number field.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<System.String> ItemNumber {
                // Each field property repeats the full name lookup on every read instead of
                // caching, so the returned object always reflects the form currently in the
                // dictionary.
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Item Number"])); }
            }
            
            /// <summary>
            /// Gets the Item Description field.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<System.String> ItemDescription {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Item Description"])); }
            }
            
            /// <summary>
            /// Gets the Requirements ID field.
            /// </summary>
            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<System.String> RequirementsId {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Requirements ID"])); }
            }
            
            /// <summary>
            /// Gets the Document Number field.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<System.String> DocumentNumber {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Document Number"])); }
            }
            
            /// <summary>
            /// Gets the Required Date TALTETRA field.
            /// </summary>
            [OriginalNameAttribute("Required Date TALTETRA")]
            public FieldWithEvents<System.DateTime> RequiredDateTaltetra {
                get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Required Date TALTETRA"])); }
            }
            
            /// <summary>
            /// Gets the MRP Category field.
            /// </summary>
            [OriginalNameAttribute("MRP Category")]
            public FieldWithEvents<System.String> MrpCategory {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["MRP Category"])); }
            }
            
            /// <summary>
            /// Gets the Note Present Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Note Present Button - Toolbar"])); }
            }
            
            /// <summary>
            /// Gets the Scroll Expand Switch field.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<System.Int16> ScrollExpandSwitch {
                // Single-select list values are 16-bit integers, so values read or written here
                // must fit in Int16.
                get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Scroll Expand Switch"])); }
            }
            
            /// <summary>
            /// Gets the Scroll Shrink Switch field.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<System.Int16> ScrollShrinkSwitch {
                get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Scroll Shrink Switch"])); }
            }
            
            /// <summary>
            /// Gets the Note Absent Button - Toolbar  field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                // The field name ends with a trailing space, and the lookup only matches when that
                // space is kept, so trimming the string here or in the attribute breaks access to
                // this button.
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Note Absent Button - Toolbar "])); }
            }
            
            /// <summary>
            /// Gets the BrowseBox field.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["BrowseBox"])); }
            }
            
            /// <summary>
            /// Gets the End of File Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["End of File Button - Toolbar"])); }
            }
            
            /// <summary>
            /// Gets the Next Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Next Button - Toolbar"])); }
            }
            
            /// <summary>
            /// Gets the Previous Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Previous Button - Toolbar"])); }
            }
            
            /// <summary>
            /// Gets the Top of File Button - Toolbar field.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Top of File Button - Toolbar"])); }
            }
            
            /// <summary>
            /// Gets the (L) Item Zoom Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Item Zoom Button"])); }
            }
            
            /// <summary>
            /// Gets the Display Existing Record field.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Display Existing Record"])); }
            }
            
            /// <summary>
            /// Gets the (L) Changed field.
            /// </summary>
            [OriginalNameAttribute("(L) Changed")]
            public FieldWithEvents<System.Boolean> LocalChanged {
                get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Changed"])); }
            }
            
            /// <summary>
            /// Gets the Dummy Note Show Hide field.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Dummy Note Show Hide"])); }
            }
            
            /// <summary>
            /// Gets the Dummy Record Note Show Hide field.
            /// </summary>
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyRecordNoteShowHide {
                get { return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Dummy Record Note Show Hide"])); }
            }
            
            /// <summary>
            /// Gets the Note Name field.
            /// </summary>
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<System.String> NoteName {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Note Name"])); }
            }
            
            /// <summary>
            /// Gets the Note Index field.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<System.Decimal> NoteIndex {
                // The note index is read as a decimal, so compare it with decimal values rather
                // than integers.
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Note Index"])); }
            }
            
            /// <summary>
            /// Gets the (L) On Order Zoom field.
            /// </summary>
            [OriginalNameAttribute("(L) On Order Zoom")]
            public PushButton LocalOnOrderZoom {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) On Order Zoom"])); }
            }
            
            /// <summary>
            /// Gets the Lookup Button 1 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Lookup Button 1"])); }
            }
            
            /// <summary>
            /// Gets the QTY Requisitioned field.
            /// </summary>
            [OriginalNameAttribute("QTY Requisitioned")]
            public FieldWithEvents<System.Decimal> QtyRequisitioned {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["QTY Requisitioned"])); }
            }
            
            /// <summary>
            /// Gets the QTY Allocated field.
            /// </summary>
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<System.Decimal> QtyAllocated {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["QTY Allocated"])); }
            }
            
            /// <summary>
            /// Gets the (L) Item Inquiry Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Item Inquiry Button"])); }
            }
            
            /// <summary>
            /// Gets the (L) Component Maint Zoom field.
            /// </summary>
            [OriginalNameAttribute("(L) Component Maint Zoom")]
            public PushButton LocalComponentMaintZoom {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Component Maint Zoom"])); }
            }
            
            /// <summary>
            /// Gets the (L) Main Item Zoom field.
            /// </summary>
            [OriginalNameAttribute("(L) Main Item Zoom")]
            public PushButton LocalMainItemZoom {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Main Item Zoom"])); }
            }
            
            /// <summary>
            /// Gets the Note Present Button - Window Area field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Note Present Button - Window Area"])); }
            }
            
            /// <summary>
            /// Gets the Note Absent Button - Window Area field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Note Absent Button - Window Area"])); }
            }
            
            /// <summary>
            /// Gets the (L) Document # Zoom field.
            /// </summary>
            [OriginalNameAttribute("(L) Document # Zoom")]
            public PushButton LocalDocumentZoom {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Document # Zoom"])); }
            }
            
            /// <summary>
            /// Gets the (L) Last Sequence Number field.
            /// </summary>
            [OriginalNameAttribute("(L) Last Sequence Number")]
            public FieldWithEvents<System.Int32> LocalLastSequenceNumber {
                // The sequence value is a 32-bit integer, unlike the 16-bit list fields.
                get { return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Last Sequence Number"])); }
            }
            
            /// <summary>
            /// Gets the (L) Old Category field.
            /// </summary>
            [OriginalNameAttribute("(L) Old Category")]
            public FieldWithEvents<System.String> LocalOldCategory {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Old Category"])); }
            }
            
            /// <summary>
            /// Gets the (L) Last Item field.
            /// </summary>
            [OriginalNameAttribute("(L) Last Item")]
            public FieldWithEvents<System.String> LocalLastItem {
                get { return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Last Item"])); }
            }
            
            /// <summary>
            /// Gets the (L) Redisplay From Date field.
            /// </summary>
            [OriginalNameAttribute("(L) Redisplay From Date")]
            public FieldWithEvents<System.DateTime> LocalRedisplayFromDate {
                get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Redisplay From Date"])); }
            }
            
            /// <summary>
            /// Gets the (L) Create Build CB field.
            /// </summary>
            [OriginalNameAttribute("(L) Create Build CB")]
            public FieldWithEvents<System.Boolean> LocalCreateBuildCb {
                get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Create Build CB"])); }
            }
            
            /// <summary>
            /// Gets the (L) Batch Zoom Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Batch Zoom Button")]
            public PushButton LocalBatchZoomButton {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Batch Zoom Button"])); }
            }
            
            /// <summary>
            /// Gets the Capacity in Units field.
            /// </summary>
            [OriginalNameAttribute("Capacity in Units")]
            public FieldWithEvents<System.Decimal> CapacityInUnits {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Capacity in Units"])); }
            }
            
            /// <summary>
            /// Gets the (L) UofM Zoom field.
            /// </summary>
            [OriginalNameAttribute("(L) UofM Zoom")]
            public PushButton LocalUofMZoom {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) UofM Zoom"])); }
            }
            
            /// <summary>
            /// Gets the Decimal Places QTYS field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<System.Int16> DecimalPlacesQtys {
                get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Decimal Places QTYS"])); }
            }
            
            /// <summary>
            /// Gets the Sort By field.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<System.Int16> SortBy {
                get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Sort By"])); }
            }
            
            /// <summary>
            /// Gets the (L) Item Qtys Inquiry Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Item Qtys Inquiry Button")]
            public PushButton LocalItemQtysInquiryButton {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Item Qtys Inquiry Button"])); }
            }
            
            /// <summary>
            /// Gets the Lookup Button 2 field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Lookup Button 2"])); }
            }
            
            /// <summary>
            /// Gets the ECO Check field.
            /// </summary>
            [OriginalNameAttribute("ECO Check")]
            public FieldWithEvents<System.Boolean> EcoCheck {
                get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["ECO Check"])); }
            }
            
            /// <summary>
            /// Gets the MRP In Use field.
            /// </summary>
            [OriginalNameAttribute("MRP In Use")]
            public FieldWithEvents<System.Boolean> MrpInUse {
                get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["MRP In Use"])); }
            }
            
            /// <summary>
            /// Gets the Serial/Lot field.
            /// </summary>
            [OriginalNameAttribute("Serial/Lot")]
            public FieldWithEvents<System.Boolean> SerialLot {
                get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Serial/Lot"])); }
            }
            
            /// <summary>
            /// Gets the Use WIP field.
            /// </summary>
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<System.Boolean> UseWip {
                get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Use WIP"])); }
            }
            
            /// <summary>
            /// Gets the (L) Builds Zoom field.
            /// </summary>
            [OriginalNameAttribute("(L) Builds Zoom")]
            public PushButton LocalBuildsZoom {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Builds Zoom"])); }
            }
            
            /// <summary>
            /// Gets the (L) Allocated Zoom field.
            /// </summary>
            [OriginalNameAttribute("(L) Allocated Zoom")]
            public PushButton LocalAllocatedZoom {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Allocated Zoom"])); }
            }
            
            /// <summary>
            /// Gets the (L) SOP-MRP Inquiry field.
            /// </summary>
            [OriginalNameAttribute("(L) SOP-MRP Inquiry")]
            public PushButton LocalSopMrpInquiry {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) SOP-MRP Inquiry"])); }
            }
            
            /// <summary>
            /// Gets the (L) Qty Explanation Zoom field.
            /// </summary>
            [OriginalNameAttribute("(L) Qty Explanation Zoom")]
            public PushButton LocalQtyExplanationZoom {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Qty Explanation Zoom"])); }
            }
            
            /// <summary>
            /// Gets the QTY On Hand field.
            /// </summary>
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<System.Decimal> QtyOnHand {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["QTY On Hand"])); }
            }
            
            /// <summary>
            /// Gets the QTY Builds field.
            /// </summary>
            [OriginalNameAttribute("QTY Builds")]
            public FieldWithEvents<System.Decimal> QtyBuilds {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["QTY Builds"])); }
            }
            
            /// <summary>
            /// Gets the QTY Allocated As Pdctn Cpnts field.
            /// </summary>
            [OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
            public FieldWithEvents<System.Decimal> QtyAllocatedAsPdctnCpnts {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["QTY Allocated As Pdctn Cpnts"])); }
            }
            
            /// <summary>
            /// Gets the QTY On Order field.
            /// </summary>
            [OriginalNameAttribute("QTY On Order")]
            public FieldWithEvents<System.Decimal> QtyOnOrder {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["QTY On Order"])); }
            }
            
            /// <summary>
            /// Gets the Redisplay Button field.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Redisplay Button"])); }
            }
            
            /// <summary>
            /// Gets the Calculate Button field.
            /// </summary>
            [OriginalNameAttribute("Calculate Button")]
            public PushButton CalculateButton {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Calculate Button"])); }
            }
            
            /// <summary>
            /// Gets the WindowHelp field.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["WindowHelp"])); }
            }
            
            /// <summary>
            /// Gets the Exit Button HZ field.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Exit Button HZ"])); }
            }
            
            /// <summary>
            /// Gets the (L) Source field.
            /// </summary>
            [OriginalNameAttribute("(L) Source")]
            public PushButton LocalSource {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["(L) Source"])); }
            }
            
            /// <summary>
            /// Gets the Use_BoM field.
            /// </summary>
            [OriginalNameAttribute("Use_BoM")]
            public FieldWithEvents<System.Boolean> UseBoM {
                get { return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].Fields["Use_BoM"])); }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity 'Sales Forecast Scroll' scroll window.
        /// </summary>
        [OriginalNameAttribute("Sales Forecast Scroll")]
        public class SalesForecastScrollScrollingWindow
        {
            /// <summary>
            /// No window reference is stored; every event and field member resolves the scrolling
            /// window by name through the scroll property.
            /// </summary>
            protected internal SalesForecastScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved on each access, so the name path form, window and scrolling window must all
            /// match the dictionary or every member of this class fails.
            /// </summary>
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["MRP Scheduling Inquiry"].ScrollingWindows["Sales Forecast Scroll"]; }
            }
            
            /// <summary>
            /// Raised before the user changes the current line.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                // Handlers are added to the underlying scrolling window, not stored here, so
                // removing one needs the same delegate instance that was added.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Raised after the user has changed the current line.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                // The After events use a plain EventHandler and cannot cancel anything.
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Raised when the user manually deletes a scroll line.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Raised after the user has deleted a scroll line or after lines are deleted programmatically.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                // Unlike the Before delete event, this one is also raised when lines are deleted
                // by code, so handlers must not assume a user action.
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Raised before the line fill.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Raised after the line fill or on demand.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Raised when the user inserts a scroll line.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Raised after the user has inserted a scroll line or after lines are inserted programmatically.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                // Also raised for lines inserted by code, not only by the user.
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Raised when the user or a procedure is leaving a line.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                // Raised for a procedure leaving a line as well as the user, so a cancel here can
                // also stop code that moves off the line.
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Raised after the user or a procedure leaves the line.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Raised when a user is entering a new line.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// Raised after the user is entering the new line.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Gets or sets the IsChanged property.
            /// </summary>
            public bool IsChanged {
                // Reads and writes pass straight through to the scrolling window's own IsChanged
                // flag; setting it here changes the value the form itself sees.
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }
            
            /// <summary>
            /// Gets the (L) SOP Applied To field.
            /// </summary>
            [OriginalNameAttribute("(L) SOP Applied To")]
            public FieldWithEvents<System.String> LocalSopAppliedTo {
                // Scroll fields are looked up in the scrolling window's Fields collection, so they
                // refer to the values of the current line only.
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) SOP Applied To"])); }
            }
            
            /// <summary>
            /// Gets the Original Number field.
            /// </summary>
            [OriginalNameAttribute("Original Number")]
            public FieldWithEvents<System.String> OriginalNumber {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["Original Number"])); }
            }
            
            /// <summary>
            /// Gets the Forecast Type field.
            /// </summary>
            [OriginalNameAttribute("Forecast Type")]
            public SingleSelectList<System.Int16> ForecastType {
                get { return ((SingleSelectList<System.Int16>)(this.scroll.Fields["Forecast Type"])); }
            }
            
            /// <summary>
            /// Gets the Document Number field.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<System.String> DocumentNumber {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["Document Number"])); }
            }
            
            /// <summary>
            /// Gets the Required Date TALTETRA field.
            /// </summary>
            [OriginalNameAttribute("Required Date TALTETRA")]
            public FieldWithEvents<System.DateTime> RequiredDateTaltetra {
                get { return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Required Date TALTETRA"])); }
            }
            
            /// <summary>
            /// Gets the Forecast Status field.
            /// </summary>
            [OriginalNameAttribute("Forecast Status")]
            public SingleSelectList<System.Int16> ForecastStatus {
                get { return ((SingleSelectList<System.Int16>)(this.scroll.Fields["Forecast Status"])); }
            }
            
            /// <summary>
            /// Gets the QTY Forecasted field.
            /// </summary>
            [OriginalNameAttribute("QTY Forecasted")]
            public FieldWithEvents<System.Decimal> QtyForecasted {
                get { return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["QTY Forecasted"])); }
            }
            
            /// <summary>
            /// Gets the QTY Extended field.
            /// </summary>
            [OriginalNameAttribute("QTY Extended")]
            public FieldWithEvents<System.Decimal> QtyExtended {
                get { return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["QTY Extended"])); }
            }
            
            /// <summary>
            /// Gets the (L) Day of the Week field.
            /// </summary>
            [OriginalNameAttribute("(L) Day of the Week")]
            public FieldWithEvents<System.String> LocalDayOfTheWeek {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) Day of the Week"])); }
            }
            
            /// <summary>
            /// Gets the U Of M field.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<System.String> UOfM {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["U Of M"])); }
            }
            
            /// <summary>
            /// Gets the Item Number field.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<System.String> ItemNumber {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["Item Number"])); }
            }
            
            /// <summary>
            /// Gets the QTY In Base U Of M field.
            /// </summary>
            [OriginalNameAttribute("QTY In Base U Of M")]
            public FieldWithEvents<System.Decimal> QtyInBaseUOfM {
                get { return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["QTY In Base U Of M"])); }
            }
            
            /// <summary>
            /// Gets the Cost Amount field.
            /// </summary>
            [OriginalNameAttribute("Cost Amount")]
            public FieldWithEvents<System.Decimal> CostAmount {
                get { return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["Cost Amount"])); }
            }
            
            /// <summary>
            /// Gets the (L) SOP Type field.
            /// </summary>
            [OriginalNameAttribute("(L) SOP Type")]
            public FieldWithEvents<System.String> LocalSopType {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) SOP Type"])); }
            }
            
            /// <summary>
            /// Gets the Master Number field.
            /// </summary>
            [OriginalNameAttribute("Master Number")]
            public FieldWithEvents<System.Int32> MasterNumber {
                // Read as a 32-bit integer.
                get { return ((FieldWithEvents<System.Int32>)(this.scroll.Fields["Master Number"])); }
            }
            
            /// <summary>
            /// Gets the MRP Category field.
            /// </summary>
            [OriginalNameAttribute("MRP Category")]
            public FieldWithEvents<System.String> MrpCategory {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["MRP Category"])); }
            }
            
            /// <summary>
            /// Gets the Batch Number field.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["Batch Number"])); }
            }
            
            /// <summary>
            /// Gets the Decimal Places Currency field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<System.Int16> DecimalPlacesCurrency {
                get { return ((SingleSelectList<System.Int16>)(this.scroll.Fields["Decimal Places Currency"])); }
            }
            
            /// <summary>
            /// Gets the Decimal Places QTYS field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<System.Int16> DecimalPlacesQtys {
                get { return ((SingleSelectList<System.Int16>)(this.scroll.Fields["Decimal Places QTYS"])); }
            }
            
            /// <summary>
            /// Gets the (L) Old Type field.
            /// </summary>
            [OriginalNameAttribute("(L) Old Type")]
            public FieldWithEvents<System.Int16> LocalOldType {
                get { return ((FieldWithEvents<System.Int16>)(this.scroll.Fields["(L) Old Type"])); }
            }
            
            /// <summary>
            /// Gets the Component Sequence field.
            /// </summary>
            [OriginalNameAttribute("Component Sequence")]
            public FieldWithEvents<System.Int32> ComponentSequence {
                get { return ((FieldWithEvents<System.Int32>)(this.scroll.Fields["Component Sequence"])); }
            }
            
            /// <summary>
            /// Gets the (L) Build In Process field.
            /// </summary>
            [OriginalNameAttribute("(L) Build In Process")]
            public FieldWithEvents<System.Boolean> LocalBuildInProcess {
                get { return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields["(L) Build In Process"])); }
            }
            
            /// <summary>
            /// Gets the (L) Force Save field.
            /// </summary>
            [OriginalNameAttribute("(L) Force Save")]
            public FieldWithEvents<System.Boolean> LocalForceSave {
                get { return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields["(L) Force Save"])); }
            }
            
            /// <summary>
            /// Gets the (L) Build in Production field.
            /// </summary>
            [OriginalNameAttribute("(L) Build in Production")]
            public FieldWithEvents<System.Boolean> LocalBuildInProduction {
                get { return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields["(L) Build in Production"])); }
            }
            
            /// <summary>
            /// Gets the (L) Type Changed field.
            /// </summary>
            [OriginalNameAttribute("(L) Type Changed")]
            public FieldWithEvents<System.Boolean> LocalTypeChanged {
                get { return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields["(L) Type Changed"])); }
            }
            
            /// <summary>
            /// Gets the Sequence Number field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<System.Int32> SequenceNumber {
                get { return ((FieldWithEvents<System.Int32>)(this.scroll.Fields["Sequence Number"])); }
            }
            
            /// <summary>
            /// Gets the (L) Old Required Date field.
            /// </summary>
            [OriginalNameAttribute("(L) Old Required Date")]
            public FieldWithEvents<System.DateTime> LocalOldRequiredDate {
                get { return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["(L) Old Required Date"])); }
            }
            
            /// <summary>
            /// Gets the (L) Old Category field.
            /// </summary>
            [OriginalNameAttribute("(L) Old Category")]
            public FieldWithEvents<System.String> LocalOldCategory {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) Old Category"])); }
            }
            
            /// <summary>
            /// Gets the (L) Redisplay field.
            /// </summary>
            [OriginalNameAttribute("(L) Redisplay")]
            public FieldWithEvents<System.Boolean> LocalRedisplay {
                get { return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields["(L) Redisplay"])); }
            }
            
            /// <summary>
            /// Gets the (L) Old Quantity field.
            /// </summary>
            [OriginalNameAttribute("(L) Old Quantity")]
            public FieldWithEvents<System.Decimal> LocalOldQuantity {
                get { return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["(L) Old Quantity"])); }
            }
            
            /// <summary>
            /// Gets the (L) Old UofM field.
            /// </summary>
            [OriginalNameAttribute("(L) Old UofM")]
            public FieldWithEvents<System.String> LocalOldUofM {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["(L) Old UofM"])); }
            }
            
            /// <summary>
            /// Gets the Approval field.
            /// </summary>
            [OriginalNameAttribute("Approval")]
            public FieldWithEvents<System.Boolean> Approval {
                get { return ((FieldWithEvents<System.Boolean>)(this.scroll.Fields["Approval"])); }
            }
            
            /// <summary>
            /// Gets the Requirements ID field.
            /// </summary>
            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<System.String> RequirementsId {
                get { return ((FieldWithEvents<System.String>)(this.scroll.Fields["Requirements ID"])); }
            }
            
            /// <summary>
            /// Gets the Requirements Post Date field.
            /// </summary>
            [OriginalNameAttribute("Requirements Post Date")]
            public FieldWithEvents<System.DateTime> RequirementsPostDate {
                get { return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Requirements Post Date"])); }
            }
            
            /// <summary>
            /// Gets the (L) Quantity field.
            /// </summary>
            [OriginalNameAttribute("(L) Quantity")]
            public FieldWithEvents<System.Decimal> LocalQuantity {
                get { return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["(L) Quantity"])); }
            }
            
            /// <summary>
            /// Gets the Original Forecast QTY field.
            /// </summary>
            [OriginalNameAttribute("Original Forecast QTY")]
            public FieldWithEvents<System.Decimal> OriginalForecastQty {
                get { return ((FieldWithEvents<System.Decimal>)(this.scroll.Fields["Original Forecast QTY"])); }
            }
            
            /// <summary>
            /// Gets the SOP Type field.
            /// </summary>
            [OriginalNameAttribute("SOP Type")]
            public SingleSelectList<System.Int16> SopType {
                get { return ((SingleSelectList<System.Int16>)(this.scroll.Fields["SOP Type"])); }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity 'Quantity Explanation' window.
        /// </summary>
        [OriginalNameAttribute("Quantity Explanation")]
        public class QuantityExplanationWindow : WindowProxy
        {
            /// <summary>
            /// Bound to the Quantity Explanation window of the same form, so its fields only hold
            /// values while that window is in use.
            /// </summary>
            protected internal QuantityExplanationWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"]) {
            }
            
            /// <summary>
            /// Gets the QTY On Hand field.
            /// </summary>
            [OriginalNameAttribute("QTY On Hand")]
            public FieldWithEvents<System.Decimal> QtyOnHand {
                // Same field name as on the main window but a separate field; reading one does not
                // read the other.
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY On Hand"])); }
            }
            
            /// <summary>
            /// Gets the QTY Increases to IV Trx field.
            /// </summary>
            [OriginalNameAttribute("QTY Increases to IV Trx")]
            public FieldWithEvents<System.Decimal> QtyIncreasesToIvTrx {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY Increases to IV Trx"])); }
            }
            
            /// <summary>
            /// Gets the QTY On Order Work field.
            /// </summary>
            [OriginalNameAttribute("QTY On Order Work")]
            public FieldWithEvents<System.Decimal> QtyOnOrderWork {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY On Order Work"])); }
            }
            
            /// <summary>
            /// Gets the QTY On Order Open field.
            /// </summary>
            [OriginalNameAttribute("QTY On Order Open")]
            public FieldWithEvents<System.Decimal> QtyOnOrderOpen {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY On Order Open"])); }
            }
            
            /// <summary>
            /// Gets the QTY Requisitioned field.
            /// </summary>
            [OriginalNameAttribute("QTY Requisitioned")]
            public FieldWithEvents<System.Decimal> QtyRequisitioned {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY Requisitioned"])); }
            }
            
            /// <summary>
            /// Gets the QTY Unposted Requirements field.
            /// </summary>
            [OriginalNameAttribute("QTY Unposted Requirements")]
            public FieldWithEvents<System.Decimal> QtyUnpostedRequirements {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY Unposted Requirements"])); }
            }
            
            /// <summary>
            /// Gets the QTY Allocated to IV Trx field.
            /// </summary>
            [OriginalNameAttribute("QTY Allocated to IV Trx")]
            public FieldWithEvents<System.Decimal> QtyAllocatedToIvTrx {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY Allocated to IV Trx"])); }
            }
            
            /// <summary>
            /// Gets the QTY Allocated As Pdctn Cpnts field.
            /// </summary>
            [OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
            public FieldWithEvents<System.Decimal> QtyAllocatedAsPdctnCpnts {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY Allocated As Pdctn Cpnts"])); }
            }
            
            /// <summary>
            /// Gets the QTY Allocated to Invoices field.
            /// </summary>
            [OriginalNameAttribute("QTY Allocated to Invoices")]
            public FieldWithEvents<System.Decimal> QtyAllocatedToInvoices {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY Allocated to Invoices"])); }
            }
            
            /// <summary>
            /// Gets the QTY field.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<System.Decimal> Qty {
                get { return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["QTY"])); }
            }
            
            /// <summary>
            /// Gets the Decimal Places QTYS field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<System.Int16> DecimalPlacesQtys {
                get { return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["Decimal Places QTYS"])); }
            }
            
            /// <summary>
            /// Gets the WindowHelp field.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["WindowHelp"])); }
            }
            
            /// <summary>
            /// Gets the Exit Button HZ field.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get { return ((PushButton)(root.Dictionary.Forms["IV_MRP_Scheduling_Inquiry"].Windows["Quantity Explanation"].Fields["Exit Button HZ"])); }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity form's 'procedures'.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Holds no members; it exists so Procedures returns a non-null object.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Represents the Dexterity form's 'functions'.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Holds no members, so Functions only returns an empty placeholder.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Represents the Dexterity form's 'tables'.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table proxy is created lazily on first read and then reused for the life of
            /// this FormTables object.
            /// </summary>
            private IvMrpSchedulingHdrTable _IvMrpSchedulingHdr;
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            private TaltetraForecastHdrTable _TaltetraForecastHdr;
            private IvItemMstrTable _IvItemMstr;
            private IvBomUserActivityTable _IvBomUserActivity;
            private IvBomSetpTable _IvBomSetp;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionMstrHistTable _IvProductionMstrHist;
            private SopHdrHistTable _SopHdrHist;
            private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
            private IvMrpQuantitiesTable _IvMrpQuantities;
            private IvLocationSetpTable _IvLocationSetp;
            private IvSetpTable _IvSetp;
            private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the IV_MRP_Scheduling_HDR table.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Scheduling_HDR")]
            public IvMrpSchedulingHdrTable IvMrpSchedulingHdr {
                get {
                    if ((_IvMrpSchedulingHdr == null)) {
                        // Passing the form name ties the table proxy to this form's table buffer,
                        // so reads and writes here share the buffer the form uses.
                        _IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvMrpSchedulingHdrTable)(_IvMrpSchedulingHdr));
                }
            }
            
            /// <summary>
            /// Gets the IV_MRP_Scheduling_Detail table.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
                get {
                    if ((_IvMrpSchedulingDetail == null)) {
                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvMrpSchedulingDetailTable)(_IvMrpSchedulingDetail));
                }
            }
            
            /// <summary>
            /// Gets the TALTETRA_Forecast_HDR table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Forecast_HDR")]
            public TaltetraForecastHdrTable TaltetraForecastHdr {
                get {
                    if ((_TaltetraForecastHdr == null)) {
                        _TaltetraForecastHdr = new TaltetraForecastHdrTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((TaltetraForecastHdrTable)(_TaltetraForecastHdr));
                }
            }
            
            /// <summary>
            /// Gets the IV_Item_MSTR table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((_IvItemMstr == null)) {
                        _IvItemMstr = new IvItemMstrTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvItemMstrTable)(_IvItemMstr));
                }
            }
            
            /// <summary>
            /// Gets the IV_BOM_User_Activity table.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity {
                get {
                    if ((_IvBomUserActivity == null)) {
                        _IvBomUserActivity = new IvBomUserActivityTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvBomUserActivityTable)(_IvBomUserActivity));
                }
            }
            
            /// <summary>
            /// Gets the IV_BOM_SETP table.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((_IvBomSetp == null)) {
                        _IvBomSetp = new IvBomSetpTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvBomSetpTable)(_IvBomSetp));
                }
            }
            
            /// <summary>
            /// Gets the IV_Finished_Goods_BOM table.
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((_IvFinishedGoodsBom == null)) {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvFinishedGoodsBomTable)(_IvFinishedGoodsBom));
                }
            }
            
            /// <summary>
            /// Gets the IV_Production_MSTR table.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((_IvProductionMstr == null)) {
                        _IvProductionMstr = new IvProductionMstrTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvProductionMstrTable)(_IvProductionMstr));
                }
            }
            
            /// <summary>
            /// Gets the IV_Production_MSTR_HIST table.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((_IvProductionMstrHist == null)) {
                        _IvProductionMstrHist = new IvProductionMstrHistTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvProductionMstrHistTable)(_IvProductionMstrHist));
                }
            }
            
            /// <summary>
            /// Gets the SOP_HDR_HIST table.
            /// </summary>
            [OriginalNameAttribute("SOP_HDR_HIST")]
            public SopHdrHistTable SopHdrHist {
                get {
                    if ((_SopHdrHist == null)) {
                        _SopHdrHist = new SopHdrHistTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((SopHdrHistTable)(_SopHdrHist));
                }
            }
            
            /// <summary>
            /// Gets the IV_MRP_Requirements_HDR table.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Requirements_HDR")]
            public IvMrpRequirementsHdrTable IvMrpRequirementsHdr {
                get {
                    if ((_IvMrpRequirementsHdr == null)) {
                        _IvMrpRequirementsHdr = new IvMrpRequirementsHdrTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvMrpRequirementsHdrTable)(_IvMrpRequirementsHdr));
                }
            }
            
            /// <summary>
            /// Gets the IV_MRP_Quantities table.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Quantities")]
            public IvMrpQuantitiesTable IvMrpQuantities {
                get {
                    if ((_IvMrpQuantities == null)) {
                        _IvMrpQuantities = new IvMrpQuantitiesTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvMrpQuantitiesTable)(_IvMrpQuantities));
                }
            }
            
            /// <summary>
            /// Gets the IV_Location_SETP table.
            /// </summary>
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((_IvLocationSetp == null)) {
                        _IvLocationSetp = new IvLocationSetpTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvLocationSetpTable)(_IvLocationSetp));
                }
            }
            
            /// <summary>
            /// Gets the IV_SETP table.
            /// </summary>
            [OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((_IvSetp == null)) {
                        _IvSetp = new IvSetpTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvSetpTable)(_IvSetp));
                }
            }
            
            /// <summary>
            /// Gets the IV_Production_Customer_Orders table.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Customer_Orders")]
            public IvProductionCustomerOrdersTable IvProductionCustomerOrders {
                get {
                    if ((_IvProductionCustomerOrders == null)) {
                        _IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvProductionCustomerOrdersTable)(_IvProductionCustomerOrders));
                }
            }
            
            /// <summary>
            /// Gets the IV_Item_MSTR_TALTETRA_Addon table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((_IvItemMstrTaltetraAddon == null)) {
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_MRP_Scheduling_Inquiry");
                    }
                    return ((IvItemMstrTaltetraAddonTable)(_IvItemMstrTaltetraAddon));
                }
            }
        }
        
        /// <summary>
        /// Represents the Dexterity form's 'commands'.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Holds no members; Commands returns this empty object.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
