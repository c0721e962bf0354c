/*
 * Wraps the Dexterity form stored under the key "IV_Production_ChangeQty_Options" in
 * root.Dictionary.Forms as a singleton proxy for .NET code. Callers reach the single shared object
 * through Instance and then its Change-Quantity Options window. Each window property looks up its
 * named field again on every read and casts it to a boolean field or a push button. Tables hands
 * out three table proxies, each built on first use with this form's name; the procedure, function
 * and command collections expose no members. Dispose removes the form entry from the dictionary's
 * collection and clears the singleton, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("IV_Production_ChangeQty_Options")]
    public class IvProductionChangeQtyOptionsForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Stays null until Instance is first read, and Dispose sets it back to null.
        /// </summary>
        private static IvProductionChangeQtyOptionsForm instance;

        /// <summary>
        /// Belongs to each instance, so a proxy built after a Dispose starts as not disposed.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Created on the first read of ChangeQuantityOptions and reused after that. It is not
        /// shared between form instances.
        /// </summary>
        private ChangeQuantityOptionsWindow _ChangeQuantityOptions;

        /// <summary>
        /// Passes true so the cleanup branch in Dispose(bool) runs. Nothing shown calls the
        /// overload with false.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once, so no dictionary state is touched on that
            // path.
            if (managedResources == false) { return; }
            // The flag limits the Remove call to one per instance. A second Dispose on the same
            // object does nothing.
            if (!Disposed_) {
                // Looks up the form again by its dictionary name and removes that entry from the
                // same collection the constructors read from.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_ChangeQty_Options"]);
                Disposed_ = true;
                // Clearing the static field lets the next Instance read construct a fresh proxy.
                // Anyone still holding the old object keeps a proxy that is marked disposed.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four collections are created together with the form proxy. Their properties always
        /// return these same objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code goes through Instance. The dictionary lookup by name runs
        /// here, when the object is constructed.
        /// </summary>
        protected IvProductionChangeQtyOptionsForm() : 
                base(root.Dictionary.Forms["IV_Production_ChangeQty_Options"]) {
        }

        /// <summary>
        /// The first read constructs the proxy. Later reads return that same object until Dispose
        /// resets the static field to null.
        /// </summary>
        internal static IvProductionChangeQtyOptionsForm Instance {
            get {
                if (instance == null) {
                    instance = new IvProductionChangeQtyOptionsForm();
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
        
        // ================================================================ 
        // Controls 
        // ========
        
        [OriginalNameAttribute("Change-Quantity Options")]
        public ChangeQuantityOptionsWindow ChangeQuantityOptions {
            // The window proxy is built on first access and cached. Its constructor does the form
            // and window lookup at that moment.
            get {
                if (_ChangeQuantityOptions == null) {
                    _ChangeQuantityOptions = new ChangeQuantityOptionsWindow();
                }
                return _ChangeQuantityOptions;
            }
        }
        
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
        
        [OriginalNameAttribute("Change-Quantity Options")]
        public class ChangeQuantityOptionsWindow : WindowProxy {
            
            /// <summary>
            /// Binds the proxy to the window named "Change-Quantity Options" inside this form,
            /// found by two chained name lookups.
            /// </summary>
            protected internal ChangeQuantityOptionsWindow() : 
                    base(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"]) {
            }
            
            /// <summary>
            /// Every read of this property walks form, window and field by name and casts the
            /// result. Nothing is cached, so each call repeats the lookup. If the named field is
            /// not a FieldWithEvents&lt;bool&gt;, the cast throws InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) Update Issue-Now Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUpdateIssueNowQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) Update Issue-Now Qty"]));
                }
            }
            
            [OriginalNameAttribute("(L) Reset The Max to Issue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalResetTheMaxToIssue {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) Reset The Max to Issue"]));
                }
            }
            
            /// <summary>
            /// This field name has no "(L)" prefix, unlike most of its neighbours. The string must
            /// match the dictionary name exactly as written.
            /// </summary>
            [OriginalNameAttribute("Reset Actual Qtys")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ResetActualQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["Reset Actual Qtys"]));
                }
            }
            
            [OriginalNameAttribute("(L) Recalc Scrap")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalcScrap {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) Recalc Scrap"]));
                }
            }
            
            [OriginalNameAttribute("(L) Use BOM Attrition Percent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUseBomAttritionPercent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) Use BOM Attrition Percent"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than to a boolean field. Apart from the type,
            /// the lookup path is the same as for the check fields.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Execute Button")]
            public PushButton LocalExecuteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) Execute Button"]));
                }
            }
            
            /// <summary>
            /// This one and the following "From" fields are boolean fields of the same window, read
            /// through the same uncached name lookup and cast.
            /// </summary>
            [OriginalNameAttribute("(L) From Data Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromDataEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) From Data Entry"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Issue")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromIssue {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) From Issue"]));
                }
            }
            
            [OriginalNameAttribute("(L) From PrdctnEntry QtyPost")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromPrdctnEntryQtyPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) From PrdctnEntry QtyPost"]));
                }
            }
            
            [OriginalNameAttribute("(L) From PrdctnEntry WO Qty")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromPrdctnEntryWoQty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) From PrdctnEntry WO Qty"]));
                }
            }
            
            /// <summary>
            /// A boolean field distinct from the execute push button above. The two are looked up
            /// under different field names.
            /// </summary>
            [OriginalNameAttribute("(L) Execute CB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalExecuteCb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) Execute CB"]));
                }
            }
            
            /// <summary>
            /// Uses the same uncached lookup and PushButton cast as the other buttons.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Has no "(L)" prefix, like "Reset Actual Qtys". The name is passed through to the
            /// dictionary unchanged.
            /// </summary>
            [OriginalNameAttribute("Post As Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PostAsComplete {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["Post As Complete"]));
                }
            }
            
            [OriginalNameAttribute("(L) From Fill Batches")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromFillBatches {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) From Fill Batches"]));
                }
            }
            
            [OriginalNameAttribute("(L) Recalc MPP FGs")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecalcMppFGs {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) Recalc MPP FGs"]));
                }
            }
            
            /// <summary>
            /// This is the last field of the window. Any new field added here follows the same
            /// pattern: the dictionary name in the attribute, and the lookup string repeated in the
            /// getter.
            /// </summary>
            [OriginalNameAttribute("(L) From Lot Gen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFromLotGen {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_ChangeQty_Options"].Windows["Change-Quantity Options"].Fields["(L) From Lot Gen"]));
                }
            }
        }
        
        // ================================================================
        // Support 
        // ======= 
        
        // Procedure Collection Class 
        public class FormProcedures {
            /// <summary>
            /// Internal construction means only this assembly creates it. The form creates one in
            /// its field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
        }

        // Function Collection Class 
        public class FormFunctions {
            /// <summary>
            /// Holds no members. It is returned unchanged by Functions.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table proxy is created on first read and then reused for the life of this
        /// collection. Its constructor receives this form's dictionary name, linking the table to
        /// the form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// These three fields stay null until their matching property is first read.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;

            private IvProductionMstrTable _IvProductionMstr;

            private IvBomSetp2Table _IvBomSetp2;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if (_IvBomSetp == null) {
                        // The form-name string here must match the key the form proxy uses.
                        // Otherwise the table would be tied to a different form.
                        _IvBomSetp = new IvBomSetpTable("IV_Production_ChangeQty_Options");
                    }
                    return _IvBomSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if (_IvProductionMstr == null) {
                        _IvProductionMstr = new IvProductionMstrTable("IV_Production_ChangeQty_Options");
                    }
                    return _IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if (_IvBomSetp2 == null) {
                        // Same lazy pattern as the two tables above, built with the same form
                        // name.
                        _IvBomSetp2 = new IvBomSetp2Table("IV_Production_ChangeQty_Options");
                    }
                    return _IvBomSetp2;
                }
            }
        }
        
        // Menu Command Collection Class 
        public class FormCommands {
            /// <summary>
            /// Has no command members. It is created with the form and returned by Commands.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
