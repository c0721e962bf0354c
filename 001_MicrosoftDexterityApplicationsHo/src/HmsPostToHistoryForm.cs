using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    using Microsoft.Dexterity.Applications;

    using Microsoft.Dexterity.Bridge;

    
    
    /// <summary>
    /// Horizons Manufacturing Suite Dictionary
    /// </summary>
    [OriginalName("HMS_Post_To_History")]
    public class HmsPostToHistoryForm : FormProxy, IDisposable {
        
        /// <summary>
        /// One proxy is cached per process here. Instance creates it on first use and keeps
        /// returning it until Dispose clears it.
        /// </summary>
        private static HmsPostToHistoryForm instance;

        private bool disposed;

        #region Convenience Accessors
        public void Dispose() {
            Dispose(managedResources: true);
        }
        #endregion Convenience Accessors

        /// <summary>
        /// Only the managed path does any work. Dispose(false) returns at once, so nothing is
        /// removed from the dictionary on that path.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }

            // Remove form if not already disposed.
            if (this.Disposed_ == false) {
                // The form is looked up by the same name the constructor passed to the base class.
                // Both strings must change together, or the wrong form, or none, is removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Post_To_History"]);

                // Setting the flag before any later call makes a second Dispose a no-op instead of
                // trying to remove the form again.
                this.Disposed_ = true;
                // Clearing the static lets the next Instance call build a fresh proxy instead of
                // handing out this disposed one.
                instance = null;
            }
        }

        #region Constructors & Destructors

        /// <summary>
        /// The constructor is protected so callers go through Instance and share the cached proxy.
        /// </summary>
        protected HmsPostToHistoryForm() : base(root.Dictionary.Forms["HMS_Post_To_History"]) {
        }

        /// <summary>
        /// Created lazily on first access. Every later call returns the same object until Dispose
        /// sets the static back to null.
        /// </summary>
        internal static HmsPostToHistoryForm Instance {
            get {
                if (instance == null) {
                    instance = new HmsPostToHistoryForm();
                }
                return instance;
            }
        }
        #endregion

        #region IDictionaryObject Members
        public FormProcedures Procedures => procedures;

        public FormFunctions Functions => functions;

        public FormTables Tables => tables;

        public FormCommands Commands => commands;

        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        #endregion

#region Instance Properties

        /// <summary>
        /// Mark object as disposed to prevent any usage.
        /// </summary>
        bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        [OriginalName("HMS_Post_To_History")]
        public HmsPostToHistoryWindow HmsPostToHistory {
            get {
                // The window proxy is built once per form proxy and reused. A new form proxy after
                // Dispose starts with its own window.
                if (_HmsPostToHistory == null) {
                    _HmsPostToHistory = new HmsPostToHistoryWindow();
                }
                return _HmsPostToHistory;
            }
        }

        /// <summary>
        /// Horizons Manufacturing Suite Dictionary
        /// </summary>
        [OriginalName("HMS_Post_To_History")]
        public class HmsPostToHistoryWindow : WindowProxy {
            #region Constructors
            protected internal HmsPostToHistoryWindow() : base(root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"]) {
            }
            #endregion

            #region Field Accessors
            [OriginalName("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                // Each access looks the field up again by form, window and field name; nothing is
                // cached. The cast must match the field's type in the dictionary.
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Work Order Number"];
                }
            }

            [OriginalName("GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["GL Posting Date"];
                }
            }

            [OriginalName("Post to General Ledger")]
            public FieldWithEvents<bool> PostToGeneralLedger {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Post to General Ledger"];
                }
            }

            [OriginalName("Date Done")]
            public FieldWithEvents<DateTime> DateDone {
                get {
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Date Done"];
                }
            }

            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["User ID"];
                }
            }

            [OriginalName("Post Button")]
            public PushButton PostButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Post Button"];
                }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Exit Button HZ"];
                }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Lookup Button 1"];
                }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Lookup Button 2"];
                }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Zoom Button"];
                }
            }

            [OriginalName("(L) History Inquiry")]
            public PushButton LocalHistoryInquiry {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["(L) History Inquiry"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["WindowHelp"];
                }
            }

            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other accessors, this one wraps the composite field in a new
                    // object on every access. Two reads never return the same reference.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["NoteObject"]);
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Note Absent Button - Toolbar"];
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return (PushButton)root.Dictionary.Forms["HMS_Post_To_History"].Windows["HMS_Post_To_History"].Fields["Note Present Button - Toolbar"];
                }
            }
            #endregion
        }
        
        #endregion

        #region Factory Field Accessors

        #region Procedures
        public class FormProcedures {
            #region Constructors
            protected internal FormProcedures() {
            }
            #endregion
        }
        #endregion

            #region Functions
        public class FormFunctions {
            #region Constructors
            protected internal FormFunctions() {
            }
            #endregion
        }
            #endregion

            #region Tables
        public class FormTables {
            /// <summary>
            /// Each table proxy is created on first access and then reused by this FormTables
            /// instance.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionMstrHistTable _IvProductionMstrHist;

            #region Constructors
            protected internal FormTables() {
            }
            #endregion

            [OriginalName("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp {
                get {
                    if (_IvProductionCalcErrorsTemp == null) {
                        // The form name is passed so the table proxy is tied to this form's use of
                        // the table.
                        _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Post_To_History");
                    }
                    return _IvProductionCalcErrorsTemp;
                }
            }

            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if (_IvProductionMstr == null) {
                        _IvProductionMstr = new IvProductionMstrTable("HMS_Post_To_History");
                    }
                    return _IvProductionMstr;
                }
            }

            [OriginalName("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if (_IvProductionMstrHist == null) {
                        _IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Post_To_History");
                    }
                    return _IvProductionMstrHist;
                }
            }
        }
            #endregion

            #region Commands
        public class FormCommands {
            #region Constructors
            protected internal FormCommands() {
            }
            #endregion
        }
            #endregion

#endregion

        #region Factory Fields
        private HmsPostToHistoryWindow _HmsPostToHistory;
        #endregion
    }
}
