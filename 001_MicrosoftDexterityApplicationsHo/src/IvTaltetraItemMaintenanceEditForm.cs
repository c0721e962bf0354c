using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_TALTETRA_Item_Maintenance_Edit")]
    public partial class IvTaltetraItemMaintenanceEditForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Shared proxy handed out by Instance. Until Dispose clears it, every caller gets this
        /// same object together with the window, scrolling window and table proxies it has cached.
        /// </summary>
        private static IvTaltetraItemMaintenanceEditForm instance;
        
        private bool disposed;
        
        #region Window Fields
        private TaltetraItemMaintenanceWindow _TaltetraItemMaintenance;
        #endregion
        #region Constructors
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public void Dispose() {
            // Always passes true, so a public Dispose removes the form from the dictionary and
            // resets the static instance.
            Dispose(true);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="managedResources"></param>
        protected virtual void Dispose(bool managedResources) {
            // With managedResources false nothing happens: the flag stays unset and the form stays
            // in root.Dictionary.Forms. Only the true path removes it, and the public Dispose
            // always takes that path.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes repeated Dispose calls harmless. Once one call gets past the removal,
            // later calls return without touching the dictionary's Forms collection.
            if ((this.Disposed_ == false)) {
                // The removal runs before the flag is set and before the static field is reset. If
                // the lookup or Remove throws, Disposed_ stays false and instance still holds this
                // object, so a later Dispose call tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next read of Instance build a fresh proxy
                // through the constructor. A reference a caller kept to this object still points
                // at the disposed proxy, along with its cached window and table proxies.
                instance = null;
            }
        }
        #endregion
        #region Properties
        public FormProcedures Procedures {
            get {
                // Returns the object made by the field initializer, which is never reassigned in
                // this class.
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
                // The table proxies inside are created on demand and are not released by Dispose.
                // They go away with this form proxy once nothing references it.
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        #region Constructors / Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="IvTaltetraItemMaintenanceEditForm.IvTaltetraItemMaintenanceEditForm"/> class.
        /// </summary>
        protected IvTaltetraItemMaintenanceEditForm() : 
                base(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit"]) {
        }
        #endregion
        #region Methods
        /// <summary>
        /// Builds the proxy on first read and returns the same one until Dispose sets the field
        /// back to null. The constructor resolves the form by its dictionary name, so the first
        /// read depends on that lookup succeeding.
        /// </summary>
        internal static IvTaltetraItemMaintenanceEditForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvTaltetraItemMaintenanceEditForm();
                }
                return instance;
            }
        }
        #endregion
        #region Fields
        /// <summary>
        /// C# runs field initializers before the base constructor call. The four helper objects
        /// therefore exist as soon as the proxy does, and the Procedures, Functions, Tables and
        /// Commands getters return these objects, not null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        #endregion
        #region Properties
        /// <summary>
        /// Private wrapper over the disposed field. Dispose reads it to skip a second removal and
        /// sets it only after the removal returned.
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
        /// The attribute records the dictionary name. Every lookup in this file uses its own string
        /// literal, so changing the attribute alone does not change what is looked up.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Item Maintenance")]
        public TaltetraItemMaintenanceWindow TaltetraItemMaintenance {
            get {
                // Created on first access and kept for the life of this form proxy. After Dispose,
                // the next Instance is a new form proxy that builds its own window proxy.
                if ((this._TaltetraItemMaintenance == null)) {
                    this._TaltetraItemMaintenance = new TaltetraItemMaintenanceWindow();
                }
                return this._TaltetraItemMaintenance;
            }
        }
        #endregion
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Item Maintenance")]
        public class TaltetraItemMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            #region Scrolling Window Fields
            private TaltetraItemScrollScrollingWindow _TaltetraItemScroll;
            #endregion
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="IvTaltetraItemMaintenanceEditForm.TaltetraItemMaintenanceWindow"/> class.
            /// </summary>
            protected internal TaltetraItemMaintenanceWindow() : 
                    base(root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit"].Windows["TALTETRA Item Maintenance"]) {
            }
            #endregion

            /// <summary>
            /// Resolves the form and the window by name on every access, so each field read below
            /// repeats both lookups. Both names must stay in step with the strings passed to the
            /// base constructor.
            /// </summary>
            private Microsoft.Dexterity.Bridge.Window window {
                get {
                    return root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit"].Windows["TALTETRA Item Maintenance"];
                }
            }

            #region Scrolling Window Properties
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Item Scroll")]
            public TaltetraItemScrollScrollingWindow TaltetraItemScroll {
                get {
                    // Cached once per window proxy. The scrolling window proxy has no state of its
                    // own, so caching only saves the allocation on later reads.
                    if ((this._TaltetraItemScroll == null)) {
                        this._TaltetraItemScroll = new TaltetraItemScrollScrollingWindow();
                    }
                    return this._TaltetraItemScroll;
                }
            }
            #endregion
            #region Fields
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Items")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalTotalItems {
                get {
                    // Each field property casts the entry from window.Fields to a fixed wrapper
                    // type. If the generic argument or wrapper kind does not match the dictionary
                    // field, the explicit cast throws InvalidCastException when the property is
                    // read, not when the window proxy is built.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(window.Fields["(L) Total Items"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(window.Fields["Item Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                // The scrolling window has a field with the same dictionary name. This property
                // reads the window-level field from window.Fields, while the scrolling window's
                // property reads scroll.Fields, so the two never share a value.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(window.Fields["Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Short Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemShortName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(window.Fields["Item Short Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Generic Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemGenericDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(window.Fields["Item Generic Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Class Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemClassCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(window.Fields["Item Class Code"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectButton {
                // Buttons are returned as PushButton, not as a typed FieldWithEvents wrapper, so
                // the cast target differs from the value fields.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Select Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Redisplay Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The dictionary name ends with a trailing space. The key below must keep it exactly,
            /// because a trimmed string no longer names this field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Inquiry Lines")]
            public Microsoft.Dexterity.Bridge.PushButton LocalComponentInquiryLines {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Component Inquiry Lines"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Item Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Inquiry Lines")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemInquiryLines {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Item Inquiry Lines"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(window.Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The dictionary name has two spaces between "Class" and "Zoom", and the lookup key
            /// keeps both. Normalizing the spacing changes the key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Class  Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemClassZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Item Class  Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Lookup Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(window.Fields["Sort By"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Lookup Button 5"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Vendor Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalVendorZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Vendor Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Account Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(window.Fields["Scroll Expand Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(window.Fields["Scroll Shrink Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Use As Lookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseAsLookup {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(window.Fields["(L) Use As Lookup"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(window.Fields["Vendor ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LaborOverhead VS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LaborOverheadVs {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(window.Fields["LaborOverhead VS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stick Pin")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> StickPin {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(window.Fields["Stick Pin"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(window.Fields["ECO Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(window.Fields["Item Revision Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Maint Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemMaintZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Item Maint Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Which Items VS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalWhichItemsVs {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(window.Fields["(L) Which Items VS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remit To Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemitToZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Remit To Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Ship To Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalShipToZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Ship To Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Lookup Button 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Lookup Button 6"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Lookup Button 7"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Purch Vendor Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPurchVendorZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Purch Vendor Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Purchase UofM Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPurchaseUofMZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Purchase UofM Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Scroll Expand Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Scroll Shrink Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Check")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoCheck {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(window.Fields["ECO Check"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Set_ToolTips")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzSetToolTips {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(window.Fields["HZ_Set_ToolTips"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Purchase Loc Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPurchaseLocZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["(L) Purchase Loc Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Expanded")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExpanded {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(window.Fields["(L) Expanded"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_X_Out")]
            public Microsoft.Dexterity.Bridge.PushButton HzXOut {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["HZ_X_Out"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(window.Fields["Exit Button HZ"]));
                }
            }
            #endregion
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA Item Scroll")]
        public class TaltetraItemScrollScrollingWindow {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="IvTaltetraItemMaintenanceEditForm.TaltetraItemScrollScrollingWindow"/> class.
            /// </summary>
            protected internal TaltetraItemScrollScrollingWindow() {
            }
            #endregion

            /// <summary>
            /// Three name lookups on each access: form, then window, then scrolling window. All
            /// three strings must match the dictionary and the names used by the outer form and
            /// window classes.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_TALTETRA_Item_Maintenance_Edit"].Windows["TALTETRA Item Maintenance"].ScrollingWindows["TALTETRA Item Scroll"];
                }
            }

            #region Events
            /// <summary>
            /// Add and remove are forwarded straight to the dictionary scrolling window, and the
            /// scroll property resolves it again for each call. Removing a handler needs the same
            /// delegate instance that was added. The Before events use CancelEventHandler, so a
            /// handler can set Cancel on its CancelEventArgs; the After events use plain
            /// EventHandler and carry no cancel flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal{add{scroll.LineChangeBeforeOriginal += value;}remove{scroll.LineChangeBeforeOriginal -= value;}}
            public event System.EventHandler LineChangeAfterOriginal{add{scroll.LineChangeAfterOriginal += value;}remove{scroll.LineChangeAfterOriginal -= value;}}
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal{add{scroll.LineDeleteBeforeOriginal += value;}remove{scroll.LineDeleteBeforeOriginal -= value;}}
            public event System.EventHandler LineDeleteAfterOriginal{add{scroll.LineDeleteAfterOriginal += value;}remove{scroll.LineDeleteAfterOriginal -= value;}}
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal{add{scroll.LineFillBeforeOriginal += value;}remove{scroll.LineFillBeforeOriginal -= value;}}
            public event System.EventHandler LineFillAfterOriginal{add{scroll.LineFillAfterOriginal += value;}remove{scroll.LineFillAfterOriginal -= value;}}
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal{add{scroll.LineInsertBeforeOriginal += value;}remove{scroll.LineInsertBeforeOriginal -= value;}}
            public event System.EventHandler LineInsertAfterOriginal{add{scroll.LineInsertAfterOriginal += value;}remove{scroll.LineInsertAfterOriginal -= value;}}
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal{add{scroll.LineLeaveBeforeOriginal += value;}remove{scroll.LineLeaveBeforeOriginal -= value;}}
            public event System.EventHandler LineLeaveAfterOriginal{add{scroll.LineLeaveAfterOriginal += value;}remove{scroll.LineLeaveAfterOriginal -= value;}}
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal{add{scroll.LineEnterBeforeOriginal += value;}remove{scroll.LineEnterBeforeOriginal -= value;}}
            public event System.EventHandler LineEnterAfterOriginal{add{scroll.LineEnterAfterOriginal += value;}remove{scroll.LineEnterAfterOriginal -= value;}}
            #endregion
            #region Properties
            /// <summary>
            /// No local copy is kept. Reads and writes go to the scrolling window's IsChanged each
            /// time.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            #endregion
            #region Fields
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt FG or Sub")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CpntFgOrSub {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Cpnt FG or Sub"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Not Ordered CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNotOrderedCb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["(L) Not Ordered CB"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Serial/Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSerialLotNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["(L) Serial/Lot Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Type DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalItemTypeDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(scroll.Fields["(L) Item Type DDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LaborOverhead VS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LaborOverheadVs {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(scroll.Fields["LaborOverhead VS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Class Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemClassCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Class Code"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Master_Schedule_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MasterScheduleItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["Master_Schedule_Item"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalItemType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["(L) Item Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CurrentCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["Current Cost"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> StandardCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["Standard Cost"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Short Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemShortName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Short Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Generic Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemGenericDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Generic Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Std_Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MppStdLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["MPP_Std_Labor"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Std_Overhead")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MppStdOverhead {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["MPP_Std_Overhead"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                get {
                    // Unlike the other properties, this builds a new
                    // AccountNumberCompositeWithEvents around the composite field on every read.
                    // Two reads therefore give two distinct objects, so keep one in a local when
                    // using it several times.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(scroll.Fields["Account Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BiProduct_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzBiProductItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["HZ_BiProduct_Item"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BiProduct Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBiProductDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["(L) BiProduct Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Offset_Lead_Time")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzOffsetLeadTime {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields["HZ_Offset_Lead_Time"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzCbArray1 {
                get {
                    // The bracketed index in the name selects element 1 of an array field. Only
                    // that element is exposed by this class.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["HZ_CB_Array[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Formula_Group")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzFormulaGroup {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["HZ_Formula_Group"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_SubClass")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzSubClass {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["HZ_SubClass"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Product_Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzProductType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["HZ_Product_Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MRP Bucket")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMrpBucket {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["(L) MRP Bucket"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeFuturePOs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MrpIncludeFuturePOs {
                get {
                    // Read as a plain short field, not as a bool check box or a SingleSelectList.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields["MRP_IncludeFuturePOs"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_EcoHistoryDays")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzEcoHistoryDays {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(scroll.Fields["HZ_EcoHistoryDays"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Shipping Weight")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> ItemShippingWeight {
                get {
                    // Read as int; the wrapper type fixes the C# type callers get, whatever the
                    // field holds in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(scroll.Fields["Item Shipping Weight"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MinShelfLife1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MinShelfLife1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields["MinShelfLife1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Transport_Days")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzTransportDays {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields["HZ_Transport_Days"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing Default Vendor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchasingDefaultVendor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Purchasing Default Vendor"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchasingUOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Purchasing U Of M"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchasing Default Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PurchasingDefaultLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Purchasing Default Location"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["ECO Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Item Revision Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Max_Usage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzMaxUsage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["HZ_Max_Usage"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("List Price")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ListPrice {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["List Price"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Vendor ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Background 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["(L) Background 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostPoForLaborEntered {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["Post PO for Labor Entered"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> VendorAddressCodeRemitTo {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Vendor Address Code - Remit To"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PrimaryShiptoAddressCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Primary Shipto Address Code"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 1"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 3"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 5")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 5"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(scroll.Fields["Account Index"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old VS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalOldVs {
                // A plain FieldWithEvents<short>, unlike the fields ending in VS that are cast to
                // SingleSelectList<short>.
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields["(L) Old VS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Background 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["(L) Background 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 4"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 6")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 6"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 7"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(scroll.Fields["Decimal Places Currency"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Post_Bucket")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> MrpPostBucket {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(scroll.Fields["MRP_Post_Bucket"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> SpecificGravity {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["Specific Gravity"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_LotMaskCategory")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzLotMaskCategory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["HZ_LotMaskCategory"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Inspect")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzInspect {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["HZ_Inspect"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Post_Bucket_BDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> MrpPostBucketBdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(scroll.Fields["MRP_Post_Bucket_BDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OrderPolicyCode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HzOrderPolicyCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(scroll.Fields["HZ_OrderPolicyCode"]));
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Prev Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollPrevButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Scroll Prev Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Next Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollNextButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Scroll Next Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UofM_Check_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzUofMCheckItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["HZ_UofM_Check_Item"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UsePlannedCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzUsePlannedCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(scroll.Fields["HZ_UsePlannedCost"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Allergen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzAllergen {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["HZ_Allergen"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ServingSize")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzServingSize {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["HZ_ServingSize"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Serving_UofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzServingUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["HZ_Serving_UofM"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["Account Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAccountZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["(L) Account Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Purch Vendor Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPurchVendorZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["(L) Purch Vendor Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Purchase UofM Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPurchaseUofMZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["(L) Purchase UofM Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Purchase Loc Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPurchaseLocZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["(L) Purchase Loc Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 8"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["(L) Item Zoom"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 9"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 10")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Lookup Button 10"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // Like the other bracketed names, this key addresses one array element, and
                    // only element 1 has a property here.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(scroll.Fields["Zoom Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzLastCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(scroll.Fields["HZ_Last_Cost"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_UofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzLastUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(scroll.Fields["HZ_Last_UofM"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Holds no members in this class. Procedures returns the single instance created by the
        /// form's field initializer.
        /// </summary>
        public class FormProcedures {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="IvTaltetraItemMaintenanceEditForm.FormProcedures"/> class.
            /// </summary>
            protected internal FormProcedures() {
            }
            #endregion
        }
        
        /// <summary>
        /// Holds no members in this class. Functions returns the single instance created by the
        /// form's field initializer.
        /// </summary>
        public class FormFunctions {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="IvTaltetraItemMaintenanceEditForm.FormFunctions"/> class.
            /// </summary>
            protected internal FormFunctions() {
            }
            #endregion
        }
        
        /// <summary>
        /// Holds one proxy per table, each made lazily on the first read of its property and kept
        /// for the life of this FormTables object. That object lives as long as the form proxy that
        /// created it.
        /// </summary>
        public class FormTables {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="IvTaltetraItemMaintenanceEditForm.FormTables"/> class.
            /// </summary>
            protected internal FormTables() {
            }
            #endregion
            #region Fields
            /// <summary>
            /// Each backing field stays null until the matching property is read for the first
            /// time.
            /// </summary>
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

            private IvPurchaseReceiptsTable _IvPurchaseReceipts;

            private IvMrpOrderCpntsTable _IvMrpOrderCpnts;

            private IvItemCurrTable _IvItemCurr;

            private HmsLotMaskCategoriesTable _HmsLotMaskCategories;

            private HmsAllergensTable _HmsAllergens;
            #endregion
            #region Properties
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                get {
                    if ((this._IvItemMstrTaltetraAddon == null)) {
                        // Every table proxy is constructed with this form's dictionary name. The
                        // string must match the one the form proxy and Dispose use, so renaming
                        // the form means changing every occurrence in this file.
                        this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvItemMstrTaltetraAddon;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp {
                get {
                    if ((this._IvItemClassSetp == null)) {
                        this._IvItemClassSetp = new IvItemClassSetpTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvItemClassSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public PmVendorMstrTable PmVendorMstr {
                get {
                    if ((this._PmVendorMstr == null)) {
                        this._PmVendorMstr = new PmVendorMstrTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Address_MSTR")]
            public PmAddressMstrTable PmAddressMstr {
                get {
                    if ((this._PmAddressMstr == null)) {
                        this._PmAddressMstr = new PmAddressMstrTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._PmAddressMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            /// The dictionary name starts in lower case, and the attribute and the table keep that
            /// spelling exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sopNonIVItemCurr")]
            public SopNonIvItemCurrTable SopNonIvItemCurr {
                get {
                    if ((this._SopNonIvItemCurr == null)) {
                        this._SopNonIvItemCurr = new SopNonIvItemCurrTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._SopNonIvItemCurr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr {
                get {
                    if ((this._IvItemMstrVndr == null)) {
                        this._IvItemMstrVndr = new IvItemMstrVndrTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvItemMstrVndr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Vendor_Addon")]
            public IvMrpVendorAddonTable IvMrpVendorAddon {
                get {
                    if ((this._IvMrpVendorAddon == null)) {
                        this._IvMrpVendorAddon = new IvMrpVendorAddonTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvMrpVendorAddon;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Purchase_Receipts")]
            public IvPurchaseReceiptsTable IvPurchaseReceipts {
                get {
                    if ((this._IvPurchaseReceipts == null)) {
                        this._IvPurchaseReceipts = new IvPurchaseReceiptsTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvPurchaseReceipts;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Order_Cpnts")]
            public IvMrpOrderCpntsTable IvMrpOrderCpnts {
                get {
                    if ((this._IvMrpOrderCpnts == null)) {
                        this._IvMrpOrderCpnts = new IvMrpOrderCpntsTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvMrpOrderCpnts;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemCurr")]
            public IvItemCurrTable IvItemCurr {
                get {
                    if ((this._IvItemCurr == null)) {
                        this._IvItemCurr = new IvItemCurrTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._IvItemCurr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_LotMaskCategories")]
            public HmsLotMaskCategoriesTable HmsLotMaskCategories {
                get {
                    if ((this._HmsLotMaskCategories == null)) {
                        this._HmsLotMaskCategories = new HmsLotMaskCategoriesTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._HmsLotMaskCategories;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Allergens")]
            public HmsAllergensTable HmsAllergens {
                get {
                    if ((this._HmsAllergens == null)) {
                        this._HmsAllergens = new HmsAllergensTable("IV_TALTETRA_Item_Maintenance_Edit");
                    }
                    return this._HmsAllergens;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Holds no members in this class. Commands returns the single instance created by the
        /// form's field initializer.
        /// </summary>
        public class FormCommands {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the <see cref="IvTaltetraItemMaintenanceEditForm.FormCommands"/> class.
            /// </summary>
            protected internal FormCommands() {
            }
            #endregion
        }
    }
}
