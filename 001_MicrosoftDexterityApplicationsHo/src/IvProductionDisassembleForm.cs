/*
 * Exposes the IV_Production_Disassemble form to .NET code as one shared proxy: its two windows and
 * one scrolling window, the form's procedure and function, and fifteen tables, each reached
 * through a property. Each field property looks up its field by form, window and field name on
 * every read and casts it, so no field object is cached here. Windows, the scrolling window and
 * table wrappers are created on first read and kept by the form instance, while the procedure and
 * function come from their own static singletons. Dispose removes the form from the dictionary's
 * form list and clears the shared instance so the next Instance read builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    // Represents the IV_Production_Disassemble form
    [OriginalName("IV_Production_Disassemble")]
    public partial class IvProductionDisassembleForm : FormProxy, System.IDisposable {

        /// <summary>
        /// Shared proxy, set by the Instance getter and cleared by Dispose(true); it is the only
        /// place this class keeps itself.
        /// </summary>
        static IvProductionDisassembleForm instance;

        // Implements the Dispose method of the IDisposable interface
        public void Dispose() {
            // Always takes the managed path, so the removal below runs on a direct Dispose call.
            Dispose(true);
        }

        // Invokes the Dispose of the IDisposable interface
        protected virtual void Dispose(bool managedResources) {
            // With false nothing happens, so only the public Dispose, or a subclass passing true,
            // takes the form out of the list.
            if (managedResources) {
                // The disposed flag turns a second Dispose on the same object into a no-op, so the
                // form is removed only once per proxy.
                if (!Disposed_) {
                    // This causes the form to be unregistered by the adapter
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Disassemble"]);
                    // Set only after the removal; if the lookup or Remove throws, the flag stays
                    // false and a later Dispose tries again.
                    Disposed_ = true;
                    // Clearing the static lets Instance build a new proxy next time; references
                    // still held to this object keep seeing its flag as true.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Read and written only through Disposed_.
        /// </summary>
        bool disposed = false;

        #region Nested Type Collections

        /// <summary>
        /// The four collection objects are built with each form proxy and handed out unchanged by
        /// the properties below, so each getter returns the same object for the life of this
        /// instance.
        /// </summary>
        FormProcedures procedures = new FormProcedures();

        FormFunctions functions = new FormFunctions();

        FormTables tables = new FormTables();

        FormCommands commands = new FormCommands();

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }
        #endregion Nested Type Collections

        /// <summary>
        /// Protected, so outside subclasses the object comes from Instance; the base receives the
        /// dictionary's form found by name at construction time.
        /// </summary>
        protected IvProductionDisassembleForm() : 
                base(root.Dictionary.Forms["IV_Production_Disassemble"]) {
        }

        internal static IvProductionDisassembleForm Instance {
            get {
                // Builds the proxy on first read after start-up or after Dispose(true) reset the
                // field; the property is internal, so only code in this assembly can reach it.
                if (instance == null) {
                    instance = new IvProductionDisassembleForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private pass-through over disposed; nothing outside this class can read or set the flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        #region Nested Windows

        /// <summary>
        /// Created on first read of IvProductionDisassemble and kept for the life of this form
        /// proxy; Dispose does not clear it.
        /// </summary>
        IvProductionDisassembleWindow _IvProductionDisassemble;

        [OriginalName("IV Production Disassemble")]
        public IvProductionDisassembleWindow IvProductionDisassemble {
            get {
                // A form proxy built after Dispose starts with this field null again, so it gets
                // its own window wrapper.
                if (_IvProductionDisassemble == null) {
                    _IvProductionDisassemble = new IvProductionDisassembleWindow();
                }
                return _IvProductionDisassemble;
            }
        }

        /// <summary>
        /// Same lazy pattern as the main window field, for the Disassemble_MPP_WOs window.
        /// </summary>
        DisassembleMppWOsWindow _DisassembleMppWOs;

        [OriginalName("Disassemble_MPP_WOs")]
        public DisassembleMppWOsWindow DisassembleMppWOs {
            get {
                if (_DisassembleMppWOs == null) {
                    _DisassembleMppWOs = new DisassembleMppWOsWindow();
                }
                return _DisassembleMppWOs;
            }
        }

        // Represents the IV Production Disassemble window
        [OriginalName("IV Production Disassemble")]
        public class IvProductionDisassembleWindow : WindowProxy {

            
            /// <summary>
            /// The base gets the window found by form and window name when the form's property
            /// first builds this wrapper.
            /// </summary>
            protected internal IvProductionDisassembleWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"]) {
            }

            /// <summary>
            /// Backing field for the scrolling-window wrapper, created on first read of
            /// ScrollProdCpnt and then reused by this window object.
            /// </summary>
            ScrollProdCpntScrollingWindow _ScrollProdCpnt;
            #region Nested Scrolling Windows

            [OriginalName("Scroll_Prod_CPNT")]
            public ScrollProdCpntScrollingWindow ScrollProdCpnt {
                get {
                    if (_ScrollProdCpnt == null) {
                        _ScrollProdCpnt = new ScrollProdCpntScrollingWindow();
                    }
                    return _ScrollProdCpnt;
                }
            }
            #endregion Nested Scrolling Windows

            /// <summary>
            /// Every field property below repeats the full lookup from the form down on each read;
            /// for example, reading DocumentNumber twice walks Forms, Windows and Fields twice. The
            /// cast assumes the dictionary field has the listed type.
            /// </summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Document Number"];
                }
            }

            /// <summary>
            /// Sequence Number here and on Disassemble_MPP_WOs are separate fields, reached through
            /// different window names.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get { 
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Sequence Number"];
                }
            }

            /// <summary>
            /// Comment 110 also exists in Scroll_Prod_CPNT; this one is found on the window itself,
            /// the other through ScrollingWindows.
            /// </summary>
            [OriginalName("Comment 110")]
            public FieldWithEvents<string> Comment110 {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Comment 110"];
                }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Item Number"];
                }
            }

            /// <summary>
            /// Found on the main window; the Scroll_Prod_CPNT property of the same name reads a
            /// different field.
            /// </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Item Description"];
                }
            }

            /// <summary>
            /// The dictionary key contains a slash that the C# name drops; the lookup must use the
            /// key exactly as written.
            /// </summary>
            [OriginalName("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Qty to Post/Complete"];
                }
            }

            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["QTY"];
                }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Clear Button"];
                }
            }

            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Process Button P"];
                }
            }

            [OriginalName("Serial/Lot Button L")]
            public PushButton SerialLotButtonL {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Serial/Lot Button L"];
                }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            /// Switch and list fields are cast to SingleSelectList&lt;short&gt;, so their values
            /// come through as shorts.
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get { 
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Scroll Expand Switch"];
                }
            }

            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get { 
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Scroll Shrink Switch"];
                }
            }

            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Scrolling Window Expand Button"];
                }
            }

            [OriginalName("Scrolling Window Shrink")]
            public PushButton ScrollingWindowShrink {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Scrolling Window Shrink"];
                }
            }

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get { 
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Display Existing Record"];
                }
            }

            /// <summary>
            /// A Decimal Places QTYS list also exists in the scrolling window; each property
            /// resolves its own window path.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get { 
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Decimal Places QTYS"];
                }
            }

            /// <summary>
            /// The lookup key includes the "(L) " prefix and DisassembleAll written as one word,
            /// and must match exactly.
            /// </summary>
            [OriginalName("(L) DisassembleAll")]
            public PushButton LocalDisassembleAll {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["(L) DisassembleAll"];
                }
            }

            [OriginalName("(L) Clear Table")]
            public FieldWithEvents<bool> LocalClearTable {
                get { 
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["(L) Clear Table"];
                }
            }

            /// <summary>
            /// The two Old fields have the same types as Document Number and Sequence Number,
            /// string and int.
            /// </summary>
            [OriginalName("(L) Document Number Old")]
            public FieldWithEvents<string> LocalDocumentNumberOld {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["(L) Document Number Old"];
                }
            }

            [OriginalName("(L) Sequence Number Old")]
            public FieldWithEvents<int> LocalSequenceNumberOld {
                get { 
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["(L) Sequence Number Old"];
                }
            }

            /// <summary>
            /// The key uses an underscore in Scroll_Changed, where most keys on this window use
            /// spaces.
            /// </summary>
            [OriginalName("(L) Scroll_Changed")]
            public FieldWithEvents<bool> LocalScrollChanged {
                get { 
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["(L) Scroll_Changed"];
                }
            }

            [OriginalName("(L) Add Items Button")]
            public PushButton LocalAddItemsButton {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["(L) Add Items Button"];
                }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Lookup Button 2"];
                }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Zoom Button"];
                }
            }

            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Zoom Button 2"];
                }
            }

            [OriginalName("Note Present - Toolbar")]
            public PushButton NotePresentToolbar {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Note Present - Toolbar"];
                }
            }

            /// <summary>
            /// The key ends with a space after Toolbar; the Disassemble_MPP_WOs field with the same
            /// label has no trailing space, so the two keys are not interchangeable.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Note Absent Button - Toolbar "];
                }
            }

            /// <summary>
            /// Unlike the other properties, each read creates a new
            /// NoteObjectCompositeWithFullEvents around the composite field, so two reads return
            /// different objects.
            /// </summary>
            [OriginalName("NoteObject")]
            public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["NoteObject"]);
                }
            }

            [OriginalName("Unit Cost")]
            public FieldWithEvents<decimal> UnitCost {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Unit Cost"];
                }
            }

            [OriginalName("IV IV Offset Index")]
            public FieldWithEvents<int> IvIvOffsetIndex {
                get { 
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["IV IV Offset Index"];
                }
            }

            /// <summary>
            /// A list field typed short, like the switches above.
            /// </summary>
            [OriginalName("Production Type")]
            public SingleSelectList<short> ProductionType {
                get { 
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Production Type"];
                }
            }

            /// <summary>
            /// The window and the scrolling window each hold a HZ_QTY_Disassembled field; this one
            /// is on the window.
            /// </summary>
            [OriginalName("HZ_QTY_Disassembled")]
            public FieldWithEvents<decimal> HzQtyDisassembled {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["HZ_QTY_Disassembled"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["WindowHelp"];
                }
            }

            [OriginalName("Use_SBF")]
            public FieldWithEvents<bool> UseSbf {
                get { 
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["Use_SBF"];
                }
            }

            [OriginalName("(L) Post MPP Button")]
            public PushButton LocalPostMppButton {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].Fields["(L) Post MPP Button"];
                }
            }
        }

        // Represents the Scroll_Prod_CPNT scrolling window
        [OriginalName("Scroll_Prod_CPNT")]
        public class ScrollProdCpntScrollingWindow {

            /// <summary>
            /// Holds no state of its own; every member goes back to the dictionary through scroll
            /// or a full field lookup, so any number of these wrappers act on the same scrolling
            /// window.
            /// </summary>
            protected internal ScrollProdCpntScrollingWindow() {
            }

            /// <summary>
            /// Re-resolved on every use rather than cached; the class does not derive from
            /// WindowProxy, so this lookup is its only link to the scrolling window.
            /// </summary>
            ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"];
                }
            }
        

            /// <summary>
            /// Each event forwards add and remove straight to the underlying ScrollingWindow, so
            /// handlers are held there, not in this wrapper, and removing needs the delegate that
            /// was added. Before events use CancelEventHandler and so receive a CancelEventArgs;
            /// after events use plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Insert, leave and enter follow the same forwarding; each Before and After event is a
            /// separate list, so a handler added to one is not called for the other.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's own flag directly; nothing is kept in this
            /// wrapper.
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
            /// The field keys below are found under ScrollingWindows["Scroll_Prod_CPNT"], so they
            /// address the scrolling window's fields, not the main window's fields of the same
            /// name.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<string> UOfM {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["U Of M"];
                }
            }

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Component Item Number"];
                }
            }

            [OriginalName("Comment 110")]
            public FieldWithEvents<string> Comment110 {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Comment 110"];
                }
            }

            [OriginalName("Qty to Post/Complete")]
            public FieldWithEvents<decimal> QtyToPostComplete {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Qty to Post/Complete"];
                }
            }

            [OriginalName("HZ_QTY_Disassembled")]
            public FieldWithEvents<decimal> HzQtyDisassembled {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["HZ_QTY_Disassembled"];
                }
            }

            [OriginalName("QTY Replace")]
            public FieldWithEvents<decimal> QtyReplace {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["QTY Replace"];
                }
            }

            [OriginalName("Disassemble")]
            public FieldWithEvents<bool> Disassemble {
                get { 
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Disassemble"];
                }
            }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Item Description"];
                }
            }

            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Location Code"];
                }
            }

            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get { 
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Decimal Places QTYS"];
                }
            }

            /// <summary>
            /// Decimal Places and Decimal Places QTYS are separate lists, both typed short.
            /// </summary>
            [OriginalName("Decimal Places")]
            public SingleSelectList<short> DecimalPlaces {
                get { 
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Decimal Places"];
                }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Lookup Button 2"];
                }
            }

            [OriginalName("Qty Net Build Quantity")]
            public FieldWithEvents<decimal> QtyNetBuildQuantity {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["Qty Net Build Quantity"];
                }
            }

            [OriginalName("QTY Scrapped")]
            public FieldWithEvents<decimal> QtyScrapped {
                get { 
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["QTY Scrapped"];
                }
            }

            /// <summary>
            /// The last field of the scrolling window; its key also carries the "(L) " prefix.
            /// </summary>
            [OriginalName("(L) Location Old")]
            public FieldWithEvents<string> LocalLocationOld {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["IV Production Disassemble"].ScrollingWindows["Scroll_Prod_CPNT"].Fields["(L) Location Old"];
                }
            }
        }

        // Represents the Disassemble_MPP_WOs window
        [OriginalName("Disassemble_MPP_WOs")]
        public class DisassembleMppWOsWindow : WindowProxy {

            
            /// <summary>
            /// Built on first read of the form's DisassembleMppWOs property; the base receives the
            /// window looked up by form and window name.
            /// </summary>
            protected internal DisassembleMppWOsWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"]) {
            }
            
            /// <summary>
            /// Every field below is looked up under Windows["Disassemble_MPP_WOs"]; names shared
            /// with the other window, such as Sequence Number, Lookup Button 1 and 2, Zoom Button,
            /// WindowHelp and NoteObject, refer to distinct fields.
            /// </summary>
            [OriginalName("Reason Code")]
            public FieldWithEvents<string> ReasonCode {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Reason Code"];
                }
            }

            /// <summary>
            /// The only DateTime field in this form proxy.
            /// </summary>
            [OriginalName("GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate {
                get { 
                    return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["GL Posting Date"];
                }
            }

            [OriginalName("(L) Posting Note")]
            public FieldWithEvents<string> LocalPostingNote {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["(L) Posting Note"];
                }
            }

            [OriginalName("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Work Order Number"];
                }
            }

            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get { 
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Sequence Number"];
                }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Lookup Button 1"];
                }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Lookup Button 2"];
                }
            }

            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Exit Button HZ"];
                }
            }

            [OriginalName("Post Button")]
            public PushButton PostButton {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Post Button"];
                }
            }

            [OriginalName("(L) Do Not Auto Post This Work Order")]
            public FieldWithEvents<bool> LocalDoNotAutoPostThisWorkOrder {
                get { 
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["(L) Do Not Auto Post This Work Order"];
                }
            }

            /// <summary>
            /// The brackets are part of the key, so each array element is its own field with its
            /// own property; elements 1 and 2 are the only ones exposed here.
            /// </summary>
            [OriginalName("(L) StringFieldArray[1]")]
            public FieldWithEvents<string> LocalStringFieldArray1 {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["(L) StringFieldArray[1]"];
                }
            }

            [OriginalName("(L) StringFieldArray[2]")]
            public FieldWithEvents<string> LocalStringFieldArray2 {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["(L) StringFieldArray[2]"];
                }
            }

            [OriginalName("IV Document Number")]
            public FieldWithEvents<string> IvDocumentNumber {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["IV Document Number"];
                }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Zoom Button"];
                }
            }

            [OriginalName("(L) Error Messages")]
            public FieldWithEvents<string> LocalErrorMessages {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["(L) Error Messages"];
                }
            }

            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Zoom Button 2"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Like the main window's NoteObject, each read wraps the composite field in a new
            /// object.
            /// </summary>
            [OriginalName("NoteObject")]
            public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["NoteObject"]);
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>
            /// No trailing space in this key, unlike the main window's key with the same label.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Note Absent Button - Toolbar"];
                }
            }

            [OriginalName("(L) Hist IV Doc Number")]
            public FieldWithEvents<string> LocalHistIvDocNumber {
                get { 
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["(L) Hist IV Doc Number"];
                }
            }

            /// <summary>
            /// Only element 1 of Zoom Buttons is exposed, with the index kept inside the key.
            /// </summary>
            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get { 
                    return (PushButton)root.Dictionary.Forms["IV_Production_Disassemble"].Windows["Disassemble_MPP_WOs"].Fields["Zoom Buttons[1]"];
                }
            }
        }
        #endregion Nested Windows

        #region Nested Procedures
        /// <summary>
        /// Holds no state; the property returns the procedure's static singleton, so every
        /// FormProcedures instance, including one from a later form proxy, hands out the same
        /// object, and the form's Dispose does not reset it.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }

            [OriginalName("Disassemble_Cpnts")]
            public DisassembleCpntsProcedure DisassembleCpnts {
                get {
                    return DisassembleCpntsProcedure._Instance;
                }
            }
        }
        #endregion Nested Procedures

        #region Nested Functions
        /// <summary>
        /// Same arrangement as FormProcedures: Check_Dis_Table comes from its static _Instance,
        /// shared across form proxies and untouched by the form's Dispose.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }

            [OriginalName("Check_Dis_Table")]
            public CheckDisTableFunction CheckDisTable {
                get {
                    return CheckDisTableFunction._Instance;
                }
            }
        }
        #endregion Nested Functions

        #region Nested Tables
        /// <summary>
        /// Holds one lazily built wrapper per table; each is created the first time its property is
        /// read and then reused by this FormTables object.
        /// </summary>
        public class FormTables {

            /// <summary>
            /// All fifteen fields stay null until the matching property is first read.
            /// </summary>
            IvItemMstrTable _IvItemMstr;

            IvProductionDisTempTable _IvProductionDisTemp;

            IvProductionMstrCpntHistTable _IvProductionMstrCpntHist;

            IvProductionMstrHistTable _IvProductionMstrHist;

            IvItemMstrQtysTable _IvItemMstrQtys;

            IvBomSetpTable _IvBomSetp;

            IvProductionLocationDistHistTable _IvProductionLocationDistHist;

            IvProductionFinishedGoodsTable _IvProductionFinishedGoods;

            IvProductionDisSlTempTable _IvProductionDisSlTemp;

            HmsBinPostDisTable _HmsBinPostDis;

            IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            HmsReasonCodeSetpTable _HmsReasonCodeSetp;

            IvBomSetp2Table _IvBomSetp2;

            SyPostingJournalSettingsTable _SyPostingJournalSettings;

            HmsIvTrxWorkHdrTable _HmsIvTrxWorkHdr;

            /// <summary>
            /// No tables are created here, so a table wrapper exists only once its property has
            /// been read.
            /// </summary>
            protected internal FormTables() {
            }

            // Represents the IV_Item_MSTR table
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if (_IvItemMstr == null) {
                        // Every table wrapper here receives the same form name,
                        // IV_Production_Disassemble, as its only constructor argument.
                        _IvItemMstr = new IvItemMstrTable("IV_Production_Disassemble");
                    }
                    return _IvItemMstr;
                }
            }

            // Represents the IV_Production_Dis_Temp table
            [OriginalName("IV_Production_Dis_Temp")]
            public IvProductionDisTempTable IvProductionDisTemp {
                get {
                    // IV_Production_Dis_Temp and IV_Production_Dis_SL_Temp below are separate
                    // tables with separate wrapper types.
                    if (_IvProductionDisTemp == null) {
                        _IvProductionDisTemp = new IvProductionDisTempTable("IV_Production_Disassemble");
                    }
                    return _IvProductionDisTemp;
                }
            }

            // Represents the IV_Production_MSTR_CPNT_HIST table
            [OriginalName("IV_Production_MSTR_CPNT_HIST")]
            public IvProductionMstrCpntHistTable IvProductionMstrCpntHist {
                get {
                    if (_IvProductionMstrCpntHist == null) {
                        _IvProductionMstrCpntHist = new IvProductionMstrCpntHistTable("IV_Production_Disassemble");
                    }
                    return _IvProductionMstrCpntHist;
                }
            }

            // Represents the IV_Production_MSTR_HIST table
            [OriginalName("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist {
                get {
                    if (_IvProductionMstrHist == null) {
                        _IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_Disassemble");
                    }
                    return _IvProductionMstrHist;
                }
            }

            // Represents the IV_Item_MSTR_QTYS table
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if (_IvItemMstrQtys == null) {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_Disassemble");
                    }
                    return _IvItemMstrQtys;
                }
            }

            // Represents the IV_BOM_SETP table
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if (_IvBomSetp == null) {
                        _IvBomSetp = new IvBomSetpTable("IV_Production_Disassemble");
                    }
                    return _IvBomSetp;
                }
            }

            // Represents the IV_Production_Location_Dist_HIST table
            [OriginalName("IV_Production_Location_Dist_HIST")]
            public IvProductionLocationDistHistTable IvProductionLocationDistHist {
                get {
                    if (_IvProductionLocationDistHist == null) {
                        _IvProductionLocationDistHist = new IvProductionLocationDistHistTable("IV_Production_Disassemble");
                    }
                    return _IvProductionLocationDistHist;
                }
            }

            // Represents the IV_Production_FinishedGoods table
            [OriginalName("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods {
                get {
                    if (_IvProductionFinishedGoods == null) {
                        _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_Disassemble");
                    }
                    return _IvProductionFinishedGoods;
                }
            }

            // Represents the IV_Production_Dis_SL_Temp table
            [OriginalName("IV_Production_Dis_SL_Temp")]
            public IvProductionDisSlTempTable IvProductionDisSlTemp {
                get {
                    if (_IvProductionDisSlTemp == null) {
                        _IvProductionDisSlTemp = new IvProductionDisSlTempTable("IV_Production_Disassemble");
                    }
                    return _IvProductionDisSlTemp;
                }
            }

            // Represents the HMS_Bin_Post_Dis table
            [OriginalName("HMS_Bin_Post_Dis")]
            public HmsBinPostDisTable HmsBinPostDis {
                get {
                    if (_HmsBinPostDis == null) {
                        _HmsBinPostDis = new HmsBinPostDisTable("IV_Production_Disassemble");
                    }
                    return _HmsBinPostDis;
                }
            }

            // Represents the IV_Finished_Goods_BOM table
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if (_IvFinishedGoodsBom == null) {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_Disassemble");
                    }
                    return _IvFinishedGoodsBom;
                }
            }

            // Represents the HMS_Reason_Code_SETP table
            [OriginalName("HMS_Reason_Code_SETP")]
            public HmsReasonCodeSetpTable HmsReasonCodeSetp {
                get {
                    if (_HmsReasonCodeSetp == null) {
                        _HmsReasonCodeSetp = new HmsReasonCodeSetpTable("IV_Production_Disassemble");
                    }
                    return _HmsReasonCodeSetp;
                }
            }

            // Represents the IV_BOM_SETP_2 table
            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                // IV_BOM_SETP_2 has its own wrapper type, separate from IV_BOM_SETP above.
                get {
                    if (_IvBomSetp2 == null) {
                        _IvBomSetp2 = new IvBomSetp2Table("IV_Production_Disassemble");
                    }
                    return _IvBomSetp2;
                }
            }

            // Represents the SY_Posting_Journal_Settings table
            [OriginalName("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if (_SyPostingJournalSettings == null) {
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("IV_Production_Disassemble");
                    }
                    return _SyPostingJournalSettings;
                }
            }

            // Represents the HMS_IV_Trx_WORK_HDR table
            [OriginalName("HMS_IV_Trx_WORK_HDR")]
            public HmsIvTrxWorkHdrTable HmsIvTrxWorkHdr {
                // As with the rest, a new form proxy brings a new FormTables object that builds
                // its own wrappers again.
                get {
                    if (_HmsIvTrxWorkHdr == null) {
                        _HmsIvTrxWorkHdr = new HmsIvTrxWorkHdrTable("IV_Production_Disassemble");
                    }
                    return _HmsIvTrxWorkHdr;
                }
            }
        }
        #endregion Nested Tables

        #region Nested Commands
        /// <summary>
        /// Has no members besides its constructor, so Commands returns an object with no commands
        /// on it.
        /// </summary>
        public class FormCommands {
        
            protected internal FormCommands() {
            }
        }
        #endregion Nested Commands
    }
}
