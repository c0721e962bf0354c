using System;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using dd=Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>HMS_SL_Trace_Reports</summary>
        [OriginalNameAttribute("HMS_SL_Trace_Reports")]
        public class HmsSlTraceReportsForm : FormProxy, System.IDisposable {
            
            /// <summary>
            /// These containers are created eagerly, so Procedures, Functions, Tables and Commands
            /// never return null. The procedure, function and command containers expose no members.
            /// </summary>
            FormProcedures procedures = new FormProcedures();
            FormFunctions functions = new FormFunctions();
            FormTables tables = new FormTables();
            FormCommands commands = new FormCommands();
            static HmsSlTraceReportsForm instance;
            bool disposed;
            
            public void Dispose() {
                this.Dispose(true);
            }
            
            protected virtual void Dispose(bool managedResources) {
                // A call with false returns before anything happens. The form stays in the Forms
                // collection and the disposed flag stays false.
                if ((managedResources == false)) {
                    return;
                }
                if ((this.Disposed_ == false)) {
                    // Removing the form from the current dictionary's Forms collection is what
                    // releases it. The flag is set and the static instance cleared only after
                    // that, so a second Dispose call skips the removal.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SL_Trace_Reports"]);
                    this.Disposed_ = true;
                    // Clearing the shared instance makes the next Instance access build a fresh
                    // proxy instead of returning this disposed one.
                    instance = null;
                }
            }
            
            /// <summary>Provides access to all procedures of the 'HMS_SL_Trace_Reports' form.</summary>
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            /// <summary>Provides access to all functions of the 'HMS_SL_Trace_Reports' form.</summary>
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            /// <summary>Provides access to all tables of the 'HMS_SL_Trace_Reports' form.</summary>
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            /// <summary>Provides access to all commands of the 'HMS_SL_Trace_Reports' form.</summary>
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            /// <summary>
            /// The Lot Trace Reports Window window.
            /// </summary>
            protected HmsSlTraceReportsForm() : 
                    base(root.Dictionary.Forms["HMS_SL_Trace_Reports"]) {
            }
            
            /// <summary>
            /// The default instance of the form.
            /// </summary>
            internal static HmsSlTraceReportsForm Instance {
                get {
                    // The proxy is created on first access and reused until Dispose clears it. All
                    // callers of Instance share one object.
                    if ((instance == null)) {
                        instance = new HmsSlTraceReportsForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This is the only state Dispose consults to decide whether the form has already been
            /// removed.
            /// </summary>
            bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            
            HmsSlTraceReportsForm.LotTraceReportsWindow _LotTraceReports;
            
            /// <summary>Provides access to the 'Lot Trace Reports' window of the 'HMS_SL_Trace_Reports' form.</summary>
            [OriginalNameAttribute("Lot Trace Reports")]
            public LotTraceReportsWindow LotTraceReports {
                get {
                    // The window proxy is cached per form proxy. A new form instance created after
                    // Dispose gets its own window proxy.
                    if ((this._LotTraceReports == null)) {
                        this._LotTraceReports = new LotTraceReportsWindow();
                    }
                    return this._LotTraceReports;
                }
            }
            
            /// <summary>Provides access to the 'Lot Trace Reports' window of the 'HMS_SL_Trace_Reports' form.</summary>
            [OriginalNameAttribute("Lot Trace Reports")]
            public class LotTraceReportsWindow : WindowProxy {
                
                /// <summary>
                /// The window is looked up by form name and window name when the proxy is built.
                /// Both names must exist in the current dictionary.
                /// </summary>
                protected internal LotTraceReportsWindow() : 
                        base(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"]) {
                }
                
                /// <summary>Provides access to the field named Exit Button HZ in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get {
                        // Each field getter looks the field up by its dictionary name on every
                        // access and caches nothing. The quoted strings must match the dictionary
                        // names exactly, while the C# property names can differ from them.
                        return ((PushButton)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["Exit Button HZ"]));
                    }
                }
                
                /// <summary>Provides access to the field named Print Button in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("Print Button")]
                public PushButton PrintButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["Print Button"]));
                    }
                }
                
                /// <summary>Provides access to the field named (L) Report in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("(L) Report")]
                public SingleSelectList<short> LocalReport {
                    get {
                        // The list's value is a short, which is the selected item's position
                        // rather than its text.
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["(L) Report"]));
                    }
                }
                
                /// <summary>Provides access to the field named HZ_Trace_Event_ID in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("HZ_Trace_Event_ID")]
                public FieldWithEvents<System.Int32> HzTraceEventId {
                    get {
                        // The trace event ID is exposed as a 32-bit integer field that raises
                        // events.
                        return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["HZ_Trace_Event_ID"]));
                    }
                }
                
                /// <summary>Provides access to the field named HZ_Trace_Type in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("HZ_Trace_Type")]
                public FieldWithEvents<System.String> HzTraceType {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["HZ_Trace_Type"]));
                    }
                }
                
                /// <summary>Provides access to the field named HZ_Exception_Message in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("HZ_Exception_Message")]
                public FieldWithEvents<System.String> HzExceptionMessage {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["HZ_Exception_Message"]));
                    }
                }
                
                /// <summary>Provides access to the field named Lookup Button 1 in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["Lookup Button 1"]));
                    }
                }
                
                /// <summary>Provides access to the field named WindowHelp in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["WindowHelp"]));
                    }
                }
                
                /// <summary>Provides access to the field named NoteObject in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("NoteObject")]
                public dd.NoteObjectCompositeWithFullEvents NoteObject {
                    get {
                        // Each access wraps the composite field in a new
                        // NoteObjectCompositeWithFullEvents. Two reads therefore never return the
                        // same wrapper object.
                        return new dd.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["NoteObject"])));
                    }
                }
                
                /// <summary>Provides access to the field named Note Present Button - Toolbar in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>Provides access to the field named Note Absent Button - Toolbar in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_SL_Trace_Reports"].Windows["Lot Trace Reports"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
            }
            
            /// <summary>Provides access to all procedures of the 'HMS_SL_Trace_Reports' form.</summary>
            public class FormProcedures {
                
                protected internal FormProcedures() {
                }
            }
            
            /// <summary>Provides access to all functions of the 'HMS_SL_Trace_Reports' form.</summary>
            public class FormFunctions {
                
                protected internal FormFunctions() {
                }
            }
            
            /// <summary>Provides access to all tables of the 'HMS_SL_Trace_Reports' form.</summary>
            public class FormTables {
                
                /// <summary>
                /// This field stays null until HmsSlTraceEvent is first read.
                /// </summary>
                private HmsSlTraceEventTable _HmsSlTraceEvent;
                
                protected internal FormTables() {
                }
                
                /// <summary>Provides access to the table named HMS_SL_Trace_Event in the 'HMS_SL_Trace_Reports' form.</summary>
                [OriginalNameAttribute("HMS_SL_Trace_Event")]
                public HmsSlTraceEventTable HmsSlTraceEvent {
                    get {
                        // The table proxy is created on first use and then reused. It is bound to
                        // this form by passing the form's dictionary name.
                        if ((this._HmsSlTraceEvent == null)) {
                            this._HmsSlTraceEvent = new HmsSlTraceEventTable("HMS_SL_Trace_Reports");
                        }
                        return this._HmsSlTraceEvent;
                    }
                }
            }
            
            /// <summary>Provides access to all commands of the 'HMS_SL_Trace_Reports' form.</summary>
            public class FormCommands {
                
                protected internal FormCommands() {
                }
            }
        }
    }
}
