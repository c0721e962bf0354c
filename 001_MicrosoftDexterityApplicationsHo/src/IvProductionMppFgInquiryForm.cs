namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Binds this proxy to the dictionary form named in the attribute. The same literal is repeated
    /// in every lookup in this file, so renaming the form means changing all of them together.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV_Production_MPP_FG_Inquiry")]
    public class IvProductionMppFgInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands are built eagerly with the form, while the
        /// windows are built on first access. Their constructors are protected internal, so only
        /// this assembly or a subclass creates them.
        /// </summary>
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormProcedures procedures = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormProcedures();
        
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormFunctions functions = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormFunctions();
        
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormTables tables = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormTables();
        
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormCommands commands = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormCommands();
        
        /// <summary>
        /// The shared form object. Dispose clears it, so the next Instance read builds a new proxy
        /// instead of returning one whose form entry was removed.
        /// </summary>
        private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm instance;
        
        /// <summary>
        /// Guards Dispose so the removal from root.Dictionary.Forms happens at most once per
        /// object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The window proxies stay null until the matching property is first read. After that each
        /// is kept for the life of this form object, because Dispose does not clear them.
        /// </summary>
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.MppFgInquiryWindow _MppFgInquiry;
        
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.SelectBinsWindow _SelectBins;
        
        private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.AdditionalDetailsWindow _AdditionalDetails;
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base gets the form
        /// looked up by its dictionary name. Dispose removes by the same string, so both literals
        /// must stay identical.
        /// </summary>
        protected IvProductionMppFgInquiryForm() : 
                base(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"]) {
        }
        
        /// <summary>
        /// Passes true so the removal runs. This class declares no finalizer, so without an
        /// explicit call the form entry stays in root.Dictionary.Forms.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// When managedResources is false, this returns at once. The only work here is removing the
        /// form entry and resetting the shared instance, and both are skipped on that path.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // Order matters here. The entry is removed first and only then is the flag set. If
            // Remove throws, the object stays undisposed, the shared instance is kept, and a later
            // Dispose tries the removal again.
            if ((Disposed_ == false)) {
                // The form is looked up again by name, not through this proxy. So this removes
                // whatever entry root.Dictionary.Forms holds under that name right now.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"]);
                Disposed_ = true;
                // The shared slot is reset whether or not this object is the one Instance
                // returned. The next Instance read then builds a new proxy, and its base
                // constructor looks the form up again.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands return the objects made at construction. They
        /// are never null and never replaced.
        /// </summary>
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Table objects come from FormTables, which creates each one on its first read.
        /// </summary>
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Creates the shared form proxy on first read and returns the same object after that. It
        /// is internal, so code outside this assembly cannot get the form this way. After Dispose,
        /// the next read builds a new proxy.
        /// </summary>
        internal static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionMppFgInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed. Only Dispose writes it, and it is never set back to
        /// false.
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
        /// The attribute holds the window's dictionary name, with spaces. The property name is only
        /// its C# spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"MPP FG Inquiry")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.MppFgInquiryWindow MppFgInquiry {
            get {
                if ((this._MppFgInquiry == null)) {
                    // The window proxy's base constructor resolves the dictionary window. That
                    // happens on the first read of this property, not when the form is built.
                    this._MppFgInquiry = new IvProductionMppFgInquiryForm.MppFgInquiryWindow();
                }
                return this._MppFgInquiry;
            }
        }
        
        /// <summary>
        /// Select Bins uses the same lazy pattern. Its window lookup happens on the first read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Select Bins")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.SelectBinsWindow SelectBins {
            get {
                if ((this._SelectBins == null)) {
                    this._SelectBins = new IvProductionMppFgInquiryForm.SelectBinsWindow();
                }
                return this._SelectBins;
            }
        }
        
        /// <summary>
        /// Additional Details uses the same lazy pattern. Its window lookup happens on the first
        /// read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Additional Details")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.AdditionalDetailsWindow AdditionalDetails {
            get {
                if ((this._AdditionalDetails == null)) {
                    this._AdditionalDetails = new IvProductionMppFgInquiryForm.AdditionalDetailsWindow();
                }
                return this._AdditionalDetails;
            }
        }
        
        /// <summary>
        /// Proxy for the main window. Each field property repeats the full form and window path and
        /// resolves it on every read. Only the scrolling-window proxy is cached.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP FG Inquiry")]
        public class MppFgInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Stays null until ReverseFgScroll is first read.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.ReverseFgScrollScrollingWindow _ReverseFgScroll;
            
            /// <summary>
            /// Protected internal, so windows are made through the form's lazy properties, which
            /// keep one proxy per form object.
            /// </summary>
            protected internal MppFgInquiryWindow() : 
                    base(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"]) {
            }
            
            /// <summary>
            /// Made on first access and reused. It holds no state beyond forwarding to the
            /// dictionary scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Reverse FG Scroll")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.ReverseFgScrollScrollingWindow ReverseFgScroll {
                get {
                    if ((this._ReverseFgScroll == null)) {
                        this._ReverseFgScroll = new IvProductionMppFgInquiryForm.ReverseFgScrollScrollingWindow();
                    }
                    return this._ReverseFgScroll;
                }
            }
            
            /// <summary>
            /// Field access on this window looks the field up by its exact dictionary name, casts
            /// it to FieldBase, then to the typed wrapper. If the object is not of that wrapper
            /// type, the cast throws InvalidCastException when the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    // The Reverse FG Scroll has its own Item Number field. The two are different
                    // fields because their lookup paths differ, and nothing in this class copies
                    // between them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Item Number"]))));
                }
            }
            
            /// <summary>
            /// Read as short, so callers compare numbers rather than test a bool.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Posted RG")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPostedRg {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Posted RG"]))));
                }
            }
            
            /// <summary>
            /// Buttons are wrapped as PushButton. The cast still requires the dictionary field to
            /// be a push button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Redisplay Button"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show All button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalShowAllButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Show All button"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Exit Button HZ"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Qty Inquiry Button")]
            public Microsoft.Dexterity.Bridge.PushButton ItemQtyInquiryButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Item Qty Inquiry Button"]))));
                }
            }
            
            /// <summary>
            /// The list value is read as short. What each value means is defined by the list's
            /// items in the dictionary, not here.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Scroll Shrink Switch"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Scroll Expand Switch"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Scroll Shrink Button"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Scroll Expand Button"]))));
                }
            }
            
            /// <summary>
            /// The window-area note buttons differ in spacing: "Button- Window Area" here and
            /// "Button - Window Area" below. Copy each lookup string exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button- Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Note Present Button- Window Area"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Note Absent Button - Window Area"]))));
                }
            }
            
            /// <summary>
            /// Each read wraps the dictionary field in a new NoteObjectCompositeWithFullEvents, so
            /// two reads never return the same object. Keep one reference if identity matters.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["NoteObject"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Note Present Button - Toolbar"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Note Absent Button - Toolbar"]))));
                }
            }
            
            /// <summary>
            /// The "(L)" prefix stays in the lookup string. Only the property name replaces it with
            /// Local.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) U of M Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUOfMZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) U of M Zoom"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Location Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalLocationZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Location Zoom"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Item Zoom"]))));
                }
            }
            
            /// <summary>
            /// Window-level Document Number. The scrolling window has its own field with this name,
            /// and nothing in this class links the two.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Document Number"]))));
                }
            }
            
            /// <summary>
            /// Extended Cost also exists in the scroll as a separate field. This one is the
            /// window-level field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Extended Cost"]))));
                }
            }
            
            /// <summary>
            /// Applied, remaining and total amounts are all separate decimal fields. This class
            /// does no arithmetic between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Extended Cost Applied")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalExtendedCostApplied {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Extended Cost Applied"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total Labor"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Overhead")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalOverhead {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total Overhead"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Labor Applied")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLaborApplied {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Labor Applied"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Overhead Applied")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOverheadApplied {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Overhead Applied"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["BrowseBox"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["End of File Button - Toolbar"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Next Button - Toolbar"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Previous Button - Toolbar"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Top of File Button - Toolbar"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Sort By"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Update All by Percent")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUpdateAllByPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Update All by Percent"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Labor Remaining")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalLaborRemaining {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Labor Remaining"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Material Cost Remaining")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalMaterialCostRemaining {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Material Cost Remaining"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) OH Remaining")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOhRemaining {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) OH Remaining"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["WindowHelp"]))));
                }
            }
            
            /// <summary>
            /// Read as bool. A cast to any other FieldWithEvents type fails at run time.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP In Use")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["MRP In Use"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cost Recalc Message")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCostRecalcMessage {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Cost Recalc Message"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Use Qty As Basis For Percent Calc")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseQtyAsBasisForPercentCalc {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Use Qty As Basis For Percent Calc"]))));
                }
            }
            
            /// <summary>
            /// Decimal Places Currency is declared both here and in the scroll as separate fields.
            /// Setting one through this class does not change the other.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Decimal Places Currency"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) In History")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalInHistory {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) In History"]))));
                }
            }
            
            /// <summary>
            /// This is the field named exactly "Total". The "(L) Total" fields are distinct names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Total {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Total"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total To Allocate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalToAllocate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total To Allocate"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Std Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalStdLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total Std Labor"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Std Overhead")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalStdOverhead {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total Std Overhead"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total WO Costs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalWoCosts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total WO Costs"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total WO Material")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalWoMaterial {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total WO Material"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total WO Overhead")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalWoOverhead {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total WO Overhead"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total WO Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalWoLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total WO Labor"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Posted WO Material")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPostedWoMaterial {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Posted WO Material"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Posted WO Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPostedWoLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Posted WO Labor"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Posted WO Overhead")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPostedWoOverhead {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Posted WO Overhead"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Posted WO Totals")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalPostedWoTotals {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Posted WO Totals"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Std Costs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalStdCosts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total Std Costs"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Applied")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalApplied {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total Applied"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Total Remaining")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalTotalRemaining {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Total Remaining"]))));
                }
            }
            
            /// <summary>
            /// The HZ_ prefix and underscore stay verbatim in the lookup. Only the property name is
            /// Pascal-cased.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PlannedMaterialCost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzPlannedMaterialCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["HZ_PlannedMaterialCost"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Save Line")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalSaveLine {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) Save Line"]))));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 and 2 here are separate from the scroll's Lookup Buttons 1 to 4 and
            /// from the ones in Select Bins and Additional Details, even though the names repeat.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Lookup Button 1"]))));
                }
            }
            
            /// <summary>
            /// Sequence Number is typed int here and in the scroll, while most amounts are decimal.
            /// Keep the type argument in step with the field's storage type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Sequence Number"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Lookup Button 2"]))));
                }
            }
            
            /// <summary>
            /// Read as short rather than bool, so code testing it must compare a number.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO Exists")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWoExists {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["(L) WO Exists"]))));
                }
            }
            
            /// <summary>
            /// Window-level Qty to Post/Complete. The scroll declares another field with the same
            /// name and type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].Fields["Qty to Post/Complete"]))));
                }
            }
        }
        
        /// <summary>
        /// Scrolling window wrapper. Unlike the window classes, it does not derive from WindowProxy
        /// and keeps no reference. Every member goes through the private scroll property or a fresh
        /// field lookup.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse FG Scroll")]
        public class ReverseFgScrollScrollingWindow {
            
            /// <summary>
            /// Protected internal. The window's lazy ReverseFgScroll property creates it inside
            /// this assembly.
            /// </summary>
            protected internal ReverseFgScrollScrollingWindow() {
            }
            
            /// <summary>
            /// This is resolved on every use by walking the form, window and scrolling-window
            /// names. The wrapper holds no handle of its own, so it keeps working only as long as
            /// all three names match the dictionary.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"];
                }
            }
            
            /// <summary>
            /// Add and remove go straight to the dictionary scrolling window, so the handlers live
            /// there and not on this wrapper. Unsubscribe with the same delegate instance,
            /// otherwise the removal does nothing and the handler stays attached.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use plain EventHandler and have no Cancel flag. Only the Before events
            /// pass CancelEventArgs, so any veto has to happen in a Before handler.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Delete, Fill, Insert, Leave and Enter follow the same Before/After pairing as
            /// Change. Each Before event is a CancelEventHandler and each After event is an
            /// EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the flag on the dictionary scrolling window itself. Setting it here
            /// changes what any other code reading that window sees.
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
            /// Read as System.DateTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> PostedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Posted Date"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Index"]))));
                }
            }
            
            /// <summary>
            /// The scroll's Item Number, separate from the window field with the same name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Item Number"]))));
                }
            }
            
            /// <summary>
            /// "U Of M" is spelled with spaces and a capital "Of". The "(L) Old UofM" fields below
            /// have no spaces. Each lookup must keep its own spelling.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["U Of M"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Qty Actually Used"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Qty to Post/Complete"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unit Material")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitMaterial {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Material"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unit Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Labor"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unit Overhead")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitOverhead {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Overhead"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Unit Cost"]))));
                }
            }
            
            /// <summary>
            /// Read as bool.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Freeze_Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzFreezeCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_Freeze_Cost"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Marked To Post"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Location Code"]))));
                }
            }
            
            /// <summary>
            /// The dictionary name is upper-case QTY, while the property is Qty. The lookup must
            /// keep the upper case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["QTY"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyPosted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Qty Posted"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unit Std Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitStdLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Std Labor"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unit Std OH")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitStdOh {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Unit Std OH"]))));
                }
            }
            
            /// <summary>
            /// The three HZ_Rev weight fields are decimal and are looked up by their exact
            /// underscore names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevMaterialWeight")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzRevMaterialWeight {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevMaterialWeight"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevLaborWeight")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzRevLaborWeight {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevLaborWeight"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RevOverheadWeight")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> HzRevOverheadWeight {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevOverheadWeight"]))));
                }
            }
            
            /// <summary>
            /// Std Material Percent is read as short, unlike the decimal weights above it. Only
            /// whole numbers pass through this property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std Material Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> StdMaterialPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Std Material Percent"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Item Description"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Material Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MaterialCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Material Cost"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LaborAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Labor Amount"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Overhead Amount"]))));
                }
            }
            
            /// <summary>
            /// Each read returns a new AccountNumberCompositeWithEvents over the scroll's Account
            /// Number field. LocalOldAccount and the Additional Details window wrap other fields of
            /// the same composite type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyInBaseUOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["QTY In Base U Of M"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 1"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 2"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 3"]))));
                }
            }
            
            /// <summary>
            /// Note Index is read as decimal, not int. The type argument must match the field's
            /// storage type, or the cast fails when the property is read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Note Index"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Record Note Show Hide")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Dummy Record Note Show Hide"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Description"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Decimal Places Currency"]))));
                }
            }
            
            /// <summary>
            /// Decimal Places QTYS is a separate list from Decimal Places Currency. Both are
            /// short-valued.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Decimal Places QTYS"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Document Number"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Sequence Number"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 4"]))));
                }
            }
            
            /// <summary>
            /// "(L) Old Account" and the other "(L) Old" fields are separate scroll fields. Nothing
            /// in this class copies values between them and their current counterparts.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Account")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents LocalOldAccount {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Account"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Labor Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldLaborCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Labor Cost"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Material Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldMaterialCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Material Cost"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old OH Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldOhCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old OH Cost"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Location"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old UofM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalOldUofM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old UofM"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old UofM Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldUofMQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old UofM Qty"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Actual Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldActualQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Actual Qty"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) New Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalNewRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) New Record"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Short Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ShortDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Short Description"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Calculated")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LaborCalculated {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Labor Calculated"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Calculated")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> OverheadCalculated {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Overhead Calculated"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Extended Total Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalExtendedTotalCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Extended Total Cost"]))));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the dictionary field name. "(L) Empty Field[1]" and
            /// "(L) Empty Field[2]" are looked up as two separate names.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Empty Field[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmptyField1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Empty Field[1]"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Empty Field[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalEmptyField2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Empty Field[2]"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Std Labor")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldStdLabor {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Std Labor"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Std OH")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldStdOh {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Std OH"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Qty To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQtyToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Qty To Post"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Acct Changed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAcctChanged {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Acct Changed"]))));
                }
            }
            
            /// <summary>
            /// The scroll-level Extended Cost, separate from the window field with the same name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["Extended Cost"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Recalc Costs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalcCosts {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["MPP FG Inquiry"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Recalc Costs"]))));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Select Bins window of this form. As with the main window, only its
        /// scrolling-window proxy is cached.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Bins")]
        public class SelectBinsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Stays null until BinScroll is first read.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.BinScrollScrollingWindow _BinScroll;
            
            protected internal SelectBinsWindow() : 
                    base(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinScroll")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMppFgInquiryForm.BinScrollScrollingWindow BinScroll {
                get {
                    if ((this._BinScroll == null)) {
                        this._BinScroll = new IvProductionMppFgInquiryForm.BinScrollScrollingWindow();
                    }
                    return this._BinScroll;
                }
            }
            
            /// <summary>
            /// QTY Selected and QTY Remaining sit on the window, while per-bin QTY and QTY
            /// Available are in BinScroll. This class computes none of them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Selected")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtySelected {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].Fields["QTY Selected"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Remaining")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyRemaining {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].Fields["QTY Remaining"]))));
                }
            }
            
            /// <summary>
            /// WindowHelp exists on this window and on the main window as separate fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].Fields["WindowHelp"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].Fields["NoteObject"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].Fields["Note Present Button - Toolbar"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].Fields["Note Absent Button - Toolbar"]))));
                }
            }
            
            /// <summary>
            /// Exit Button HZ appears on all three windows. Each property reads the field under its
            /// own window path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].Fields["Exit Button HZ"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].Fields["Lookup Button 1"]))));
                }
            }
        }
        
        /// <summary>
        /// Second scrolling-window wrapper, with the same shape as ReverseFgScrollScrollingWindow
        /// but bound to BinScroll in Select Bins.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BinScroll")]
        public class BinScrollScrollingWindow {
            
            protected internal BinScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The path differs from the Reverse FG Scroll one only in the window and scroll names.
            /// Both names must match the dictionary exactly.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].ScrollingWindows["BinScroll"];
                }
            }
            
            /// <summary>
            /// Handlers attach to BinScroll's events, not to those of Reverse FG Scroll. The
            /// Before/After and Cancel rules are the same as there.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards to the changed flag of the dictionary BinScroll.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Bin")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Bin {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Bin"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["QTY"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["QTY Available"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Decimal Places QTYS"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Lookup Button 1"]))));
                }
            }
        }
        
        /// <summary>
        /// This window has no scrolling window, so no proxy is cached inside it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Additional Details")]
        public class AdditionalDetailsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal AdditionalDetailsWindow() : 
                    base(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Additional Details"]) {
            }
            
            /// <summary>
            /// A new composite wrapper is made on every read, as with the scroll's Account Number.
            /// This one reads the field on the Additional Details window instead.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Additional Details"].Fields["Account Number"])));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Additional Details"].Fields["Account Description"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Additional Details"].Fields["Lookup Button 1"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Additional Details"].Fields["Exit Button HZ"]))));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.FieldBase)(root.Dictionary.Forms["IV_Production_MPP_FG_Inquiry"].Windows["Additional Details"].Fields["Zoom Button"]))));
                }
            }
        }
        
        /// <summary>
        /// Declares no members. Procedures returns the single instance the form made.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Table objects for this form. Each property creates its table on first read and keeps it,
        /// and nothing here releases them.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Table types come from two namespaces, DynamicsDictionary and this one. Field and
            /// property types are fully qualified, but the new expressions are not, so name
            /// resolution decides which type each one builds.
            /// </summary>
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            /// Each backing field stays null until its property is first read.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.GlAccountMstrTable _GlAccountMstr;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.SyPostingAccountMstrTable _SyPostingAccountMstr;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpHdrTable _IvUofMSetpHdr;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpDtlTable _IvUofMSetpDtl;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvLocationSetpTable _IvLocationSetp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table _IvBomSetp2;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable _IvItemMstrQtys;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinPostTable _HmsBinPost;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinMstrTable _IvItemSiteBinMstr;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvSiteBinMstrTable _IvSiteBinMstr;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTable _IvProductionMstrHist;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrTaltetraAddonTable _IvItemMstrHlmAddon;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        // The unqualified IvItemMstrTable resolves through the using directive for
                        // DynamicsDictionary. If a type with the same name were added to this
                        // namespace, it would take precedence and the assignment to this field
                        // would no longer compile.
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_FinishedGoods")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionFinishedGoodsTable IvProductionFinishedGoods {
                get {
                    if ((this._IvProductionFinishedGoods == null)) {
                        // Every table here is built with the form's own name, the same literal the
                        // form passes to its base constructor. That ties the table to this form
                        // rather than to another form's copy.
                        this._IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvProductionFinishedGoods;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if ((this._IvFinishedGoodsBom == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Account_MSTR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.SyPostingAccountMstrTable SyPostingAccountMstr {
                get {
                    if ((this._SyPostingAccountMstr == null)) {
                        this._SyPostingAccountMstr = new SyPostingAccountMstrTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._SyPostingAccountMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Location_SETP")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvLocationSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP_2")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotWorkTable IvProductionSerialLotWork {
                get {
                    if ((this._IvProductionSerialLotWork == null)) {
                        this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvProductionSerialLotWork;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
                    if ((this._IvProductionSerialLotCompile == null)) {
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvProductionSerialLotCompile;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
                get {
                    if ((this._IvMrpSchedulingDetail == null)) {
                        this._IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvMrpSchedulingDetail;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Bin_Post")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsBinPostTable HmsBinPost {
                get {
                    if ((this._HmsBinPost == null)) {
                        this._HmsBinPost = new HmsBinPostTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._HmsBinPost;
                }
            }
            
            /// <summary>
            /// The attribute text starts in lower case, unlike most names here. Keep it exactly as
            /// it is, including the case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivItemSiteBinMstr")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemSiteBinMstrTable IvItemSiteBinMstr {
                get {
                    if ((this._IvItemSiteBinMstr == null)) {
                        this._IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvItemSiteBinMstr;
                }
            }
            
            /// <summary>
            /// The lower-case attribute name is kept as it stands, as with ivItemSiteBinMstr above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivSiteBinMstr")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvSiteBinMstrTable IvSiteBinMstr {
                get {
                    if ((this._IvSiteBinMstr == null)) {
                        this._IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvSiteBinMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                get {
                    if ((this._IvProductionCalcErrorsTemp == null)) {
                        this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((this._IvProductionMstrHist == null)) {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            /// <summary>
            /// The property and its backing field follow the attribute's HLM naming, while the type
            /// is IvItemMstrTaltetraAddonTable. A search by type name will not match the property
            /// name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_HLM_Addon")]
            public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvItemMstrTaltetraAddonTable IvItemMstrHlmAddon {
                get {
                    if ((this._IvItemMstrHlmAddon == null)) {
                        this._IvItemMstrHlmAddon = new IvItemMstrTaltetraAddonTable("IV_Production_MPP_FG_Inquiry");
                    }
                    return this._IvItemMstrHlmAddon;
                }
            }
        }
        
        /// <summary>
        /// Declares no members. Commands returns the single instance the form made.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
