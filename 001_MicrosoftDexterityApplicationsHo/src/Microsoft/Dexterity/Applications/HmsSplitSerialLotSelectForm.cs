/*
 * Exposes the dictionary form "HMS_Split_SerialLot_Select" to .NET code as typed objects: its
 * window "SerialLot Split Select", the three scrolling windows "Selected", "Available" and
 * "CompileScroll" inside that window, their fields, and ten tables opened through the form. Every
 * object is found by walking a path of names: form, then window, then an optional scrolling
 * window, then field. The form proxy is a single shared object, created on the first read of
 * Instance and dropped again by Dispose. Window, scrolling-window and table wrappers are built on
 * first access and then cached. Field properties repeat the whole name lookup on every read.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        /// <summary>
        /// Proxy for one dictionary form. Callers reach it only through the static Instance
        /// property, because the constructor is protected. The attribute holds the exact dictionary
        /// name, which differs in spelling from the C# class name.
        /// </summary>
        [OriginalNameAttribute("HMS_Split_SerialLot_Select")]
        public class HmsSplitSerialLotSelectForm : FormProxy, System.IDisposable
        {
            /// <summary>
            /// Public entry point of IDisposable. It always passes true, so the managed cleanup
            /// branch of Dispose(bool) runs.
            /// </summary>
            public void Dispose() {Dispose(true);}
            /// <summary>
            /// Performs the cleanup for this proxy. When called with false it does nothing. When
            /// called with true it runs at most once per proxy object, because the Disposed_ flag
            /// guards the body.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                // Callers that pass false skip all cleanup. The form stays in the dictionary's
                // collection and the static instance stays set.
                if (!managedResources) return;
                // The guard makes a second Dispose call on the same object a no-op. Without it, a
                // second call would look up and remove the form entry again.
                if (!this.Disposed_)
                {
                    // Looks the form up by its dictionary name and removes that entry from the
                    // dictionary's form collection. The lookup string must match the one used by
                    // the constructor and by every field property.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Split_SerialLot_Select"]);
        
                    // The flag is set only after the removal, so it records that the removal line
                    // was reached.
                    this.Disposed_ = true;
                    // Clearing the shared field means the next read of Instance builds a new proxy
                    // through the constructor instead of returning this disposed one. Any
                    // reference a caller still holds continues to point at the old object.
                    instance = null;
                }
            }
            /// <summary>
            /// The four group properties return objects created when this proxy was constructed.
            /// They are never null, and each one stays the same object for the life of the proxy.
            /// </summary>
            public FormProcedures Procedures {get {return procedures;}}
            public FormFunctions Functions {get {return functions;}}
            public FormTables Tables {get {return tables;}}
            public FormCommands Commands {get {return commands;}}
            /// <summary>
            /// Field initializers run before the base constructor body. The group objects therefore
            /// exist as soon as construction starts, and they are not rebuilt on later reads.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();


            /// <summary>
            /// Binds the proxy to the form looked up by name at the moment of construction. Because
            /// the constructor is protected, outside code gets the form through Instance, while a
            /// subclass can still call this constructor.
            /// </summary>
            protected HmsSplitSerialLotSelectForm() : base(root.Dictionary.Forms["HMS_Split_SerialLot_Select"])
            {
            }
            /// <summary>
            /// One static slot holds the proxy for the whole process. Instance creates it and
            /// Dispose clears it.
            /// </summary>
            static HmsSplitSerialLotSelectForm instance;
            /// <summary>
            /// Creates the proxy on the first call while the field is null and returns that same
            /// object on later calls. The new modifier hides an inherited member of the same name,
            /// so the static type used at the call site decides which member runs.
            /// </summary>
            internal static new HmsSplitSerialLotSelectForm Instance {get {if (instance == null) instance = new HmsSplitSerialLotSelectForm(); return instance;}}
            /// <summary>
            /// Starts as false. It is written only inside Dispose(bool), after the form entry has
            /// been removed.
            /// </summary>
            bool disposed; private bool Disposed_ { get {return this.disposed;} set {this.disposed = value;} }
            /// <summary>
            /// Cache for the window wrapper. It stays null until the SerialLotSplitSelect property
            /// is first read.
            /// </summary>
            SerialLotSplitSelectWindow _SerialLotSplitSelect;
            /// <summary>
            /// Builds the window wrapper on first read and returns the cached wrapper on every
            /// later read. The wrapper's constructor resolves the window by name at that moment.
            /// </summary>
            [OriginalNameAttribute("SerialLot Split Select")]
            public SerialLotSplitSelectWindow SerialLotSplitSelect { get { if (_SerialLotSplitSelect == null) {_SerialLotSplitSelect = new SerialLotSplitSelectWindow();} return _SerialLotSplitSelect;}}
        
            /// <summary>
            /// Wrapper for the form's window. Its fields are reached by name under the window path.
            /// The three scrolling windows inside it are exposed as lazily created nested wrappers.
            /// </summary>
            [OriginalNameAttribute("SerialLot Split Select")]
            public class SerialLotSplitSelectWindow : WindowProxy
            {
                /// <summary>
                /// Casts the form's Windows collection to a named collection, indexes it by the
                /// window name, and hands the result to WindowProxy. This binding happens once,
                /// when the wrapper is constructed.
                /// </summary>
                protected internal SerialLotSplitSelectWindow() : base(((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"]) { }

                /// <summary>
                /// Cache for the Selected wrapper. That wrapper keeps no state of its own and
                /// resolves its scrolling window on each use, so caching only avoids building a new
                /// empty object each time.
                /// </summary>
                SelectedScrollingWindow _Selected;
                [OriginalNameAttribute("Selected")]
                public SelectedScrollingWindow Selected { get { if (_Selected == null) { _Selected = new SelectedScrollingWindow(); } return _Selected; } }
                /// <summary>
                /// Cache for the Available wrapper, built on first read of the property below it.
                /// Like Selected, it resolves the underlying scrolling window anew on each member
                /// access.
                /// </summary>
                AvailableScrollingWindow _Available;
                [OriginalNameAttribute("Available")]
                public AvailableScrollingWindow Available { get { if (_Available == null) { _Available = new AvailableScrollingWindow(); } return _Available; } }
                /// <summary>
                /// Cache for the CompileScroll wrapper, with the same lazy pattern as the other
                /// two. A separate wrapper class is used because this scrolling window has its own
                /// set of fields.
                /// </summary>
                CompileScrollScrollingWindow _CompileScroll;
                [OriginalNameAttribute("CompileScroll")]
                public CompileScrollScrollingWindow CompileScroll { get { if (_CompileScroll == null) { _CompileScroll = new CompileScrollScrollingWindow(); } return _CompileScroll; } }
                
                /// <summary>
                /// Every field property below follows this pattern. It resolves form, then window,
                /// then field by name on each read, then casts to the field type declared here. A
                /// field whose dictionary type does not match the cast throws InvalidCastException
                /// when the property is read, not when the proxy is built.
                /// </summary>
                [OriginalNameAttribute("Document Number")]
                public FieldWithEvents<string> DocumentNumber { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Document Number"]; } }
                /// <summary>
                /// Integer field. It is cast to FieldWithEvents&lt;int&gt;, so the dictionary field
                /// must map to a 32-bit integer for the cast to succeed.
                /// </summary>
                [OriginalNameAttribute("Sequence Number")]
                public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Sequence Number"]; } }
                /// <summary>
                /// Decimal quantity field, read through the same path walk as the other fields on
                /// this window.
                /// </summary>
                [OriginalNameAttribute("QTY Rejected")]
                public FieldWithEvents<decimal> QtyRejected { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["QTY Rejected"]; } }
                /// <summary>
                /// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, because
                /// they carry no typed value.
                /// </summary>
                [OriginalNameAttribute("Insert Button")]
                public PushButton InsertButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Insert Button"]; } }
                [OriginalNameAttribute("Remove Button")]
                public PushButton RemoveButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Remove Button"]; } }
                [OriginalNameAttribute("Lookup Button 1")]
                public PushButton LookupButton1 { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Lookup Button 1"]; } }
                [OriginalNameAttribute("Next Button - Window Area")]
                public PushButton NextButtonWindowArea { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Next Button - Window Area"]; } }
                [OriginalNameAttribute("Previous Button - Window Area")]
                public PushButton PreviousButtonWindowArea { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Previous Button - Window Area"]; } }
                /// <summary>
                /// String field. It is looked up by name each time, just like the data-entry
                /// fields.
                /// </summary>
                [OriginalNameAttribute("BrowseBox")]
                public FieldWithEvents<string> BrowseBox { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["BrowseBox"]; } }
                [OriginalNameAttribute("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Previous Button - Toolbar"]; } }
                [OriginalNameAttribute("Next Button - Toolbar")]
                public PushButton NextButtonToolbar { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Next Button - Toolbar"]; } }
                [OriginalNameAttribute("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["End of File Button - Toolbar"]; } }
                [OriginalNameAttribute("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Top of File Button - Toolbar"]; } }
                /// <summary>
                /// Decimal field. Its dictionary name is "QTY", which differs from the C# name Qty,
                /// so the lookup string must keep that capitalization.
                /// </summary>
                [OriginalNameAttribute("QTY")]
                public FieldWithEvents<decimal> Qty { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["QTY"]; } }
                /// <summary>
                /// Boolean field, cast to FieldWithEvents&lt;bool&gt;.
                /// </summary>
                [OriginalNameAttribute("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord { get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Display Existing Record"]; } }
                /// <summary>
                /// The dictionary name here ends with a trailing space, in both the attribute and
                /// the lookup key. Trimming the space would change the key, and the field would no
                /// longer be found.
                /// </summary>
                [OriginalNameAttribute("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Note Absent Button - Toolbar "]; } }
                /// <summary>
                /// Decimal field. Its dictionary name uses mixed case ("Lot Qty Applied"), unlike
                /// the upper-case "QTY" names nearby, and the key must match it exactly.
                /// </summary>
                [OriginalNameAttribute("Lot Qty Applied")]
                public FieldWithEvents<decimal> LotQtyApplied { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Lot Qty Applied"]; } }
                [OriginalNameAttribute("Location Code")]
                public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Location Code"]; } }
                [OriginalNameAttribute("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Note Present Button - Toolbar"]; } }
                [OriginalNameAttribute("WindowHelp")]
                public PushButton WindowHelp { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["WindowHelp"]; } }
                /// <summary>
                /// The dictionary name contains a slash. The C# property name drops it, so only the
                /// string key links the two.
                /// </summary>
                [OriginalNameAttribute("Serial/Lot")]
                public FieldWithEvents<bool> SerialLot { get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Serial/Lot"]; } }
                [OriginalNameAttribute("Insert All Button")]
                public PushButton InsertAllButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Insert All Button"]; } }
                [OriginalNameAttribute("Remove All Button")]
                public PushButton RemoveAllButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Remove All Button"]; } }
                [OriginalNameAttribute("Lookup Button 2")]
                public PushButton LookupButton2 { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Lookup Button 2"]; } }
                /// <summary>
                /// A field with this same name also exists in each of the three scrolling windows.
                /// Each property resolves through its own path, so the four properties point to
                /// four separate fields.
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Decimal Places QTYS"]; } }
                [OriginalNameAttribute("Exit Button HZ")]
                public PushButton ExitButtonHz { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Exit Button HZ"]; } }
                /// <summary>
                /// Several properties whose C# names begin with Local map to dictionary names that
                /// begin with "(L)". The lookup key and the attribute keep the "(L)" form, and the
                /// C# name is only an alias.
                /// </summary>
                [OriginalNameAttribute("(L) Refill Available")]
                public FieldWithEvents<bool> LocalRefillAvailable { get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["(L) Refill Available"]; } }
                [OriginalNameAttribute("(L) Item Parent Temp")]
                public FieldWithEvents<string> LocalItemParentTemp { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["(L) Item Parent Temp"]; } }
                [OriginalNameAttribute("(L) Item Temp")]
                public FieldWithEvents<string> LocalItemTemp { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["(L) Item Temp"]; } }
                [OriginalNameAttribute("(L) SeqNum Temp")]
                public FieldWithEvents<int> LocalSeqNumTemp { get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["(L) SeqNum Temp"]; } }
                /// <summary>
                /// A button whose dictionary name starts with "(L)". It is cast to PushButton like
                /// the other buttons.
                /// </summary>
                [OriginalNameAttribute("(L) Auto-Select Button")]
                public PushButton LocalAutoSelectButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["(L) Auto-Select Button"]; } }
                /// <summary>
                /// Unlike the other properties, this one builds a new
                /// NoteObjectCompositeWithFullEvents around the CompositeField on every read. Two
                /// reads therefore give two distinct wrapper objects, and anything kept on one
                /// wrapper is not visible through the other.
                /// </summary>
                [OriginalNameAttribute("NoteObject")]
                public NoteObjectCompositeWithFullEvents NoteObject { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["NoteObject"]); } }
                /// <summary>
                /// Decimal field with the "(L)" prefix in its dictionary name, read like the other
                /// decimal fields.
                /// </summary>
                [OriginalNameAttribute("(L) Qty Percent")]
                public FieldWithEvents<decimal> LocalQtyPercent { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["(L) Qty Percent"]; } }
                [OriginalNameAttribute("Use WIP")]
                public FieldWithEvents<bool> UseWip { get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Use WIP"]; } }
                [OriginalNameAttribute("Redisplay Button")]
                public PushButton RedisplayButton { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["Redisplay Button"]; } }
                /// <summary>
                /// Boolean field with the "(L)" prefix in its dictionary name.
                /// </summary>
                [OriginalNameAttribute("(L) Fill Compile")]
                public FieldWithEvents<bool> LocalFillCompile { get { return (FieldWithEvents<bool>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["(L) Fill Compile"]; } }
                /// <summary>
                /// Decimal quantity field on the window. It is separate from the quantity fields
                /// inside the scrolling windows.
                /// </summary>
                [OriginalNameAttribute("QTY Remaining")]
                public FieldWithEvents<decimal> QtyRemaining { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["QTY Remaining"]; } }
                /// <summary>
                /// Last field on the window. Like every field above, it is not cached, so each read
                /// repeats the name walk from the form down.
                /// </summary>
                [OriginalNameAttribute("QTY Allocated")]
                public FieldWithEvents<decimal> QtyAllocated { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].Fields)["QTY Allocated"]; } }
        
                
            }
        
            /// <summary>
            /// Wrapper for the "Selected" scrolling window. It holds no fields of its own. Every
            /// member resolves the live scrolling window through the scroll property.
            /// </summary>
            [OriginalNameAttribute("Selected")]
            public class SelectedScrollingWindow
            {
                /// <summary>
                /// Empty constructor. The wrapper needs no setup, because nothing is bound until a
                /// member is used.
                /// </summary>
                protected internal SelectedScrollingWindow() { }
                /// <summary>
                /// Resolves form, window and scrolling window by name on each read and returns the
                /// result without caching it. The event accessors and IsChanged all go through this
                /// property.
                /// </summary>
                private ScrollingWindow scroll { get {return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Selected"];} }
                /// <summary>
                /// The Before events use CancelEventHandler, so their handlers receive
                /// CancelEventArgs. The After events use a plain EventHandler. Each add and remove
                /// forwards the delegate to the scrolling window resolved at that moment.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {add {scroll.LineChangeBeforeOriginal += value;} remove {scroll.LineChangeBeforeOriginal -= value;}}
                public event System.EventHandler LineChangeAfterOriginal {add {scroll.LineChangeAfterOriginal += value;} remove {scroll.LineChangeAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {add {scroll.LineDeleteBeforeOriginal += value;} remove {scroll.LineDeleteBeforeOriginal -= value;}}
                public event System.EventHandler LineDeleteAfterOriginal {add {scroll.LineDeleteAfterOriginal += value;} remove {scroll.LineDeleteAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {add {scroll.LineFillBeforeOriginal += value;} remove {scroll.LineFillBeforeOriginal -= value;}}
                public event System.EventHandler LineFillAfterOriginal {add {scroll.LineFillAfterOriginal += value;} remove {scroll.LineFillAfterOriginal -= value;}}
                /// <summary>
                /// The insert pair follows the same forwarding pattern as the other line events.
                /// The Before event takes a cancellable handler and the After event a plain one.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {add {scroll.LineInsertBeforeOriginal += value;} remove {scroll.LineInsertBeforeOriginal -= value;}}
                public event System.EventHandler LineInsertAfterOriginal {add {scroll.LineInsertAfterOriginal += value;} remove {scroll.LineInsertAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {add {scroll.LineLeaveBeforeOriginal += value;} remove {scroll.LineLeaveBeforeOriginal -= value;}}
                public event System.EventHandler LineLeaveAfterOriginal {add {scroll.LineLeaveAfterOriginal += value;} remove {scroll.LineLeaveAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {add {scroll.LineEnterBeforeOriginal += value;} remove {scroll.LineEnterBeforeOriginal -= value;}}
                public event System.EventHandler LineEnterAfterOriginal {add {scroll.LineEnterAfterOriginal += value;} remove {scroll.LineEnterAfterOriginal -= value;}}
                /// <summary>
                /// Reads and writes the scrolling window's IsChanged flag directly. No value is
                /// kept on the wrapper.
                /// </summary>
                public bool IsChanged { get {return scroll.IsChanged;} set {scroll.IsChanged = value;} }
                
                /// <summary>
                /// The fields of a scrolling window add one more step to the lookup path: the
                /// ScrollingWindows collection, indexed by "Selected", before the field name.
                /// </summary>
                [OriginalNameAttribute("SerialLot Number")]
                public FieldWithEvents<string> SerialLotNumber { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Selected"].Fields)["SerialLot Number"]; } }
                [OriginalNameAttribute("Serial/Lot QTY")]
                public FieldWithEvents<decimal> SerialLotQty { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Selected"].Fields)["Serial/Lot QTY"]; } }
                /// <summary>
                /// Date field, cast to FieldWithEvents&lt;DateTime&gt;.
                /// </summary>
                [OriginalNameAttribute("Date Received")]
                public FieldWithEvents<System.DateTime> DateReceived { get { return (FieldWithEvents<System.DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Selected"].Fields)["Date Received"]; } }
                /// <summary>
                /// Typed as decimal, not int, so the dictionary field must map to a decimal for the
                /// cast to succeed.
                /// </summary>
                [OriginalNameAttribute("Date SEQ Number")]
                public FieldWithEvents<decimal> DateSeqNumber { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Selected"].Fields)["Date SEQ Number"]; } }
                /// <summary>
                /// Same dictionary name as the window-level list and the lists in the other
                /// scrolling windows. The "Selected" segment in the path is what sets it apart.
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Selected"].Fields)["Decimal Places QTYS"]; } }
        
            }
            
            /// <summary>
            /// Wrapper for the "Available" scrolling window. It has the same event and IsChanged
            /// forwarding as Selected, but exposes only three fields.
            /// </summary>
            [OriginalNameAttribute("Available")]
            public class AvailableScrollingWindow
            {
                /// <summary>
                /// Empty constructor. All binding happens lazily through the scroll property.
                /// </summary>
                protected internal AvailableScrollingWindow() { }
                /// <summary>
                /// Same as in Selected, except the scrolling-window key is "Available". Changing
                /// this key alone would redirect every event and field below to another scrolling
                /// window.
                /// </summary>
                private ScrollingWindow scroll { get {return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Available"];} }
                /// <summary>
                /// Events forward to the "Available" scrolling window. Subscribing here does not
                /// affect the "Selected" or "CompileScroll" scrolling windows.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {add {scroll.LineChangeBeforeOriginal += value;} remove {scroll.LineChangeBeforeOriginal -= value;}}
                public event System.EventHandler LineChangeAfterOriginal {add {scroll.LineChangeAfterOriginal += value;} remove {scroll.LineChangeAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {add {scroll.LineDeleteBeforeOriginal += value;} remove {scroll.LineDeleteBeforeOriginal -= value;}}
                public event System.EventHandler LineDeleteAfterOriginal {add {scroll.LineDeleteAfterOriginal += value;} remove {scroll.LineDeleteAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {add {scroll.LineFillBeforeOriginal += value;} remove {scroll.LineFillBeforeOriginal -= value;}}
                public event System.EventHandler LineFillAfterOriginal {add {scroll.LineFillAfterOriginal += value;} remove {scroll.LineFillAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {add {scroll.LineInsertBeforeOriginal += value;} remove {scroll.LineInsertBeforeOriginal -= value;}}
                public event System.EventHandler LineInsertAfterOriginal {add {scroll.LineInsertAfterOriginal += value;} remove {scroll.LineInsertAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {add {scroll.LineLeaveBeforeOriginal += value;} remove {scroll.LineLeaveBeforeOriginal -= value;}}
                public event System.EventHandler LineLeaveAfterOriginal {add {scroll.LineLeaveAfterOriginal += value;} remove {scroll.LineLeaveAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {add {scroll.LineEnterBeforeOriginal += value;} remove {scroll.LineEnterBeforeOriginal -= value;}}
                public event System.EventHandler LineEnterAfterOriginal {add {scroll.LineEnterAfterOriginal += value;} remove {scroll.LineEnterAfterOriginal -= value;}}
                /// <summary>
                /// Pass-through to the "Available" scrolling window's IsChanged. It is independent
                /// of the flags on the other two scrolling windows.
                /// </summary>
                public bool IsChanged { get {return scroll.IsChanged;} set {scroll.IsChanged = value;} }
                
                /// <summary>
                /// Same field name as in Selected, but resolved under "Available", so it is a
                /// different field.
                /// </summary>
                [OriginalNameAttribute("SerialLot Number")]
                public FieldWithEvents<string> SerialLotNumber { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Available"].Fields)["SerialLot Number"]; } }
                /// <summary>
                /// Decimal quantity field in the "Available" scrolling window, cast like its
                /// counterpart in Selected.
                /// </summary>
                [OriginalNameAttribute("Serial/Lot QTY")]
                public FieldWithEvents<decimal> SerialLotQty { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Available"].Fields)["Serial/Lot QTY"]; } }
                /// <summary>
                /// Third and last field of this scrolling window, resolved under the "Available"
                /// path.
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["Available"].Fields)["Decimal Places QTYS"]; } }
        
            }
            
            /// <summary>
            /// Wrapper for the "CompileScroll" scrolling window. Its events and IsChanged forward
            /// the same way as the other two wrappers, but its fields are item and quantity columns
            /// rather than serial/lot columns.
            /// </summary>
            [OriginalNameAttribute("CompileScroll")]
            public class CompileScrollScrollingWindow
            {
                /// <summary>
                /// Empty constructor, matching the other scrolling-window wrappers.
                /// </summary>
                protected internal CompileScrollScrollingWindow() { }
                /// <summary>
                /// Resolves the "CompileScroll" scrolling window on every access. No reference is
                /// kept between calls.
                /// </summary>
                private ScrollingWindow scroll { get {return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"];} }
                /// <summary>
                /// The event forwarding is identical to the other wrappers. Only the scrolling
                /// window reached through scroll is different.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {add {scroll.LineChangeBeforeOriginal += value;} remove {scroll.LineChangeBeforeOriginal -= value;}}
                public event System.EventHandler LineChangeAfterOriginal {add {scroll.LineChangeAfterOriginal += value;} remove {scroll.LineChangeAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {add {scroll.LineDeleteBeforeOriginal += value;} remove {scroll.LineDeleteBeforeOriginal -= value;}}
                public event System.EventHandler LineDeleteAfterOriginal {add {scroll.LineDeleteAfterOriginal += value;} remove {scroll.LineDeleteAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {add {scroll.LineFillBeforeOriginal += value;} remove {scroll.LineFillBeforeOriginal -= value;}}
                public event System.EventHandler LineFillAfterOriginal {add {scroll.LineFillAfterOriginal += value;} remove {scroll.LineFillAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {add {scroll.LineInsertBeforeOriginal += value;} remove {scroll.LineInsertBeforeOriginal -= value;}}
                public event System.EventHandler LineInsertAfterOriginal {add {scroll.LineInsertAfterOriginal += value;} remove {scroll.LineInsertAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {add {scroll.LineLeaveBeforeOriginal += value;} remove {scroll.LineLeaveBeforeOriginal -= value;}}
                public event System.EventHandler LineLeaveAfterOriginal {add {scroll.LineLeaveAfterOriginal += value;} remove {scroll.LineLeaveAfterOriginal -= value;}}
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {add {scroll.LineEnterBeforeOriginal += value;} remove {scroll.LineEnterBeforeOriginal -= value;}}
                public event System.EventHandler LineEnterAfterOriginal {add {scroll.LineEnterAfterOriginal += value;} remove {scroll.LineEnterAfterOriginal -= value;}}
                /// <summary>
                /// Pass-through to the "CompileScroll" scrolling window's IsChanged flag.
                /// </summary>
                public bool IsChanged { get {return scroll.IsChanged;} set {scroll.IsChanged = value;} }
                
                /// <summary>
                /// String field in this scrolling window, resolved through the "CompileScroll"
                /// path.
                /// </summary>
                [OriginalNameAttribute("Item Number")]
                public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["Item Number"]; } }
                [OriginalNameAttribute("Item Description")]
                public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["Item Description"]; } }
                /// <summary>
                /// The window has its own "Location Code" field. This property reaches the one
                /// inside "CompileScroll", which is a different field.
                /// </summary>
                [OriginalNameAttribute("Location Code")]
                public FieldWithEvents<string> LocationCode { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["Location Code"]; } }
                /// <summary>
                /// Typed as string, not bool, so the dictionary field must map to a string for the
                /// cast to succeed.
                /// </summary>
                [OriginalNameAttribute("Serial or Lot Numbers Required")]
                public FieldWithEvents<string> SerialOrLotNumbersRequired { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["Serial or Lot Numbers Required"]; } }
                [OriginalNameAttribute("QTY Selected")]
                public FieldWithEvents<decimal> QtySelected { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["QTY Selected"]; } }
                /// <summary>
                /// Decimal field. Its abbreviated dictionary name must be copied exactly in the
                /// key.
                /// </summary>
                [OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
                public FieldWithEvents<decimal> QtyAllocatedAsPdctnCpnts { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["QTY Allocated As Pdctn Cpnts"]; } }
                [OriginalNameAttribute("Qty Actually Used")]
                public FieldWithEvents<decimal> QtyActuallyUsed { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["Qty Actually Used"]; } }
                [OriginalNameAttribute("Item Parent")]
                public FieldWithEvents<string> ItemParent { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["Item Parent"]; } }
                /// <summary>
                /// The dictionary name contains underscores that the C# name drops. The string key
                /// keeps them.
                /// </summary>
                [OriginalNameAttribute("WIPSeq_QtyUM")]
                public FieldWithEvents<decimal> WipSeqQtyUm { get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["WIPSeq_QtyUM"]; } }
                /// <summary>
                /// Fourth field named "Decimal Places QTYS" in this form. It is set apart from the
                /// others only by the "CompileScroll" segment of its path.
                /// </summary>
                [OriginalNameAttribute("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["Decimal Places QTYS"]; } }
                /// <summary>
                /// String field with the "(L)" prefix in its dictionary name.
                /// </summary>
                [OriginalNameAttribute("(L) No Post SubAssembly")]
                public FieldWithEvents<string> LocalNoPostSubAssembly { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["(L) No Post SubAssembly"]; } }
                /// <summary>
                /// String field with the "(L)" prefix, resolved under the "CompileScroll" path.
                /// </summary>
                [OriginalNameAttribute("(L) Which Line")]
                public FieldWithEvents<string> LocalWhichLine { get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["(L) Which Line"]; } }
                /// <summary>
                /// A button placed inside the scrolling window. It is cast to PushButton and looked
                /// up under the "CompileScroll" path, not the window path.
                /// </summary>
                [OriginalNameAttribute("(L) Run Display Record")]
                public PushButton LocalRunDisplayRecord { get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)root.Dictionary.Forms["HMS_Split_SerialLot_Select"].Windows)["SerialLot Split Select"].ScrollingWindows)["CompileScroll"].Fields)["(L) Run Display Record"]; } }
        
            }
            /// <summary>
            /// Holder for form procedures. It declares no members here, so Procedures returns an
            /// object with nothing on it beyond what object provides.
            /// </summary>
            public class FormProcedures
            {
                protected internal FormProcedures() {}
            }
            /// <summary>
            /// Holder for form functions. Like FormProcedures, it declares no members here.
            /// </summary>
            public class FormFunctions
            {
                protected internal FormFunctions() {}
            }
            /// <summary>
            /// Holder for the tables opened through this form. Each table wrapper is built on first
            /// read, given the form's dictionary name, and then cached for the life of this holder.
            /// </summary>
            public class FormTables
            {
                /// <summary>
                /// Constructed once per form proxy by the field initializer, so the table caches
                /// live as long as that proxy.
                /// </summary>
                protected internal FormTables() {}
        
                /// <summary>
                /// Each table cache starts as null and is filled by the property that follows it.
                /// </summary>
                IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
                /// <summary>
                /// The form name passed to the table constructor is the same string used throughout
                /// this class. The cached wrapper is returned on every later read.
                /// </summary>
                [OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
                public IvProductionSerialLotWorkTable IvProductionSerialLotWork{get {if (_IvProductionSerialLotWork == null) {_IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_Split_SerialLot_Select"); }return _IvProductionSerialLotWork; }}
                IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
                [OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
                public IvProductionSerialLotCompileTable IvProductionSerialLotCompile{get {if (_IvProductionSerialLotCompile == null) {_IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_Split_SerialLot_Select"); }return _IvProductionSerialLotCompile; }}
                /// <summary>
                /// Same lazy pattern. The wrapper is created with the form name on first read, and
                /// that one instance is reused.
                /// </summary>
                IvProductionMstrTable _IvProductionMstr;
                [OriginalNameAttribute("IV_Production_MSTR")]
                public IvProductionMstrTable IvProductionMstr{get {if (_IvProductionMstr == null) {_IvProductionMstr = new IvProductionMstrTable("HMS_Split_SerialLot_Select"); }return _IvProductionMstr; }}
                IvProductionMstrCpntTable _IvProductionMstrCpnt;
                [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
                public IvProductionMstrCpntTable IvProductionMstrCpnt{get {if (_IvProductionMstrCpnt == null) {_IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_Split_SerialLot_Select"); }return _IvProductionMstrCpnt; }}
                IvItemMstrTable _IvItemMstr;
                [OriginalNameAttribute("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr{get {if (_IvItemMstr == null) {_IvItemMstr = new IvItemMstrTable("HMS_Split_SerialLot_Select"); }return _IvItemMstr; }}
                IvProductionSlWorkHistPostbacksTable _IvProductionSlWorkHistPostbacks;
                [OriginalNameAttribute("IV_Production_SL_WorkHist_Postbacks")]
                public IvProductionSlWorkHistPostbacksTable IvProductionSlWorkHistPostbacks{get {if (_IvProductionSlWorkHistPostbacks == null) {_IvProductionSlWorkHistPostbacks = new IvProductionSlWorkHistPostbacksTable("HMS_Split_SerialLot_Select"); }return _IvProductionSlWorkHistPostbacks; }}
                /// <summary>
                /// Cache for a table whose name starts with the same "HMS_Split" prefix as the
                /// form, handled the same way as the other tables.
                /// </summary>
                HmsSplitSerialLotsTable _HmsSplitSerialLots;
                [OriginalNameAttribute("HMS_Split_SerialLots")]
                public HmsSplitSerialLotsTable HmsSplitSerialLots{get {if (_HmsSplitSerialLots == null) {_HmsSplitSerialLots = new HmsSplitSerialLotsTable("HMS_Split_SerialLot_Select"); }return _HmsSplitSerialLots; }}
                IvProductionCpntIssueTable _IvProductionCpntIssue;
                [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
                public IvProductionCpntIssueTable IvProductionCpntIssue{get {if (_IvProductionCpntIssue == null) {_IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Split_SerialLot_Select"); }return _IvProductionCpntIssue; }}
                IvItemMstrCpntBomTable _IvItemMstrCpntBom;
                [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
                public IvItemMstrCpntBomTable IvItemMstrCpntBom{get {if (_IvItemMstrCpntBom == null) {_IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Split_SerialLot_Select"); }return _IvItemMstrCpntBom; }}
                /// <summary>
                /// Last table cache. Like the others, it is filled by its property on first read
                /// and never reset here, not even by Dispose.
                /// </summary>
                HmsSplitCpntQtysTable _HmsSplitCpntQtys;
                [OriginalNameAttribute("HMS_Split_CpntQtys")]
                public HmsSplitCpntQtysTable HmsSplitCpntQtys{get {if (_HmsSplitCpntQtys == null) {_HmsSplitCpntQtys = new HmsSplitCpntQtysTable("HMS_Split_SerialLot_Select"); }return _HmsSplitCpntQtys; }}
            }
            /// <summary>
            /// Holder for form commands. It declares no members here, and Commands always returns
            /// the instance built with the proxy.
            /// </summary>
            public class FormCommands
            {
                protected internal FormCommands() {}
            }


        }
    }
}
