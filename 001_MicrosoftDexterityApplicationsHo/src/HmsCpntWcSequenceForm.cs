/*
 * Wraps the HMS_CpntWC_Sequence form of the Dexterity dictionary in typed C# proxies, so callers
 * reach its three windows, its one scrolling window, its OPEN procedure and its seventeen tables
 * through properties instead of strings. Access starts at the static Instance, which builds the
 * form proxy once; each window and table property builds its proxy on first read and caches it on
 * that form instance. Every field property looks its field up again by name through
 * root.Dictionary on each read and casts it to the declared wrapper type, so no proxy holds field
 * state of its own. The scrolling window proxy passes event subscriptions and the IsChanged flag
 * straight through to the underlying scrolling window. The OPEN procedure proxy is a separate
 * singleton that can be invoked with one string argument or hooked before or after it runs.
 * Dispose removes the form from the dictionary's form collection and clears the singleton, so a
 * later Instance read starts over.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalName("HMS_CpntWC_Sequence")]
    public partial class HmsCpntWcSequenceForm : FormProxy, IDisposable {
        /// <summary>
        /// Singleton backing field. It is null until the first Instance read and is set back to
        /// null by Dispose, which is what lets Instance build a fresh proxy afterwards.
        /// </summary>
        private static HmsCpntWcSequenceForm instance;
        /// <summary>
        /// Guards Dispose so that the Remove call on the form collection runs at most once per form
        /// instance.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window proxies stay null until their property is first read. They belong to this form
        /// instance, so after Dispose a new Instance builds its own set rather than reusing these.
        /// </summary>
        private ComponentWorkCenterSequencingWindow _ComponentWorkCenterSequencing;
        private FindComponentWindow _FindComponent;
        private InstructionsOperationNotesWindow _InstructionsOperationNotes;

        /// <summary>
        /// The four holders are created eagerly with the form and never replaced.
        /// FormProcedures.Open still hands out the process-wide OpenProcedure singleton, so the
        /// procedure proxy is not per form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected so that outside code goes through Instance. The base constructor receives the
        /// form looked up by the same name string that Dispose and every nested BridgeWindow use,
        /// so all of these must stay identical.
        /// </summary>
        protected HmsCpntWcSequenceForm() : base(root.Dictionary.Forms["HMS_CpntWC_Sequence"]) {
        }

        /// <summary>
        /// Lazy singleton: the first read runs the constructor, and every later read returns the
        /// same object until Dispose clears the field.
        /// </summary>
        internal static HmsCpntWcSequenceForm Instance {
            get {
                if (instance == null) { instance = new HmsCpntWcSequenceForm(); }
                return instance;
            }
        }

        /// <summary>
        /// Calling this twice does no harm because of the Disposed_ check. References to this proxy
        /// that callers already hold still point at the disposed object; only Instance is reset.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Only the managedResources == true path does anything. A false argument returns at once,
        /// so all cleanup here depends on an explicit Dispose call.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) { return; }
            if (!Disposed_) {
                // The form is looked up by name again and passed to Remove before the flags
                // change. If Remove throws, Disposed_ stays false and instance stays set, so a
                // later Dispose tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_CpntWC_Sequence"]);
                Disposed_ = true;
                // Clearing the static field affects only Instance. For example, Dispose followed
                // by Instance constructs a new form proxy whose base constructor repeats the name
                // lookup.
                instance = null;
            }
        }

        /// <summary>
        /// Private pass-through over the disposed field; Dispose is its only reader and writer.
        /// </summary>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Each getter returns the holder created by the field initializers, so the result is never
        /// null and is the same object for the life of this form proxy.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Built on first read and cached. Its constructor hands the bridge window, resolved by
        /// name at that moment, to the WindowProxy base.
        /// </summary>
        [OriginalName("Component Work Center Sequencing")]
        public ComponentWorkCenterSequencingWindow ComponentWorkCenterSequencing {
            get {
                if (_ComponentWorkCenterSequencing == null) { _ComponentWorkCenterSequencing = new ComponentWorkCenterSequencingWindow(); }
                return _ComponentWorkCenterSequencing;
            }
        }

        /// <summary>
        /// Same lazy caching as the main window; the Find Component window proxy is created only
        /// when something reads it.
        /// </summary>
        [OriginalName("Find Component")]
        public FindComponentWindow FindComponent {
            get {
                if (_FindComponent == null) { _FindComponent = new FindComponentWindow(); }
                return _FindComponent;
            }
        }

        /// <summary>
        /// Same lazy caching; the quoted key uses underscores and must match the dictionary window
        /// name exactly.
        /// </summary>
        [OriginalName("Instructions_Operation_Notes")]
        public InstructionsOperationNotesWindow InstructionsOperationNotes {
            get {
                if (_InstructionsOperationNotes == null) { _InstructionsOperationNotes = new InstructionsOperationNotesWindow(); }
                return _InstructionsOperationNotes;
            }
        }

        /// <summary>
        /// Proxy for the form's main window. It exposes the scrolling window plus one typed
        /// property per window field, and each property maps its name to the field's wrapper type.
        /// </summary>
        [OriginalName("Component Work Center Sequencing")]
        public class ComponentWorkCenterSequencingWindow : WindowProxy {
            private CpntScrollScrollingWindow _CpntScroll;

            /// <summary>
            /// BridgeWindow is a static property, so the name lookup runs here during construction
            /// and again on every GetField call.
            /// </summary>
            protected internal ComponentWorkCenterSequencingWindow() : base(BridgeWindow) {
            }

            /// <summary>
            /// Resolves form, then window, by name on every read with no caching. A renamed window
            /// therefore surfaces at the first access, not at load.
            /// </summary>
            private static Window BridgeWindow {
                get { return root.Dictionary.Forms["HMS_CpntWC_Sequence"].Windows["Component Work Center Sequencing"]; }
            }

            /// <summary>
            /// The cast goes through object because C# has no direct conversion from the field's
            /// static type to an unconstrained T. If the runtime field is not a T, the cast throws
            /// InvalidCastException; for example, GetField&lt;PushButton&gt;("QTY") would fail,
            /// since QTY is read as FieldWithEvents&lt;decimal&gt;.
            /// </summary>
            private static T GetField<T>(string name) {
                return (T)(object)BridgeWindow.Fields[name];
            }

            /// <summary>
            /// Cached per window proxy even though the scrolling window proxy keeps no state. Its
            /// members resolve the scrolling window themselves on each access.
            /// </summary>
            [OriginalName("CpntScroll")]
            public CpntScrollScrollingWindow CpntScroll {
                get {
                    if (_CpntScroll == null) { _CpntScroll = new CpntScrollScrollingWindow(); }
                    return _CpntScroll;
                }
            }

            /// <summary>
            /// Each quoted string is the exact dictionary lookup key, spaces and punctuation
            /// included; the C# property name is only an alias.
            /// </summary>
            [OriginalName("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem { get { return GetField<FieldWithEvents<string>>("Item Finished_Item"); } }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz { get { return GetField<PushButton>("Exit Button HZ"); } }

            [OriginalName("Find Button")]
            public PushButton FindButton { get { return GetField<PushButton>("Find Button"); } }

            [OriginalName("(L) Insert A New Record")]
            public PushButton LocalInsertANewRecord { get { return GetField<PushButton>("(L) Insert A New Record"); } }

            [OriginalName("Print Button")]
            public PushButton PrintButton { get { return GetField<PushButton>("Print Button"); } }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton { get { return GetField<PushButton>("Redisplay Button"); } }

            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox { get { return GetField<FieldWithEvents<string>>("BrowseBox"); } }

            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar { get { return GetField<PushButton>("End of File Button - Toolbar"); } }

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar { get { return GetField<PushButton>("Next Button - Toolbar"); } }

            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar { get { return GetField<PushButton>("Previous Button - Toolbar"); } }

            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar { get { return GetField<PushButton>("Top of File Button - Toolbar"); } }

            /// <summary>
            /// Typed as SingleSelectList&lt;short&gt;, so the selection is read and written as a
            /// short position rather than as text.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy { get { return GetField<SingleSelectList<short>>("Sort By"); } }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get { return GetField<PushButton>("WindowHelp"); } }

            /// <summary>
            /// Each read wraps the composite field in a new NoteObjectCompositeWithFullEvents. Two
            /// reads yield two distinct wrapper objects, so reference comparisons between reads
            /// never match.
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get { return new NoteObjectCompositeWithFullEvents(GetField<CompositeField>("NoteObject")); }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar { get { return GetField<PushButton>("Note Present Button - Toolbar"); } }

            /// <summary>
            /// The lookup key ends with a space, and that space is part of the string passed to
            /// Fields.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar { get { return GetField<PushButton>("Note Absent Button - Toolbar "); } }

            /// <summary>
            /// Quantity fields are typed as decimal; mixing them with the short or int fields below
            /// requires an explicit conversion.
            /// </summary>
            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty { get { return GetField<FieldWithEvents<decimal>>("QTY"); } }

            [OriginalName("QTY Allocated")]
            public FieldWithEvents<decimal> QtyAllocated { get { return GetField<FieldWithEvents<decimal>>("QTY Allocated"); } }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription { get { return GetField<FieldWithEvents<string>>("Item Description"); } }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 { get { return GetField<PushButton>("Lookup Button 1"); } }

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber { get { return GetField<FieldWithEvents<string>>("Component Item Number"); } }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 { get { return GetField<PushButton>("Lookup Button 2"); } }

            [OriginalName("(L) Workcenters")]
            public PushButton LocalWorkcenters { get { return GetField<PushButton>("(L) Workcenters"); } }

            [OriginalName("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM { get { return GetField<PushButton>("TALTETRA_Zoom_BoM"); } }

            /// <summary>
            /// Boolean flag on the window, read through FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("New Record")]
            public FieldWithEvents<bool> NewRecord { get { return GetField<FieldWithEvents<bool>>("New Record"); } }

            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 { get { return GetField<PushButton>("Lookup Button 3"); } }

            /// <summary>
            /// The brackets and digit are part of the key string, not an index expression; each
            /// numbered zoom button is a separate property with its own literal key.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 { get { return GetField<PushButton>("Zoom Buttons[1]"); } }

            [OriginalName("Sort By 2")]
            public SingleSelectList<short> SortBy2 { get { return GetField<SingleSelectList<short>>("Sort By 2"); } }

            [OriginalName("Old QTY Invoiced")]
            public FieldWithEvents<decimal> OldQtyInvoiced { get { return GetField<FieldWithEvents<decimal>>("Old QTY Invoiced"); } }

            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4 { get { return GetField<PushButton>("Lookup Button 4"); } }

            [OriginalName("(L) Update Lot Size")]
            public FieldWithEvents<bool> LocalUpdateLotSize { get { return GetField<FieldWithEvents<bool>>("(L) Update Lot Size"); } }

            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 { get { return GetField<PushButton>("Zoom Buttons[2]"); } }

            [OriginalName("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 { get { return GetField<PushButton>("Zoom Buttons[3]"); } }

            [OriginalName("Qty Actually Used")]
            public FieldWithEvents<decimal> QtyActuallyUsed { get { return GetField<FieldWithEvents<decimal>>("Qty Actually Used"); } }

            [OriginalName("QTY In Base U Of M")]
            public FieldWithEvents<decimal> QtyInBaseUOfM { get { return GetField<FieldWithEvents<decimal>>("QTY In Base U Of M"); } }

            /// <summary>
            /// Same key and type as the scrolling window's DecimalPlacesQtys, but this one resolves
            /// against the main window's field collection.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys { get { return GetField<SingleSelectList<short>>("Decimal Places QTYS"); } }

            [OriginalName("U Of M 2")]
            public FieldWithEvents<string> UOfM2 { get { return GetField<FieldWithEvents<string>>("U Of M 2"); } }

            /// <summary>
            /// Read as a short, unlike the string U Of M fields next to it.
            /// </summary>
            [OriginalName("(L) Which UofM")]
            public FieldWithEvents<short> LocalWhichUofM { get { return GetField<FieldWithEvents<short>>("(L) Which UofM"); } }

            [OriginalName("(L) StopError")]
            public FieldWithEvents<bool> LocalStopError { get { return GetField<FieldWithEvents<bool>>("(L) StopError"); } }

            [OriginalName("Zoom Buttons[4]")]
            public PushButton ZoomButtons4 { get { return GetField<PushButton>("Zoom Buttons[4]"); } }

            [OriginalName("(L) Redisplay")]
            public FieldWithEvents<bool> LocalRedisplay { get { return GetField<FieldWithEvents<bool>>("(L) Redisplay"); } }

            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 { get { return GetField<PushButton>("Lookup Button 5"); } }

            [OriginalName("Routing ID")]
            public FieldWithEvents<string> RoutingId { get { return GetField<FieldWithEvents<string>>("Routing ID"); } }

            [OriginalName("Router_Variant_Description")]
            public FieldWithEvents<string> RouterVariantDescription { get { return GetField<FieldWithEvents<string>>("Router_Variant_Description"); } }

            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms { get { return GetField<FieldWithEvents<string>>("Factory_HMS"); } }

            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6 { get { return GetField<PushButton>("Lookup Button 6"); } }

            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea { get { return GetField<PushButton>("Note Present Button - Window Area"); } }

            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea { get { return GetField<PushButton>("Note Absent Button - Window Area"); } }

            [OriginalName("(L) Instruction Line Button")]
            public PushButton LocalInstructionLineButton { get { return GetField<PushButton>("(L) Instruction Line Button"); } }

            /// <summary>
            /// Both switches are single-select lists typed short, the same as Sort By.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch { get { return GetField<SingleSelectList<short>>("Scroll Expand Switch"); } }

            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch { get { return GetField<SingleSelectList<short>>("Scroll Shrink Switch"); } }

            [OriginalName("(L) Insert Comment")]
            public FieldWithEvents<bool> LocalInsertComment { get { return GetField<FieldWithEvents<bool>>("(L) Insert Comment"); } }

            /// <summary>
            /// Last main-window field; like the others it is fetched by name on each read and cast
            /// to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("HZ_Formulator_Enabled")]
            public FieldWithEvents<bool> HzFormulatorEnabled { get { return GetField<FieldWithEvents<bool>>("HZ_Formulator_Enabled"); } }
        }

        /// <summary>
        /// Proxy for the CpntScroll scrolling window. It does not derive from WindowProxy, and
        /// every member reaches the real scrolling window through the private scroll property.
        /// </summary>
        [OriginalName("CpntScroll")]
        public class CpntScrollScrollingWindow {
            /// <summary>
            /// The constructor is empty, so creating the proxy does no lookup; a missing scrolling
            /// window shows up only when a member is first used.
            /// </summary>
            protected internal CpntScrollScrollingWindow() {
            }

            /// <summary>
            /// Walks form, then window, then scrolling window by name on every read, so no resolved
            /// object is kept between calls.
            /// </summary>
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["HMS_CpntWC_Sequence"].Windows["Component Work Center Sequencing"].ScrollingWindows["CpntScroll"]; }
            }

            /// <summary>
            /// An instance method, unlike the static helpers of the window classes, because it goes
            /// through the instance property scroll. The cast through object behaves the same way.
            /// </summary>
            private T GetField<T>(string name) {
                return (T)(object)scroll.Fields[name];
            }

            /// <summary>
            /// Event accessors store no delegates here. Each add or remove resolves scroll again
            /// and attaches to or detaches from whatever the lookup returns at that moment.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// The After events use plain EventHandler, while each Before event uses
            /// CancelEventHandler, so only Before handlers receive a CancelEventArgs.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Fill, insert, leave, enter, change and delete each come as a Before/After pair wired
            /// in the same forwarding way.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event CancelEventHandler LineInsertBeforeOriginal {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event CancelEventHandler LineLeaveBeforeOriginal {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event CancelEventHandler LineEnterBeforeOriginal {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes go straight to the scrolling window's IsChanged, so setting it here
            /// changes the underlying flag directly.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Scroll-line fields read the current line's values from the scrolling window's own
            /// field collection, not from the main window's fields of the same name.
            /// </summary>
            [OriginalName("Component Sequence")]
            public FieldWithEvents<int> ComponentSequence { get { return GetField<FieldWithEvents<int>>("Component Sequence"); } }

            [OriginalName("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem { get { return GetField<FieldWithEvents<string>>("Item Finished_Item"); } }

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber { get { return GetField<FieldWithEvents<string>>("Component Item Number"); } }

            [OriginalName("HZ_Cpnt_Line_Type")]
            public SingleSelectList<short> HzCpntLineType { get { return GetField<SingleSelectList<short>>("HZ_Cpnt_Line_Type"); } }

            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId { get { return GetField<FieldWithEvents<string>>("Work Center ID"); } }

            [OriginalName("Component Item QTY")]
            public FieldWithEvents<decimal> ComponentItemQty { get { return GetField<FieldWithEvents<decimal>>("Component Item QTY"); } }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 { get { return GetField<PushButton>("Lookup Button 2"); } }

            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys { get { return GetField<SingleSelectList<short>>("Decimal Places QTYS"); } }

            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM { get { return GetField<FieldWithEvents<string>>("U Of M"); } }

            /// <summary>
            /// Routing Seq Number is a short, while Component Sequence and Sequence Number are int;
            /// copying between them needs a conversion.
            /// </summary>
            [OriginalName("Routing Seq Number")]
            public FieldWithEvents<short> RoutingSeqNumber { get { return GetField<FieldWithEvents<short>>("Routing Seq Number"); } }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription { get { return GetField<FieldWithEvents<string>>("Item Description"); } }

            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber { get { return GetField<FieldWithEvents<int>>("Sequence Number"); } }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 { get { return GetField<PushButton>("Lookup Button 1"); } }

            [OriginalName("Old UofM")]
            public FieldWithEvents<string> OldUofM { get { return GetField<FieldWithEvents<string>>("Old UofM"); } }

            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 { get { return GetField<PushButton>("Lookup Button 3"); } }

            [OriginalName("Base U Of M")]
            public FieldWithEvents<string> BaseUOfM { get { return GetField<FieldWithEvents<string>>("Base U Of M"); } }

            /// <summary>
            /// Typed int like ComponentSequence, so the two can be compared directly.
            /// </summary>
            [OriginalName("(L) Old_Cpnt_Seq")]
            public FieldWithEvents<int> LocalOldCpntSeq { get { return GetField<FieldWithEvents<int>>("(L) Old_Cpnt_Seq"); } }

            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5 { get { return GetField<PushButton>("Lookup Button 5"); } }

            /// <summary>
            /// Note Index is read as a decimal, not as an integer type.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex { get { return GetField<FieldWithEvents<decimal>>("Note Index"); } }

            [OriginalName("Component Item Description")]
            public FieldWithEvents<string> ComponentItemDescription { get { return GetField<FieldWithEvents<string>>("Component Item Description"); } }
        }

        /// <summary>
        /// Proxy for the small Find Component window, which exposes four fields through the same
        /// resolve-by-name pattern as the main window.
        /// </summary>
        [OriginalName("Find Component")]
        public class FindComponentWindow : WindowProxy {
            protected internal FindComponentWindow() : base(BridgeWindow) {
            }

            /// <summary>
            /// Resolved on each read like the main window's bridge window, but keyed to the Find
            /// Component window name.
            /// </summary>
            private static Window BridgeWindow {
                get { return root.Dictionary.Forms["HMS_CpntWC_Sequence"].Windows["Find Component"]; }
            }

            private static T GetField<T>(string name) {
                return (T)(object)BridgeWindow.Fields[name];
            }

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber { get { return GetField<FieldWithEvents<string>>("Component Item Number"); } }

            [OriginalName("Find Button")]
            public PushButton FindButton { get { return GetField<PushButton>("Find Button"); } }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return GetField<PushButton>("Cancel Button"); } }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 { get { return GetField<PushButton>("Lookup Button 1"); } }
        }

        /// <summary>
        /// Proxy for the Instructions_Operation_Notes window; its NoteObject property also returns
        /// a new wrapper on every read.
        /// </summary>
        [OriginalName("Instructions_Operation_Notes")]
        public class InstructionsOperationNotesWindow : WindowProxy {
            protected internal InstructionsOperationNotesWindow() : base(BridgeWindow) {
            }

            private static Window BridgeWindow {
                get { return root.Dictionary.Forms["HMS_CpntWC_Sequence"].Windows["Instructions_Operation_Notes"]; }
            }

            private static T GetField<T>(string name) {
                return (T)(object)BridgeWindow.Fields[name];
            }

            [OriginalName("Router Operation Note")]
            public FieldWithEvents<string> RouterOperationNote { get { return GetField<FieldWithEvents<string>>("Router Operation Note"); } }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz { get { return GetField<PushButton>("Exit Button HZ"); } }

            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get { return new NoteObjectCompositeWithFullEvents(GetField<CompositeField>("NoteObject")); }
            }

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber { get { return GetField<FieldWithEvents<string>>("Component Item Number"); } }

            [OriginalName("Clear Button")]
            public PushButton ClearButton { get { return GetField<PushButton>("Clear Button"); } }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription { get { return GetField<FieldWithEvents<string>>("Item Description"); } }
        }

        /// <summary>
        /// Proxy for the form-level OPEN procedure. Callers can invoke it with one string argument
        /// or register handlers that run before or after it.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Process-wide singleton that form Dispose never resets, so handlers attached through
            /// it remain registered after the form proxy is disposed.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class reads from it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, then holds the value set there; no
            /// member of this class assigns anything else.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; those added to
            /// InvokeAfterOriginal use AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, AttachType.Before); }
                // Removal passes no attach type, so both events go through the same
                // RemoveEventHandler call.
                remove { base.RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private so that _Instance is the only way to obtain the proxy.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Resolved by form and procedure name on every read, so Invoke always calls the script
            /// the dictionary holds at that moment.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["HMS_CpntWC_Sequence"].Procedures["OPEN"]; }
            }

            /// <summary>
            /// Marked CLSCompliant(false) because an identifier starting with an underscore is not
            /// CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if (instance == null) { instance = new OpenProcedure(); }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily allocated, so the getter never returns null, and every read returns the same
            /// dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            /// <summary>
            /// Lazily set, so the getter never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class supplies the stored handler. The cast succeeds for handlers added
            /// through the two events above, which both take InvokeEventHandler, and each call gets
            /// a new InvokeEventArgs built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Builds a one-element argument array because the procedure takes a single parameter.
            /// For example, Invoke(fg) puts the converted fg at index 0 and passes the array to the
            /// script with default options.
            /// </summary>
            public void Invoke(FieldReadOnly<string> FgItem) {
                Argument[] arguments = new Argument[1];
                // PrimitiveToArgument<string> turns the read-only field into a bridge Argument;
                // the index must match the procedure's parameter position.
                arguments[0] = base.PrimitiveToArgument<string>(FgItem);
                WrappedScript.Invoke(arguments, default(InvokeOptions));
            }

            /// <summary>
            /// Event arguments for the OPEN handlers. They capture the finished-item string once,
            /// at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _FgItem;

                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Requires args to have at least one element. Convert.ChangeType returns null
                    // for a null Value when the target is string; a non-null convertible value,
                    // such as the integer 5, becomes its string form "5".
                    _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Returns the value captured in the constructor; later changes to the argument
                /// array are not seen here.
                /// </summary>
                public virtual string inParam1 {
                    get { return _FgItem; }
                }
            }

            /// <summary>
            /// Handler signature used by both invoke events and assumed by the cast in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Holder for the seventeen tables the form uses. Each table proxy is created on first read
        /// with the form's dictionary name and then cached on this holder.
        /// </summary>
        public class FormTables {
            private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
            private IvBomSetpTable _IvBomSetp;
            private IvItemMstrTable _IvItemMstr;
            private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            private IvBomSetp2Table _IvBomSetp2;
            private HmsRoutingStepsTable _HmsRoutingSteps;
            private HmsFactoriesTable _HmsFactories;
            private HmsComponentFactoriesTable _HmsComponentFactories;
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private HmsFormulatorSetupTable _HmsFormulatorSetup;
            private HmsRoutingHdrTable _HmsRoutingHdr;

            protected internal FormTables() {
            }

            /// <summary>
            /// The constructor argument is the form name, so the table proxy is tied to this form
            /// rather than to a global table.
            /// </summary>
            [OriginalName("IV_Item_Cpnt_WorkCenters_BOM")]
            public IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom { get {
                if (_IvItemCpntWorkCentersBom == null) { _IvItemCpntWorkCentersBom = new IvItemCpntWorkCentersBomTable("HMS_CpntWC_Sequence"); }
                return _IvItemCpntWorkCentersBom; } }
            
            [OriginalName("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom { get {
                if (_IvItemMstrCpntBom == null) { _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_CpntWC_Sequence"); }
                return _IvItemMstrCpntBom; } }
            
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp { get {
                if (_IvBomSetp == null) { _IvBomSetp = new IvBomSetpTable("HMS_CpntWC_Sequence"); }
                return _IvBomSetp; } }
            
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom { get {
                if (_IvFinishedGoodsBom == null) { _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_CpntWC_Sequence"); }
                return _IvFinishedGoodsBom; } }
            
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr { get {
                if (_IvItemMstr == null) { _IvItemMstr = new IvItemMstrTable("HMS_CpntWC_Sequence"); }
                return _IvItemMstr; } }
            
            [OriginalName("IV_Component_Maintenance_Log")]
            public IvComponentMaintenanceLogTable IvComponentMaintenanceLog { get {
                if (_IvComponentMaintenanceLog == null) { _IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("HMS_CpntWC_Sequence"); }
                return _IvComponentMaintenanceLog; } }
            
            [OriginalName("TALTETRA_Work_Center_Setup")]
            public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup { get {
                if (_TaltetraWorkCenterSetup == null) { _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_CpntWC_Sequence"); }
                return _TaltetraWorkCenterSetup; } }
            
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl { get {
                if (_IvUofMSetpDtl == null) { _IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_CpntWC_Sequence"); }
                return _IvUofMSetpDtl; } }
            
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr { get {
                if (_IvUofMSetpHdr == null) { _IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_CpntWC_Sequence"); }
                return _IvUofMSetpHdr; } }
            
            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 { get {
                if (_IvBomSetp2 == null) { _IvBomSetp2 = new IvBomSetp2Table("HMS_CpntWC_Sequence"); }
                return _IvBomSetp2; } }
            /// <summary>
            /// Like every other table property, it builds the proxy once and returns the cached
            /// object afterwards.
            /// </summary>
            [OriginalName("HMS_Routing_Steps")]
            public HmsRoutingStepsTable HmsRoutingSteps { get {
                if (_HmsRoutingSteps == null) { _HmsRoutingSteps = new HmsRoutingStepsTable("HMS_CpntWC_Sequence"); }
                return _HmsRoutingSteps; } }
            
            [OriginalName("HMS_Factories")]
            public HmsFactoriesTable HmsFactories { get {
                if (_HmsFactories == null) { _HmsFactories = new HmsFactoriesTable("HMS_CpntWC_Sequence"); }
                return _HmsFactories; } }
            
            [OriginalName("HMS_Component_Factories")]
            public HmsComponentFactoriesTable HmsComponentFactories { get {
                if (_HmsComponentFactories == null) { _HmsComponentFactories = new HmsComponentFactoriesTable("HMS_CpntWC_Sequence"); }
                return _HmsComponentFactories; } }
            [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon { get {
                if (_IvItemMstrTaltetraAddon == null) { _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_CpntWC_Sequence"); }
                return _IvItemMstrTaltetraAddon; } }
            
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys { get {
                if (_IvItemMstrQtys == null) { _IvItemMstrQtys = new IvItemMstrQtysTable("HMS_CpntWC_Sequence"); }
                return _IvItemMstrQtys; } }
            
            [OriginalName("HMS_Formulator_Setup")]
            public HmsFormulatorSetupTable HmsFormulatorSetup { get {
                if (_HmsFormulatorSetup == null) { _HmsFormulatorSetup = new HmsFormulatorSetupTable("HMS_CpntWC_Sequence"); }
                return _HmsFormulatorSetup; } }
            
            /// <summary>
            /// Last table property; a new FormTables holder, created with a new form proxy after
            /// Dispose, starts with all seventeen fields null.
            /// </summary>
            [OriginalName("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr { get {
                if (_HmsRoutingHdr == null) { _HmsRoutingHdr = new HmsRoutingHdrTable("HMS_CpntWC_Sequence"); }
                return _HmsRoutingHdr; } }
                            
        }

        /// <summary>
        /// No members beyond the constructor; Functions returns this empty holder.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Exposes the OPEN procedure proxy.
        /// </summary>
        public class FormProcedures 
        {
            protected internal FormProcedures() {
            }

            [OriginalName("OPEN")]
            public OpenProcedure Open
            {
                // Returns the shared singleton, so every form instance hands out the same
                // OpenProcedure object.
                get { return OpenProcedure._Instance; }
            }
        }
        
        /// <summary>
        /// No members beyond the constructor; Commands returns this empty holder.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        
    }
}
