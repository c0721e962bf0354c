namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    [OriginalNameAttribute("TALTETRA_Prd_Router_Lookup")]
    public class TaltetraPrdRouterLookupForm : FormProxy, System.IDisposable {
        
        private static TaltetraPrdRouterLookupForm instance;
        
        private bool disposed;
        
        private ProductionRouterLookupWindow _ProductionRouterLookup;
        
        protected TaltetraPrdRouterLookupForm() : 
                base(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"]) {
        }
        
        internal static TaltetraPrdRouterLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraPrdRouterLookupForm();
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
        
        [OriginalNameAttribute("Production Router Lookup")]
        public ProductionRouterLookupWindow ProductionRouterLookup {
            get {
                if ((this._ProductionRouterLookup == null)) {
                    this._ProductionRouterLookup = new ProductionRouterLookupWindow();
                }
                return this._ProductionRouterLookup;
            }
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        [OriginalNameAttribute("Production Router Lookup")]
        public class ProductionRouterLookupWindow : WindowProxy {
            
            private RouterScrollScrollingWindow _RouterScroll;
            
            protected internal ProductionRouterLookupWindow() : 
                    base(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"]) {
            }
            
            [OriginalNameAttribute("RouterScroll")]
            public RouterScrollScrollingWindow RouterScroll {
                get {
                    if ((this._RouterScroll == null)) {
                        this._RouterScroll = new RouterScrollScrollingWindow();
                    }
                    return this._RouterScroll;
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Scroll Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Scroll Expand Button"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].Fields[@"Work Order Number"]));
                }
            }
        }
        
        [OriginalNameAttribute("RouterScroll")]
        public class RouterScrollScrollingWindow {
            
            protected internal RouterScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].ScrollingWindows[@"RouterScroll"]));
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("Routing ID")]
            public FieldWithEvents<string> RoutingId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].ScrollingWindows[@"RouterScroll"].Fields[@"Routing ID"]));
                }
            }
            
            [OriginalNameAttribute("Routing Description")]
            public FieldWithEvents<string> RoutingDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].ScrollingWindows[@"RouterScroll"].Fields[@"Routing Description"]));
                }
            }
            
            [OriginalNameAttribute("Routing Inactive")]
            public FieldWithEvents<bool> RoutingInactive {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].ScrollingWindows[@"RouterScroll"].Fields[@"Routing Inactive"]));
                }
            }
            
            [OriginalNameAttribute("Rework CB")]
            public FieldWithEvents<bool> ReworkCb {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].ScrollingWindows[@"RouterScroll"].Fields[@"Rework CB"]));
                }
            }
            
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].ScrollingWindows[@"RouterScroll"].Fields[@"Item Finished_Item"]));
                }
            }
            
            [OriginalNameAttribute("Primary Router")]
            public FieldWithEvents<bool> PrimaryRouter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].ScrollingWindows[@"RouterScroll"].Fields[@"Primary Router"]));
                }
            }
            
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Windows[@"Production Router Lookup"].ScrollingWindows[@"RouterScroll"].Fields[@"Work Order Number"]));
                }
            }
        }
        
        public class OpenProcedure : ProcedureBase {
            
            private static TaltetraPrdRouterLookupForm.OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"TALTETRA_Prd_Router_Lookup"].Procedures[@"OPEN"];
                }
            }
            
            [System.CLSCompliantAttribute(false)]
            public static TaltetraPrdRouterLookupForm.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TaltetraPrdRouterLookupForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public void Invoke(ref Field<string> WoNum) {
                Argument[] local = new Argument[1];
                local[0] = this.PrimitiveToArgument(WoNum);
                WrappedScript.Invoke(local, InvokeOptions.None);
                if ((WoNum.IsAnchored == false)) {
                    WoNum.Value = ((string)(local[0].Value));
                }
            }
            
            public void Invoke(ref string WoNum) {
                Field<string> tempWoNum = ((Field<string>)(WoNum));
                this.Invoke(ref tempWoNum);
                WoNum = ((string)(tempWoNum));
            }
            
            public event TaltetraPrdRouterLookupForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event TaltetraPrdRouterLookupForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                TaltetraPrdRouterLookupForm.OpenProcedure.InvokeEventHandler concreteHandler = ((TaltetraPrdRouterLookupForm.OpenProcedure.InvokeEventHandler)(handler));
                concreteHandler(this, new TaltetraPrdRouterLookupForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _WoNum;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return this._WoNum;
                    }
                    set {
                        this._WoNum = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, TaltetraPrdRouterLookupForm.OpenProcedure.InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("OPEN")]
            public TaltetraPrdRouterLookupForm.OpenProcedure Open {
                get {
                    return TaltetraPrdRouterLookupForm.OpenProcedure._Instance;
                }
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
                get {
                    if ((this._TaltetraRoutingHdrPrd == null)) {
                        this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("TALTETRA_Prd_Router_Lookup");
                    }
                    return this._TaltetraRoutingHdrPrd;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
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
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
    }
}
