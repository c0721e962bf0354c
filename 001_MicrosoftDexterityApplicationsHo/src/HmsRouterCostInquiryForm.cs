namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Provides a proxy for the HorizonsManufacturingSuite form 'HMS_Router_Cost_Inquiry'.
    /// </summary>
    [OriginalName(@"HMS_Router_Cost_Inquiry")]
    public partial class HmsRouterCostInquiryForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared default proxy handed out by Instance; Dispose resets it to null so the next read
        /// of Instance builds a fresh proxy.
        /// </summary>
        private static HmsRouterCostInquiryForm instance;

        /// <summary>
        /// Set once by Dispose and never cleared, so later Dispose calls on this object do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Built on first read of HmsRouterCostInquiry and then reused for the life of this form
        /// proxy.
        /// </summary>
        private HmsRouterCostInquiryWindow _HmsRouterCostInquiry;
        
        /// <summary>
        /// Resource cleanup.
        /// </summary>
        public void Dispose() {
            // Always passes true; the bool overload returns at once when given false, so only this
            // path releases anything.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Virtual resource cleanup.
        /// </summary>
        /// <param name="managedResources">Do free managed resources</param>
        protected virtual void Dispose(bool managedResources) {
            // A false argument releases nothing and leaves the object still usable.
            if ((managedResources == false)) {
                return;
            }
            // Guards against a second call, which would otherwise repeat the dictionary lookup for
            // a form that has already been removed.
            if ((this.Disposed_ == false)) {
                // Remove Instance References
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"]);
                
                // Mark as Disposed
                this.Disposed_ = true;
                // Cleared unconditionally, so if this object was not the shared default, disposing
                // it still drops the shared one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the forms proceedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the same FormProcedures object on every call; it is created once with
                // the form proxy.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the forms functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the forms tables.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the forms commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// These four holders are created in field initializers, so they exist before the base
        /// constructor runs and never change afterwards.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Creates a new instance of the proxy class.
        /// </summary>
        /// <returns>
        /// Returns a Proxy to HorizonsManufacturingSuite form 'HMS_Router_Cost_Inquiry'
        /// </returns>
        protected HmsRouterCostInquiryForm() : 
                base(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"]) {
        }
        
        /// <summary>
        /// Gets default instance for the proxy class.
        /// </summary>
        /// <returns>
        /// Returns a default proxy for the HorizonsManufacturingSuite form 'HMS_Router_Cost_Inquiry'
        /// </returns>
        internal static HmsRouterCostInquiryForm Instance {
            // Lazy and unlocked: two threads reading this at once on first use can each build
            // their own proxy, and one of them is lost.
            get {
                if ((instance == null)) {
                    // The protected constructor resolves the form by name in the application
                    // dictionary, so this fails if that form is absent.
                    instance = new HmsRouterCostInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag; Dispose is its only caller.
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
        /// The attribute keeps the dictionary window name with its spaces, while the property name
        /// has them removed.
        /// </summary>
        [OriginalName(@"HMS Router Cost Inquiry")]
        public HmsRouterCostInquiryWindow HmsRouterCostInquiry {
            get {
                // Created on demand and cached; the window proxy holds no form state, so repeated
                // reads return one object.
                if ((this._HmsRouterCostInquiry == null)) {
                    this._HmsRouterCostInquiry = new HmsRouterCostInquiryWindow();
                }
                return this._HmsRouterCostInquiry;
            }
        }
        
        /// <summary>
        /// Provides a proxy for the window 'HMS Router Cost Inquiry'.
        /// </summary>
        [OriginalName("HMS Router Cost Inquiry")]
        public class HmsRouterCostInquiryWindow : WindowProxy {

            /// <summary>
            /// Cached per window proxy and built on first read of PostingScroll.
            /// </summary>
            private PostingScrollScrollingWindow _PostingScroll;
            
            /// <summary>
            /// Provides a proxy for the Dexterity Window 'HMS Router Cost Inquiry'.
            /// </summary>
            protected internal HmsRouterCostInquiryWindow() : 
                    base(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"]) {
            }
            
            /// <summary>
            /// Provides scrolling window functionality for 'PostingScroll'.
            /// </summary>
            [OriginalName("PostingScroll")]
            public PostingScrollScrollingWindow PostingScroll {
                get {
                    // The scrolling window wrapper looks up its Dexterity object on each use, so
                    // caching it here costs nothing and keeps the same event surface.
                    if ((this._PostingScroll == null)) {
                        this._PostingScroll = new PostingScrollScrollingWindow();
                    }
                    return this._PostingScroll;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Work Order Number'.
            /// </summary>
            [OriginalName(@"Work Order Number")]
            public FieldWithEvents<string> @WorkOrderNumber {
                get {
                    // Each read repeats the form, window and field lookups by name, and the cast
                    // assumes the dictionary field holds a string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Routing Seq Number'.
            /// </summary>
            [OriginalName(@"Routing Seq Number")]
            public FieldWithEvents<short> @RoutingSeqNumber {
                get {
                    // The dictionary type must map to short; a wider integer field here would make
                    // this cast fail at run time.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Top of File' button.
            /// </summary>
            [OriginalName(@"Top of File Button - Window Area")]
            public PushButton TopOfFileButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Top of File Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Previous' button.
            /// </summary>
            [OriginalName(@"Previous Button - Window Area")]
            public PushButton PreviousButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Previous Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Next' button.
            /// </summary>
            [OriginalName(@"Next Button - Window Area")]
            public PushButton NextButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Next Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the 'End of File' button.
            /// </summary>
            [OriginalName(@"End of File Button - Window Area")]
            public PushButton EndOfFileButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"End of File Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Lookup' button.
            /// </summary>
            [OriginalName(@"Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Lookup' button.
            /// </summary>
            [OriginalName(@"Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Exit' button.
            /// </summary>
            [OriginalName(@"Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Redisplay' button.
            /// </summary>
            [OriginalName(@"Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Details' button.
            /// </summary>
            [OriginalName(@"Details Button")]
            public PushButton DetailsButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Details Button"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Print' button.
            /// </summary>
            [OriginalName(@"Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Print Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Dexterity Field 'NoteObject'.
            /// </summary>
            [OriginalName(@"NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other members, this builds a new composite wrapper on every read,
                    // so two reads never return the same object.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"NoteObject"])));
                }
            }
            
            /// <summary>
            /// Gets the 'Note Present' button.
            /// </summary>
            [OriginalName(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Note Absent' button.
            /// </summary>
            [OriginalName(@"Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Context Sensitive Help' button.
            /// </summary>
            [OriginalName(@"WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Restriction ID'.
            /// </summary>
            [OriginalName(@"Restriction ID")]
            public FieldWithEvents<string> @RestrictionId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Restriction ID"]));
                }
            }
            
            /// <summary>
            /// Gets the 'Lookup' button.
            /// </summary>
            [OriginalName(@"Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Item Description'.
            /// </summary>
            [OriginalName(@"Item Description")]
            public FieldWithEvents<string> @ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Item Description"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Scroll Shrink Switch'.
            /// </summary>
            [OriginalName(@"Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // A list field whose value is the selected item's short index rather than its
                    // text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Scroll Expand Switch'.
            /// </summary>
            [OriginalName(@"Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Overhead Amount'.
            /// </summary>
            [OriginalName(@"Overhead Amount")]
            public FieldWithEvents<decimal> @OverheadAmount {
                get {
                    // Read as decimal; the four totals on this window, from here through the
                    // service total, use the same type.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Overhead Amount"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Labor Amount'.
            /// </summary>
            [OriginalName(@"Labor Amount")]
            public FieldWithEvents<decimal> @LaborAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Labor Amount"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Material Cost'.
            /// </summary>
            [OriginalName(@"Material Cost")]
            public FieldWithEvents<decimal> @MaterialCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields[@"Material Cost"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field '(L) Service Total'.
            /// </summary>
            [OriginalName(@"(L) Service Total")]
            public FieldWithEvents<decimal> @LocalServiceTotal {
                get {
                    // The "(L)" prefix in the dictionary name becomes "Local" in the property
                    // name.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].Fields["(L) Service Total"]));
                }
            }
        }
        
        /// <summary>
        /// Provides additional scrolling window events/proxies for the form 'HMS_Router_Cost_Inquiry'.
        /// </summary>
        [OriginalName("PostingScroll")]
        public class PostingScrollScrollingWindow {
            
            /// <summary>
            /// Provides additional scrolling window events/proxies for the Dexterity Scrolling Window 'PostingScroll'.
            /// </summary>
            protected internal PostingScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved again on every access instead of being cached, so event add and remove
            /// always reach the current dictionary object.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"];
                }
            }
            
            /// <summary>
            /// Occurs during the Line Change scrolling window event, just before the original event code is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Handlers attach straight to the dictionary scrolling window; this wrapper
                    // keeps no list of them, so a handler must be removed with the same delegate
                    // it was added with.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Change scrolling window event, after to the original event code has finished.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Delete scrolling window event, just before the original event code is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Delete scrolling window event, after to the original event code has finished.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Fill scrolling window event, just before the original event code is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Fill scrolling window event, after to the original event code has finished.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Insert scrolling window event, just before the original event code is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Insert scrolling window event, after to the original event code has finished.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Leave scrolling window event, just before the original event code is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Leave scrolling window event, after to the original event code has finished.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Enter scrolling window event, just before the original event code is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs during the Line Enter scrolling window event, after to the original event code has finished.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes straight through to the scrolling window's own changed flag; setting it here
            /// changes the flag the dictionary sees.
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
            /// Gets or sets the value of the Dexterity Field 'HZ_PostType'.
            /// </summary>
            [OriginalName(@"HZ_PostType")]
            public SingleSelectList<short> HzPostType {
                get {
                    // Same field lookup pattern as the main window, with ScrollingWindows inserted
                    // to reach the current line of PostingScroll.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"HZ_PostType"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field '(L) Post Type'.
            /// </summary>
            [OriginalName(@"(L) Post Type")]
            public FieldWithEvents<string> @LocalPostType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"(L) Post Type"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Posted Date'.
            /// </summary>
            [OriginalName(@"Posted Date")]
            public FieldWithEvents<DateTime> @PostedDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"Posted Date"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'QTY Transferred'.
            /// </summary>
            [OriginalName(@"QTY Transferred")]
            public FieldWithEvents<decimal> @QtyTransferred {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"QTY Transferred"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Cost Center ID'.
            /// </summary>
            [OriginalName(@"Cost Center ID")]
            public FieldWithEvents<string> @CostCenterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Journal Entry'.
            /// </summary>
            [OriginalName(@"Journal Entry")]
            public FieldWithEvents<int> @JournalEntry {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"Journal Entry"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'TRX Source'.
            /// </summary>
            [OriginalName(@"TRX Source")]
            public FieldWithEvents<string> @TrxSource {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"TRX Source"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Work Order Number'.
            /// </summary>
            [OriginalName(@"Work Order Number")]
            public FieldWithEvents<string> @WorkOrderNumber {
                get {
                    // Shares its name with the main window field of the same name but refers to
                    // the field on the scrolling line, a separate field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Routing Seq Number'.
            /// </summary>
            [OriginalName(@"Routing Seq Number")]
            public FieldWithEvents<short> @RoutingSeqNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"Routing Seq Number"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'GL Posting Date'.
            /// </summary>
            [OriginalName(@"GL Posting Date")]
            public FieldWithEvents<DateTime> @GlPostingDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'User Who Posted'.
            /// </summary>
            [OriginalName(@"User Who Posted")]
            public FieldWithEvents<string> @UserWhoPosted {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"User Who Posted"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Cost Center Description'.
            /// </summary>
            [OriginalName(@"Cost Center Description")]
            public FieldWithEvents<string> @CostCenterDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"Cost Center Description"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Extended Cost'.
            /// </summary>
            [OriginalName(@"Extended Cost")]
            public FieldWithEvents<decimal> @ExtendedCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"Extended Cost"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field 'Unit Cost'.
            /// </summary>
            [OriginalName(@"Unit Cost")]
            public FieldWithEvents<decimal> @UnitCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"Unit Cost"]));
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Dexterity Field '(L) Flag'.
            /// </summary>
            [OriginalName(@"(L) Flag")]
            public FieldWithEvents<string> @LocalFlag {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Router_Cost_Inquiry"].Windows["HMS Router Cost Inquiry"].ScrollingWindows["PostingScroll"].Fields[@"(L) Flag"]));
                }
            }
        }
    }
}
