/*
 * Exposes a Dexterity form, its lookup window, the scrolling window inside that window and three
 * tables as typed .NET proxies. Every field property looks its object up by name, starting from
 * root.Dictionary.Forms["HZS_GL_Batch_Delete"], on every read, so these properties keep no field
 * values of their own. The window, scrolling-window and table wrappers are built on first read and
 * cached. Callers reach the form through the lazily built static Instance. Dispose removes the
 * form from the dictionary's form collection and clears that static, so the next Instance read
 * builds a new proxy with fresh caches.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalName("HZS_GL_Batch_Delete")]
    public class HzsGlBatchDeleteForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by all callers. Instance sets it on the first read after start-up or after a
        /// Dispose, and Dispose sets it back to null.
        /// </summary>
        private static HzsGlBatchDeleteForm instance;

        /// <summary>
        /// Set only by Dispose(true) through Disposed_, so a second Dispose call on the same object
        /// skips the removal step.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Protected, so outside code gets the form through Instance. The base proxy is bound to
        /// the form found under the same name string that Dispose later removes.
        /// </summary>
        protected HzsGlBatchDeleteForm() : 
        		base(root.Dictionary.Forms["HZS_GL_Batch_Delete"]) {
        }

        /// <summary>
        /// The null check and assignment have no lock around them. Once Dispose has nulled the
        /// static, the next read constructs a new form proxy instead of returning the disposed one.
        /// </summary>
        internal static HzsGlBatchDeleteForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HzsGlBatchDeleteForm();
                }
                return instance;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// A false argument returns at once and does nothing. A true argument removes the form only
        /// while the disposed flag is still false, so repeated calls are harmless no-ops.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) return;
            if(!this.Disposed_) {
                // dispose managed resources
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Batch_Delete"]);
                // The flag is set after the removal. If Remove throws, the flag stays false and
                // the static instance is kept, so a later Dispose tries the removal again.
                Disposed_ = true;
                // Clears the shared static even when Dispose was called on an object other than
                // the one Instance returned.
                instance = null;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Procedures, Functions, Tables and Commands return objects created by the field
        /// initialisers when the form proxy is built, so they are never null.
        /// </summary>
        public HzsGlBatchDeleteForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public HzsGlBatchDeleteForm.FormFunctions Functions {
            get {
                return functions;
            }
        }

        public HzsGlBatchDeleteForm.FormTables Tables {
            get {
                return tables;
            }
        }

        public HzsGlBatchDeleteForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// The window wrapper is created on first read and cached for the lifetime of this form
        /// proxy. A proxy built by Instance after Dispose starts with an empty cache.
        /// </summary>
        [OriginalName("HZS_GL_Batch_Lookup")]
        public HzsGlBatchLookupWindow HzsGlBatchLookup {
            get {
                if ((this._HzsGlBatchLookup == null)) {
                    this._HzsGlBatchLookup = new HzsGlBatchLookupWindow();
                }
                return this._HzsGlBatchLookup;
            }
        }
        
        /// <summary>
        /// The four helper objects are created once per form proxy, before the constructor body
        /// runs.
        /// </summary>
        private HzsGlBatchDeleteForm.FormProcedures procedures = new HzsGlBatchDeleteForm.FormProcedures();
        
        private HzsGlBatchDeleteForm.FormFunctions functions = new HzsGlBatchDeleteForm.FormFunctions();
        
        private HzsGlBatchDeleteForm.FormTables tables = new HzsGlBatchDeleteForm.FormTables();
        
        private HzsGlBatchDeleteForm.FormCommands commands = new HzsGlBatchDeleteForm.FormCommands();
        
        /// <summary>
        /// Wraps the form's single named window. Each property reaches its field through the full
        /// form/window/field path instead of through the base proxy.
        /// </summary>
        [OriginalName("HZS_GL_Batch_Lookup")]
        public class HzsGlBatchLookupWindow : WindowProxy {
            
            /// <summary>
            /// Null until BatchScroll is first read. After that, the same wrapper is returned every
            /// time.
            /// </summary>
            private BatchScrollScrollingWindow _BatchScroll;
            
            /// <summary>
            /// Binds the base window proxy to the window named "HZS_GL_Batch_Lookup" on this form,
            /// the same path that every property in this class repeats.
            /// </summary>
            protected internal HzsGlBatchLookupWindow() : 
                    base(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"]) {
            }
            
            /// <summary>
            /// The cached wrapper holds no state of its own, so caching it only saves an
            /// allocation. Each member it exposes resolves the scrolling window again.
            /// </summary>
            [OriginalName("Batch_Scroll")]
            public BatchScrollScrollingWindow BatchScroll {
                get {
                    if ((this._BatchScroll == null)) {
                        this._BatchScroll = new BatchScrollScrollingWindow();
                    }
                    return this._BatchScroll;
                }
            }
            
            /// <summary>
            /// Each read re-indexes Fields by name and casts the result. A reference cast throws
            /// InvalidCastException if the field in the dictionary is not a
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Typed as a list of short values. The window has its own Series field, separate from
            /// the Series field on the scroll lines.
            /// </summary>
            [OriginalName("Series")]
            public SingleSelectList<short> Series {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Series"]));
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalName("Comment 128")]
            public FieldWithEvents<string> Comment128 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Comment 128"]));
                }
            }
            
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one allocates a new composite wrapper on every
            /// read. Two reads therefore give distinct objects around the same underlying
            /// CompositeField.
            /// </summary>
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["NoteObject"])));
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a space and matches the OriginalName attribute character
            /// for character. Changing either string changes which field name is requested.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalName("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// This window-level field is separate from the Number of Records field on each scroll
            /// line, which is reached through BatchScroll.NumberOfRecords.
            /// </summary>
            [OriginalName("Number of Records")]
            public FieldWithEvents<int> NumberOfRecords {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["Number of Records"]));
                }
            }
            
            [OriginalName("(L) Batch Restriction")]
            public FieldWithEvents<string> LocalBatchRestriction {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["(L) Batch Restriction"]));
                }
            }
            
            [OriginalName("(L) Backup Button")]
            public PushButton LocalBackupButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].Fields["(L) Backup Button"]));
                }
            }
        }
        
        /// <summary>
        /// Derives from no proxy base. It forwards every event subscription, the IsChanged flag and
        /// the field reads to the ScrollingWindow returned by the private scroll property.
        /// </summary>
        [OriginalName("Batch_Scroll")]
        public class BatchScrollScrollingWindow {
            
            protected internal BatchScrollScrollingWindow() {
            }

            /// <summary>
            /// Re-resolved on every access, including every event add and remove. Each subscription
            /// goes to whatever object the dictionary returns for this path at that moment.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HZS_GL_Batch_Delete"].Windows["HZS_GL_Batch_Lookup"].ScrollingWindows["Batch_Scroll"];
                }
            }

            /// <summary>
            /// Each Before event uses CancelEventHandler, so a handler receives CancelEventArgs and
            /// can set its Cancel flag. The paired After events use plain EventHandler and offer no
            /// such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add{ scroll.LineChangeBeforeOriginal += value; }
                remove{ scroll.LineChangeBeforeOriginal -= value; }
            }

            public event System.EventHandler LineChangeAfterOriginal {
                add{ scroll.LineChangeAfterOriginal += value; }
                remove{ scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add{ scroll.LineDeleteBeforeOriginal += value; }
                remove{ scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add{ scroll.LineDeleteAfterOriginal += value; }
                remove{ scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// The fill, insert, leave and enter pairs below follow the same pattern as change and
            /// delete: a cancellable Before event and a plain After event, both passed straight
            /// through.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add{ scroll.LineFillBeforeOriginal += value; }
                remove{ scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add{ scroll.LineFillAfterOriginal += value; }
                remove{ scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add{ scroll.LineInsertBeforeOriginal += value; }
                remove{ scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add{ scroll.LineInsertAfterOriginal += value; }
                remove{ scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add{ scroll.LineLeaveBeforeOriginal += value; }
                remove{ scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
                add{ scroll.LineLeaveAfterOriginal += value; }
                remove{ scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add{ scroll.LineEnterBeforeOriginal += value; }
                remove{ scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal {
                add{ scroll.LineEnterAfterOriginal += value; }
                remove{ scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes pass straight through to the underlying scrolling window. Setting
            /// false here sets it on that window directly.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }
            
            /// <summary>
            /// Line fields come from scroll.Fields rather than from the window's Fields. The
            /// window's Batch Number field and this one are two separate fields.
            /// </summary>
            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Cast to a DateTime field. A field of any other type under this name would make the
            /// cast throw.
            /// </summary>
            [OriginalName("GLPostDate_TrxDate")]
            public FieldWithEvents<System.DateTime> GlPostDateTrxDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(scroll.Fields["GLPostDate_TrxDate"]));
                }
            }
            
            [OriginalName("Batch Source")]
            public FieldWithEvents<string> BatchSource {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Batch Source"]));
                }
            }
            
            [OriginalName("(L) Series")]
            public FieldWithEvents<string> LocalSeries {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["(L) Series"]));
                }
            }
            
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// Holds a per-line value, separate from the window's Number of Records field.
            /// </summary>
            [OriginalName("Number of Records")]
            public FieldWithEvents<int> NumberOfRecords {
                get {
                    return ((FieldWithEvents<int>)(scroll.Fields["Number of Records"]));
                }
            }
            
            [OriginalName("Batch Comment")]
            public FieldWithEvents<string> BatchComment {
                get {
                    return ((FieldWithEvents<string>)(scroll.Fields["Batch Comment"]));
                }
            }
            
            [OriginalName("Series")]
            public SingleSelectList<short> Series {
                get {
                    return ((SingleSelectList<short>)(scroll.Fields["Series"]));
                }
            }
            
            /// <summary>
            /// Like Series, this is exposed as a list of short values rather than as a string
            /// field.
            /// </summary>
            [OriginalName("Origin")]
            public SingleSelectList<short> Origin {
                get {
                    return ((SingleSelectList<short>)(scroll.Fields["Origin"]));
                }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table wrapper is given the owning form's name when it is constructed. It is built
        /// on first read and then reused by later reads on this FormTables object.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// The three table properties share one pattern: a null check, construction with
            /// "HZS_GL_Batch_Delete" and a cached return. A new form proxy from Instance brings a
            /// new FormTables and new table wrappers.
            /// </summary>
            [OriginalName("HZS_JournalEntry_TEMP")]
            public HzsJournalEntryTempTable HzsJournalEntryTemp {
                get {
                    if ((this._HzsJournalEntryTemp == null)) {
                        this._HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_GL_Batch_Delete");
                    }
                    return this._HzsJournalEntryTemp;
                }
            }
            
            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((this._BatchHeaders == null)) {
                        this._BatchHeaders = new BatchHeadersTable("HZS_GL_Batch_Delete");
                    }
                    return this._BatchHeaders;
                }
            }
            
            [OriginalName("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork {
                get {
                    if ((this._GlTrxHdrWork == null)) {
                        this._GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_GL_Batch_Delete");
                    }
                    return this._GlTrxHdrWork;
                }
            }
            
            /// <summary>
            /// Backing fields for the lazily created table wrappers. Each stays null until its
            /// property is first read.
            /// </summary>
            private HzsJournalEntryTempTable _HzsJournalEntryTemp;

            private BatchHeadersTable _BatchHeaders;

            private GlTrxHdrWorkTable _GlTrxHdrWork;
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Backing field for HzsGlBatchLookup. It stays null until the first read and lives as long
        /// as this form proxy.
        /// </summary>
        private HzsGlBatchLookupWindow _HzsGlBatchLookup;
    }
}
