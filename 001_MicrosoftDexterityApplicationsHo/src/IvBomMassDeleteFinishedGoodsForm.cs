namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Access to and control over forms in the Dexterity application 'Horizons Manufacturing Suite'.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_Mass_Delete_Finished_Goods")]
    public class IvBomMassDeleteFinishedGoodsForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// One proxy is shared by all callers of Instance. It is null before first use and after
        /// Dispose, the only times Instance builds a new one.
        /// </summary>
        private static IvBomMassDeleteFinishedGoodsForm instance;
        
        /// <summary>
        /// The flag is per instance, so a proxy created after a Dispose starts undisposed and is
        /// removed again only by its own Dispose.
        /// </summary>
        private bool disposed;
        
        #region Construction and disposal
        /// <summary>
        /// Always passes true, so only a subclass or another caller that passes false reaches the
        /// early return in the overload below.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work. With false it returns at once and touches neither
        /// the flag nor the shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            
            // The flag makes repeat calls harmless: the first call removes the form and later ones
            // do nothing.
            if (!this.Disposed_) {
                // Removes the entry looked up by the same name the constructor binds to, so the
                // two strings must stay identical.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")]);
                // This is set only after Remove returns. If Remove throws, the flag stays false,
                // instance still points here, and a later Dispose attempts the removal again.
                this.Disposed_ = true;
                // Clearing the shared field makes the next read of Instance build a fresh proxy. A
                // caller still holding this one keeps a disposed object, which Instance will no
                // longer return.
                instance = null;
            }
        }
        #endregion
        
        #region Auxiliary members
        /// <summary>
        /// These four getters return objects made by the field initializers below, so they are
        /// never null once the proxy exists.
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
        
        /// <summary>
        /// Field initializers run before the base constructor, so these helpers exist even while
        /// the form binding is being made. They take no form state and are not built lazily, unlike
        /// the window and the tables.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        #endregion
        
        #region Class implementation
        /// <summary>
        /// Protected so outside code goes through Instance. The base constructor binds by the
        /// dictionary name in the class attribute, and Dispose removes the entry under that same
        /// name.
        /// </summary>
        protected IvBomMassDeleteFinishedGoodsForm() : 
                base(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")]) {
        }
        
        /// <summary>
        /// Lazy and unlocked. Two threads reading this at once could each build a proxy, and the
        /// later assignment would win.
        /// </summary>
        internal static IvBomMassDeleteFinishedGoodsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvBomMassDeleteFinishedGoodsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A plain wrapper over the disposed field. Dispose both checks and sets the flag through
        /// it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #endregion
        
        #region 'Procedures' section
        /// <summary>
        /// This is a code-analysis suppression only and has no effect at run time.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instances of this class will be created automatically from Dexterity script code" +
            ".")]
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so outside this assembly only a subclass can build one. The form
            /// makes its single copy in a field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        #endregion
        
        #region 'Functions' section
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instances of this class will be created automatically from Dexterity script code" +
            ".")]
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        #endregion
        
        #region Forms
        /// <summary>
        /// Null until MassDeleteFG is first read, then kept for the life of this proxy. Dispose
        /// does not reset it, so a disposed proxy still returns the old window object.
        /// </summary>
        private MassDeleteFGWindow _MassDeleteFG;
        
        /// <summary>
        /// Mass Delete F.G.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mass Delete F.G.")]
        public MassDeleteFGWindow MassDeleteFG {
            get {
                if ((_MassDeleteFG == null)) {
                    _MassDeleteFG = new MassDeleteFGWindow();
                }
                return _MassDeleteFG;
            }
        }
        
        /// <summary>
        /// Wrapper for the form window 'Mass Delete F.G.'.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mass Delete F.G.")]
        public class MassDeleteFGWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            private SelectScrollScrollingWindow _SelectScroll;
            
            /// <summary>
            /// Binds by form and window name. Both must stay identical to the strings repeated in
            /// every field getter of this class.
            /// </summary>
            protected internal MassDeleteFGWindow() : 
                    base(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")]) {
            }
            
            /// <summary>
            /// Select Scroll
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Scroll")]
            public SelectScrollScrollingWindow SelectScroll {
                // Created once on first access. The wrapper holds no state and looks up the live
                // scrolling window on each use.
                get {
                    if ((this._SelectScroll == null)) {
                        this._SelectScroll = new SelectScrollScrollingWindow();
                    }
                    return this._SelectScroll;
                }
            }
            
            /// <summary>
            /// From and to are plain strings. Nothing here checks that the from value sorts before
            /// the to value, or that either one is filled in.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Finished Good")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFromFinishedGood {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) From Finished Good")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Finished Good")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToFinishedGood {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) To Finished Good")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Find FG")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFindFg {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Find FG")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("Lookup Button 1")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("Lookup Button 2")]));
                }
            }
            
            /// <summary>
            /// This is a window-level field. The scrolling window has its own field with the same
            /// name, and the two are separate fields reached by different paths.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remove From Dynamics")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRemoveFromDynamics {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Remove From Dynamics")]));
                }
            }
            
            /// <summary>
            /// The short picks among the options of a group box, so its meaning follows that
            /// group's option order.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Group Box")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalGroupBox {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Group Box")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Process Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalProcessButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Process Button")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("Clear Button")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Maint Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCpntMaintButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Cpnt Maint Button")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Maint Button 2")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCpntMaintButton2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Cpnt Maint Button 2")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Maint Button 3")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalCpntMaintButton3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Cpnt Maint Button 3")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item 1 Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalItem1Zoom {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Item 1 Zoom")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item 2 Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalItem2Zoom {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Item 2 Zoom")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item 3 Zoom")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalItem3Zoom {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Item 3 Zoom")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("Note Present Button - Toolbar")]));
                }
            }
            
            /// <summary>
            /// The dictionary name ends in a space. The lookup string must keep it, or the field is
            /// not found.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("Note Absent Button - Toolbar ")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("Dummy Note Show Hide")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("WindowHelp")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Mark Not Found and Discontinued")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMarkNotFoundAndDiscontinued {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].Fields[("(L) Mark Not Found and Discontinued")]));
                }
            }
        }
        #endregion
        
        #region 'Tables' section
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instances of this class will be created automatically from Dexterity script code" +
            ".")]
        public class FormTables {
            
            /// <summary>
            /// Each table field stays null until its property is first read, so a buffer is never
            /// created for a table the form never touches.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvComponentCopyReplaceDetailTable _IvComponentCopyReplaceDetail;
            
            private IvComponentCopyReplaceHdrTable _IvComponentCopyReplaceHdr;
            
            private IvFinishedGoodsDeleteTempTable _IvFinishedGoodsDeleteTemp;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// IV_Finished_Goods_BOM
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((_IvFinishedGoodsBom == null)) {
                        // Created with the form's name so the buffer belongs to this form. It is
                        // then kept for the life of the proxy.
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_BOM_Mass_Delete_Finished_Goods");
                    }
                    return _IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// IV_Item_MSTR_CPNT_BOM
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((_IvItemMstrCpntBom == null)) {
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_BOM_Mass_Delete_Finished_Goods");
                    }
                    return _IvItemMstrCpntBom;
                }
            }
            
            /// <summary>
            /// IV_Item_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((_IvItemMstr == null)) {
                        _IvItemMstr = new IvItemMstrTable("IV_BOM_Mass_Delete_Finished_Goods");
                    }
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// IV_Component_Copy/Replace_Detail
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Copy/Replace_Detail")]
            public IvComponentCopyReplaceDetailTable IvComponentCopyReplaceDetail {
                // The name contains a slash. It is a plain key in the lookup, so it must be kept
                // exactly as written.
                get {
                    if ((_IvComponentCopyReplaceDetail == null)) {
                        _IvComponentCopyReplaceDetail = new IvComponentCopyReplaceDetailTable("IV_BOM_Mass_Delete_Finished_Goods");
                    }
                    return _IvComponentCopyReplaceDetail;
                }
            }
            
            /// <summary>
            /// IV_Component_Copy/Replace_HDR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Copy/Replace_HDR")]
            public IvComponentCopyReplaceHdrTable IvComponentCopyReplaceHdr {
                get {
                    if ((_IvComponentCopyReplaceHdr == null)) {
                        _IvComponentCopyReplaceHdr = new IvComponentCopyReplaceHdrTable("IV_BOM_Mass_Delete_Finished_Goods");
                    }
                    return _IvComponentCopyReplaceHdr;
                }
            }
            
            /// <summary>
            /// IV_Finished_Goods_Delete_Temp
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_Delete_Temp")]
            public IvFinishedGoodsDeleteTempTable IvFinishedGoodsDeleteTemp {
                get {
                    if ((_IvFinishedGoodsDeleteTemp == null)) {
                        _IvFinishedGoodsDeleteTemp = new IvFinishedGoodsDeleteTempTable("IV_BOM_Mass_Delete_Finished_Goods");
                    }
                    return _IvFinishedGoodsDeleteTemp;
                }
            }
        }
        #endregion
        
        #region 'Scrolling window' section
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instances of this class will be created automatically from Dexterity script code" +
            ".")]
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Scroll")]
        public class SelectScrollScrollingWindow {
            
            /// <summary>
            /// Looked up on every use instead of stored, so events and fields always reach the
            /// scrolling window the form holds at that moment. Every field getter below goes
            /// through this property, so the scrolling window's name appears here and in the class
            /// attribute only.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms[("IV_BOM_Mass_Delete_Finished_Goods")].Windows[("Mass Delete F.G.")].ScrollingWindows[("Select Scroll")];
                }
            }
            
            /// <summary>
            /// Holds no state, so every wrapper acts on the same live scrolling window.
            /// SelectScroll still keeps just one.
            /// </summary>
            protected internal SelectScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Add and remove forward straight to the scrolling window. A handler must be removed
            /// with the same delegate it was added with, or it stays attached to the shared form.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event global::System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the flag on the live scrolling window, so setting it here changes
            /// what the screen itself sees.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields[("Item Finished_Item")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields[("Item Description")]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemTypeString {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields[("Item Type String")]));
                }
            }
            
            /// <summary>
            /// Same name as the window-level field above, but a separate field reached through the
            /// scrolling window. Changing one does not change the other through this code.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Remove From Dynamics")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRemoveFromDynamics {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.scroll.Fields[("(L) Remove From Dynamics")]));
                }
            }
            
            /// <summary>
            /// A separate field from Item Type String above. Nothing in this wrapper keeps the two
            /// in step.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalItemType {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields[("(L) Item Type")]));
                }
            }
        }
        #endregion
        
        #region 'Commands' section
        /// <summary>
        /// Holds no members. It exists so that Commands has a stable type for this form.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="Instances of this class will be created automatically from Dexterity script code" +
            ".")]
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
