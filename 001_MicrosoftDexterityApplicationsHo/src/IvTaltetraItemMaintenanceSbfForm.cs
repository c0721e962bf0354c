namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    [OriginalNameAttribute("IV_TALTETRA_Item_Maintenance_SBF")]
    public class IvTaltetraItemMaintenanceSbfForm : FormProxy, System.IDisposable
    {
        
        private static IvTaltetraItemMaintenanceSbfForm instance;
        
        private bool disposed;
        
        private TaltetraItemMaintenanceWindow _TaltetraItemMaintenance;
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected IvTaltetraItemMaintenanceSbfForm() : 
                base(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"])
        {
        }
        
        internal static IvTaltetraItemMaintenanceSbfForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvTaltetraItemMaintenanceSbfForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        [OriginalNameAttribute("TALTETRA Item Maintenance")]
        public TaltetraItemMaintenanceWindow TaltetraItemMaintenance
        {
            get
            {
                if ((this._TaltetraItemMaintenance == null))
                {
                    this._TaltetraItemMaintenance = new TaltetraItemMaintenanceWindow();
                }
                return this._TaltetraItemMaintenance;
            }
        }
        
        /// <summary>
        /// The Window class.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Item Maintenance")]
        public class TaltetraItemMaintenanceWindow : WindowProxy
        {
            
            private IvTaltetraItemMaintenanceSbfForm.TaltetraItemScrollScrollingWindow _TaltetraItemScroll;
            
            protected internal TaltetraItemMaintenanceWindow() : 
                    base(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"])
            {
            }
            
            /// <summary>
            /// The ScrollingWindow class for the TALTETRA Item Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("TALTETRA Item Scroll")]
            public IvTaltetraItemMaintenanceSbfForm.TaltetraItemScrollScrollingWindow TaltetraItemScroll
            {
                get
                {
                    if ((this._TaltetraItemScroll == null))
                    {
                        this._TaltetraItemScroll = new IvTaltetraItemMaintenanceSbfForm.TaltetraItemScrollScrollingWindow();
                    }
                    return this._TaltetraItemScroll;
                }
            }
            
            [OriginalNameAttribute("(L) Total Items")]
            public FieldWithEvents<int> LocalTotalItems
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Total Items"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Short Name")]
            public FieldWithEvents<string> ItemShortName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Short Name"]));
                }
            }
            
            [OriginalNameAttribute("Item Generic Description")]
            public FieldWithEvents<string> ItemGenericDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Generic Description"]));
                }
            }
            
            [OriginalNameAttribute("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Class Code"]));
                }
            }
            
            [OriginalNameAttribute("(L) Select Button")]
            public PushButton LocalSelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Edit Button")]
            public PushButton LocalEditButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Edit Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("(L) Component Inquiry Lines")]
            public PushButton LocalComponentInquiryLines
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Component Inquiry Lines"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Zoom")]
            public PushButton LocalItemZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Item Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Inquiry Lines")]
            public PushButton LocalItemInquiryLines
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Item Inquiry Lines"]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Class  Zoom")]
            public PushButton LocalItemClassZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Item Class  Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vendor Zoom")]
            public PushButton LocalVendorZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Vendor Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Account Zoom")]
            public PushButton LocalAccountZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Account Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("(L) Use As Lookup")]
            public FieldWithEvents<bool> LocalUseAsLookup
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Use As Lookup"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("LaborOverhead VS")]
            public SingleSelectList<short> LaborOverheadVs
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["LaborOverhead VS"]));
                }
            }
            
            [OriginalNameAttribute("Stick Pin")]
            public SingleSelectList<short> StickPin
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Stick Pin"]));
                }
            }
            
            [OriginalNameAttribute("ECO Number")]
            public FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["ECO Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Item Revision Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Maint Zoom")]
            public PushButton LocalItemMaintZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Item Maint Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Which Items VS")]
            public SingleSelectList<short> LocalWhichItemsVs
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Which Items VS"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Remit To Zoom")]
            public PushButton LocalRemitToZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Remit To Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Ship To Zoom")]
            public PushButton LocalShipToZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Ship To Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Purch Vendor Zoom")]
            public PushButton LocalPurchVendorZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Purch Vendor Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) Purchase UofM Zoom")]
            public PushButton LocalPurchaseUofMZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Purchase UofM Zoom"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Scroll Expand Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Scroll Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("ECO Check")]
            public FieldWithEvents<bool> EcoCheck
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["ECO Check"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Purchase Loc Zoom")]
            public PushButton LocalPurchaseLocZoom
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].Fields["(L) Purchase Loc Zoom"]));
                }
            }
        }
        
        /// <summary>
        /// The ScrollingWindow class for the TALTETRA Item Scroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Item Scroll")]
        public class TaltetraItemScrollScrollingWindow
        {
            
            protected internal TaltetraItemScrollScrollingWindow()
            {
            }
            
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_SBF"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("HZ_Max_Usage")]
            public FieldWithEvents<decimal> HzMaxUsage
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["HZ_Max_Usage"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Item Class Code"]));
                }
            }
            
            [OriginalNameAttribute("Item Shipping Weight")]
            public FieldWithEvents<int> ItemShippingWeight
            {
                get
                {
                    return ((FieldWithEvents<int>)(scroll.Fields["Item Shipping Weight"]));
                }
            }
            
            [OriginalNameAttribute("Item Short Name")]
            public FieldWithEvents<string> ItemShortName
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Item Short Name"]));
                }
            }
            
            [OriginalNameAttribute("Current Cost")]
            public FieldWithEvents<decimal> CurrentCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["Current Cost"]));
                }
            }
            
            [OriginalNameAttribute("Standard Cost")]
            public FieldWithEvents<decimal> StandardCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["Standard Cost"]));
                }
            }
            
            [OriginalNameAttribute("(L) MRP Bucket")]
            public FieldWithEvents<string> LocalMrpBucket
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["(L) MRP Bucket"]));
                }
            }
            
            [OriginalNameAttribute("MRP_IncludeFuturePOs")]
            public FieldWithEvents<short> MrpIncludeFuturePOs
            {
                get
                {
                    return ((FieldWithEvents<short>)(scroll.Fields["MRP_IncludeFuturePOs"]));
                }
            }
            
            [OriginalNameAttribute("List Price")]
            public FieldWithEvents<decimal> ListPrice
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(scroll.Fields["List Price"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Type")]
            public FieldWithEvents<string> LocalItemType
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["(L) Item Type"]));
                }
            }
            
            [OriginalNameAttribute("Item Generic Description")]
            public FieldWithEvents<string> ItemGenericDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Item Generic Description"]));
                }
            }
            
            [OriginalNameAttribute("Account Number")]
            public AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(scroll.Fields["Account Number"])));
                }
            }
            
            [OriginalNameAttribute("Purchasing Default Vendor")]
            public FieldWithEvents<string> PurchasingDefaultVendor
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Purchasing Default Vendor"]));
                }
            }
            
            [OriginalNameAttribute("Purchasing U Of M")]
            public FieldWithEvents<string> PurchasingUOfM
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Purchasing U Of M"]));
                }
            }
            
            [OriginalNameAttribute("Purchasing Default Location")]
            public FieldWithEvents<string> PurchasingDefaultLocation
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Purchasing Default Location"]));
                }
            }
            
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Item Revision Number"]));
                }
            }
            
            [OriginalNameAttribute("ECO Number")]
            public FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["ECO Number"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) Background 1")]
            public FieldWithEvents<string> LocalBackground1
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["(L) Background 1"]));
                }
            }
            
            [OriginalNameAttribute("Post PO for Labor Entered")]
            public FieldWithEvents<bool> PostPoForLaborEntered
            {
                get
                {
                    return ((FieldWithEvents<bool>)(scroll.Fields["Post PO for Labor Entered"]));
                }
            }
            
            [OriginalNameAttribute("Vendor Address Code - Remit To")]
            public FieldWithEvents<string> VendorAddressCodeRemitTo
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Vendor Address Code - Remit To"]));
                }
            }
            
            [OriginalNameAttribute("Primary Shipto Address Code")]
            public FieldWithEvents<string> PrimaryShiptoAddressCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Primary Shipto Address Code"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(scroll.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(scroll.Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(scroll.Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(scroll.Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalNameAttribute("Account Index")]
            public FieldWithEvents<int> AccountIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(scroll.Fields["Account Index"]));
                }
            }
            
            [OriginalNameAttribute("Cpnt FG or Sub")]
            public FieldWithEvents<string> CpntFgOrSub
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Cpnt FG or Sub"]));
                }
            }
            
            [OriginalNameAttribute("(L) Old VS")]
            public FieldWithEvents<short> LocalOldVs
            {
                get
                {
                    return ((FieldWithEvents<short>)(scroll.Fields["(L) Old VS"]));
                }
            }
            
            [OriginalNameAttribute("(L) Background 2")]
            public FieldWithEvents<string> LocalBackground2
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["(L) Background 2"]));
                }
            }
            
            [OriginalNameAttribute("LaborOverhead VS")]
            public SingleSelectList<short> LaborOverheadVs
            {
                get
                {
                    return ((SingleSelectList<short>)(scroll.Fields["LaborOverhead VS"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(scroll.Fields["Lookup Button 4"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    return ((PushButton)(scroll.Fields["Lookup Button 6"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return ((PushButton)(scroll.Fields["Lookup Button 7"]));
                }
            }
            
            [OriginalNameAttribute("(L) Serial/Lot Number")]
            public FieldWithEvents<string> LocalSerialLotNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["(L) Serial/Lot Number"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((SingleSelectList<short>)(scroll.Fields["Decimal Places Currency"]));
                }
            }
            
            [OriginalNameAttribute("Master_Schedule_Item")]
            public FieldWithEvents<bool> MasterScheduleItem
            {
                get
                {
                    return ((FieldWithEvents<bool>)(scroll.Fields["Master_Schedule_Item"]));
                }
            }
            
            [OriginalNameAttribute("HZ_EcoHistoryDays")]
            public FieldWithEvents<int> HzEcoHistoryDays
            {
                get
                {
                    return ((FieldWithEvents<int>)(scroll.Fields["HZ_EcoHistoryDays"]));
                }
            }
            
            [OriginalNameAttribute("MRP_Post_Bucket")]
            public FieldWithEvents<short> MrpPostBucket
            {
                get
                {
                    return ((FieldWithEvents<short>)(scroll.Fields["MRP_Post_Bucket"]));
                }
            }
            
            [OriginalNameAttribute("MRP_Post_Bucket_BDL")]
            public SingleSelectList<short> MrpPostBucketBdl
            {
                get
                {
                    return ((SingleSelectList<short>)(scroll.Fields["MRP_Post_Bucket_BDL"]));
                }
            }
            
            [OriginalNameAttribute("HZ_OrderPolicyCode")]
            public SingleSelectList<short> HzOrderPolicyCode
            {
                get
                {
                    return ((SingleSelectList<short>)(scroll.Fields["HZ_OrderPolicyCode"]));
                }
            }
            
            [OriginalNameAttribute("(L) Not Ordered CB")]
            public FieldWithEvents<bool> LocalNotOrderedCb
            {
                get
                {
                    return ((FieldWithEvents<bool>)(scroll.Fields["(L) Not Ordered CB"]));
                }
            }
            
            [OriginalNameAttribute("(L) Currency Decimals")]
            public FieldWithEvents<short> LocalCurrencyDecimals
            {
                get
                {
                    return ((FieldWithEvents<short>)(scroll.Fields["(L) Currency Decimals"]));
                }
            }
            
            [OriginalNameAttribute("(L) Qty Decimals")]
            public FieldWithEvents<short> LocalQtyDecimals
            {
                get
                {
                    return ((FieldWithEvents<short>)(scroll.Fields["(L) Qty Decimals"]));
                }
            }
            
            [OriginalNameAttribute("Selling U Of M")]
            public FieldWithEvents<string> SellingUOfM
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["Selling U Of M"]));
                }
            }
            
            [OriginalNameAttribute("(L) Valuation")]
            public FieldWithEvents<string> LocalValuation
            {
                get
                {
                    return ((FieldWithEvents<string>)(scroll.Fields["(L) Valuation"]));
                }
            }
            
            [OriginalNameAttribute("Valuation Method")]
            public SingleSelectList<short> ValuationMethod
            {
                get
                {
                    return ((SingleSelectList<short>)(scroll.Fields["Valuation Method"]));
                }
            }
        }
        
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables
        {
            
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private IvItemClassSetpTable _IvItemClassSetp;
            
            private PmVendorMstrTable _PmVendorMstr;
            
            private PmAddressMstrTable _PmAddressMstr;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private SopNonIvItemCurrTable _SopNonIvItemCurr;
            
            private IvItemMstrVndrTable _IvItemMstrVndr;
            
            private IvMrpVendorAddonTable _IvMrpVendorAddon;
            
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            
            private IvItemMstrQtysTable _IvItemMstrQtys;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The Table class for the IV_Item_MSTR_TALTETRA_Addon table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    if ((this._IvItemMstrTaltetraAddon == null))
                    {
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_Item_MSTR table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_BOM_SETP table.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((this._IvBomSetp == null))
                    {
                        this._IvBomSetp = new IvBomSetpTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvBomSetp;
                }
            }
            
            /// <summary>
            /// The Table class for the GL_Account_MSTR table.
            /// </summary>
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if ((this._GlAccountMstr == null))
                    {
                        this._GlAccountMstr = new GlAccountMstrTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_Item_Class_SETP table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp
            {
                get
                {
                    if ((this._IvItemClassSetp == null))
                    {
                        this._IvItemClassSetp = new IvItemClassSetpTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvItemClassSetp;
                }
            }
            
            /// <summary>
            /// The Table class for the PM_Vendor_MSTR table.
            /// </summary>
            [OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr
            {
                get
                {
                    if ((this._PmVendorMstr == null))
                    {
                        this._PmVendorMstr = new PmVendorMstrTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// The Table class for the PM_Address_MSTR table.
            /// </summary>
            [OriginalNameAttribute("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr
            {
                get
                {
                    if ((this._PmAddressMstr == null))
                    {
                        this._PmAddressMstr = new PmAddressMstrTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._PmAddressMstr;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_Finished_Goods_BOM table.
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((this._IvFinishedGoodsBom == null))
                    {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_Item_MSTR_CPNT_BOM table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if ((this._IvItemMstrCpntBom == null))
                    {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            /// The Table class for the sopNonIVItemCurr table.
            /// </summary>
            [OriginalNameAttribute("sopNonIVItemCurr")]
            public SopNonIvItemCurrTable SopNonIvItemCurr
            {
                get
                {
                    if ((this._SopNonIvItemCurr == null))
                    {
                        this._SopNonIvItemCurr = new SopNonIvItemCurrTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._SopNonIvItemCurr;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_Item_MSTR_VNDR table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr
            {
                get
                {
                    if ((this._IvItemMstrVndr == null))
                    {
                        this._IvItemMstrVndr = new IvItemMstrVndrTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvItemMstrVndr;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_MRP_Vendor_Addon table.
            /// </summary>
            [OriginalNameAttribute("IV_MRP_Vendor_Addon")]
            public IvMrpVendorAddonTable IvMrpVendorAddon
            {
                get
                {
                    if ((this._IvMrpVendorAddon == null))
                    {
                        this._IvMrpVendorAddon = new IvMrpVendorAddonTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvMrpVendorAddon;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_UofM_SETP_HDR table.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if ((this._IvUofMSetpHdr == null))
                    {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_UofM_SETP_DTL table.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if ((this._IvUofMSetpDtl == null))
                    {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            /// <summary>
            /// The Table class for the IV_Item_MSTR_QTYS table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if ((this._IvItemMstrQtys == null))
                    {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_TALTETRA_Item_Maintenance_SBF");
                    }
                    return this._IvItemMstrQtys;
                }
            }
        }
        
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
