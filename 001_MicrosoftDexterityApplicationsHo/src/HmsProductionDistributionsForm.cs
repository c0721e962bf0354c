namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalNameAttribute("HMS_Production_Distributions")]
    public class HmsProductionDistributionsForm : FormProxy, IDisposable {
        
        private static HmsProductionDistributionsForm instance;
        
        private bool disposed;
        
        private ProductionDistributionsWindow _ProductionDistributions;
        
        /// <summary>
        ///Dispose of the resources (other than memory) used by the Proxy.
        ///</summary>
        public void Dispose() {
            // This always passes true, so calling Dispose directly removes the form and resets the
            // shared instance.
            this.Dispose(true);
        }
        
        /// <summary>
        ///Dispose of the resources (other than memory) used by the Proxy.
        ///</summary>
        protected virtual void Dispose(bool managedResources) {
            // With false, nothing is released and the disposed flag stays unset. A later call with
            // true still does the full cleanup.
            if ((managedResources == false)) {
                return;
            }
            // This guard makes a second Dispose call do nothing, so the form is removed from the
            // collection at most once per proxy.
            if ((this.Disposed_ == false)) {
                // This takes the form out of the dictionary's form collection. Any later lookup of
                // "HMS_Production_Distributions" through root.Dictionary then works on a fresh
                // entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Production_Distributions"]);
                this.Disposed_ = true;
                // Clearing the shared instance makes the next read of Instance build a new proxy,
                // so a disposed proxy is never handed out again.
                instance = null;
            }
        }
        
        /// <summary>
        ///HmsProductionDistributionsForm Dexterity form
        ///</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        ///HmsProductionDistributionsForm Dexterity form
        ///</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        ///HmsProductionDistributionsForm Dexterity form
        ///</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        ///HmsProductionDistributionsForm Dexterity form
        ///</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// The base proxy is bound to the form by its name in the dictionary. The name must match
        /// exactly, the same as in Dispose and in every field lookup below.
        /// </summary>
        protected HmsProductionDistributionsForm() : 
                base(root.Dictionary.Forms["HMS_Production_Distributions"]) {
        }
        
        /// <summary>
        /// The proxy is created on first read and reused until Dispose sets the field back to null.
        /// </summary>
        internal static HmsProductionDistributionsForm Instance {
            get {
                // The constructor is protected, so this property is the only way this class hands
                // out the form proxy.
                if ((instance == null)) {
                    instance = new HmsProductionDistributionsForm();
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
        
        /// <summary>
        ///Production Distributions Dexterity window
        ///</summary>
        [OriginalNameAttribute("Production Distributions")]
        public ProductionDistributionsWindow ProductionDistributions {
            get {
                // The window proxy is cached per form proxy. After Dispose and a new Instance, a
                // new window proxy is built on first use.
                if ((this._ProductionDistributions == null)) {
                    this._ProductionDistributions = new ProductionDistributionsWindow();
                }
                return this._ProductionDistributions;
            }
        }
        
        /// <summary>
        ///Production Distributions Dexterity window
        ///</summary>
        [OriginalNameAttribute("Production Distributions")]
        public class ProductionDistributionsWindow : WindowProxy {
            
            private DistScrollScrollingWindow _DistScroll;
            
            protected internal ProductionDistributionsWindow() : 
                    base(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"]) {
            }
            
            /// <summary>
            ///DistScroll scrolling window
            ///</summary>
            [OriginalNameAttribute("DistScroll")]
            public DistScrollScrollingWindow DistScroll {
                get {
                    // The scrolling window proxy is created once per window proxy. It holds no
                    // state of its own and resolves the underlying scroll by name on each use.
                    if ((this._DistScroll == null)) {
                        this._DistScroll = new DistScrollScrollingWindow();
                    }
                    return this._DistScroll;
                }
            }
            
            /// <summary>
            ///Debit Amount Dexterity field
            ///</summary>
            [OriginalNameAttribute("Debit Amount")]
            public FieldWithEvents<decimal> DebitAmount {
                get {
                    // Each field getter looks the field up by name on every read and caches
                    // nothing. The string must match the field name in the dictionary, or the
                    // lookup fails.
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Debit Amount"]))));
                }
            }
            
            /// <summary>
            ///Credit Amount Dexterity field
            ///</summary>
            [OriginalNameAttribute("Credit Amount")]
            public FieldWithEvents<decimal> CreditAmount {
                get {
                    // This is the window-level Credit Amount, not the per-line Credit Amount in
                    // DistScroll.
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Credit Amount"]))));
                }
            }
            
            /// <summary>
            ///Exit Button HZ Dexterity field
            ///</summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Exit Button HZ"]))));
                }
            }
            
            /// <summary>
            ///Print Button Dexterity field
            ///</summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Print Button"]))));
                }
            }
            
            /// <summary>
            ///Redisplay Button Dexterity field
            ///</summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Redisplay Button"]))));
                }
            }
            
            /// <summary>
            ///Document Number Dexterity field
            ///</summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Document Number"]))));
                }
            }
            
            /// <summary>
            ///Sequence Number Dexterity field
            ///</summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Sequence Number"]))));
                }
            }
            
            /// <summary>
            ///(L) Work Or History Dexterity field
            ///</summary>
            [OriginalNameAttribute("(L) Work Or History")]
            public FieldWithEvents<short> LocalWorkOrHistory {
                get {
                    // This field is typed short. The OPEN procedure takes its history choice as a
                    // bool (FromHistory), so callers convert between the two themselves.
                    return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["(L) Work Or History"]))));
                }
            }
            
            /// <summary>
            ///Lookup Button 1 Dexterity field
            ///</summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Lookup Button 1"]))));
                }
            }
            
            /// <summary>
            ///(L) Summary Or Detail Dexterity field
            ///</summary>
            [OriginalNameAttribute("(L) Summary Or Detail")]
            public FieldWithEvents<short> LocalSummaryOrDetail {
                get {
                    return ((FieldWithEvents<short>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["(L) Summary Or Detail"]))));
                }
            }
            
            /// <summary>
            ///WindowHelp Dexterity field
            ///</summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["WindowHelp"]))));
                }
            }
            
            /// <summary>
            ///NoteObject object
            ///</summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // A new composite wrapper is created on every read. Two reads give two
                    // different objects over the same dictionary field, so do not compare them by
                    // reference.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            ///Note Present Button - Toolbar Dexterity field
            ///</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Note Present Button - Toolbar"]))));
                }
            }
            
            /// <summary>
            ///Note Absent Button - Toolbar Dexterity field
            ///</summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Note Absent Button - Toolbar"]))));
                }
            }
            
            /// <summary>
            ///Sort By Dexterity field
            ///</summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // The list value is a short that selects an entry in the list.
                    return ((SingleSelectList<short>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Sort By"]))));
                }
            }
            
            /// <summary>
            ///Zoom Button Dexterity field
            ///</summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Zoom Button"]))));
                }
            }
            
            /// <summary>
            ///GL Posting Date Dexterity field
            ///</summary>
            [OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate {
                get {
                    return ((FieldWithEvents<DateTime>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["GL Posting Date"]))));
                }
            }
            
            /// <summary>
            ///Post Date Dexterity field
            ///</summary>
            [OriginalNameAttribute("Post Date")]
            public FieldWithEvents<DateTime> PostDate {
                get {
                    return ((FieldWithEvents<DateTime>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Post Date"]))));
                }
            }
            
            /// <summary>
            ///Total Costs YTD Dexterity field
            ///</summary>
            [OriginalNameAttribute("Total Costs YTD")]
            public FieldWithEvents<decimal> TotalCostsYtd {
                get {
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Total Costs YTD"]))));
                }
            }
            
            /// <summary>
            ///Account Number object
            ///</summary>
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                get {
                    // A new wrapper is created on every read, as with NoteObject. This is the
                    // window-level Account Number, separate from the one on each scroll line.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Account Number"])));
                }
            }
            
            /// <summary>
            ///Total Actual Cost Dexterity field
            ///</summary>
            [OriginalNameAttribute("Total Actual Cost")]
            public FieldWithEvents<decimal> TotalActualCost {
                get {
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["Total Actual Cost"]))));
                }
            }
            
            /// <summary>
            ///(L) No FGs Marked To Post Dexterity field
            ///</summary>
            [OriginalNameAttribute("(L) No FGs Marked To Post")]
            public FieldWithEvents<string> LocalNoFGsMarkedToPost {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].Fields["(L) No FGs Marked To Post"]))));
                }
            }
        }
        
        /// <summary>
        ///DistScroll scrolling window
        ///</summary>
        [OriginalNameAttribute("DistScroll")]
        public class DistScrollScrollingWindow {
            
            protected internal DistScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The scrolling window is resolved through the dictionary on every access rather than
            /// stored. All event add and remove calls below go to whatever this lookup returns.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].ScrollingWindows["DistScroll"];
                }
            }
            
            /// <summary>
            ///Occurs before LineChange is processed by Dexterity.
            ///</summary>
			/// <remarks>
			///Callbacks to this event are evaluated using first-in, first-out order.  The 
			///e.Cancel and e.Cancel are set initially to false.  All callbacks receive the 
			///e.Cancel and e.Cancel that was set in the previous event callback.  This means 
			///that if a previous event callback had canceled the processing and set the e.Cancel 
			///to true, the next callback would get that value, and as a result skip further 
			///processing and pass its e.Cancel (true) to the next event callback and so on.  
			///When the Dexterity LineChange event is canceled, the cancelationss stops any 
			///further processing and the Dexterity LineChange event will not be called.  If 
			///after evaluating the chain of event callbacks the e.Cancel is false, the Dexterity 
			///LineChange event will be called.
			///</remarks>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Subscribing forwards the delegate straight to the underlying scrolling
                    // window. To unsubscribe, pass the same delegate instance to remove.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal forwards the same delegate to the scroll. A delegate that was never
                    // added is simply not found.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after LineChange is processed by Dexterity.
            ///</summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    // This handler runs after the original LineChange. It takes plain EventArgs,
                    // so it cannot cancel anything.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before LineDelete is processed by Dexterity.
            ///</summary>
			/// <remarks>
			///Callbacks to this event are evaluated using first-in, first-out order.  The 
			///e.Cancel and e.Cancel are set initially to false.  All callbacks receive the 
			///e.Cancel and e.Cancel that was set in the previous event callback.  This means 
			///that if a previous event callback had canceled the processing and set the e.Cancel 
			///to true, the next callback would get that value, and as a result skip further 
			///processing and pass its e.Cancel (true) to the next event callback and so on.  
			///When the Dexterity LineDelete event is canceled, the cancelationss stops any 
			///further processing and the Dexterity LineDelete event will not be called.  
			///If after evaluating the chain of event callbacks the e.Cancel is false, the 
			///Dexterity LineDelete event will be called.
			///</remarks>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    // A handler here that sets e.Cancel to true stops the original LineDelete, as
                    // described in the remarks above.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after LineDelete is processed by Dexterity.
            ///</summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before LineFill is processed by Dexterity.
            ///</summary>
			/// <remarks>
			///Callbacks to this event are evaluated using first-in, first-out order.  The 
			///e.Cancel and e.Cancel are set initially to false.  All callbacks receive the 
			///e.Cancel and e.Cancel that was set in the previous event callback.  This means 
			///that if a previous event callback had canceled the processing and set the e.Cancel 
			///to true, the next callback would get that value, and as a result skip further 
			///processing and pass its e.Cancel (true) to the next event callback and so on.  
			///When the Dexterity LineFill event is canceled, the cancelationss stops any further 
			///processing and the Dexterity LineFill event will not be called.  If after evaluating 
			///the chain of event callbacks the e.Cancel is false, the Dexterity LineFill 
			///event will be called.
			///</remarks>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Cancelling here skips the original LineFill for the current line.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after LineFill is processed by Dexterity.
            ///</summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before LineInsert is processed by Dexterity.
            ///</summary>
			/// <remarks>
			///Callbacks to this event are evaluated using first-in, first-out order.  The 
			///e.Cancel and e.Cancel are set initially to false.  All callbacks receive the 
			///e.Cancel and e.Cancel that was set in the previous event callback.  This means 
			///that if a previous event callback had canceled the processing and set the e.Cancel 
			///to true, the next callback would get that value, and as a result skip further 
			///processing and pass its e.Cancel (true) to the next event callback and so on.  
			///When the Dexterity LineInsert event is canceled, the cancelationss stops any
			///further processing and the Dexterity LineInsert event will not be called.  
			///If after evaluating the chain of event callbacks the e.Cancel is false, the 
			///Dexterity LineInsert event will be called.
			///</remarks>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after LineInsert is processed by Dexterity.
            ///</summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before LineLeave is processed by Dexterity.
            ///</summary>
			/// <remarks>
			///Callbacks to this event are evaluated using first-in, first-out order.  The 
			///e.Cancel and e.Cancel are set initially to false.  All callbacks receive the 
			///e.Cancel and e.Cancel that was set in the previous event callback.  This means 
			///that if a previous event callback had canceled the processing and set the e.Cancel 
			///to true, the next callback would get that value, and as a result skip further 
			///processing and pass its e.Cancel (true) to the next event callback and so on.  
			///When the Dexterity LineLeave event is canceled, the cancelationss stops any
			///further processing and the Dexterity LineLeave event will not be called.  
			///If after evaluating the chain of event callbacks the e.Cancel is false, the 
			///Dexterity LineLeave event will be called.
			///</remarks>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after LineLeave is processed by Dexterity.
            ///</summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before LineEnter is processed by Dexterity.
            ///</summary>
			/// <remarks>
			///Callbacks to this event are evaluated using first-in, first-out order.  The 
			///e.Cancel and e.Cancel are set initially to false.  All callbacks receive the 
			///e.Cancel and e.Cancel that was set in the previous event callback.  This means 
			///that if a previous event callback had canceled the processing and set the e.Cancel 
			///to true, the next callback would get that value, and as a result skip further 
			///processing and pass its e.Cancel (true) to the next event callback and so on.  
			///When the Dexterity LineEnter event is canceled, the cancelationss stops any
			///further processing and the Dexterity LineEnter event will not be called.  If 
			///after evaluating the chain of event callbacks the e.Cancel is false, the Dexterity 
			///LineEnter event will be called.
			///</remarks>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after LineEnter is processed by Dexterity.
            ///</summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            public bool IsChanged {
                get {
                    // This reads and writes the change flag of the underlying scrolling window
                    // directly. Setting it to false marks the lines as unchanged.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            ///Account Number object
            ///</summary>
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber {
                get {
                    // This Account Number belongs to the current scroll line. A new wrapper is
                    // created on every read.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].ScrollingWindows["DistScroll"].Fields["Account Number"])));
                }
            }
            
            /// <summary>
            ///Account Description Dexterity field
            ///</summary>
            [OriginalNameAttribute("Account Description")]
            public FieldWithEvents<string> AccountDescription {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].ScrollingWindows["DistScroll"].Fields["Account Description"]))));
                }
            }
            
            /// <summary>
            ///Debit Amount Dexterity field
            ///</summary>
            [OriginalNameAttribute("Debit Amount")]
            public FieldWithEvents<decimal> DebitAmount {
                get {
                    // This is the per-line debit amount, distinct from the window-level
                    // DebitAmount field.
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].ScrollingWindows["DistScroll"].Fields["Debit Amount"]))));
                }
            }
            
            /// <summary>
            ///Credit Amount Dexterity field
            ///</summary>
            [OriginalNameAttribute("Credit Amount")]
            public FieldWithEvents<decimal> CreditAmount {
                get {
                    return ((FieldWithEvents<decimal>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].ScrollingWindows["DistScroll"].Fields["Credit Amount"]))));
                }
            }
            
            /// <summary>
            ///Originating Master ID Dexterity field
            ///</summary>
            [OriginalNameAttribute("Originating Master ID")]
            public FieldWithEvents<string> OriginatingMasterId {
                get {
                    return ((FieldWithEvents<string>)(((FieldBase)(root.Dictionary.Forms["HMS_Production_Distributions"].Windows["Production Distributions"].ScrollingWindows["DistScroll"].Fields["Originating Master ID"]))));
                }
            }
        }
        
        /// <summary>
        ///OPEN Dexterity procedure.  Occurs when the window is opened.  Intializes the distribution scrolling window.  
        ///</summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            ///Occurs before the Invoke function is executed by Dexterity.  For cancelation to 
            ///have any effect, the cancellation must be set to true for each event callback in which 
            ///it is desired. 
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the original OPEN script.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the same call serves both the before and
                    // after events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs after the Invoke function is executed by Dexterity.
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the original OPEN script has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The private constructor means the only instance comes from _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form name and procedure name on each access.
                    return root.Dictionary.Forms["HMS_Production_Distributions"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            ///OPEN Dexterity procedure.  Occurs when the window is opened.  Intializes the distribution scrolling window.  
            ///</summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // The single instance is created on first read and is never reset here, not
                    // even when the form proxy is disposed.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Custom properties that are stored on the dictionary procedure.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // This starts as an empty dictionary created on first read. The getter fills
                    // nothing in from the dictionary procedure.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Custom documentation that is stored on the dictionary procedure.
            ///</summary>
            public string Documentation {
                get {
                    // This is a fixed text, set on first read and then returned unchanged.
                    if ((this.documentation == null)) {
                        this.documentation = "Occurs when the window is opened.  Intializes the distribution scrolling window.";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The base class passes in a stored delegate. The cast throws InvalidCastException
                // if that delegate is not an InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            ///OPEN Dexterity procedure.  Occurs when the window is opened.  Intializes the distribution scrolling window.  
            ///</summary>
            public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> FromHistory) {
                // The array holds exactly three arguments, one for each parameter of OPEN.
                Argument[] callArgs = new Argument[3];
                // Arguments are positional: DocNum, then SeqNum, then FromHistory. Changing this
                // order would pass values into the wrong script parameters.
                callArgs[0] = this.PrimitiveToArgument(DocNum);
                callArgs[1] = this.PrimitiveToArgument(SeqNum);
                callArgs[2] = this.PrimitiveToArgument(FromHistory);
                // InvokeOptions.None runs the script with default options. Any handlers registered
                // on the before and after events take part in the call.
                this.WrappedScript.Invoke(callArgs, InvokeOptions.None);
            }
            
            /// <summary>
            ///OPEN Dexterity procedure.  Occurs when the window is opened.  Intializes the distribution scrolling window.  
            ///</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            ///InvokeEventArgs event args class for the OPEN Dexterity procedure.
            ///</summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _DocNum;
                
                private int _SeqNum;
                
                private bool _FromHistory;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Conversion is positional, matching the order used in Invoke. A null first
                    // value becomes a null string.
                    this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType throws if the value is null or cannot be converted to
                    // int, so these event args cannot be built from such an argument.
                    this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    // Convert.ChangeType throws if this value is null or cannot be turned into a
                    // bool.
                    this._FromHistory = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Wrapper for the DocNum parameter of the OPEN Dexterity procedure.
                ///</summary>
                public virtual string inParam1 {
                    get {
                        // inParam1 is the first script argument, DocNum.
                        return this._DocNum;
                    }
                }
                
                /// <summary>
                ///Wrapper for the SeqNum parameter of the OPEN Dexterity procedure.
                ///</summary>
                public virtual int inParam2 {
                    get {
                        // inParam2 is the second script argument, SeqNum.
                        return this._SeqNum;
                    }
                }
                
                /// <summary>
                ///Wrapper for the FromHistory parameter of the OPEN Dexterity procedure.
                ///</summary>
                public virtual bool inParam3 {
                    get {
                        // inParam3 is the third script argument, FromHistory.
                        return this._FromHistory;
                    }
                }
            }
        }
        
        /// <summary>
        ///Wrapper for the Procedures collection on the form
        ///</summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///OPEN Dexterity procedure.  Occurs when the window is opened.  Intializes the distribution scrolling window.  
            ///</summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    // This returns the shared OpenProcedure instance, so every form proxy sees the
                    // same procedure wrapper and the same handlers.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Wrapper for the Local Functions collection on the form
        ///</summary>
        public class FormFunctions {
            
            /// <summary>
            /// The form has no local functions to wrap, so this class has no members.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        ///Wrapper for the Tables collection on the form
        ///</summary>
        public class FormTables {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            private IvDistributionTempHzTable _IvDistributionTempHz;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            ///IvProductionMstrTable table
            ///</summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        // Each table proxy is built with this form's name, so it works on the
                        // form's own copy of the table. It is created once per FormTables object
                        // and then reused.
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Production_Distributions");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            ///IvProductionMstrHistTable table
            ///</summary>
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((this._IvProductionMstrHist == null)) {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Production_Distributions");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            /// <summary>
            ///IvDistributionTempHzTable table
            ///</summary>
            [OriginalNameAttribute("IV_Distribution_TEMP_HZ")]
            public IvDistributionTempHzTable IvDistributionTempHz {
                get {
                    if ((this._IvDistributionTempHz == null)) {
                        // This is the distribution work table that the form reads. Like the other
                        // tables, it is tied to this form's name.
                        this._IvDistributionTempHz = new IvDistributionTempHzTable("HMS_Production_Distributions");
                    }
                    return this._IvDistributionTempHz;
                }
            }
            
            /// <summary>
            ///GlAccountMstrTable table
            ///</summary>
            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if ((this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("HMS_Production_Distributions");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            /// <summary>
            ///IvItemMstrTable table
            ///</summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Production_Distributions");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            ///IvBomSetp2Table table
            ///</summary>
            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if ((this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("HMS_Production_Distributions");
                    }
                    return this._IvBomSetp2;
                }
            }
        }
        
        /// <summary>
        ///Wrapper for the Top Level Functions collection on the form
        ///</summary>
        public class FormCommands {
            
            /// <summary>
            /// There are no top-level functions to wrap, so this class has no members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
