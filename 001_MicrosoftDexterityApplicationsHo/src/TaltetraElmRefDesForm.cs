using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// TALTETRA_ELM_RefDes
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_ELM_RefDes")]
    public class TaltetraElmRefDesForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {

        /// <summary>
        /// Current instance returned by the Instance static property.
        /// </summary>
        private static TaltetraElmRefDesForm instance;
    
        /// <summary>
        /// Track whether Dispose has been called.
        /// </summary>
        private bool disposed = false;
    
        /// <summary>
        /// Production Reference Designators
        /// </summary>
        private ProductionReferenceDesignatorsWindow _ProductionReferenceDesignators;
    
        /// <summary>
        /// Public implementation of Dispose pattern callable by consumers.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
    
        /// <summary>
        /// Protected implementation of Dispose pattern.
        /// </summary>
        /// <param name="managedResources">Indicates if managed resources should be disposed.</param>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                // Dispose of managed resources.
                if (!this.Disposed_) {
                    // Remove the form from the dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_ELM_RefDes"]);
                    this.Disposed_ = true;
                    // Setting the instance to null so that it is re-created on next access
                    instance = null;
                }
            }
        }
    
        /// <summary>
        /// Gets the TaltetraElmRefDesForm procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
    
        /// <summary>
        /// Gets the TaltetraElmRefDesForm functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
    
        /// <summary>
        /// Gets the TaltetraElmRefDesForm tables.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
    
        /// <summary>
        /// Gets the TaltetraElmRefDesForm commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// The procedures collection.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
    
        /// <summary>
        /// The functions collection.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
    
        /// <summary>
        /// The tables collection.
        /// </summary>
        private FormTables tables = new FormTables();
    
        /// <summary>
        /// The commands collection.
        /// </summary>
        private FormCommands commands = new FormCommands();
    
        /// <summary>
        /// Initializes a new instance of the <see cref="TaltetraElmRefDesForm"/> class.
        /// Prevents a default instance of the <see cref="TaltetraElmRefDesForm"/> class from being created.
        /// </summary>
        protected TaltetraElmRefDesForm() : 
                base(root.Dictionary.Forms["TALTETRA_ELM_RefDes"]) {
        }
    
        /// <summary>
        /// Gets an instance of the TaltetraElmRefDesForm class.
        /// </summary>
        internal static TaltetraElmRefDesForm Instance {
            get {
                // Re-instantiate the class if it has been disposed.
                if (instance == null) {
                    instance = new TaltetraElmRefDesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether Dispose has been called.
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
        /// Gets Production Reference Designators
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Reference Designators")]
        public ProductionReferenceDesignatorsWindow ProductionReferenceDesignators {
            get {
                if ((this._ProductionReferenceDesignators == null)) {
                    this._ProductionReferenceDesignators = new ProductionReferenceDesignatorsWindow();
                }
                return this._ProductionReferenceDesignators;
            }
        }
    
        /// <summary>
        /// Production Reference Designators
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Reference Designators")]
        public class ProductionReferenceDesignatorsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
    
            /// <summary>
            /// RefDesScroll
            /// </summary>
            private RefDesScrollScrollingWindow _RefDesScroll;
    
            /// <summary>
            /// Initializes a new instance of the <see cref="ProductionReferenceDesignatorsWindow"/> class.
            /// </summary>
            protected internal ProductionReferenceDesignatorsWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"]) {
            }
        
            /// <summary>
            /// Gets RefDesScroll
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefDesScroll")]
            public RefDesScrollScrollingWindow RefDesScroll {
                get {
                    if ((this._RefDesScroll == null)) {
                        this._RefDesScroll = new RefDesScrollScrollingWindow();
                    }
                    return this._RefDesScroll;
                }
            }
    
            /// <summary>
            /// Gets Work Order Number
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Work Order Number"]));
                }
            }
        
            /// <summary>
            /// Gets Component Item Number
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Component Item Number"]));
                }
            }
        
            /// <summary>
            /// Gets Item Description
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Item Description"]));
                }
            }
        
            /// <summary>
            /// Gets Item Parent
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Item Parent"]));
                }
            }
        
            /// <summary>
            /// Gets WIP Sequence Number
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Sequence Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> WipSequenceNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["WIP Sequence Number"]));
                }
            }
        
            /// <summary>
            /// Gets OK_Button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["OK Button"]));
                }
            }
        
            /// <summary>
            /// Gets Redisplay Button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Redisplay Button"]));
                }
            }
        
            /// <summary>
            /// Gets Update Button
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton UpdateButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Update Button"]));
                }
            }
        
            /// <summary>
            /// Gets Lookup Button 1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Lookup Button 1"]));
                }
            }
        
            /// <summary>
            /// Gets NoteObject
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["NoteObject"])));
                }
            }
        
            /// <summary>
            /// Gets Note Present Button - Toolbar
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Note Present Button - Toolbar"]));
                }
            }
        
            /// <summary>
            /// Gets Note Absent Button - Toolbar
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Note Absent Button - Toolbar"]));
                }
            }
        
            /// <summary>
            /// Gets Changed
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Changed")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Changed {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["Changed"]));
                }
            }
        
            /// <summary>
            /// Gets WindowHelp
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].Fields["WindowHelp"]));
                }
            }
        }
    
        /// <summary>
        /// RefDesScroll
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RefDesScroll")]
        public class RefDesScrollScrollingWindow {
    
            /// <summary>
            /// Initializes a new instance of the <see cref="RefDesScrollScrollingWindow"/> class.
            /// </summary>
            protected internal RefDesScrollScrollingWindow() {
            }
        
            /// <summary>
            /// Gets RefDesScroll
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"];
                }
            }
        
            /// <summary>
            /// Forwards the original LineChange_Before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value ;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineChange_After event.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value ;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineDelete_Before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value ;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineDelete_After event.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value ;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineFill_Before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value ;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineFill_After event.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value ;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineInsert_Before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value ;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineInsert_After event.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value ;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineLeave_Before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value ;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineLeave_After event.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value ;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineEnter_Before event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value ;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Forwards the original LineEnter_After event.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value ;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value ;
                }
            }
        
            /// <summary>
            /// Gets or sets Changed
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
            /// Gets Reference_Designator_1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReferenceDesignator1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Reference Designator 1"]));
                }
            }
        
            /// <summary>
            /// Gets Length_1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Length1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Length 1"]));
                }
            }
        
            /// <summary>
            /// Gets Width_1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Width1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Width 1"]));
                }
            }
        
            /// <summary>
            /// Gets Height_1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Height_1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Height1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Height_1"]));
                }
            }
        
            /// <summary>
            /// Gets Qty_1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 1")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Qty 1"]));
                }
            }
        
            /// <summary>
            /// Gets Lookup_Button_1
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Lookup Button 1"]));
                }
            }
        
            /// <summary>
            /// Gets New_Record
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> NewRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["New Record"]));
                }
            }
        
            /// <summary>
            /// Gets Line_Item_Sequence
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Line Item Sequence"]));
                }
            }
        }
    
        /// <summary>
        /// OPEN Procedure.
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
    
            /// <summary>
            /// Current instance returned by the Instance static property.
            /// </summary>
            private static OpenProcedure instance;
        
            /// <summary>
            /// Represents the method that handles before invoke events.
            /// </summary>
            /// <param name="sender">Originator of the event.</param>
            /// <param name="e">Event arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
            /// <summary>
            /// Occurs before the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Occurs after the procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        
            /// <summary>
            /// Prevents a default instance of the OpenProcedure class from being created.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Gets the script being wrapped by this procedure.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TALTETRA_ELM_RefDes"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Gets an instance of the OpenProcedure class.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Re-instantiate the class if it has been disposed.
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Gets UserProperties
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProps;
                    }
                    return this.userProperties;
                }
            }
        
            /// <summary>
            /// Gets Documentation
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
        
            /// <summary>
            /// Fires an Invoke event.
            /// </summary>
            /// <param name="args">The arguments to use when firing the event.</param>
            /// <param name="handler">The handler to fire.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args));
            }
    
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <remarks>Ensure that your parameters are in the correct order</remarks>
            /// <param name="WoNum">FieldReadOnly&lt;String&gt;</param>
            /// <param name="Item">FieldReadOnly&lt;String&gt;</param>
            /// <param name="Parent">FieldReadOnly&lt;String&gt;</param>
            /// <param name="WipSeq">FieldReadOnly&lt;Short&gt;</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> WipSeq) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument<string>(WoNum);
                args[1] = this.PrimitiveToArgument<string>(Item);
                args[2] = this.PrimitiveToArgument<string>(Parent);
                args[3] = this.PrimitiveToArgument<int>(WipSeq);
                WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        
            /// <summary>
            /// Contains any event arguments for the Open Procedure.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
                /// <summary>
                /// Represents the argument in parameter 1 at run-time.
                /// </summary>
                private string _WoNum;
            
                /// <summary>
                /// Represents the argument in parameter 2 at run-time.
                /// </summary>
                private string _Item;
            
                /// <summary>
                /// Represents the argument in parameter 3 at run-time.
                /// </summary>
                private string _Parent;
            
                /// <summary>
                /// Represents the argument in parameter 4 at run-time.
                /// </summary>
                private int _WipSeq;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">Arguments from the iterator.</param>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Item = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Parent = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._WipSeq = ((int)(global::System.Convert.ChangeType(args[3].Value, typeof(int))));
                }
            
                /// <summary>
                /// Represents parameter 1 of the Open Procedure.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._WoNum;
                    }
                }
            
                /// <summary>
                /// Represents parameter 2 of the Open Procedure.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._Item;
                    }
                }
            
                /// <summary>
                /// Represents parameter 3 of the Open Procedure.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._Parent;
                    }
                }
            
                /// <summary>
                /// Represents parameter 4 of the Open Procedure.
                /// </summary>
                public virtual int inParam4 {
                    get {
                        return this._WipSeq;
                    }
                }
            }
        
            /// <summary>
            /// The user properties collection.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
        
            /// <summary>
            /// Backing field for the documentation property.
            /// </summary>
            private string documentation;
        }
    
        /// <summary>
        /// Contains the procedures available on the TaltetraElmRefDesForm.
        /// </summary>
        public class FormProcedures {
    
            /// <summary>
            /// Initializes a new instance of the <see cref="FormProcedures"/> class.
            /// </summary>
            protected internal FormProcedures() {
            }
        
            /// <summary>
            /// Gets the TaltetraElmRefDesForm.OPEN Procedure.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public TaltetraElmRefDesForm.OpenProcedure Open {
                get {
                    return TaltetraElmRefDesForm.OpenProcedure._Instance;
                }
            }
        }
    
        /// <summary>
        /// Contains the functions available on the TaltetraElmRefDesForm.
        /// </summary>
        public class FormFunctions {
    
            /// <summary>
            /// Initializes a new instance of the <see cref="FormFunctions"/> class.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
    
        /// <summary>
        /// Contains the tables available on the TaltetraElmRefDesForm.
        /// </summary>
        public class FormTables {
    
            /// <summary>
            /// TALTETRA_WO_RefDes_ELM
            /// </summary>
            private TaltetraWoRefDesElmTable _TaltetraWoRefDesElm;
    
            /// <summary>
            /// IV_Item_MSTR
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
    
            /// <summary>
            /// IV_Item_MSTR_NonInventory
            /// </summary>
            private IvItemMstrNonInventoryTable _IvItemMstrNonInventory;
    
            /// <summary>
            /// IV_SETP
            /// </summary>
            private IvSetpTable _IvSetp;
    
            /// <summary>
            /// Initializes a new instance of the <see cref="FormTables"/> class.
            /// </summary>
            protected internal FormTables() {
            }
        
            /// <summary>
            /// Gets TALTETRA_WO_RefDes_ELM
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_WO_RefDes_ELM")]
            public TaltetraWoRefDesElmTable TaltetraWoRefDesElm {
                get {
                    if ((this._TaltetraWoRefDesElm == null)) {
                        this._TaltetraWoRefDesElm = new TaltetraWoRefDesElmTable("TALTETRA_ELM_RefDes");
                    }
                    return this._TaltetraWoRefDesElm;
                }
            }
        
            /// <summary>
            /// Gets IV_Item_MSTR
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("TALTETRA_ELM_RefDes");
                    }
                    return this._IvItemMstr;
                }
            }
        
            /// <summary>
            /// Gets IV_Item_MSTR_NonInventory
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_NonInventory")]
            public IvItemMstrNonInventoryTable IvItemMstrNonInventory {
                get {
                    if ((this._IvItemMstrNonInventory == null)) {
                        this._IvItemMstrNonInventory = new IvItemMstrNonInventoryTable("TALTETRA_ELM_RefDes");
                    }
                    return this._IvItemMstrNonInventory;
                }
            }
        
            /// <summary>
            /// Gets IV_SETP
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp {
                get {
                    if ((this._IvSetp == null)) {
                        this._IvSetp = new IvSetpTable("TALTETRA_ELM_RefDes");
                    }
                    return this._IvSetp;
                }
            }
        }
    
        /// <summary>
        /// Contains the commands available on the TaltetraElmRefDesForm.
        /// </summary>
        public class FormCommands {
    
            /// <summary>
            /// Initializes a new instance of the <see cref="FormCommands"/> class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
