/*
 * Wraps one Dynamics dictionary form as a lazily created single proxy instance, with a typed
 * window that exposes its fields and buttons, plus a scrolling window of three string columns.
 * Each field, window and scrolling-window property resolves its target again on every access by
 * walking root.Dictionary.Forms by name, so the proxies keep no field objects of their own. The
 * window and scrolling-window wrappers themselves are cached after first use. Disposing the form
 * removes it from the dictionary's form collection and clears the shared instance, so the next
 * Instance access builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
using HorizonsManufacturingSuiteDictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;
using System.ComponentModel;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Proxy for the form named "IV_ECO_Disposition_Setup"; callers reach it through Instance
        /// rather than the protected constructor, and that same name string is repeated in every
        /// lookup below, so all of them must change together if the form is renamed.
        /// </summary>
        [OriginalNameAttribute("IV_ECO_Disposition_Setup")]
        public class IvEcoDispositionSetupForm : FormProxy, IDisposable {
            /// <summary>
            /// Shared single proxy; it stays null until Instance first runs and goes back to null
            /// after Dispose(true).
            /// </summary>
            private static IvEcoDispositionSetupForm instance;
            /// <summary>
            /// Guards Dispose so that the form is removed from the collection at most once per
            /// proxy.
            /// </summary>
            private bool disposed = false;
            /// <summary>
            /// Cached window wrapper, built on first read of EcoDispositionSetup and then reused
            /// for the life of this proxy.
            /// </summary>
            private EcoDispositionSetupWindow _EcoDispositionSetup;
            /// <summary>
            /// Always passes true, so a call here runs the removal path in Dispose(bool).
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }
            /// <summary>
            /// With managedResources false nothing happens at all; only the true path touches the
            /// dictionary or the shared instance.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if (!managedResources) {
                    return;
                }
                // A second Dispose(true) call finds the flag already set and does nothing, so the
                // form is not removed twice.
                if (!this.Disposed_) {
                    // Looks the form up by name and removes that entry from the dictionary's form
                    // collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Disposition_Setup"]);
                    this.Disposed_ = true;
                    // Clearing the static lets Instance create a new proxy later instead of
                    // handing back this disposed one.
                    instance = null;
                }
            }
            /// <summary>
            /// The four helper objects are created with the proxy and returned by their getters
            /// unchanged; none of them is ever replaced.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            private FormFunctions functions = new FormFunctions();
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            private FormTables tables = new FormTables();
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }
            private FormCommands commands = new FormCommands();
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            /// <summary>
            /// Protected, so outside code obtains the proxy through Instance; the base proxy is
            /// bound to the form found by name at construction time.
            /// </summary>
            protected IvEcoDispositionSetupForm() : 
                    base(root.Dictionary.Forms["IV_ECO_Disposition_Setup"]) {
            }
            /// <summary>
            /// Lazily creates the proxy on first use and returns the same object afterwards until
            /// Dispose(true) resets it; there is no locking, so the null check and assignment are
            /// not atomic across threads.
            /// </summary>
            internal static IvEcoDispositionSetupForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new IvEcoDispositionSetupForm();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Private wrapper over the disposed field, read and written only by Dispose(bool).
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
            /// Returns the cached window wrapper, creating it on first access.
            /// </summary>
            [OriginalNameAttribute("ECO Disposition Setup")]
            public EcoDispositionSetupWindow EcoDispositionSetup {
                get {
                    if ((this._EcoDispositionSetup == null)) {
                        this._EcoDispositionSetup = new EcoDispositionSetupWindow();
                    }
                    return this._EcoDispositionSetup;
                }
            }

            /// <summary>
            /// Typed view of the form's "ECO Disposition Setup" window; each field property does
            /// its own name lookup and cast on every read.
            /// </summary>
            [OriginalNameAttribute("ECO Disposition Setup")]
            public class EcoDispositionSetupWindow : WindowProxy {
                /// <summary>
                /// Cached scrolling-window wrapper; the wrapper holds no state, so caching it only
                /// avoids repeated allocation.
                /// </summary>
                private DisScrollScrollingWindow _DisScroll;
                /// <summary>
                /// Protected internal, so the window is normally reached through the form's
                /// EcoDispositionSetup property.
                /// </summary>
                protected internal EcoDispositionSetupWindow() : 
                        base(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"]) {
                }
                [OriginalNameAttribute("DisScroll")]
                public DisScrollScrollingWindow DisScroll {
                    get {
                        if ((this._DisScroll == null)) {
                            this._DisScroll = new DisScrollScrollingWindow();
                        }
                        return this._DisScroll;
                    }
                }

                /// <summary>
                /// Unlike the other members, this builds a new composite wrapper around the
                /// "NoteObject" field on every read, so two reads return different wrapper objects.
                /// </summary>
                [OriginalNameAttribute("NoteObject")]
                public DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                    get {
                        return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].Fields["NoteObject"])));
                    }
                }

                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        // The cast assumes the named field is a PushButton; a field of another
                        // type makes the explicit cast throw InvalidCastException.
                        return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].Fields["Note Present Button - Toolbar"]));
                    }
                }

                [OriginalNameAttribute("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].Fields["Note Absent Button - Toolbar"]));
                    }
                }

                /// <summary>
                /// Exposed as a single-select list of short values, so the selected item is handled
                /// as a short rather than as text.
                /// </summary>
                [OriginalNameAttribute("Sort By")]
                public SingleSelectList<short> SortBy {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].Fields["Sort By"]));
                    }
                }

                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].Fields["WindowHelp"]));
                    }
                }

                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].Fields["Exit Button HZ"]));
                    }
                }
            }

            /// <summary>
            /// Event and property forwarder for the "DisScroll" scrolling window; it stores
            /// nothing, and every member goes through the scroll lookup.
            /// </summary>
            [OriginalNameAttribute("DisScroll")]
            public class DisScrollScrollingWindow {

                protected internal DisScrollScrollingWindow() {
                }

                /// <summary>
                /// Resolves the scrolling window by form, window and name on each use instead of
                /// caching it.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].ScrollingWindows["DisScroll"];
                    }
                }

                /// <summary>
                /// Adding or removing a handler here subscribes it directly on the dictionary
                /// scrolling window, so the handler lives there and not on this wrapper. The Before
                /// events pass CancelEventArgs, while each After event uses a plain EventHandler;
                /// the pairs cover change, delete, fill, insert, leave and enter.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    add { this.scroll.LineChangeBeforeOriginal += value; }
                    remove { this.scroll.LineChangeBeforeOriginal -= value; }
                }

                public event EventHandler LineChangeAfterOriginal {
                    add { this.scroll.LineChangeAfterOriginal += value; }
                    remove { this.scroll.LineChangeAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add { this.scroll.LineDeleteBeforeOriginal += value; }
                    remove { this.scroll.LineDeleteBeforeOriginal -= value; }
                }

                public event EventHandler LineDeleteAfterOriginal {
                    add { this.scroll.LineDeleteAfterOriginal += value; }
                    remove { this.scroll.LineDeleteAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    add { this.scroll.LineFillBeforeOriginal += value; }
                    remove { this.scroll.LineFillBeforeOriginal -= value; }
                }

                public event EventHandler LineFillAfterOriginal {
                    add { this.scroll.LineFillAfterOriginal += value; }
                    remove { this.scroll.LineFillAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add { this.scroll.LineInsertBeforeOriginal += value; }
                    remove { this.scroll.LineInsertBeforeOriginal -= value; }
                }

                public event EventHandler LineInsertAfterOriginal {
                    add { this.scroll.LineInsertAfterOriginal += value; }
                    remove { this.scroll.LineInsertAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    add { this.scroll.LineLeaveBeforeOriginal += value; }
                    remove { this.scroll.LineLeaveBeforeOriginal -= value; }
                }

                public event EventHandler LineLeaveAfterOriginal {
                    add { this.scroll.LineLeaveAfterOriginal += value; }
                    remove { this.scroll.LineLeaveAfterOriginal -= value; }
                }

                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add { this.scroll.LineEnterBeforeOriginal += value; }
                    remove { this.scroll.LineEnterBeforeOriginal -= value; }
                }

                public event EventHandler LineEnterAfterOriginal {
                    add { this.scroll.LineEnterAfterOriginal += value; }
                    remove { this.scroll.LineEnterAfterOriginal -= value; }
                }

                /// <summary>
                /// Both get and set pass straight through to the scrolling window's IsChanged flag
                /// with no local copy.
                /// </summary>
                public Boolean IsChanged {
                    get { return this.scroll.IsChanged; }
                    set { this.scroll.IsChanged = value; }
                }

                /// <summary>
                /// The three column properties return the scrolling window's fields typed as string
                /// fields with events, fetched afresh on each read.
                /// </summary>
                [OriginalNameAttribute("Hardware Disposition Number")]
                public FieldWithEvents<string> HardwareDispositionNumber {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].ScrollingWindows["DisScroll"].Fields["Hardware Disposition Number"]));
                    }
                }

                [OriginalNameAttribute("Hardware Disposition")]
                public FieldWithEvents<string> HardwareDisposition {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].ScrollingWindows["DisScroll"].Fields["Hardware Disposition"]));
                    }
                }

                [OriginalNameAttribute("Item Description")]
                public FieldWithEvents<string> ItemDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Disposition_Setup"].Windows["ECO Disposition Setup"].ScrollingWindows["DisScroll"].Fields["Item Description"]));
                    }
                }
            }

            /// <summary>
            /// FormProcedures, FormFunctions and FormCommands expose no members, so their
            /// Procedures, Functions and Commands properties give back empty holders.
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
            /// Holds the table wrappers for this form; currently one table, created lazily.
            /// </summary>
            public class FormTables {
                private TaltetraEcoDispositionSetupTable _TaltetraEcoDispositionSetup;
                protected internal FormTables() {
                }

                [OriginalNameAttribute("TALTETRA_ECO_Disposition_Setup")]
                public TaltetraEcoDispositionSetupTable TaltetraEcoDispositionSetup {
                    get {
                        if ((this._TaltetraEcoDispositionSetup == null)) {
                            // The table is constructed with this form's name string, and the
                            // wrapper is reused on every later read.
                            this._TaltetraEcoDispositionSetup = new TaltetraEcoDispositionSetupTable("IV_ECO_Disposition_Setup");
                        }
                        return this._TaltetraEcoDispositionSetup;
                    }
                }
            }

            /// <summary>
            /// Constructor is protected internal, so only this assembly or derived types can create
            /// the holder; the form creates one per proxy.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() {
                }
            }
        }
    }
}
