/*
 * Exposes the Dexterity form named HMS_Variance_Inquiry to .NET code as a lazily created singleton
 * proxy, reached through Instance. Its nested window class looks up each field by its dictionary
 * name on every property read and casts it to a typed wrapper. The nested scrolling-window class
 * forwards line events and the changed flag to the underlying ScrollingWindow. Table wrappers are
 * built on first use and bound to the form by its name string. Disposing removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance read constructs a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Proxy for one dictionary form, keyed by the literal "HMS_Variance_Inquiry" that recurs
    /// throughout this file; every lookup below must use exactly that string, so renaming the form
    /// in the dictionary means changing each occurrence here.
    /// </summary>
    [OriginalNameAttribute("HMS_Variance_Inquiry")]
    public class HmsVarianceInquiryForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Shared singleton, filled by Instance and set back to null by Dispose; there is at most
        /// one cached proxy per process at a time.
        /// </summary>
        private static HmsVarianceInquiryForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary only once per proxy object,
        /// even if Dispose is called repeatedly.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The procedure, function, table and command holders are created eagerly with the proxy
        /// and live as long as it does; only FormTables has members, the other three are empty.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Backing field for the main window wrapper, created on first read of HmsVarianceInquiry
        /// and then reused for the life of this proxy.
        /// </summary>
        private HmsVarianceInquiryWindow _HmsVarianceInquiry;
        
        /// <summary>
        /// Public entry point of the dispose pattern; it always passes true, so the cleanup in the
        /// protected overload runs when callers dispose explicitly.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is released at all, so a derived class calling Dispose(false)
            // leaves the form registered and the singleton in place.
            if ((managedResources == false)) {
                return;
            }
            // A second call finds Disposed_ already true and does nothing, so the form is not
            // looked up or removed twice.
            if ((Disposed_ == false)) {
                // Looks the form up by name and removes that entry from the dictionary's form
                // collection; after this, the proxy still exists but its form is no longer in the
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Variance_Inquiry"]);
                Disposed_ = true;
                // Clearing the static reference makes the next Instance read build a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four holder properties return the same objects created at construction; they are
        /// never replaced, so callers may cache them alongside the form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Protected so outside code goes through Instance; the base class receives the form found
        /// by name in the dictionary at the moment of construction.
        /// </summary>
        protected HmsVarianceInquiryForm() : 
                base(root.Dictionary.Forms["HMS_Variance_Inquiry"]) {
        }
        
        /// <summary>
        /// Lazy singleton: the first read constructs the proxy, later reads return the cached one
        /// until Dispose clears it. The null check and assignment are not locked.
        /// </summary>
        internal static HmsVarianceInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsVarianceInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed flag, read and written only by Dispose in the code
        /// shown.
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
        /// Main window accessor; the wrapper is created once per form proxy and cached, unlike the
        /// field properties inside it, which resolve their fields anew on each read.
        /// </summary>
        [OriginalNameAttribute("HMS Variance Inquiry")]
        public HmsVarianceInquiryWindow HmsVarianceInquiry {
            get {
                if ((this._HmsVarianceInquiry == null)) {
                    this._HmsVarianceInquiry = new HmsVarianceInquiryWindow();
                }
                return this._HmsVarianceInquiry;
            }
        }
        
        /// <summary>
        /// Wrapper for the window "HMS Variance Inquiry" of this form; each property below walks
        /// Forms, Windows and Fields by name and casts the result to the expected field type.
        /// </summary>
        [OriginalNameAttribute("HMS Variance Inquiry")]
        public class HmsVarianceInquiryWindow : WindowProxy {
            private TimeScrollScrollingWindow _TimeScroll;
            
            /// <summary>
            /// Constructor is protected internal, so only this assembly or a derived class creates
            /// it; the parent property makes one per form proxy.
            /// </summary>
            protected internal HmsVarianceInquiryWindow() : 
                    base(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"]) {
            }
            
            /// <summary>
            /// Scrolling window holding the line detail, cached after first read in the same way as
            /// the main window.
            /// </summary>
            [OriginalNameAttribute("TimeScroll")]
            public TimeScrollScrollingWindow TimeScroll {
                get {
                    if ((this._TimeScroll == null)) {
                        this._TimeScroll = new TimeScrollScrollingWindow();
                    }
                    return this._TimeScroll;
                }
            }
            
            /// <summary>
            /// Nothing is cached here: every read repeats the full name lookup, so a renamed
            /// dictionary field shows up only when the property is read. The explicit cast throws
            /// InvalidCastException if the field does not have the declared wrapper type.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Read as an int field, while other counters on this window use short; the generic
            /// type must match the field's storage in the dictionary or the cast fails.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// The dictionary name "(L) Work Or History" differs from the property name; the string
            /// in Fields[...] is what decides which field is returned, and the attribute records
            /// the same name.
            /// </summary>
            [OriginalNameAttribute("(L) Work Or History")]
            public FieldWithEvents<short> LocalWorkOrHistory {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["(L) Work Or History"]));
                }
            }
            
            /// <summary>
            /// The estimated, incurred and variance money amounts in this block are all decimal
            /// wrappers and each is resolved separately by its own dictionary name.
            /// </summary>
            [OriginalNameAttribute("Estimated_Material_HZ")]
            public FieldWithEvents<decimal> EstimatedMaterialHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Estimated_Material_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Estimated Labor")]
            public FieldWithEvents<decimal> EstimatedLabor {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Estimated Labor"]));
                }
            }
            
            [OriginalNameAttribute("Estimated Overhead")]
            public FieldWithEvents<decimal> EstimatedOverhead {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Estimated Overhead"]));
                }
            }
            
            /// <summary>
            /// This ExtendedCost belongs to the main window; the scrolling window below has a
            /// separate field of the same dictionary name, reached through a different container
            /// path.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Extended Cost"]));
                }
            }
            
            [OriginalNameAttribute("Labor Amount")]
            public FieldWithEvents<decimal> LaborAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Labor Amount"]));
                }
            }
            
            [OriginalNameAttribute("Overhead Amount")]
            public FieldWithEvents<decimal> OverheadAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Overhead Amount"]));
                }
            }
            
            /// <summary>
            /// Variance amounts for material, labor and overhead come as separate decimal fields;
            /// this wrapper only reads and writes them and does no arithmetic between estimated and
            /// incurred values.
            /// </summary>
            [OriginalNameAttribute("Material_Variance_HZ")]
            public FieldWithEvents<decimal> MaterialVarianceHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Material_Variance_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Labor_Variance_HZ")]
            public FieldWithEvents<decimal> LaborVarianceHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Labor_Variance_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Overhead_Variance_HZ")]
            public FieldWithEvents<decimal> OverheadVarianceHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Overhead_Variance_HZ"]));
                }
            }
            
            /// <summary>
            /// The percent fields on the main window are decimal, whereas the per-line percent in
            /// the scrolling window is an int; code copying between them must convert.
            /// </summary>
            [OriginalNameAttribute("MaterialVariancePercent")]
            public FieldWithEvents<decimal> MaterialVariancePercent {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["MaterialVariancePercent"]));
                }
            }
            
            [OriginalNameAttribute("LaborVariancePercent")]
            public FieldWithEvents<decimal> LaborVariancePercent {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["LaborVariancePercent"]));
                }
            }
            
            [OriginalNameAttribute("OverheadVariancePercent")]
            public FieldWithEvents<decimal> OverheadVariancePercent {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["OverheadVariancePercent"]));
                }
            }
            
            /// <summary>
            /// Standard, incurred and variance totals are three independent fields; this code does
            /// not link them, so keeping them consistent depends on whatever writes them.
            /// </summary>
            [OriginalNameAttribute("Std_Total_HZ")]
            public FieldWithEvents<decimal> StdTotalHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Std_Total_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Incurred_Total_HZ")]
            public FieldWithEvents<decimal> IncurredTotalHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Incurred_Total_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Variance_Total_HZ")]
            public FieldWithEvents<decimal> VarianceTotalHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Variance_Total_HZ"]));
                }
            }
            
            /// <summary>
            /// Each total time is split across three fields with different types: days as int,
            /// hours as short, minutes as decimal. Reading or writing one total therefore takes all
            /// three properties together.
            /// </summary>
            [OriginalNameAttribute("Total_Std_Days_HZ")]
            public FieldWithEvents<int> TotalStdDaysHz {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Total_Std_Days_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Total_Std_Hrs_HZ")]
            public FieldWithEvents<short> TotalStdHrsHz {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Total_Std_Hrs_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Total_Std_Mins_HZ")]
            public FieldWithEvents<decimal> TotalStdMinsHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Total_Std_Mins_HZ"]));
                }
            }
            
            /// <summary>
            /// Incurred time uses the same day, hour and minute split and the same three types as
            /// the standard time fields above.
            /// </summary>
            [OriginalNameAttribute("Total_Incurred_Days_HZ")]
            public FieldWithEvents<int> TotalIncurredDaysHz {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Total_Incurred_Days_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Total_Incurred_Hrs_HZ")]
            public FieldWithEvents<short> TotalIncurredHrsHz {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Total_Incurred_Hrs_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Total_Incurred_Mins_HZ")]
            public FieldWithEvents<decimal> TotalIncurredMinsHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Total_Incurred_Mins_HZ"]));
                }
            }
            
            /// <summary>
            /// Variance time repeats the split, with dictionary names that lack the underscores
            /// used by the standard and incurred fields; the lookup strings must be kept exactly as
            /// written.
            /// </summary>
            [OriginalNameAttribute("VarianceDaysHZ")]
            public FieldWithEvents<int> VarianceDaysHz {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["VarianceDaysHZ"]));
                }
            }
            
            [OriginalNameAttribute("VarianceHrsHZ")]
            public FieldWithEvents<short> VarianceHrsHz {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["VarianceHrsHZ"]));
                }
            }
            
            [OriginalNameAttribute("VarianceMinsHZ")]
            public FieldWithEvents<decimal> VarianceMinsHz {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["VarianceMinsHZ"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than a typed field wrapper, since they carry
            /// no value of their own here.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Text field returned as a string wrapper, resolved by name on each read like the
            /// others.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// The four toolbar navigation buttons are separate PushButton lookups with their full
            /// dictionary names, including the " - Toolbar" suffix.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// List field whose selection is exposed as a short through SingleSelectList; the
            /// meaning of each position is not defined in this file.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this builds a new composite wrapper around the
            /// underlying field on every read, so two reads return distinct objects; the cast to
            /// CompositeField throws if the named field is not composite.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Note present and note absent are two distinct buttons, each looked up by its own
            /// name.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Main-window copy of the currency decimal-places list; the scrolling window has its
            /// own field of the same name.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Decimal Places Currency"]));
                }
            }
            
            /// <summary>
            /// Only boolean field on the window, read through a FieldWithEvents&lt;bool&gt; cast.
            /// </summary>
            [OriginalNameAttribute("Use SFC")]
            public FieldWithEvents<bool> UseSfc {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].Fields["Use SFC"]));
                }
            }
        }

        /// <summary>
        /// Wrapper for the scrolling window "TimeScroll"; it holds no state of its own and
        /// delegates events and the changed flag to the ScrollingWindow found by name.
        /// </summary>
        [OriginalNameAttribute("TimeScroll")]
        public class TimeScrollScrollingWindow {
            /// <summary>
            /// No lookup happens at construction; the underlying scrolling window is resolved
            /// lazily through the scroll property.
            /// </summary>
            protected internal TimeScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window by name on every access, so each event subscription,
            /// unsubscription and IsChanged read performs its own lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"]));
                }
            }

            /// <summary>
            /// Each Before event uses CancelEventHandler, so handlers receive a CancelEventArgs
            /// whose Cancel flag they can set; add and remove go straight to the underlying
            /// scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After events use plain EventHandler and cannot cancel anything; they are paired with
            /// the Before events for change, delete, fill, insert, leave and enter.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes the underlying scrolling window's changed flag directly; no value
            /// is stored in this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Line fields below use the longer path through ScrollingWindows["TimeScroll"] before
            /// Fields, so they address the current line of the scrolling window rather than the
            /// main window.
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Routing Seq Number"]));
                }
            }
            
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Operation ID"]));
                }
            }
            
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Cost Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            /// Like NoteObject, this wraps the composite field in a new
            /// TimeHzCompositeWithFullEvents object on every read.
            /// </summary>
            [OriginalNameAttribute("StandardTimeHZ")]
            public TimeHzCompositeWithFullEvents StandardTimeHz {
                get {
                    return new TimeHzCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["StandardTimeHZ"])));
                }
            }
            
            /// <summary>
            /// Line build time is split like the window totals but with different types: days as
            /// short, hours as int, minutes as decimal, the reverse of the window's day and hour
            /// types.
            /// </summary>
            [OriginalNameAttribute("Days to Build")]
            public FieldWithEvents<short> DaysToBuild {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Days to Build"]));
                }
            }
            
            [OriginalNameAttribute("Hours to Build")]
            public FieldWithEvents<int> HoursToBuild {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Hours to Build"]));
                }
            }
            
            [OriginalNameAttribute("Minutes to Build")]
            public FieldWithEvents<decimal> MinutesToBuild {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Minutes to Build"]));
                }
            }
            
            [OriginalNameAttribute("Standard Cost")]
            public FieldWithEvents<decimal> StandardCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Standard Cost"]));
                }
            }
            
            /// <summary>
            /// Line-level ExtendedCost, distinct from the main window field of the same name
            /// because it is reached through the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Extended Cost")]
            public FieldWithEvents<decimal> ExtendedCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Extended Cost"]));
                }
            }
            
            [OriginalNameAttribute("(L) Cost Variance")]
            public FieldWithEvents<decimal> LocalCostVariance {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["(L) Cost Variance"]));
                }
            }
            
            /// <summary>
            /// Per-line variance percent is an int, unlike the decimal percent fields on the main
            /// window.
            /// </summary>
            [OriginalNameAttribute("(L) Variance Percent")]
            public FieldWithEvents<int> LocalVariancePercent {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["(L) Variance Percent"]));
                }
            }
            
            /// <summary>
            /// Scrolling-window copy of the currency decimal-places list, separate from the main
            /// window's field.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Variance_Inquiry"].Windows["HMS Variance Inquiry"].ScrollingWindows["TimeScroll"].Fields["Decimal Places Currency"]));
                }
            }
        }
        
        /// <summary>
        /// Empty holder; the protected internal constructor limits creation to this assembly or
        /// derived types.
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
        /// Gives access to six tables through this form; each wrapper is created on first read and
        /// cached inside this holder.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// All six backing fields start null and are filled only by their property getters.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionMstrHistTable _IvProductionMstrHist;
            private IvProductionTimeTable _IvProductionTime;
            private IvProductionTimeHistTable _IvProductionTimeHist;
            private HmsVarianceRptTempTable _HmsVarianceRptTemp;
            private IvItemMstrTable _IvItemMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Each table wrapper is constructed with the form name, which binds it to this form;
            /// the string must match the one used for the form proxy.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_Variance_Inquiry");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// The history tables sit beside the current ones as separate wrappers, each created
            /// and cached independently.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if ((this._IvProductionMstrHist == null)) {
                        this._IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Variance_Inquiry");
                    }
                    return this._IvProductionMstrHist;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Time")]
            public IvProductionTimeTable IvProductionTime {
                get {
                    if ((this._IvProductionTime == null)) {
                        this._IvProductionTime = new IvProductionTimeTable("HMS_Variance_Inquiry");
                    }
                    return this._IvProductionTime;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Time_HIST")]
            public IvProductionTimeHistTable IvProductionTimeHist {
                get {
                    if ((this._IvProductionTimeHist == null)) {
                        this._IvProductionTimeHist = new IvProductionTimeHistTable("HMS_Variance_Inquiry");
                    }
                    return this._IvProductionTimeHist;
                }
            }
            
            /// <summary>
            /// Temporary report table, created lazily like the others with the same form name.
            /// </summary>
            [OriginalNameAttribute("HMS_VarianceRptTEMP")]
            public HmsVarianceRptTempTable HmsVarianceRptTemp {
                get {
                    if ((this._HmsVarianceRptTemp == null)) {
                        this._HmsVarianceRptTemp = new HmsVarianceRptTempTable("HMS_Variance_Inquiry");
                    }
                    return this._HmsVarianceRptTemp;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_Variance_Inquiry");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Empty holder for form commands, constructed once with the form proxy.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
