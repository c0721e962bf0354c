/*
 * Wraps one form of the application dictionary as typed .NET objects. The form, its "MPS PO
 * Inquiry" window, that window's scrolling window, their fields, the OPEN procedure and four
 * tables are all found by name through root.Dictionary. The form proxy is a lazily built
 * singleton, and the window and scrolling-window proxies are built once per form proxy. Field
 * properties are not cached and walk the name path again on every read. Dispose removes the form
 * from the dictionary's form collection and clears the singleton, so the next read of Instance
 * builds a new proxy. The OPEN procedure proxy can be called with a work order number and a
 * sequence number, and it can raise before and after handlers that receive those two values
 * already converted.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Dictionary istance to be used in code
    /// </summary>
    [OriginalName("TALTETRA_MPS_PO_Inquiry")]
    public class TaltetraMpsPoInquiryForm : FormProxy, IDisposable {
        /// <summary>
        /// Holds the shared form proxy. Instance sets it on first read and Dispose sets it back to
        /// null.
        /// </summary>
        private static TaltetraMpsPoInquiryForm instance;

        /// <summary>
        /// An explicit static constructor, even an empty one, stops the C# compiler from marking
        /// the type beforefieldinit, so static initialization waits until the type is first used.
        /// </summary>
        static TaltetraMpsPoInquiryForm() {
        }

        /// <summary>
        /// Stops a second Dispose on the same object from removing the form from the collection
        /// again.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Always passes true. A call with false does nothing, because the overload returns at once
        /// in that case.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// The steps run in a fixed order: remove the form from root.Dictionary.Forms, set the
        /// flag, then clear the static instance. Clearing the instance means that a later read of
        /// Instance builds a fresh proxy with its own flag set to false.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) return;
            if (!Disposed_) {
                // Looks up the form by name again and passes the result to Remove, rather than
                // using any reference held by this proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"]);
                Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Each form proxy creates its own four collection objects. FormProcedures.Open still
        /// returns one static OpenProcedure, so every form proxy shares that procedure proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        private FormTables tables = new FormTables();

        public FormTables Tables {
            get {
                return tables;
            }
        }

        private FormCommands commands = new FormCommands();

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base class receives
        /// the form that root.Dictionary.Forms returns for this name when the constructor runs.
        /// </summary>
        protected TaltetraMpsPoInquiryForm() : base(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"]) {
        }

        /// <summary>
        /// The first read constructs the proxy, and later reads return that same object until
        /// Dispose sets the field back to null.
        /// </summary>
        internal static TaltetraMpsPoInquiryForm Instance {
            get {
                if ((instance== null)) {
                    instance = new TaltetraMpsPoInquiryForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Cached per form proxy. Dispose does not reset it, so a disposed proxy keeps the window
        /// object it already built.
        /// </summary>
        private MpsPoInquiryWindow _MpsPoInquiry;
        
        [OriginalName("MPS PO Inquiry")]
        public MpsPoInquiryWindow MpsPoInquiry {
            get {
                if ((_MpsPoInquiry == null)) {
                    _MpsPoInquiry = new MpsPoInquiryWindow();
                }
                return _MpsPoInquiry;
            }
        }
        
        /// <summary>
        /// Window proxy class
        /// </summary>
        [OriginalName("MPS PO Inquiry")]
        public class MpsPoInquiryWindow : WindowProxy {
            
            /// <summary>
            /// Cached per window proxy. WoLinksScrollScrollingWindow holds no data of its own, so a
            /// cached copy always reflects the live scrolling window.
            /// </summary>
            WoLinksScrollScrollingWindow _WoLinksScroll;

            /// <summary>
            /// The base class receives the window found through root.Dictionary under the form name
            /// and then the window name.
            /// </summary>
            protected internal MpsPoInquiryWindow() : 
                    base(((Window)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"]))) {
            }
            
            [OriginalName("WOLinksScroll")]
            public WoLinksScrollScrollingWindow WoLinksScroll {
                get {
                    if ((_WoLinksScroll == null)) {
                        _WoLinksScroll = new WoLinksScrollScrollingWindow();
                    }
                    return _WoLinksScroll;
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    // No field property caches its result. Each read walks form, then window, then
                    // field by name and casts the result to the declared field type, so a field
                    // whose runtime type does not match that type makes the cast fail at the
                    // moment it is read.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalName("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                get {
                    // Gives the work order number as a string field. A string value like this is
                    // what OpenProcedure.Invoke accepts as its first argument.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Work Order Number"]));
                }
            }
            
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // This switch and the expand switch below are both single-select lists typed
                    // by short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalName("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // This property differs from the others. Each read wraps the composite field
                    // in a new NoteObjectCompositeWithFullEvents, so two reads return two separate
                    // wrapper objects over the same field.
                    return (new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["NoteObject"]))));
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    // Typed as int, which is the same type OpenProcedure.Invoke takes for its
                    // second argument.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["Sequence Number"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].Fields["WindowHelp"]));
                }
            }
        }

        /// <summary>
        /// ScrollingWindow proxy class
        /// </summary>
        [OriginalName("WOLinksScroll")]
        public class WoLinksScrollScrollingWindow {

            /// <summary>
            /// Looks up the scrolling window by name on every read. Each event add, event remove
            /// and IsChanged access below goes through it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get { return root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].ScrollingWindows["WOLinksScroll"]; }
            }

            /// <summary>
            /// Has no state. Every member reads through scroll or through the same name path.
            /// </summary>
            protected internal WoLinksScrollScrollingWindow() {
            }

            /// <summary>
            /// The Before events use CancelEventHandler, so their handlers receive CancelEventArgs
            /// and can set its Cancel flag. The After events use a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
            	// Add and remove both forward to the underlying scrolling window. To detach a
            	// handler, pass the same delegate instance that was attached.
            	add { scroll.LineChangeBeforeOriginal += value; }
            	remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            
            public event EventHandler LineChangeAfterOriginal {
            	add { scroll.LineChangeAfterOriginal += value; }
            	remove { scroll.LineChangeAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
            	add { scroll.LineDeleteBeforeOriginal += value; }
            	remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
            	add { scroll.LineDeleteAfterOriginal += value; }
            	remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
            	add { scroll.LineFillBeforeOriginal += value; }
            	remove { scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event EventHandler LineFillAfterOriginal {
            	add { scroll.LineFillAfterOriginal += value; }
            	remove { scroll.LineFillAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
            	add { scroll.LineInsertBeforeOriginal += value; }
            	remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event EventHandler LineInsertAfterOriginal {
            	add { scroll.LineInsertAfterOriginal += value; }
            	remove { scroll.LineInsertAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
            	add { scroll.LineLeaveBeforeOriginal += value; }
            	remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
            	add { scroll.LineLeaveAfterOriginal += value; }
            	remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
            	add { scroll.LineEnterBeforeOriginal += value; }
            	remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event EventHandler LineEnterAfterOriginal {
            	add { scroll.LineEnterAfterOriginal += value; }
            	remove { scroll.LineEnterAfterOriginal -= value; }
            }
        
            /// <summary>
            /// Reads and writes the scrolling window's own flag directly, with no local copy.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    // The row fields below all resolve through ScrollingWindows["WOLinksScroll"]
                    // and not through the window's Fields collection.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Item Number"]));
                }
            }
            
            [OriginalName("PO Number")]
            public FieldWithEvents<string> PoNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["PO Number"]));
                }
            }
            
            [OriginalName("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalName("QTY")]
            public FieldWithEvents<decimal> Qty {
                get {
                    // The only numeric row field, typed as decimal.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["QTY"]));
                }
            }
            
            [OriginalName("(L) Status")]
            public FieldWithEvents<string> LocalStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["(L) Status"]));
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Windows["MPS PO Inquiry"].ScrollingWindows["WOLinksScroll"].Fields["Item Description"]));
                }
            }
        }

        /// <summary>
        /// Original OPEN procedure with user properties
        /// </summary>
        public class OpenProcedure : ProcedureBase {

            /// <summary>
            /// One procedure proxy for the whole process. It is created by _Instance and is never
            /// cleared, not even by the form's Dispose.
            /// </summary>
            private static OpenProcedure instance;

            static OpenProcedure() {}

            /// <summary>
            /// Handlers are attached through ProcedureBase.AddEventHandler with AttachType.Before,
            /// and the After event uses AttachType.After. Removal passes only the delegate, with no
            /// attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                	AddEventHandler(value, AttachType.Before);
                }
                remove {
                	RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                	AddEventHandler(value, AttachType.After);
                }
                remove {
                	RemoveEventHandler(value);
                }
            }

            private OpenProcedure() {
            }

            /// <summary>
            /// Looks up the OPEN procedure by name on every read. Invoke uses this property to
            /// reach the script.
            /// </summary>
            protected override Script WrappedScript { 
                get {
                    return root.Dictionary.Forms["TALTETRA_MPS_PO_Inquiry"].Procedures["OPEN"];
                }
            }

            /// <summary>
            /// Marked not CLS-compliant because the name begins with an underscore. Like Instance,
            /// it builds the object on first read without any locking.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance== null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read. The same dictionary object is returned after that, so
            /// entries a caller adds are kept and seen by later readers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Returns user properties of this procedure
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var properties = new System.Collections.Generic.Dictionary<string, string> ();
                        userProperties = properties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Returns documentation
            /// </summary>
            public string Documentation {
                get {
                    // Swaps the null field for a string on first read, so Documentation never
                    // returns null.
                    if (documentation == null) {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler and builds a new InvokeEventArgs for
            /// each call. Every handler therefore gets its own arguments object, converted from the
            /// same Argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
	            var eventHandler = (InvokeEventHandler)handler;
	            eventHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs {
	            private string _WoNum;

	            private int _SeqNum;
	
	            /// <summary>
	            /// Converts both values eagerly, when the object is constructed. The first argument
	            /// is converted with Convert.ChangeType to a string and the second to an int, so a
	            /// short value of 7 in args[1] becomes the int 7. If the array is too short or a
	            /// value cannot be converted, the exception is raised here, before the handler
	            /// runs.
	            /// </summary>
	            internal InvokeEventArgs(Argument[] args) : base(args) {
		            _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
		            _SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
	            }
                /// <summary>
                /// Returns the first argument, which Invoke fills from its work order number
                /// parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _WoNum;
                    }
                }
                /// <summary>
                /// Returns the second argument, which Invoke fills from its sequence number
                /// parameter.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _SeqNum;
                    }
                }
            }
	
            /// <summary>
            /// This is the delegate type that both the InvokeBeforeOriginal and InvokeAfterOriginal
            /// events take.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a two-element array with the work order number at index 0 and the sequence
            /// number at index 1. This is the order InvokeEventArgs reads them back. The array is
            /// then passed to the script with InvokeOptions.None.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum) {
                var args = new Argument[2];
                args[0] = PrimitiveToArgument<string>(WoNum);
                args[1] = PrimitiveToArgument<int>(SeqNum);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Procedures proxy class
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }

            [OriginalName("OPEN")]
            public OpenProcedure Open {
                get {
                    // Returns the process-wide OpenProcedure, not an object owned by this
                    // collection.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Functions proxy class
        /// </summary>
        public class FormFunctions {

            /// <summary>
            /// Has no members. It exists so that the form's Functions property has an object to
            /// return, and FormCommands is the same.
            /// </summary>
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Tables proxy class
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// All four table proxies are built lazily and cached per FormTables. Each one is
            /// constructed with the form name, which ties the table object to this form.
            /// </summary>
            private TaltetraWorkOrderPrTable _TaltetraWorkOrderPr;
            
            private PopPoTable _PopPo;
            
            private PopPoLineTable _PopPoLine;
            
            private IvItemMstrTable _IvItemMstr;

            protected internal FormTables() {
            }
            
            [OriginalName("TALTETRA_WorkOrder_PR")]
            public TaltetraWorkOrderPrTable TaltetraWorkOrderPr {
                get {
                    if ((this._TaltetraWorkOrderPr == null)) {
                        // The first read creates the table object with the form name, and later
                        // reads return the cached object.
                        this._TaltetraWorkOrderPr = new TaltetraWorkOrderPrTable("TALTETRA_MPS_PO_Inquiry");
                    }
                    return this._TaltetraWorkOrderPr;
                }
            }
            
            [OriginalName("POP_PO")]
            public PopPoTable PopPo {
                get {
                    if ((this._PopPo == null)) {
                        this._PopPo = new PopPoTable("TALTETRA_MPS_PO_Inquiry");
                    }
                    return this._PopPo;
                }
            }
            
            [OriginalName("POP_POLine")]
            public PopPoLineTable PopPoLine {
                get {
                    if ((this._PopPoLine == null)) {
                        this._PopPoLine = new PopPoLineTable("TALTETRA_MPS_PO_Inquiry");
                    }
                    return this._PopPoLine;
                }
            }
            
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("TALTETRA_MPS_PO_Inquiry");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Menu items proxy class
        /// </summary>
        public class FormCommands {

            /// <summary>
            /// Has no members. It serves only as the object returned by the form's Commands
            /// property.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
