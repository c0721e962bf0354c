/*
 * Exposes the dictionary form "TALTETRA_MPS_Inquiry" to C# as a typed proxy. The pieces are a
 * lazily created static form object, a cached "MPS Inquiry" window object, a cached "MPS"
 * scrolling-window object and a collection of table proxies. Every field property resolves its
 * target on each read by walking string keys (Forms, then Windows, then ScrollingWindows for line
 * fields, then Fields) and casting the result, so no field object is stored here. Callers reach
 * everything through Instance. Dispose removes the form entry from root.Dictionary.Forms and
 * clears the static reference, so the next Instance read constructs a new proxy that looks the
 * form up by name again.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Form &apos;TALTETRA_MPS_Inquiry&apos;
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_MPS_Inquiry")]
    public partial class TaltetraMpsInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared proxy returned by Instance. It is null before first use and again after
        /// Dispose(true), and Instance uses that null to decide when to build a new object.
        /// </summary>
        private static TaltetraMpsInquiryForm instance;
        
        /// <summary>
        /// Per-object flag, false for each new proxy. Dispose(bool) checks it so that the
        /// Forms.Remove call runs at most once for a given proxy object.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Window proxy filled on the first MpsInquiry read. Dispose does not clear it, so a
        /// disposed proxy that callers still hold keeps returning the same window object.
        /// </summary>
        private MpsInquiryWindow _MpsInquiry;
        
        #region Dispose
        
        /// <summary>
        /// IDisposable entry point. It passes true so the removal branch of Dispose(bool) runs. A
        /// second call does nothing, because the flag set on the first call skips the removal.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false the method returns before touching the flag, so a later
        /// Dispose(true) on the same object still removes the form entry and clears the static
        /// reference.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // check if managed resources should be disposed
            if (managedResources == false) return;

            // dispose only once
            if (!Disposed_) {
                // dispose of our singleton object
                Microsoft.Dexterity.Bridge.DictionaryForm proxiedOwner = root.Dictionary.Forms["TALTETRA_MPS_Inquiry"];
                // Once the form is removed, any field getter on this proxy or its windows that
                // indexes Forms["TALTETRA_MPS_Inquiry"] again depends on what the collection returns
                // after removal.
                root.Dictionary.Forms.Remove(proxiedOwner);
                // The flag is set only after Remove returns. If Remove throws, the flag stays
                // false and the static reference is kept, so a retry runs the removal again.
                Disposed_ = true;
                // After this line the next Instance read constructs a new proxy. Code still
                // holding this object keeps a disposed instance whose flag is true.
                instance = null;
            }
        }
        #endregion

        #region Collections
        /// <summary>
        /// Gets the Procedures collection
        /// </summary>
        public FormProcedures Procedures {
            // Returns the FormProcedures object created with this proxy; it is never replaced.
            // That nested class declares only a constructor, so it carries no procedure members.
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets the Functions collection
        /// </summary>
        public FormFunctions Functions {
            // Returns the FormFunctions object made at construction. That type declares nothing
            // beyond its constructor.
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Gets the Tables collection
        /// </summary>
        public FormTables Tables {
            // Returns the one FormTables object of this proxy. Its table proxies are cached inside
            // it, so all callers of Instance share the same table objects until a new proxy is
            // built.
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Gets the Commands collection
        /// </summary>
        public FormCommands Commands {
            // Returns the FormCommands object made at construction. That type declares only a
            // constructor.
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// In C#, instance field initializers run before the base FormProxy constructor. These four
        /// collection objects therefore exist as soon as the proxy exists, and the read-only
        /// properties above never swap them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        #endregion
        
        #region Other Implementation

        /// <summary>
        /// Protected, so code outside this class and its subclasses obtains the proxy through
        /// Instance. The base proxy is bound to whatever Forms returns for the name at construction
        /// time.
        /// </summary>
        protected TaltetraMpsInquiryForm() 
                : base(root.Dictionary.Forms["TALTETRA_MPS_Inquiry"]) {
        }

        /// <summary>
        /// Gets the singleton instance of the TALTETRA_MPS_Inquiry form proxy.
        /// </summary>
        internal static TaltetraMpsInquiryForm Instance {
            // Builds the proxy on first read and after each Dispose(true); between those points it
            // hands back the stored object. All callers in that span share one form proxy, along
            // with its window and table caches.
            get {
                if ((instance == null)) {
                    instance = new TaltetraMpsInquiryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private accessor pair over disposed. Only Dispose(bool) reads and writes it.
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
        /// Gets the MPS Inquiry window proxy object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS Inquiry")]
        public MpsInquiryWindow MpsInquiry {
            // Creates the window proxy on first read and then returns the same object. The window
            // object holds only its own scrolling-window cache, so sharing it across callers
            // shares just that one object.
            get {
                if ((_MpsInquiry == null)) {
                    _MpsInquiry = new MpsInquiryWindow();
                }
                return _MpsInquiry;
            }
        }
        
        /// <summary>
        /// Window &apos;MPS Inquiry&apos;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS Inquiry")]
        public class MpsInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window object, created on the first Mps read and kept for the life
            /// of this window proxy.
            /// </summary>
            private MpsScrollingWindow _Mps;
            
            /// <summary>
            /// Binds the base WindowProxy to window "MPS Inquiry" of the same form name used by the
            /// form constructor. It is protected internal so the normal route is the MpsInquiry
            /// property.
            /// </summary>
            protected internal MpsInquiryWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"]) {
            }

            /// <summary>
            /// Gets the MPS scrolling window proxy object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS")]
            public MpsScrollingWindow Mps {
                // MpsScrollingWindow stores no state; each of its members looks the scrolling
                // window up again. Caching it here only avoids a new allocation per read.
                get {
                    if ((_Mps == null)) {
                        _Mps = new MpsScrollingWindow();
                    }
                    return _Mps;
                }
            }
            
            /// <summary>
            /// Local - (L) Hour Day Week 1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hour Day Week 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHourDayWeek1 {
                // Like each field property in this window, this looks the field up by name on
                // every read and applies an explicit cast. A key that no longer matches shows up
                // only when the property is read. A field object of another type makes the cast
                // throw InvalidCastException.
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["(L) Hour Day Week 1"];
                }
            }
            
            /// <summary>
            /// Field - Item Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    // This key is resolved against the window's own Fields. The scrolling window
                    // has its own "Item Number" under ScrollingWindows["MPS"], so the two
                    // ItemNumber properties reach different field objects.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Item Number"];
                }
            }
            
            /// <summary>
            /// Field - MPS_Bucket_BDDL
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_BDDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> MpsBucketBddl {
                get {
                    // Cast to SingleSelectList<Int16>, so code reading this field gets a 16-bit
                    // number rather than text.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["MPS_Bucket_BDDL"];
                }
            }
            
            /// <summary>
            /// Local - (L) From Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) From Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalFromDate {
                get {
                    // Typed as DateTime. It pairs with LocalToDate below; nothing in this proxy
                    // checks their order, and any range rule would live with the code that handles
                    // their events.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["(L) From Date"];
                }
            }
            
            /// <summary>
            /// Local - (L) To Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalToDate {
                get {
                    // Same lookup chain as LocalFromDate, with only the field key changed.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["(L) To Date"];
                }
            }
            
            /// <summary>
            /// Local - (L) Item GB
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalItemGb {
                get {
                    // Cast to Int16, so values outside -32768 to 32767 cannot be carried by this
                    // wrapper type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["(L) Item GB"];
                }
            }
            
            /// <summary>
            /// Local - (L) Hour Day Week 2
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hour Day Week 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHourDayWeek2 {
                get {
                    // String-typed like LocalHourDayWeek1. The two differ only in the trailing
                    // digit of the field key.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["(L) Hour Day Week 2"];
                }
            }
            
            /// <summary>
            /// Field - Item Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    // Header-level description field. The scrolling window has a separate field
                    // with the same key, reached through its own ItemDescription property.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Item Description"];
                }
            }
            
            /// <summary>
            /// Field - Lookup Button 1
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    // Returned as PushButton rather than FieldWithEvents<T>, since the cast target
                    // follows the field kind in the dictionary.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Lookup Button 1"];
                }
            }
            
            /// <summary>
            /// Composite Field - NoteObject
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other members, this wraps the field in a new
                    // NoteObjectCompositeWithFullEvents on every read. The CompositeField cast
                    // runs first, so a field of another kind fails before any wrapper exists. Two
                    // reads return two distinct wrapper objects over the same field, so reference
                    // comparisons between reads are false.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["NoteObject"]);
                }
            }
            
            /// <summary>
            /// Field - Note Present Button - Toolbar
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // One of four note buttons on this window. The key suffix, Toolbar or Window
                    // Area, is the only difference between the keys of each present/absent pair.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            /// <summary>
            /// Field - Note Absent Button - Toolbar
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // Absent counterpart of the toolbar present button. Same lookup and cast,
                    // different key.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Note Absent Button - Toolbar"];
                }
            }
            
            /// <summary>
            /// Composite Field - NoteObject_2
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject_2")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject2 {
                get {
                    // Same wrapping pattern as NoteObject, over "NoteObject_2". The C# name drops
                    // the underscore while the attribute and key keep it.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["NoteObject_2"]);
                }
            }
            
            /// <summary>
            /// Field - Note Present Button - Window Area
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    // Window-area counterpart of the toolbar present button.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Note Present Button - Window Area"];
                }
            }
            
            /// <summary>
            /// Field - Note Absent Button - Window Area
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    // Window-area counterpart of the toolbar absent button.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Note Absent Button - Window Area"];
                }
            }
            
            /// <summary>
            /// Field - Zoom Buttons[1]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // The brackets and index are part of the literal key string. Each zoom button
                    // has its own property and its own key, with no array-style access.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Zoom Buttons[1]"];
                }
            }
            
            /// <summary>
            /// Field - Zoom Buttons[2]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    // Second zoom button, keyed "Zoom Buttons[2]".
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Zoom Buttons[2]"];
                }
            }
            
            /// <summary>
            /// Field - Zoom Buttons[3]
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    // Third and last zoom button proxied here, keyed "Zoom Buttons[3]".
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Zoom Buttons[3]"];
                }
            }
            
            /// <summary>
            /// Field - Display Existing Record
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Cast to Boolean, so handlers read and write true or false directly.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Display Existing Record"];
                }
            }
            
            /// <summary>
            /// Local - (L) Hour-Day-Week Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Hour-Day-Week Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalHourDayWeekNumber {
                get {
                    // Header-level number typed Int16. The scrolling window's "(L) MPS
                    // Hour-Day-Week Number" is Int32, so a value such as 40000 fits the line field
                    // but not this one.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["(L) Hour-Day-Week Number"];
                }
            }
            
            /// <summary>
            /// Field - MPS_What_If_ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_What_If_ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> MpsWhatIfId {
                get {
                    // String-typed field read fresh on every access, like the others here.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["MPS_What_If_ID"];
                }
            }
            
            /// <summary>
            /// Field - Date Done
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone {
                get {
                    // DateTime field on the header window, not on the scrolling window.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Date Done"];
                }
            }
            
            /// <summary>
            /// Local - (L) Show Related Subassemblies
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Related Subassemblies")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowRelatedSubassemblies {
                get {
                    // Boolean local field, looked up by its full key including the "(L) " prefix.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["(L) Show Related Subassemblies"];
                }
            }
            
            /// <summary>
            /// Field - Next Button - Window Area
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                get {
                    // Two next buttons exist, with keys differing only by the trailing "2"; each
                    // has its own property.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Next Button - Window Area"];
                }
            }
            
            /// <summary>
            /// Field - Next Button - Window Area2
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area2")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea2 {
                get {
                    // Second next button, keyed with a trailing "2".
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Next Button - Window Area2"];
                }
            }
            
            /// <summary>
            /// Field - Previous Button - Window Area
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                get {
                    // First of the two previous buttons, mirroring the pair of next buttons.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Previous Button - Window Area"];
                }
            }
            
            /// <summary>
            /// Field - Previous Button - Window Area2
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area2")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea2 {
                get {
                    // Second previous button, keyed with a trailing "2".
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["Previous Button - Window Area2"];
                }
            }
            
            /// <summary>
            /// Field - WindowHelp
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    // Last window field proxied here. Like the other buttons, it is returned as
                    // PushButton.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].Fields["WindowHelp"];
                }
            }
        }
        
        /// <summary>
        /// Scrolling window &apos;MPS&apos;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS")]
        public class MpsScrollingWindow {
            
            /// <summary>
            /// The class has no fields. Every member reaches the underlying scrolling window
            /// through scroll, so instances are interchangeable.
            /// </summary>
            protected internal MpsScrollingWindow() {
            }

            /// <summary>
            /// Walks Forms, Windows and ScrollingWindows by name on every access. Each event add or
            /// remove and each IsChanged read or write therefore does its own three lookups.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"];
                }
            }

            /// <summary>
            /// Validates when an existing line is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Subscribing forwards the handler to the underlying ScrollingWindow, and this
                // class keeps no handler list. Removal must pass the same delegate for the
                // underlying event to match it. CancelEventHandler hands handlers a
                // CancelEventArgs whose Cancel property they may set.
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                // Removal goes to the same underlying event, looked up again through scroll.
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Used to undo any changes when a user moves to a position where a change is not allowed to be made.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // The After events use plain EventHandler, so their handlers get EventArgs and
                // have no Cancel property to set.
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Provides the ability to set the security of an existing line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Forwarded like the other events. As a CancelEventHandler, its handlers receive
                // CancelEventArgs.
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Used to determine what other misceanlous task need to be accomplished after a line has been deleted.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                // After-delete counterpart of LineDeleteBeforeOriginal, forwarded to the same
                // underlying scrolling window.
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Validates when data in the first field of a new line is entered.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // Cancelable fill event. Subscription and removal both pass straight through to
                // scroll.
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Used for other miscellaneous functionality that needs to occur after data has been entered in the first field of a new line.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                // Plain EventHandler counterpart of the fill event above.
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Validates when the user moves away from a freshly inserted line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                // Cancelable insert event. This wrapper keeps no handler list, so what subscribers
                // see is whatever the underlying event holds.
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Used for any miscellaneous task that needs to occur after a new line has been inserted.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                // After-insert counterpart. Forwarded without any filtering.
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Used for any validation when the cursor moves away from a line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                // Cancelable leave event, paired with LineLeaveAfterOriginal below.
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Used for any miscellaneous logic that needs to occur after the cursor moves to a new line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                // After-leave counterpart, forwarded to the underlying event.
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Used to validate when the user moves to a new line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // Cancelable enter event. Its add and remove pass the handler through unchanged.
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Show background key window message
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                // After-enter counterpart and the last of the forwarded line events.
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Determine if data has been changed within the window
            /// </summary>
            public bool IsChanged {
                // Nothing is stored in this class, so the returned value is the underlying
                // scrolling window's flag at the moment of the call.
                get {
                    return this.scroll.IsChanged;
                }
                // Writes go directly to the underlying flag. This wrapper keeps no copy to get out
                // of step with it.
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Local - (L) Conflict Indicator
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Conflict Indicator")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalConflictIndicator {
                get {
                    // Fields from here down add ScrollingWindows["MPS"] to the lookup chain, so
                    // they belong to the scrolling window rather than to the "MPS Inquiry" window
                    // itself.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["(L) Conflict Indicator"];
                }
            }
            
            /// <summary>
            /// Field - Required Date TALTETRA
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequiredDateTaltetra {
                get {
                    // DateTime field of the scrolling window, looked up afresh each read.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Required Date TALTETRA"];
                }
            }
            
            /// <summary>
            /// Local - (L) MPS Hour-Day-Week Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) MPS Hour-Day-Week Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalMpsHourDayWeekNumber {
                get {
                    // Cast to Int32, wider than the header's Int16 hour-day-week number. Code
                    // copying values between the two must narrow from Int32 to Int16, and a value
                    // above 32767 does not fit.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["(L) MPS Hour-Day-Week Number"];
                }
            }
            
            /// <summary>
            /// Field - WO_Firm
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Firm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> WoFirm {
                get {
                    // Boolean field. The key keeps its underscore while the property name drops
                    // it.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["WO_Firm"];
                }
            }
            
            /// <summary>
            /// Field - Item Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    // Separate from MpsInquiryWindow.ItemNumber even though the key text is
                    // identical, because this path goes through ScrollingWindows["MPS"].
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Item Number"];
                }
            }
            
            /// <summary>
            /// Local - (L) FG or Sub
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FG or Sub")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFgOrSub {
                get {
                    // String-typed local field on the scrolling window.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["(L) FG or Sub"];
                }
            }
            
            /// <summary>
            /// Field - Indented Level
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> IndentedLevel {
                get {
                    // Cast to Int16, so the level is a 16-bit number.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Indented Level"];
                }
            }
            
            /// <summary>
            /// Field - Work Order Number
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    // String-typed field, read fresh on every access.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Work Order Number"];
                }
            }
            
            /// <summary>
            /// Field - Start Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartDate {
                get {
                    // DateTime field of the scrolling window.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Start Date"];
                }
            }
            
            /// <summary>
            /// Field - Qty to Post/Complete
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    // The cast uses System.Decimal and the property is declared with decimal;
                    // these are the same type under its C# alias, so no conversion happens.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Qty to Post/Complete"];
                }
            }
            
            /// <summary>
            /// Field - Production Status
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProductionStatus {
                get {
                    // String-typed field, not numeric, so any comparisons on it are text
                    // comparisons.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Production Status"];
                }
            }
            
            /// <summary>
            /// Field - Item Description
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    // Scrolling-window description, distinct from the header field of the same
                    // key.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Item Description"];
                }
            }
            
            /// <summary>
            /// Field - HZ_Earliest_PO_Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Earliest_PO_Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> HzEarliestPoDate {
                get {
                    // DateTime field, keyed with the "HZ_" prefix kept as written.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["HZ_Earliest_PO_Date"];
                }
            }
            
            /// <summary>
            /// Field - HZ_Earliest_Build_Date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Earliest_Build_Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> HzEarliestBuildDate {
                get {
                    // DateTime field, following the same pattern as HzEarliestPoDate.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["HZ_Earliest_Build_Date"];
                }
            }
            
            /// <summary>
            /// Field - MPS_TotalBuildTime
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_TotalBuildTime")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> MpsTotalBuildTime {
                get {
                    // Decimal field, cast like QtyToPostComplete.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["MPS_TotalBuildTime"];
                }
            }
            
            /// <summary>
            /// Field - Priority
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Priority")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> Priority {
                get {
                    // Cast to Int16 like IndentedLevel.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["Priority"];
                }
            }
            
            /// <summary>
            /// Field - HZ_Source
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzSource {
                get {
                    // Last scrolling-window field proxied here. It is string-typed.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["TALTETRA_MPS_Inquiry"].Windows["MPS Inquiry"].ScrollingWindows["MPS"].Fields["HZ_Source"];
                }
            }
        }
        #endregion
        
        #region Embedded collections
        /// <summary>
        /// Collection of form procedures.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Declares only a constructor, so Procedures exposes no callable members.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Collection of form functions.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Declares only a constructor, so Functions exposes no callable members.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Collection of form tables.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read, so tables that are
            /// never used never get a proxy object.
            /// </summary>
            private TaltetraMpsMasterTable _TaltetraMpsMaster;
            
            private TaltetraCpBucketsTable _TaltetraCpBuckets;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            
            private SyRecordNotesMstrTable _SyRecordNotesMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            #region Constructors
            /// <summary>
            /// Protected internal, so the form's field initializer creates the one instance used
            /// through Tables.
            /// </summary>
            protected internal FormTables() {
            }
            #endregion
            
            #region Tables as properties
            /// <summary>
            /// Gets a proxy object for the TALTETRA_MPS_Master table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_MPS_Master")]
            public TaltetraMpsMasterTable TaltetraMpsMaster {
                get {
                    if ((_TaltetraMpsMaster == null)) {
                        // Every table proxy here is built with the form name "TALTETRA_MPS_Inquiry",
                        // which ties it to this form's table buffers. A renamed form means all
                        // seven strings must change together.
                        _TaltetraMpsMaster = new TaltetraMpsMasterTable("TALTETRA_MPS_Inquiry");
                    }
                    return _TaltetraMpsMaster;
                }
            }
            
            /// <summary>
            /// Gets a proxy object for the TALTETRA_CP_Buckets table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_CP_Buckets")]
            public TaltetraCpBucketsTable TaltetraCpBuckets {
                // Same lazy pattern as TaltetraMpsMaster, with the same form name.
                get {
                    if ((_TaltetraCpBuckets == null)) {
                        _TaltetraCpBuckets = new TaltetraCpBucketsTable("TALTETRA_MPS_Inquiry");
                    }
                    return _TaltetraCpBuckets;
                }
            }
            
            /// <summary>
            /// Gets a proxy object for the IV_Production_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                // Built on first read with the form name and then reused for the life of this
                // collection.
                get {
                    if ((_IvProductionMstr == null)) {
                        _IvProductionMstr = new IvProductionMstrTable("TALTETRA_MPS_Inquiry");
                    }
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Gets a proxy object for the IV_Item_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                // Lazily created like the other table proxies, using the same form-name argument.
                get {
                    if ((_IvItemMstr == null)) {
                        _IvItemMstr = new IvItemMstrTable("TALTETRA_MPS_Inquiry");
                    }
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// Gets a proxy object for the IV_Item_MSTR_TALTETRA_Addon table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon {
                // Same lazy creation with the form name.
                get {
                    if ((_IvItemMstrTaltetraAddon == null)) {
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("TALTETRA_MPS_Inquiry");
                    }
                    return _IvItemMstrTaltetraAddon;
                }
            }
            
            /// <summary>
            /// Gets a proxy object for the SY_Record_Notes_MSTR table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Record_Notes_MSTR")]
            public SyRecordNotesMstrTable SyRecordNotesMstr {
                // Same lazy creation. Later reads return the cached object.
                get {
                    if ((_SyRecordNotesMstr == null)) {
                        _SyRecordNotesMstr = new SyRecordNotesMstrTable("TALTETRA_MPS_Inquiry");
                    }
                    return _SyRecordNotesMstr;
                }
            }
            
            /// <summary>
            /// Gets a proxy object for the IV_BOM_SETP table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                // Last table proxy; same lazy creation with the form name.
                get {
                    if ((_IvBomSetp == null)) {
                        _IvBomSetp = new IvBomSetpTable("TALTETRA_MPS_Inquiry");
                    }
                    return _IvBomSetp;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Collection of form commands.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Declares only a constructor, so Commands exposes no callable members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
