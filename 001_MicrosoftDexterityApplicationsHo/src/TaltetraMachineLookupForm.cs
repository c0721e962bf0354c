/*
 * Exposes the Dexterity form "TALTETRA_Machine_Lookup" to .NET code as a typed proxy, reached
 * through a lazily created static singleton. That singleton hands out cached wrappers for the
 * "Machine Lookup" window, its "MachineScroll" scrolling window, the form's "OPEN" procedure and
 * the "HMS_Machine_Setup" table. Field and button properties do not cache anything: each read
 * walks the dictionary path from root.Dictionary.Forms again and casts the result to the expected
 * type. Event properties on the scrolling window and the procedure forward subscriptions to the
 * underlying bridge objects. Calling OPEN packs three values into an Argument array, runs the
 * wrapped script and copies back the two in/out strings. Dispose removes the form entry from the
 * dictionary's form collection and clears the singleton, so the next Instance read builds a fresh
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Proxy over the dictionary form named in the attribute; the constructor is protected, so code
    /// outside the class and its subclasses obtains the object through Instance.
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Machine_Lookup")]
    public class TaltetraMachineLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Null until Instance is first read, and set back to null by Dispose, which makes the next
        /// Instance read construct a new proxy.
        /// </summary>
        private static TaltetraMachineLookupForm instance;
        
        /// <summary>
        /// The procedures, functions, tables and commands holders are created together with each
        /// form proxy and returned unchanged by their accessors for its lifetime.
        /// </summary>
        private TaltetraMachineLookupForm.FormProcedures procedures = new TaltetraMachineLookupForm.FormProcedures(
                );
        
        private TaltetraMachineLookupForm.FormFunctions functions = new TaltetraMachineLookupForm.FormFunctions(
                );
        
        private TaltetraMachineLookupForm.FormTables tables = new TaltetraMachineLookupForm.FormTables();
        
        private TaltetraMachineLookupForm.FormCommands commands = new TaltetraMachineLookupForm.FormCommands(
                );
        
        /// <summary>
        /// Guards Dispose so the dictionary form entry is removed at most once per proxy object.
        /// </summary>
        private Boolean disposed;
        
        /// <summary>
        /// Window wrapper cached after the first MachineLookup read; it stays attached to this
        /// proxy object even after Dispose.
        /// </summary>
        private MachineLookupWindow _MachineLookup;
        
        /// <summary>
        /// Passes true, so the removal branch of Dispose(Boolean) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing happens. With true, the first call removes the form
        /// entry, marks this object disposed and clears the singleton; a second call on the same
        /// object finds Disposed_ already true and does nothing.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up by its dictionary name and that same object is removed
                // from the Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Machine_Lookup"]);
                this.Disposed_ = true;
                // Code that still holds this object keeps a disposed proxy, while Instance from
                // here on returns a newly built one whose base constructor looks the form up
                // again.
                instance = null;
            }
        }
        
        /// <summary>
        /// Each accessor returns the holder created with this proxy, never a new one.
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
        /// The base proxy receives the form resolved by name at construction time, so a proxy is
        /// tied to the form entry present when Instance created it.
        /// </summary>
        protected TaltetraMachineLookupForm() : 
                base(root.Dictionary.Forms["TALTETRA_Machine_Lookup"]) {
        }
        
        /// <summary>
        /// The first read creates the proxy; later reads return that same object until Dispose sets
        /// the static field back to null.
        /// </summary>
        internal static TaltetraMachineLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraMachineLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, used only by Dispose(Boolean).
        /// </summary>
        private Boolean Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the window wrapper once per form proxy and returns the cached one
        /// afterwards.
        /// </summary>
        [OriginalNameAttribute("Machine Lookup")]
        public MachineLookupWindow MachineLookup {
            get {
                if ((this._MachineLookup == null)) {
                    this._MachineLookup = new MachineLookupWindow();
                }
                return this._MachineLookup;
            }
        }
        
        /// <summary>
        /// Proxy for the "Machine Lookup" window. Each field property re-resolves its field by name
        /// on every read and casts it; if the dictionary field has another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Machine Lookup")]
        public class MachineLookupWindow : WindowProxy {
            
            /// <summary>
            /// Scrolling window wrapper, created on the first MachineScroll read and then reused.
            /// </summary>
            private MachineScrollScrollingWindow _MachineScroll;
            
            protected internal MachineLookupWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"]) {
            }
            
            /// <summary>
            /// The wrapper itself holds no state, so caching it only avoids repeated allocation;
            /// its members still resolve the scrolling window on each use.
            /// </summary>
            [OriginalNameAttribute("MachineScroll")]
            public MachineScrollScrollingWindow MachineScroll {
                get {
                    if ((this._MachineScroll == null)) {
                        this._MachineScroll = new MachineScrollScrollingWindow();
                    }
                    return this._MachineScroll;
                }
            }
            
            /// <summary>
            /// Window-level Machine_ID_HZ; the scrolling window has its own field with the same
            /// name, reached through MachineScroll.MachineIdHz.
            /// </summary>
            [OriginalNameAttribute("Machine_ID_HZ")]
            public FieldWithEvents<String> MachineIdHz {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Machine_ID_HZ"]));
                }
            }
            
            /// <summary>
            /// Window-level "Die or Fitting", separate from the per-line field of the same name in
            /// MachineScroll.
            /// </summary>
            [OriginalNameAttribute("Die or Fitting")]
            public FieldWithEvents<String> DieOrFitting {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Die or Fitting"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Typed as an Int16 list, the same type as the Sort parameter of the OPEN procedure's
            /// Invoke.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<Int16> SortBy {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Builds a new composite wrapper on every read, so two reads never return the same
            /// object and reference comparison between them is false.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// The shrink and expand switches are Int16 lists, while their matching buttons below
            /// are exposed as push buttons.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<Int16> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<Int16> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Scroll Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Scroll Expand Button"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Int16 window field, resolved by its dictionary name "(L) Return".
            /// </summary>
            [OriginalNameAttribute("(L) Return")]
            public FieldWithEvents<Int16> LocalReturn {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["(L) Return"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the "MachineScroll" scrolling window. It caches nothing: every event, flag and
        /// field member goes through the scroll property or a fresh dictionary lookup.
        /// </summary>
        [OriginalNameAttribute("MachineScroll")]
        public class MachineScrollScrollingWindow {
            
            protected internal MachineScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Re-resolves the scrolling window by form, window and scroll name on each access.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"];
                }
            }
            
            /// <summary>
            /// Before-events use CancelEventHandler, so a handler can cancel the line action; the
            /// matching After-events use plain EventHandler. Add and remove both forward to the
            /// underlying scrolling window.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight through to the underlying scrolling window's flag.
            /// </summary>
            public Boolean IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Per-line field of the scrolling window, distinct from the window header field
            /// MachineLookupWindow.MachineIdHz.
            /// </summary>
            [OriginalNameAttribute("Machine_ID_HZ")]
            public FieldWithEvents<String> MachineIdHz {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Machine_ID_HZ"]));
                }
            }
            
            [OriginalNameAttribute("Machine Description")]
            public FieldWithEvents<String> MachineDescription {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Machine Description"]));
                }
            }
            
            [OriginalNameAttribute("Die or Fitting")]
            public FieldWithEvents<String> DieOrFitting {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Die or Fitting"]));
                }
            }
            
            /// <summary>
            /// Efficiency and Utilization are Int32 fields, unlike the Int16 list fields on the
            /// window.
            /// </summary>
            [OriginalNameAttribute("Efficiency")]
            public FieldWithEvents<Int32> Efficiency {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Efficiency"]));
                }
            }
            
            [OriginalNameAttribute("Utilization")]
            public FieldWithEvents<Int32> Utilization {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Utilization"]));
                }
            }
            
            /// <summary>
            /// Builds a new composite wrapper around the "Available Time" field on each read.
            /// </summary>
            [OriginalNameAttribute("Available Time")]
            public TimeDayHzCompositeWithFullEvents AvailableTime {
                get {
                    return new TimeDayHzCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Windows["Machine Lookup"].ScrollingWindows["MachineScroll"].Fields["Available Time"])));
                }
            }
        }
        
        /// <summary>
        /// Its Open property returns the static OpenProcedure._Instance, so every form proxy,
        /// including one built after Dispose, shares the same procedure wrapper.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's "OPEN" script, with typed Invoke overloads and before/after
        /// invoke events.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Created on the first _Instance read; Dispose on the form does not reset it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created as an empty dictionary on the first UserProperties read and kept from then
            /// on.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            /// <summary>
            /// Null until Documentation is read, which replaces it with an empty string so callers
            /// never receive null.
            /// </summary>
            private String documentation;
            
            /// <summary>
            /// Attaches with AttachType.Before; removal, here and in InvokeAfterOriginal, calls
            /// RemoveEventHandler without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the static _Instance property is the only way to obtain the wrapper.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name each time the base class or
            /// Invoke asks for it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TALTETRA_Machine_Lookup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single shared wrapper; its leading-underscore name is why it is
            /// marked CLSCompliant(false).
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String, String> new_userProperties = new Dictionary<String, String>();
                        userProperties = new_userProperties;
                    }
                    return userProperties;
                }
            }
            
            public String Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, so a handler of another delegate
            /// type throws InvalidCastException here. Each call builds new event args from the
            /// current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The argument order is fixed: 0 is MachineId, 1 is Die and 2 is Sort. After the
            /// script runs, slots 1 and 0 are copied back; Sort is input only and is never written
            /// back.
            /// </summary>
            public void Invoke(ref Field<String> MachineId, ref Field<String> Die, FieldReadOnly<Int16> Sort) {
                Argument[] tArgs = new Argument[3];
                tArgs[0] = this.PrimitiveToArgument(MachineId);
                tArgs[1] = this.PrimitiveToArgument(Die);
                tArgs[2] = this.PrimitiveToArgument(Sort);
                this.WrappedScript.Invoke(tArgs);
                // An anchored field keeps its value and the script's result for that slot is
                // dropped. Otherwise, for example, MachineId "M1" becomes "M2" if the script
                // leaves "M2" in slot 0.
                if ((Die.IsAnchored == false)) {
                    Die.Value = ((String)(tArgs[1].Value));
                }
                if ((MachineId.IsAnchored == false)) {
                    MachineId.Value = ((String)(tArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. The strings and the short are converted to
            /// Field wrappers, the Field overload runs, and the wrappers are cast back into the ref
            /// strings.
            /// </summary>
            public void Invoke(ref String MachineId, ref String Die, Int16 Sort) {
                Field<String> tMachineId = MachineId;
                Field<String> tDie = Die;
                FieldReadOnly<Int16> tSort = Sort;
                this.Invoke(ref tMachineId, ref tDie, tSort);
                MachineId = ((String)(tMachineId));
                Die = ((String)(tDie));
            }
            
            /// <summary>
            /// Copies the argument values into typed fields when the event is raised.
            /// Convert.ChangeType returns null for a null string slot, but throws
            /// InvalidCastException if slot 2 is null, because Int16 is a value type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _MachineId;
                
                private String _Die;
                
                private Int16 _Sort;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._MachineId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    this._Die = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    this._Sort = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and argument slot 0, so a handler's
                /// change reaches the argument array, not just this object.
                /// </summary>
                public virtual String inoutParam1 {
                    get {
                        return this._MachineId;
                    }
                    set {
                        this._MachineId = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Same two writes as inoutParam1, applied to argument slot 1 (Die).
                /// </summary>
                public virtual String inoutParam2 {
                    get {
                        return this._Die;
                    }
                    set {
                        this._Die = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Has no setter, matching the in-only Sort slot that Invoke never copies back.
                /// </summary>
                public virtual Int16 inParam3 {
                    get {
                        return this._Sort;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both invoke events; FireInvokeEvent passes the procedure
            /// wrapper as the sender.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds no members; the form exposes no function wrappers.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Table wrappers for the form, each created on first access and then reused.
        /// </summary>
        public class FormTables {
            
            private HmsMachineSetupTable _HmsMachineSetup;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("HMS_Machine_Setup")]
            public HmsMachineSetupTable HmsMachineSetup {
                get {
                    if ((this._HmsMachineSetup == null)) {
                        // The table wrapper is given the owning form's dictionary name so it binds
                        // to this form's copy of the table.
                        this._HmsMachineSetup = new HmsMachineSetupTable("TALTETRA_Machine_Lookup");
                    }
                    return this._HmsMachineSetup;
                }
            }
        }
        
        /// <summary>
        /// Holds no members; the form exposes no command wrappers.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
