namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// Form HMS_Add_BoMs (HMS_Add_BoMs).
    /// </summary>
    [OriginalNameAttribute("HMS_Add_BoMs")]
    public class HmsAddBoMsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared by every caller of Instance. It is set only by Instance and cleared by Dispose,
        /// so a later Instance call after Dispose builds a fresh proxy.
        /// </summary>
        private static HmsAddBoMsForm instance;
        private bool disposed;
        private HmsAddBoMsForm.AddBoMsWindow _AddBoMs;
        /// <summary>
        /// The procedure, function and command holders expose no members. They are created up front
        /// because they cost little.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private HmsAddBoMsForm.InitialLocationCheckWindow _InitialLocationCheck;
        
        /// <summary>
        /// Release resources associated with this object.
        /// </summary>
        public void Dispose() {
            // No GC.SuppressFinalize call is needed here because the class declares no finalizer.
            Dispose(true);
        }
        
        /// <summary>
        /// Release resources associated with this object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // A call with false does nothing. No finalizer is declared, so only the public Dispose
            // reaches this method, and it always passes true.
            if (managedResources == false) {
                return;
            }
            // A second Dispose call is a no-op, which keeps Remove from running against a form
            // entry that was already taken out.
            if ((Disposed_ == false)) {
                // This drops the form proxy from the dictionary's form collection so it is not
                // kept after this wrapper is gone. It runs at most once because of the Disposed_
                // flag.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Add_BoMs"]);
                Disposed_ = true;
                // Clearing the static field lets the next Instance call make a new wrapper instead
                // of handing back one whose form proxy was removed.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets {FormProcedures} that holds all the procedures of the form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets {FormFunctions} that holds all the functions of the form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Gets {FormTables} that holds the tables attached to the form.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Gets {FormCommands} that holds all the commands of the form.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Provide access to form HMS_Add_BoMs.
        /// </summary>
        protected HmsAddBoMsForm() : 
                base(root.Dictionary.Forms["HMS_Add_BoMs"]) {
        }
        
        /// <summary>
        /// Gets HmsAddBoMsForm form provider.
        /// </summary>
        internal static HmsAddBoMsForm Instance {
            // This lazy creation has no lock. Two threads that find instance null at the same time
            // would each build a wrapper and the last write wins. Dexterity form access is
            // normally done on the UI thread, which keeps this from coming up.
            get {
                if ((instance == null)) {
                    instance = new HmsAddBoMsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This wraps the disposed field so Dispose reads and writes the flag through one member.
        /// No other shown code touches it.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Gets window "Add_BoMs" (Add_BoMs).
        /// </summary>
        [OriginalNameAttribute("Add_BoMs")]
        public HmsAddBoMsForm.AddBoMsWindow AddBoMs {
            // The window wrapper is created on first use and kept. Dispose does not reset it, but
            // the whole form wrapper is dropped along with the static instance.
            get {
                if ((this._AddBoMs == null)) {
                    this._AddBoMs = new HmsAddBoMsForm.AddBoMsWindow();
                }
                return this._AddBoMs;
            }
        }
        
        /// <summary>
        /// Gets window "Initial Location Check" (Initial Location Check).
        /// </summary>
        [OriginalNameAttribute("Initial Location Check")]
        public HmsAddBoMsForm.InitialLocationCheckWindow InitialLocationCheck {
            // Created once and cached, in the same way as AddBoMs. Each of the two windows has its
            // own wrapper object.
            get {
                if ((this._InitialLocationCheck == null)) {
                    this._InitialLocationCheck = new HmsAddBoMsForm.InitialLocationCheckWindow();
                }
                return this._InitialLocationCheck;
            }
        }
        
        /// <summary>
        /// Holds window Microsoft.Dexterity.Bridge.Window named "Add_BoMs" (Add_BoMs).
        /// </summary>
        [OriginalNameAttribute("Add_BoMs")]
        public class AddBoMsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// The scrolling wrapper stores no state of its own. Each member looks up the live
            /// scrolling window by name, so caching this object only saves an allocation.
            /// </summary>
            private HmsAddBoMsForm.FgScrollScrollingWindow _FgScroll;
            
            /// <summary>
            /// Provides access to window Microsoft.Dexterity.Bridge.Window Add_BoMs (Add_BoMs).
            /// </summary>
            protected internal AddBoMsWindow() : 
                    base(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"]) {
            }
            
            /// <summary>
            /// Gets scrolling window "FG_Scroll" (FG_Scroll).
            /// </summary>
            [OriginalNameAttribute("FG_Scroll")]
            public HmsAddBoMsForm.FgScrollScrollingWindow FgScroll {
                // Lazily created on the first call and then reused for the lifetime of this window
                // wrapper.
                get {
                    if ((this._FgScroll == null)) {
                        this._FgScroll = new HmsAddBoMsForm.FgScrollScrollingWindow();
                    }
                    return this._FgScroll;
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{String} field "Document Number".
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    // Each getter looks up the field by name on every call and casts it to the
                    // typed field class. A renamed dictionary field shows up at run time as a
                    // lookup failure, not as a compile error.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "Exit Button HZ".
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "Process Button P".
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Process Button P"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "WindowHelp".
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "Note Present Button - Toolbar".
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "Note Absent Button - Toolbar ".
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The dictionary field name ends with a trailing space, and the lookup key has
                    // to keep that space to match.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Gets NoteObjectCompositeWithFullEvents{NoteObjectCompositeWithFullEvents} field "NoteObject".
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // A new composite wrapper is built on every read. Handlers attached through
                    // one returned object are tied to that object, not to a shared instance.
                    return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "Lookup Button 1".
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "(L) Initialize Button".
            /// </summary>
            [OriginalNameAttribute("(L) Initialize Button")]
            public PushButton LocalInitializeButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["(L) Initialize Button"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{Integer} field "Sequence Number".
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "Redisplay Button".
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets {SingleSelectList{Integer}} field "Go To Button".
            /// </summary>
            [OriginalNameAttribute("Go To Button")]
            public SingleSelectList<short> GoToButton {
                get {
                    // The list value is a short, unlike the int-typed sequence fields on the same
                    // window.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Go To Button"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{Logical} field "(L) Initialize".
            /// </summary>
            [OriginalNameAttribute("(L) Initialize")]
            public FieldWithEvents<bool> LocalInitialize {
                get {
                    // The "(L)" prefix is part of the dictionary field name and has to stay in the
                    // lookup key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["(L) Initialize"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{String} field "Comment 128".
            /// </summary>
            [OriginalNameAttribute("Comment 128")]
            public FieldWithEvents<string> Comment128 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Comment 128"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{String} field "Comment 110".
            /// </summary>
            [OriginalNameAttribute("Comment 110")]
            public FieldWithEvents<string> Comment110 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["Comment 110"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "(L) Dups Button".
            /// </summary>
            [OriginalNameAttribute("(L) Dups Button")]
            public PushButton LocalDupsButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].Fields["(L) Dups Button"]));
                }
            }
        }
        
        /// <summary>
        /// Holds scrolling window Microsoft.Dexterity.Bridge.ScrollingWindow named "FG_Scroll" (FG_Scroll).
        /// </summary>
        [OriginalNameAttribute("FG_Scroll")]
        public class FgScrollScrollingWindow
        {
            
            /// <summary>
            /// Provides access to scrolling window Microsoft.Dexterity.Bridge.ScrollingWindow FG_Scroll.
            /// </summary>
            protected internal FgScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The scrolling window is resolved on each access and never cached, so every event and
            /// field member always works on whatever window object the dictionary currently holds.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Add_BoMs"].ScrollingWindows["FG_Scroll"];
                }
            }
            
            /// <summary>
            /// Occurs when current line will change from outside.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Subscriptions go straight to the underlying scrolling window. This wrapper
                    // keeps no list of handlers, so removing one needs the same delegate instance
                    // that was added.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the current line changes from outside.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when the current line will be deleted outside.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the current line deleted outside.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs while the contents of fields of the scrolling window are being saved for the next several occurrences of the scrolling window.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                // Cancelling this event through the CancelEventArgs stops the pending line fill.
                // The same applies to every Before event that uses CancelEventHandler.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the current line has been filled.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before new blank record has created as current.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when after new blank record has created as current.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before the cursor leaves the scrolling window.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the cursor leaves the scrolling window.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before cursor first time enters the current line or entire window has been refreshed.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occur after cursor first time enters the current line or entire window has been refreshed.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Indicates that there are unsaved changes in the scrolling window. Reset to False when the scrolling window is saved.
            /// </summary>
            public bool IsChanged {
                get {
                    // Reads and writes go straight through to the live scrolling window. Setting
                    // false marks the lines as saved, with no other effect in this class.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Gets FieldWithEvents{String} field "Item Number" on scrolling window FG_Scroll.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{Currency} field "Qty Actually Used" on scrolling window FG_Scroll.
            /// </summary>
            [OriginalNameAttribute("Qty Actually Used")]
            public FieldWithEvents<decimal> QtyActuallyUsed {
                get {
                    // The dictionary field type is Currency, and it is exposed here as decimal.
                    // All the quantity fields on this line use the same mapping.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Qty Actually Used"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{Currency} field "QTY To Allocate" on scrolling window FG_Scroll. 
            /// </summary>
            [OriginalNameAttribute("QTY To Allocate")]
            public FieldWithEvents<decimal> QtyToAllocate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["QTY To Allocate"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{Integer} field "Line Item Sequence" on scrolling window FG_Scroll.
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.scroll.Fields["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{String} field "Location Code" on scrolling window FG_Scroll.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{String} field "U Of M" on scrolling window FG_Scroll.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{Currency} field "QTY To Post Back" on scrolling window FG_Scroll.
            /// </summary>
            [OriginalNameAttribute("QTY To Post Back")]
            public FieldWithEvents<decimal> QtyToPostBack {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["QTY To Post Back"]));
                }
            }
            
            /// <summary>
            /// Gets {SingleSelectList{Integer}} field "Decimal Places QTYS" on scrolling window FG_Scroll.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // Declared as a list of shorts, although the dictionary type is noted as
                    // Integer.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{Currency} field "Qty to Post/Complete" on scrolling window FG_Scroll.
            /// </summary>
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(this.scroll.Fields["Qty to Post/Complete"]));
                }
            }
        }
        
        /// <summary>
        /// Holds window Microsoft.Dexterity.Bridge.Window named "Initial Location Check" (Initial Location Check).
        /// </summary>
        [OriginalNameAttribute("Initial Location Check")]
        public class InitialLocationCheckWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Created on first use, like the FG_Scroll wrapper on the Add_BoMs window.
            /// </summary>
            private HmsAddBoMsForm.InitialLocScrollScrollingWindow _InitialLocScroll;
            
            /// <summary>
            /// Provides access to window Microsoft.Dexterity.Bridge.Window Initial Location Check (Initial Location Check).
            /// </summary>
            protected internal InitialLocationCheckWindow() : 
                    base(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Initial Location Check"]) {
            }
            
            /// <summary>
            /// Gets scrolling window "InitialLocScroll" (InitialLocScroll).
            /// </summary>
            [OriginalNameAttribute("InitialLocScroll")]
            public HmsAddBoMsForm.InitialLocScrollScrollingWindow InitialLocScroll {
                get {
                    if ((this._InitialLocScroll == null)) {
                        this._InitialLocScroll = new HmsAddBoMsForm.InitialLocScrollScrollingWindow();
                    }
                    return this._InitialLocScroll;
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "Exit Button HZ".
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Initial Location Check"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets {PushButton} field "Redisplay Button".
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Initial Location Check"].Fields["Redisplay Button"]));
                }
            }
        }
        
        /// <summary>
        /// Holds scrolling window Microsoft.Dexterity.Bridge.ScrollingWindow named "InitialLocScroll" (InitialLocScroll).
        /// </summary>
        [OriginalNameAttribute("InitialLocScroll")]
        public class InitialLocScrollScrollingWindow
        {
            
            /// <summary>
            /// Provides access to scrolling window Microsoft.Dexterity.Bridge.ScrollingWindow InitialLocScroll.
            /// </summary>
            protected internal InitialLocScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // This path goes through the Initial Location Check window rather than
                    // Add_BoMs. The two scrolling windows never share a lookup.
                    return root.Dictionary.Forms["HMS_Add_BoMs"].Windows["Initial Location Check"].ScrollingWindows["InitialLocScroll"];
                }
            }
            
            /// <summary>
            /// Occurs when current line will change from outside.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Events pass straight through to the scrolling window on the location check
                    // window, following the same rules as FG_Scroll.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the current line changes from outside.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs when the current line will be deleted outside.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the current line deleted outside.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs while the contents of fields of the scrolling window are being saved for the next several occurrences of the scrolling window.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the current line has been filled.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before new blank record has created as current.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when after new blank record has created as current.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before the cursor leaves the scrolling window.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the cursor leaves the scrolling window.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Occurs before cursor first time enters the current line or entire window has been refreshed.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occur after cursor first time enters the current line or entire window has been refreshed.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Indicates that there are unsaved changes in the scrolling window. Reset to False when the scrolling window is saved.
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
            /// Gets FieldWithEvents{String} field "Item Finished_Item" on scrolling window InitialLocScroll.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem {
                get {
                    // The underscore is part of the dictionary field name and has to be kept
                    // exactly.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{String} field "Component Item Number" on scrolling window InitialLocScroll.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{String} field "Starting Location" on scrolling window InitialLocScroll.
            /// </summary>
            [OriginalNameAttribute("Starting Location")]
            public FieldWithEvents<string> StartingLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Starting Location"]));
                }
            }
            
            /// <summary>
            /// Gets FieldWithEvents{Integer} field "Sequence Number" on scrolling window InitialLocScroll.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    // This int field belongs to the scrolling line. The Add_BoMs window has its
                    // own header field with the same name, and the two are separate fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.scroll.Fields["Sequence Number"]));
                }
            }
        }
        
        /// <summary>
        /// Holds procedures of the form.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Intializes FormProcedures instance.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Holds functions of the form.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Intializes FormFunctions instance.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds tables of the form.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each table wrapper starts null and is built on first access, so a table that is
            /// never used is never opened.
            /// </summary>
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            private IvProductionMstrTable _IvProductionMstr;
            private HmsMppBoMTempTable _HmsMppBoMTemp;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvItemMstrTable _IvItemMstr;
            private HmsBoMAddDeleteLogTable _HmsBoMAddDeleteLog;
            private HmsInitialLocTempTable _HmsInitialLocTemp;
            
            /// <summary>
            /// Intializes FormTables instance.
            /// </summary>
            protected internal FormTables() {
            }

            #region Tables

            /// <summary>
            /// Provides access to table IV_Production_FinishedGoods (IV_Production_FinishedGoods).
            /// </summary>
            [OriginalNameAttribute("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods {
                get {
                    if ((this._IvProductionFinishedGoods == null)) {
                        // Every table is bound to this form by passing the form name. Buffers are
                        // therefore scoped to HMS_Add_BoMs and not shared with other forms that
                        // open the same table.
                        this._IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("HMS_Add_BoMs");
                    }
                    return this._IvProductionFinishedGoods;
                }
            }

            /// <summary>
            /// Provides access to table IV_Production_MSTR (IV_Production_MSTR).
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Add_BoMs");
                    }
                    return this._IvProductionMstr;
                }
            }

            /// <summary>
            /// Provides access to table HMS_MPP_BoM_TEMP (HMS_MPP_BoM_TEMP).
            /// </summary>
            [OriginalNameAttribute("HMS_MPP_BoM_TEMP")]
            public HmsMppBoMTempTable HmsMppBoMTemp {
                get {
                    if ((this._HmsMppBoMTemp == null)) {
                        this._HmsMppBoMTemp = new HmsMppBoMTempTable("HMS_Add_BoMs");
                    }
                    return this._HmsMppBoMTemp;
                }
            }

            /// <summary>
            /// Provides access to table IV_Item_MSTR_CPNT_BOM (IV_Item_MSTR_CPNT_BOM).
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Add_BoMs");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }

            /// <summary>
            /// Provides access to table IV_Item_MSTR (IV_Item_MSTR).
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Add_BoMs");
                    }
                    return this._IvItemMstr;
                }
            }

            /// <summary>
            /// Provides access to table HMS_BoM_AddDelete_Log (HMS_BoM_AddDelete_Log).
            /// </summary>
            [OriginalNameAttribute("HMS_BoM_AddDelete_Log")]
            public HmsBoMAddDeleteLogTable HmsBoMAddDeleteLog {
                get {
                    if ((this._HmsBoMAddDeleteLog == null)) {
                        this._HmsBoMAddDeleteLog = new HmsBoMAddDeleteLogTable("HMS_Add_BoMs");
                    }
                    return this._HmsBoMAddDeleteLog;
                }
            }

            /// <summary>
            /// Provides access to table HMS_InitialLoc_Temp (HMS_InitialLoc_Temp).
            /// </summary>
            [OriginalNameAttribute("HMS_InitialLoc_Temp")]
            public HmsInitialLocTempTable HmsInitialLocTemp {
                get {
                    if ((this._HmsInitialLocTemp == null)) {
                        // These follow the same lazy, per-form binding as the other tables.
                        // Nothing in this class closes or releases them.
                        this._HmsInitialLocTemp = new HmsInitialLocTempTable("HMS_Add_BoMs");
                    }
                    return this._HmsInitialLocTemp;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Holds commands of the form.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Intializes FormCommands instance.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
