/*
 * Exposes one dictionary form, its lookup window with a scrolling list, and the tables the form
 * uses as typed .NET properties over the Dexterity Bridge object model. A single form object is
 * created lazily through Instance and bound to the form named IV_MRP_MPP in root.Dictionary. The
 * window, the scroll proxy and each table proxy are in turn created on first access and cached on
 * their owner. Field properties cache nothing: every read walks the form, window and field name
 * chain again and casts the result to the expected field type. Disposing the form removes it from
 * the dictionary's form collection and clears the shared instance, so the next Instance read
 * builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Form proxy built on FormProxy. Callers reach it through Instance because the constructor is
    /// protected, and the attribute carries the same dictionary name that every lookup in this
    /// class uses.
    /// </summary>
    [OriginalNameAttribute("IV_MRP_MPP")]
    public class IvMrpMppForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Static slot for the single form object; it is null before the first Instance read and
        /// again after Dispose(true) has run.
        /// </summary>
        private static IvMrpMppForm instance;

        /// <summary>
        /// Per-object flag set by Dispose(true). It stops a second Dispose call on the same object
        /// from removing the form from the dictionary again; a form object created later starts
        /// with its own flag at false.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cached window proxy, null until the ProductionMultiProductLookup getter first runs on
        /// this form object.
        /// </summary>
        private ProductionMultiProductLookupWindow _ProductionMultiProductLookup;

        /// <summary>
        /// Always passes true, so the managed clean-up path runs; no finalizer in this class calls
        /// Dispose(false).
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once: nothing is removed from the dictionary, the
            // flag keeps its value and the static slot is left alone.
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Looks the form up by name and removes that object from the dictionary's Forms
                // collection. The flag and the static slot are changed only after this call, so if
                // Remove throws, this object stays marked as not disposed and Instance still
                // returns it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_MPP"]);
                this.Disposed_ = true;
                // Clearing the static slot makes the next Instance read build a new form through
                // the constructor instead of handing out this disposed object. References that
                // callers already hold still point at the old object.
                instance = null;
            }
        }

        #region Procedures
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        /// <summary>
        /// Created by the field initializer along with the form object, so Procedures never returns
        /// null; FormProcedures declares nothing beyond its constructor.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        #endregion
        #region Functions
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        /// <summary>
        /// Built eagerly with the form object like procedures, so Functions never returns null.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        #endregion
        #region Tables
        public FormTables Tables {
            get {
                return tables;
            }
        }
        /// <summary>
        /// Built eagerly, but the table proxies inside it are only created when each table property
        /// is first read.
        /// </summary>
        private FormTables tables = new FormTables();
        #endregion
        #region Commands
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        /// <summary>
        /// Built eagerly with the form object; FormCommands declares nothing beyond its
        /// constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();
        #endregion
        
        /// <summary>
        /// Binds the base FormProxy to the dictionary form found by the name IV_MRP_MPP at
        /// construction time. Being protected, it can only be called from this class or a derived
        /// one, which makes Instance the normal entry point.
        /// </summary>
        protected IvMrpMppForm() : 
                base(root.Dictionary.Forms["IV_MRP_MPP"]) {
        }

        /// <summary>
        /// Returns the cached form, creating it on the first read or after Dispose(true) has set
        /// the slot back to null. Example: the first read constructs object A and stores it; later
        /// reads return A; after A.Dispose() the next read constructs a new object B with its own
        /// window, tables and flag.
        /// </summary>
        internal static IvMrpMppForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvMrpMppForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose(bool) to test and set the
        /// flag.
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
        /// Creates the window proxy on first read and returns that same object on later reads of
        /// this form object. A form object made after disposal starts with no window cached.
        /// </summary>
        [OriginalNameAttribute("Production Multi-Product Lookup")]
        public ProductionMultiProductLookupWindow ProductionMultiProductLookup {
            get {
                if ((_ProductionMultiProductLookup == null)) {
                    _ProductionMultiProductLookup = new ProductionMultiProductLookupWindow();
                }
                return _ProductionMultiProductLookup;
            }
        }
        
        /// <summary>
        /// Proxy for the lookup window. Its constructor binds the base WindowProxy to the window
        /// found by name on the IV_MRP_MPP form, and every field property below repeats that same
        /// form and window lookup on each read.
        /// </summary>
        [OriginalNameAttribute("Production Multi-Product Lookup")]
        public class ProductionMultiProductLookupWindow : WindowProxy {
            
            /// <summary>
            /// Cached scroll proxy, null until the SopScroll getter first runs on this window
            /// object.
            /// </summary>
            private SopScrollScrollingWindow _SopScroll;
            
            protected internal ProductionMultiProductLookupWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"]) {
            }
            
            /// <summary>
            /// Creates the scroll proxy once per window object. That proxy holds no state of its
            /// own, so caching it only saves allocations; each of its members still resolves the
            /// scrolling window afresh.
            /// </summary>
            [OriginalNameAttribute("SOP Scroll")]
            public SopScrollScrollingWindow SopScroll {
                get {
                    if ((_SopScroll == null)) {
                        _SopScroll = new SopScrollScrollingWindow();
                    }
                    return _SopScroll;
                }
            }
            
            /// <summary>
            /// Each read resolves form, window and field by name again, with nothing cached, and
            /// the explicit cast throws InvalidCastException if the object found is not a
            /// FieldWithEvents of string. The other field properties of this window follow the same
            /// pattern, using the type in their own signature.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton rather than to a FieldWithEvents type, so
            /// callers get the button type from this getter.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["BrowseBox"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Read as a FieldWithEvents of bool, unlike the string fields above; changing the
            /// generic type here changes the cast that runs on every read.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Exposed with short as its value type; the cast succeeds only if the dictionary field
            /// object found has that type.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("(L) Comp Maint Button")]
            public PushButton LocalCompMaintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["(L) Comp Maint Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["(L) Item Inquiry Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Subassembly Prompt")]
            public FieldWithEvents<string> LocalSubassemblyPrompt {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["(L) Subassembly Prompt"]));
                }
            }
            
            [OriginalNameAttribute("(L) SOP Zoom")]
            public PushButton LocalSopZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["(L) SOP Zoom"]));
                }
            }
            
            [OriginalNameAttribute("(L) FG Item  Zoom")]
            public PushButton LocalFgItemZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["(L) FG Item  Zoom"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList of short rather than to FieldWithEvents, so callers get the
            /// list field type; ScrollShrinkSwitch below is handled the same way.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Boolean field read through the same lookup chain; like every property here, it
            /// returns whatever field object the collection yields at the moment of the read.
            /// </summary>
            [OriginalNameAttribute("(L) From Production Customers")]
            public FieldWithEvents<bool> LocalFromProductionCustomers {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["(L) From Production Customers"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Scheduling Inquiry")]
            public FieldWithEvents<bool> LocalFromSchedulingInquiry {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["(L) From Scheduling Inquiry"]));
                }
            }
            
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<bool> UseWip {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Use WIP"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Exit Button HZ"]));
                }
            }

            /// <summary>
            /// Last field of the window; like the others, each read performs its own name lookup
            /// and cast rather than reusing an earlier result.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].Fields["Redisplay Button"]));
                }
            }
        }
        
        /// <summary>
        /// Plain class, not a proxy subclass. It stores no reference and reaches the scrolling
        /// window through the private scroll property, so every event, IsChanged and field member
        /// resolves the scrolling window by name at the time it is used.
        /// </summary>
        [OriginalNameAttribute("SOP Scroll")]
        public class SopScrollScrollingWindow {
            
            protected internal SopScrollScrollingWindow() {
            }

            /// <summary>
            /// Walks the form, window and scrolling window names on every read. It is the one place
            /// in this class where the names of the form, the window and SOP Scroll are joined.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_MRP_MPP"].Windows["Production Multi-Product Lookup"].ScrollingWindows["SOP Scroll"];
                }
            }
            
            /// <summary>
            /// Forwards subscription straight to the library's ScrollingWindow, so handlers are
            /// stored there and not in this class; removing a handler needs the same delegate that
            /// was added. The Before events use CancelEventHandler, whose CancelEventArgs carries a
            /// Cancel flag that a handler can set. There are six Before and After pairs, covering
            /// change, delete, fill, insert, leave and enter.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After events take a plain EventHandler with no cancel flag; each one pairs with the
            /// Before event of the same line action just above it.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Holds no local copy. Both get and set go to the scrolling window resolved at that
            /// moment, so the value always reflects the library object.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Scroll fields are looked up in the scrolling window's own Fields collection, not the
            /// window's. Each read therefore costs a scroll resolution, a field lookup and a cast,
            /// here to FieldWithEvents of string.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList of short, the same list type used by DecimalPlacesQtys
            /// below.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places Currency"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
                }
            }
            
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Production Status"]));
                }
            }
            
            /// <summary>
            /// Typed as FieldWithEvents of System.DateTime; the cast throws InvalidCastException if
            /// the field object found has another generic type.
            /// </summary>
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<System.DateTime> BuildDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Build Date"]));
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Typed with int as its value type, unlike the string fields around it; the cast must
            /// agree with the dictionary field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Typed with decimal as its value type; read through the same scroll lookup as the
            /// other fields of this class.
            /// </summary>
            [OriginalNameAttribute("Qty Actually Used")]
            public FieldWithEvents<decimal> QtyActuallyUsed {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Qty Actually Used"]));
                }
            }
        }
        
        /// <summary>
        /// Declares only a constructor. Protected internal keeps construction inside this assembly
        /// or derived types, and the form builds its single copy in a field initializer.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Member-less container like FormProcedures, built once per form object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds seven table proxies. Each one is built on first read with the form name IV_MRP_MPP
        /// and cached in its own field for the life of this FormTables object.
        /// </summary>
        public class FormTables {
            
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            private IvBomSetpTable _IvBomSetp;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Shows the lazy pattern shared by all seven getters: a null check, construction with
            /// the form name string, storage and return. The same string is passed to every table
            /// constructor in this class.
            /// </summary>
            [OriginalNameAttribute("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods {
                get {
                    if ((_IvProductionFinishedGoods == null)) {
                        _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_MRP_MPP");
                    }
                    return _IvProductionFinishedGoods;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((_IvItemMstr == null)) {
                        _IvItemMstr = new IvItemMstrTable("IV_MRP_MPP");
                    }
                    return _IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((_IvFinishedGoodsBom == null)) {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_MPP");
                    }
                    return _IvFinishedGoodsBom;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((_IvItemMstrCpntBom == null)) {
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_MRP_MPP");
                    }
                    return _IvItemMstrCpntBom;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((_IvProductionMstr == null)) {
                        _IvProductionMstr = new IvProductionMstrTable("IV_MRP_MPP");
                    }
                    return _IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((_IvProductionMstrCpnt == null)) {
                        _IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_MRP_MPP");
                    }
                    return _IvProductionMstrCpnt;
                }
            }
            
            /// <summary>
            /// Last of the cached table proxies. A new FormTables object, which each new form
            /// object creates, starts with all seven fields null.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((_IvBomSetp == null)) {
                        _IvBomSetp = new IvBomSetpTable("IV_MRP_MPP");
                    }
                    return _IvBomSetp;
                }
            }
        }
        
        /// <summary>
        /// Member-less container like FormProcedures, created once per form object by its field
        /// initializer.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
