using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Represents the methods to handle events of the same name for the various System.Windows.Forms.Control objects
        /// found on the form HMS_Setup_Positions.
        /// </summary>
        [OriginalNameAttribute("HMS_Setup_Positions")]
        public class HmsSetupPositionsForm : FormProxy, IDisposable {
            /// <summary>
            /// The singleton instance of the HmsSetupPositionsForm form.
            /// </summary>
            private static HmsSetupPositionsForm instance;

            private HmsEmployeePositionsWindow _HmsEmployeePositions;

            /// <summary>
            /// These holders are created once per form proxy and exposed only through read-only
            /// properties, so callers always receive the same instances.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Creates a new instance of the HmsSetupPositionsForm class.
            /// </summary>
            protected HmsSetupPositionsForm() : 
                    base(root.Dictionary.Forms["HMS_Setup_Positions"]) {
            }
            
            /// <summary>
            /// Provides access to the singleton instance of the HmsSetupPositionsForm form.
            /// </summary>
            internal static HmsSetupPositionsForm Instance {
                get {
                    if ((instance == null)) {
                        // The singleton is created lazily and without a lock, so two threads
                        // reaching this check at once could each build a proxy. Callers are
                        // expected to use it from the single thread that runs the host's forms.
                        instance = new HmsSetupPositionsForm();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Provides access to the procedures of the HMS_Setup_Positions form.
            /// </summary>
            public FormProcedures Procedures {
                get { return procedures; }
            }

            /// <summary>
            /// Provides access to the functions of the HMS_Setup_Positions form.
            /// </summary>
            public FormFunctions Functions {
                get { return functions; }
            }

            /// <summary>
            /// Provides access to the tables of the HMS_Setup_Positions form.
            /// </summary>
            public FormTables Tables {
                get { return tables; }
            }

            /// <summary>
            /// Provides access to the commands of the HMS_Setup_Positions form.
            /// </summary>
            public FormCommands Commands {
                get { return commands; }
            }

            /// <summary>
            /// Provides access to the HMS Employee Positions window.
            /// </summary>
            [OriginalNameAttribute("HMS Employee Positions")]
            public HmsEmployeePositionsWindow HmsEmployeePositions {
                get {
                    if ((this._HmsEmployeePositions == null)) {
                        // The window proxy is built on first access and kept for the life of this
                        // form proxy. A new form instance created after Dispose builds its own
                        // proxy.
                        this._HmsEmployeePositions = new HmsEmployeePositionsWindow();
                    }
                    return this._HmsEmployeePositions;
                }
            }

            private bool disposed;

            private bool Disposed_ {
                get { return disposed; }
                set { disposed = value; }
            }

            /// <summary>
            /// Dispose has no finalizer counterpart, so the form is removed from the dictionary
            /// only when Dispose is called explicitly.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }

            protected virtual void Dispose(bool managedResources) {
                // A call with false does nothing and leaves the form registered. Only Dispose() or
                // a call with true removes it.
                if (!managedResources) {
                    // we have no native resources to clean up
                    return;
                }

                // we only want to execute this once
                if (!Disposed_) {
                    // remove this form from the dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Setup_Positions"]);
                    // This is set before the singleton is cleared, so a second Dispose call on the
                    // same object returns early instead of removing the form from the dictionary
                    // again.
                    Disposed_ = true;
                    // mark the singleton instance as dead so that the next time the form is
                    // accessed it is created again
                    instance = null;
                }
            }

            /// <summary>
            /// Represents the static methods found on the HMS_Setup_Positions form.
            /// </summary>
            public class FormProcedures {
                /// <summary>
                /// The constructor is protected internal so that only this assembly or a derived
                /// class can create the holder; add-in code reaches it through the form's
                /// Procedures property.
                /// </summary>
                protected internal FormProcedures() {
                }
            }
            
            /// <summary>
            /// Represents the static methods found on the HMS_Setup_Positions form.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions() {
                }
            }
            
            /// <summary>
            /// Represents the tables available to the HMS_Setup_Positions form.
            /// </summary>
            public class FormTables {
                /// <summary>
                /// Each table wrapper starts as null and is created the first time its property is
                /// read.
                /// </summary>
                private HmsEmployeePositionsTable _HmsEmployeePositions;
                private UprSetpJobTitleTable _UprSetpJobTitle;
                
                protected internal FormTables() {
                }
                
                /// <summary>
                /// Provides the specific fields and methods for accessing the HMS_Employee_Positions table.
                /// </summary>
                [OriginalNameAttribute("HMS_Employee_Positions")]
                public HmsEmployeePositionsTable HmsEmployeePositions {
                    get {
                        if ((this._HmsEmployeePositions == null)) {
                            // Both table wrappers are bound to the "HMS_Setup_Positions" form
                            // name, so they work through this form's table buffers rather than
                            // global ones. The wrapper is built on first use and then reused.
                            this._HmsEmployeePositions = new HmsEmployeePositionsTable("HMS_Setup_Positions");
                        }
                        return this._HmsEmployeePositions;
                    }
                }
                
                /// <summary>
                /// Provides the specific fields and methods for accessing the UPR_SETP_Job_Title table.
                /// </summary>
                [OriginalNameAttribute("UPR_SETP_Job_Title")]
                public UprSetpJobTitleTable UprSetpJobTitle {
                    get {
                        if ((this._UprSetpJobTitle == null)) {
                            this._UprSetpJobTitle = new UprSetpJobTitleTable("HMS_Setup_Positions");
                        }
                        return this._UprSetpJobTitle;
                    }
                }
            }
            
            /// <summary>
            /// Represents the predefined commands that are available on the HMS_Setup_Positions form. 
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() {
                }
            }
            
            /// <summary>
            /// Represents the methods to handle events of the same name for the various System.Windows.Forms.Control objects
            /// found on the window HMS Employee Positions.
            /// </summary>
            [OriginalNameAttribute("HMS Employee Positions")]
            public class HmsEmployeePositionsWindow : WindowProxy {
                private PositionScrollScrollingWindow _PositionScroll;

                /// <summary>
                /// The base constructor resolves the window by form and window name. If either name
                /// is missing from the dictionary, construction fails here.
                /// </summary>
                protected internal HmsEmployeePositionsWindow() : 
                        base(root.Dictionary.Forms["HMS_Setup_Positions"].Windows["HMS Employee Positions"]) {
                }

                /// <summary>
                /// Provides access to the PositionScroll scrolling window.
                /// </summary>
                [OriginalNameAttribute("PositionScroll")]
                public PositionScrollScrollingWindow PositionScroll {
                    get {
                        if ((this._PositionScroll == null)) {
                            this._PositionScroll = new PositionScrollScrollingWindow();
                        }
                        return this._PositionScroll;
                    }
                }
                
                /// <summary>
                /// Provides access to the 'Lookup Button 1' window field.
                /// </summary>
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        // The cast to PushButton relies on the dictionary field being a push
                        // button. If the field type changes in the dictionary, this getter throws
                        // an InvalidCastException when it is read.
                        return ((PushButton)(root.Dictionary.Forms["HMS_Setup_Positions"].Windows["HMS Employee Positions"].Fields["Lookup Button 1"]));
                    }
                }
                
                /// <summary>
                /// Provides access to the 'Exit Button HZ' window field.
                /// </summary>
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_Setup_Positions"].Windows["HMS Employee Positions"].Fields["Exit Button HZ"]));
                    }
                }
                
                /// <summary>
                /// Provides access to the 'Redisplay Button' window field.
                /// </summary>
                [OriginalNameAttribute("Redisplay Button")]
                public PushButton RedisplayButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["HMS_Setup_Positions"].Windows["HMS Employee Positions"].Fields["Redisplay Button"]));
                    }
                }
            }
            
            /// <summary>
            /// Represents the methods to handle events of the same name for the various System.Windows.Forms.Control objects
            /// found on the scrolling window PositionScroll.
            /// </summary>
            [OriginalNameAttribute("PositionScroll")]
            public class PositionScrollScrollingWindow {
                /// <summary>
                /// The scrolling window is looked up through the dictionary on every access instead
                /// of being cached. Each event subscription and field read therefore goes to
                /// whatever object the dictionary currently holds for "PositionScroll".
                /// </summary>
                private ScrollingWindow scroll {
                    get { return root.Dictionary.Forms["HMS_Setup_Positions"].Windows["HMS Employee Positions"].ScrollingWindows["PositionScroll"]; }
                }

                protected internal PositionScrollScrollingWindow() {
                }

                /// <summary>
                /// The "Before" events take a CancelEventHandler, so a handler can set Cancel to
                /// stop the pending line change. The "After" events are plain notifications.
                /// </summary>
                public event CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        // Handlers are attached straight to the underlying scrolling window. To
                        // detach one, pass the same delegate instance to remove; otherwise it
                        // stays attached to the host's object.
                        scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineChangeBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineChangeAfterOriginal {
                    add {
                        scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        scroll.LineChangeAfterOriginal -= value;
                    }
                }

                public event CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineDeleteAfterOriginal {
                    add {
                        scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteAfterOriginal -= value;
                    }
                }

                public event CancelEventHandler LineFillBeforeOriginal {
                    add {
                        scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineFillBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineFillAfterOriginal {
                    add {
                        scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        scroll.LineFillAfterOriginal -= value;
                    }
                }

                public event CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineInsertBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineInsertAfterOriginal {
                    add {
                        scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        scroll.LineInsertAfterOriginal -= value;
                    }
                }

                public event CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineLeaveAfterOriginal {
                    add {
                        scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveAfterOriginal -= value;
                    }
                }

                public event CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineEnterBeforeOriginal -= value;
                    }
                }

                public event EventHandler LineEnterAfterOriginal {
                    add {
                        scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        scroll.LineEnterAfterOriginal -= value;
                    }
                }

                public bool IsChanged {
                    get {
                        // This reads and writes the scrolling window's changed flag directly.
                        // Setting it to false makes the current line look unmodified to the host.
                        return scroll.IsChanged;
                    }
                    set {
                        scroll.IsChanged = value;
                    }
                }

                /// <summary>
                /// Provides access to the 'Job Title' scrolling window field.
                /// </summary>
                [OriginalNameAttribute("Job Title")]
                public FieldWithEvents<string> JobTitle {
                    get {
                        // The generic type must match the field's stored type. Job Title is read
                        // as a string, and a mismatch fails at the cast.
                        return ((FieldWithEvents<string>)(this.scroll.Fields["Job Title"]));
                    }
                }
                
                /// <summary>
                /// Provides access to the 'Description' scrolling window field.
                /// </summary>
                [OriginalNameAttribute("Description")]
                public FieldWithEvents<string> Description {
                    get {
                        return ((FieldWithEvents<string>)(this.scroll.Fields["Description"]));
                    }
                }
                
                /// <summary>
                /// Provides access to the 'Lookup Button 1' scrolling window field.
                /// </summary>
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        // This is the lookup button inside the scrolling window, which is a
                        // different field from the window-level LookupButton1 that has the same
                        // name.
                        return ((PushButton)(this.scroll.Fields["Lookup Button 1"]));
                    }
                }
            }
        }
    }
}
