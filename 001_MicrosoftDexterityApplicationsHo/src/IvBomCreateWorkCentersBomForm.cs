using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Form proxy for form IV_BOM_Create_WorkCenters_BOM
    /// </summary>
    [OriginalName("IV_BOM_Create_WorkCenters_BOM")]
    public class IvBomCreateWorkCentersBomForm : FormProxy, IDisposable {
        /// <summary>
        /// Lazily creates the single shared proxy for this form; after Dispose clears the field,
        /// the next read builds a fresh proxy that looks the form up again by name.
        /// </summary>
        internal static IvBomCreateWorkCentersBomForm Instance {
            get {
                // Creation is not locked, so concurrent first access from several threads could
                // construct more than one proxy.
                if (instance == null) {
                    instance = new IvBomCreateWorkCentersBomForm();
                }
                return instance;
            }
        }

        private static IvBomCreateWorkCentersBomForm instance;

        private bool disposed;

        /// <summary>
        /// There is no finalizer, so cleanup happens only when Dispose is called explicitly.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// When called with false, nothing is released, because removing the form from the
        /// dictionary's collection touches managed objects.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            // The flag makes repeated Dispose calls harmless: the form is removed from the
            // collection at most once per proxy instance.
            if (!Disposed_) {
                // The indexer looks the form up by name and passes the result to Remove, so the
                // name here must match the one used in the constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Create_WorkCenters_BOM"]);
                Disposed_ = true;
                // Clearing the static field lets Instance hand out a new proxy instead of
                // returning this disposed one.
                instance = null;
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
        /// The four member holders are created eagerly with the proxy and are never replaced, so
        /// callers can keep references to them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Contains method proxies for procedures defined on the form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Contains method proxies for functions defined on the form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Contains accessors for tables defined on the form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Contains callback methods for local commands defined on the form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// The base constructor resolves the form by name at construction time, so creating the
        /// proxy requires the dictionary to contain a form with that name.
        /// </summary>
        protected IvBomCreateWorkCentersBomForm() :             base(root.Dictionary.Forms["IV_BOM_Create_WorkCenters_BOM"]) {
        }
        
        /// <summary>
        /// This field holds the window proxy built on first access to CreateBomWorkCenters.
        /// </summary>
        private CreateBomWorkCentersWindow _CreateBomWorkCenters;
        
        /// <summary>
        /// Accessor for window Create BOM WorkCenters on form IV_BOM_Create_WorkCenters_BOM
        /// </summary>
        [OriginalName("Create BOM WorkCenters")]
        public CreateBomWorkCentersWindow CreateBomWorkCenters {
            get {
                // The window proxy is created once per form proxy; a new form proxy from Instance
                // after Dispose gets its own window proxy.
                if (ReferenceEquals(_CreateBomWorkCenters, null)) {
                    _CreateBomWorkCenters = new CreateBomWorkCentersWindow();
                }
                return _CreateBomWorkCenters;
            }
        }
        
        /// <summary>
        /// Form layout for Create BOM WorkCenters, which is accessible from IV_BOM_Create_WorkCenters_BOM
        /// </summary>
        [OriginalName("Create BOM WorkCenters")]
        public class CreateBomWorkCentersWindow : WindowProxy {
            /// <summary>
            /// The window is resolved by form name and window name, and both strings must match the
            /// dictionary entries exactly.
            /// </summary>
            protected internal CreateBomWorkCentersWindow():                 base(root.Dictionary.Forms["IV_BOM_Create_WorkCenters_BOM"].Windows["Create BOM WorkCenters"]) {
            }

            /// <summary>
            /// Accessor for the (L) Create Button (Push Button) on window Create BOM WorkCenters of form IV_BOM_Create_WorkCenters_BOM
            /// </summary>
            [OriginalName("(L) Create Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCreateButton {
                get {
                    // Each read looks the field up again by name and casts it; nothing is cached
                    // here, and if the field is not a push button the cast throws
                    // InvalidCastException.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_BOM_Create_WorkCenters_BOM"].Windows["Create BOM WorkCenters"].Fields["(L) Create Button"];
                }
            }

            /// <summary>
            /// Accessor for the WindowHelp (Push Button) on window Create BOM WorkCenters of form IV_BOM_Create_WorkCenters_BOM
            /// </summary>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_BOM_Create_WorkCenters_BOM"].Windows["Create BOM WorkCenters"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Accessor for the Exit Button HZ (Push Button) on window Create BOM WorkCenters of form IV_BOM_Create_WorkCenters_BOM
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_BOM_Create_WorkCenters_BOM"].Windows["Create BOM WorkCenters"].Fields["Exit Button HZ"];
                }
            }
        }
    
        /// <summary>
        /// Contains method proxies for procedures defined on this form.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// The form defines no procedures, so this holder has no members.
            /// </summary>
            internal protected FormProcedures(){}
        }
    
        /// <summary>
        /// Contains method proxies for functions defined on this form.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// The form defines no functions, so this holder has no members.
            /// </summary>
            internal protected FormFunctions(){}
        }
    
        /// <summary>
        /// Contains accessors for tables defined on this form.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// One field per table on this form; each starts null and is filled by its accessor on
            /// first read.
            /// </summary>
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            private IvBomSetpTable _IvBomSetp;
            private IvItemMstrTable _IvItemMstr;
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;

            /// <summary>
            /// The constructor is restricted so that only the form proxy, or code derived from it,
            /// creates the table holder.
            /// </summary>
            internal protected FormTables() {
            }

            /// <summary>
            /// Table IV_Item_MSTR_CPNT_BOM on Dictionary Form IV_BOM_Create_WorkCenters_BOM 
            /// </summary>
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
							if (ReferenceEquals(_IvItemMstrCpntBom, null)) {
		                       // All tables in this holder are bound to this form's name, so they
		                       // refer to the form's own table buffers and not those of another
		                       // form.
		                       _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_BOM_Create_WorkCenters_BOM");
							}
							return _IvItemMstrCpntBom;                 }
            }
            
            /// <summary>
            /// Table IV_Item_Cpnt_WorkCenters_BOM on Dictionary Form IV_BOM_Create_WorkCenters_BOM 
            /// </summary>
            [OriginalName("IV_Item_Cpnt_WorkCenters_BOM")]
            public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom {
                get {
							if (ReferenceEquals(_IvItemCpntWorkCentersBom, null)) {
		                       _IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("IV_BOM_Create_WorkCenters_BOM");
							}
							return _IvItemCpntWorkCentersBom;                 }
            }
            
            /// <summary>
            /// Table IV_BOM_SETP on Dictionary Form IV_BOM_Create_WorkCenters_BOM 
            /// </summary>
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
							if (ReferenceEquals(_IvBomSetp, null)) {
		                       _IvBomSetp = new IvBomSetpTable("IV_BOM_Create_WorkCenters_BOM");
							}
							return _IvBomSetp;                 }
            }
            
            /// <summary>
            /// Table IV_Item_MSTR on Dictionary Form IV_BOM_Create_WorkCenters_BOM 
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
							if (ReferenceEquals(_IvItemMstr, null)) {
		                       _IvItemMstr = new IvItemMstrTable("IV_BOM_Create_WorkCenters_BOM");
							}
							return _IvItemMstr;                 }
            }
            
            /// <summary>
            /// Table IV_UofM_SETP_DTL on Dictionary Form IV_BOM_Create_WorkCenters_BOM 
            /// </summary>
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
							if (ReferenceEquals(_IvUofMSetpDtl, null)) {
		                       _IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_BOM_Create_WorkCenters_BOM");
							}
							return _IvUofMSetpDtl;                 }
            }
            
            /// <summary>
            /// Table IV_UofM_SETP_HDR on Dictionary Form IV_BOM_Create_WorkCenters_BOM 
            /// </summary>
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
							if (ReferenceEquals(_IvUofMSetpHdr, null)) {
		                       _IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_BOM_Create_WorkCenters_BOM");
							}
							return _IvUofMSetpHdr;                 }
            }
            
            /// <summary>
            /// Table TALTETRA_Work_Center_Setup on Dictionary Form IV_BOM_Create_WorkCenters_BOM 
            /// </summary>
            [OriginalName("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup {
                get {
							if (ReferenceEquals(_TaltetraWorkCenterSetup, null)) {
		                       _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("IV_BOM_Create_WorkCenters_BOM");
							}
							return _TaltetraWorkCenterSetup;                 }
            }
        }
    
        /// <summary>
        /// Contains accessors for commands defined on this form.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// The form defines no commands, so this holder has no members.
            /// </summary>
            internal protected FormCommands(){}
        }
    }
}
