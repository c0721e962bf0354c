using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The HMS_PrdRouterStepLookup form.
    ///</summary>
    [OriginalNameAttribute("HMS_PrdRouterStepLookup")]
    public class HmsPrdRouterStepLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// One proxy is cached per process. Instance creates it on first use, and Dispose clears it
        /// so a later call builds a new one.
        /// </summary>
        private static HmsPrdRouterStepLookupForm instance;

        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        private bool disposed = false;

        /// <summary>
        /// The constructor is protected so callers go through Instance and share the cached proxy.
        /// </summary>
        protected HmsPrdRouterStepLookupForm() : 
                base(root.Dictionary.Forms["HMS_PrdRouterStepLookup"]) {
        }

        internal static HmsPrdRouterStepLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsPrdRouterStepLookupForm();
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

        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        ///Clean things up
        ///</summary>
        /// <param name="managedResources">If it is okay to Dispose of managed resources</param>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The lookup name must stay identical to the one given to the base constructor, or
                // a different form, or none, is removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_PrdRouterStepLookup"]);
                this.Disposed_ = true;
                // Only the form singleton is cleared here. The static OpenProcedure instance is
                // not reset and outlives this Dispose.
                instance = null;
            }
        }

        /// <summary>
        ///The Forms Procedures
        ///</summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        ///The Forms Functions
        ///</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        ///The Forms Tables
        ///</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        ///The Forms Commands
        ///</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private ProductionRouterStepLookupWindow _ProductionRouterStepLookup;
        
        /// <summary>
        ///The Production Router Step Lookup window
        ///</summary>
        [OriginalNameAttribute("Production Router Step Lookup")]
        public ProductionRouterStepLookupWindow ProductionRouterStepLookup {
            get {
                // The window proxy is created once per form proxy and reused on later reads.
                if ((this._ProductionRouterStepLookup == null)) {
                    this._ProductionRouterStepLookup = new ProductionRouterStepLookupWindow();
                }
                return this._ProductionRouterStepLookup;
            }
        }
        
        /// <summary>
        ///Contains the Production Router Step Lookup window
        ///</summary>
        [OriginalNameAttribute("Production Router Step Lookup")]
        public class ProductionRouterStepLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal ProductionRouterStepLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"]) {
            }
            
            private RouterScrollScrollingWindow _RouterScroll;
            
            /// <summary>
            ///The RouterScroll scrolling window
            ///</summary>
            [OriginalNameAttribute("RouterScroll")]
            public RouterScrollScrollingWindow RouterScroll {
                get {
                    // The scrolling window wrapper is created once per window proxy. It holds no
                    // state of its own, because every member resolves the underlying scrolling
                    // window again.
                    if ((this._RouterScroll == null)) {
                        this._RouterScroll = new RouterScrollScrollingWindow();
                    }
                    return this._RouterScroll;
                }
            }
            
            /// <summary>
            ///The Select Button field
            ///</summary>
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    // Field accessors resolve the field by name on every read and cast it to the
                    // type declared in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            ///The Cancel Button field
            ///</summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            ///The Note Present Button - Toolbar field
            ///</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///The Note Absent Button - Toolbar field
            ///</summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            ///The NoteObject field
            ///</summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            ///The Redisplay Button field
            ///</summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            ///The Zoom Button field
            ///</summary>
            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            ///The WindowHelp field
            ///</summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            ///The Routing Seq Number field
            ///</summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> RoutingSeqNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            ///The Work Order Number field
            ///</summary>
            [OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            ///The Zoom Buttons[1] field
            ///</summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            ///The Zoom Buttons[2] field
            ///</summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            ///The Zoom Buttons[3] field
            ///</summary>
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            /// <summary>
            ///The Decimal Places QTYS field
            ///</summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    // This is the window-level list. The scrolling window has its own field of the
                    // same name, reached through RouterScroll.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            ///The Zoom Buttons[4] field
            ///</summary>
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["Zoom Buttons[4]"]));
                }
            }
            
            /// <summary>
            ///The (L) Return WorkCenter field
            ///</summary>
            [OriginalNameAttribute("(L) Return WorkCenter")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReturnWorkCenter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].Fields["(L) Return WorkCenter"]));
                }
            }
        }
        
        /// <summary>
        ///Contains the RouterScroll scrolling window
        ///</summary>
        [OriginalNameAttribute("RouterScroll")]
        public class RouterScrollScrollingWindow {
            
            protected internal RouterScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved on every use rather than cached, so each event accessor and IsChanged works
            /// against whatever the dictionary currently returns for RouterScroll.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].ScrollingWindows["RouterScroll"]));
                }
            }
            
            /// <summary>
            ///Occurs before the original LINE_CHANGE procedure
            ///</summary>
            /// <remarks>Set the cancel flag to true to cancel original procedure execution phase.</remarks>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Handlers are attached to the underlying scrolling window. Unsubscribing
                    // through any wrapper instance therefore reaches the same subscription list.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after the original LINE_CHANGE procedure
            ///</summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before the original LINE_DELETE procedure
            ///</summary>
            /// <remarks>Set the cancel flag to true to cancel original procedure execution phase.</remarks>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after the original LINE_DELETE procedure
            ///</summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before the original LINE_FILL procedure
            ///</summary>
            /// <remarks>Set the cancel flag to true to cancel original procedure execution phase.</remarks>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after the original LINE_FILL procedure
            ///</summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before the original LINE_INSERT procedure
            ///</summary>
            /// <remarks>Set the cancel flag to true to cancel original procedure execution phase.</remarks>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after the original LINE_INSERT procedure
            ///</summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before the original LINE_LEAVE procedure
            ///</summary>
            /// <remarks>Set the cancel flag to true to cancel original procedure execution phase.</remarks>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after the original LINE_LEAVE procedure
            ///</summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs before the original LINE_ENTER procedure
            ///</summary>
            /// <remarks>Set the cancel flag to true to cancel original procedure execution phase.</remarks>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            ///Occurs after the original LINE_ENTER procedure
            ///</summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This passes straight through to the scrolling window. Setting it changes that
            /// window's flag directly.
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
            ///The Routing Seq Number field
            ///</summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> RoutingSeqNumber {
                get {
                    // This is the line-level field inside the scrolling window, distinct from the
                    // window field of the same name above.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].ScrollingWindows["RouterScroll"].Fields["Routing Seq Number"]));
                }
            }
            
            /// <summary>
            ///The Work Center ID field
            ///</summary>
            [OriginalNameAttribute("Work Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].ScrollingWindows["RouterScroll"].Fields["Work Center ID"]));
                }
            }
            
            /// <summary>
            ///The Operation ID field
            ///</summary>
            [OriginalNameAttribute("Operation ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OperationId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].ScrollingWindows["RouterScroll"].Fields["Operation ID"]));
                }
            }
            
            /// <summary>
            ///The Cost Center ID field
            ///</summary>
            [OriginalNameAttribute("Cost Center ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CostCenterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].ScrollingWindows["RouterScroll"].Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            ///The QTY Completed field
            ///</summary>
            [OriginalNameAttribute("QTY Completed")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyCompleted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].ScrollingWindows["RouterScroll"].Fields["QTY Completed"]));
                }
            }
            
            /// <summary>
            ///The Required_TALTETRA field
            ///</summary>
            [OriginalNameAttribute("Required_TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> RequiredTaltetra {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].ScrollingWindows["RouterScroll"].Fields["Required_TALTETRA"]));
                }
            }
            
            /// <summary>
            ///The Decimal Places QTYS field
            ///</summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Windows["Production Router Step Lookup"].ScrollingWindows["RouterScroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        ///Contains the OPEN procedure
        ///</summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// A single static instance is shared by every FormProcedures object. The form's
            /// Dispose does not clear it.
            /// </summary>
            private static OpenProcedure instance;

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            ///Occurs before the original OPEN procedure
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the original script and After handlers run
                    // after it. Only the add side records which one applies.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves both the Before and
                    // After events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            ///Occurs after the original OPEN procedure
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenProcedure() {
            }

            /// <summary>
            /// The script is looked up by form and procedure name on each access. Invoke below
            /// calls it through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_PrdRouterStepLookup"].Procedures["OPEN"];
                }
            }

            [System.CLSCompliantAttribute(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and then reused, so callers may add entries without a
            /// null check.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// This never returns null. An unset value becomes an empty string on first read and
            /// stays that way.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation is null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The handler is cast to InvokeEventHandler. A handler of any other delegate type
            /// would throw InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler local = ((InvokeEventHandler)(handler));
                local(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The argument order 0 to 3 must match the script's parameter order. The event args
            /// and the copy-back below read the same indexes.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, ref Microsoft.Dexterity.Bridge.Field<System.Int16> RtrStep, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReturnWorkCenter, [System.Runtime.InteropServices.OptionalAttribute()] ref Microsoft.Dexterity.Bridge.Field<string> WorkCenter) {
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument<string>(WoNum);
                arguments[1] = this.PrimitiveToArgument<System.Int16>(RtrStep);
                arguments[2] = this.PrimitiveToArgument<bool>(ReturnWorkCenter);
                arguments[3] = this.PrimitiveToArgument<string>(WorkCenter);
                // After the script runs, only the two in-out parameters are copied back from the
                // argument array. WoNum and ReturnWorkCenter are input only.
                this.WrappedScript.Invoke(arguments);
                // An anchored field is not assigned from the returned argument value. Only
                // unanchored fields receive the result here.
                if ((WorkCenter.IsAnchored == false)) {
                    WorkCenter.Value = ((string)(arguments[3].Value));
                }
                if ((RtrStep.IsAnchored == false)) {
                    RtrStep.Value = ((System.Int16)(arguments[1].Value));
                }
            }
            
            /// <summary>
            /// This primitive overload wraps each value in a field through explicit conversions,
            /// calls the field overload, then converts the results back.
            /// </summary>
            public void Invoke(string WoNum, ref System.Int16 RtrStep, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> ReturnWorkCenter, [System.Runtime.InteropServices.OptionalAttribute()] ref string WorkCenter) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum_converted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
                Microsoft.Dexterity.Bridge.Field<System.Int16> RtrStep_converted = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(RtrStep));
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReturnWorkCenter_converted;
                // A missing flag is passed on as null rather than as false, so the field overload
                // receives no value for it.
                if ((ReturnWorkCenter == null)) {
                    ReturnWorkCenter_converted = null;
                }
                else {
                    ReturnWorkCenter_converted = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReturnWorkCenter.Value));
                }
                Microsoft.Dexterity.Bridge.Field<string> WorkCenter_converted = ((Microsoft.Dexterity.Bridge.Field<string>)(WorkCenter));
                this.Invoke(WoNum_converted, ref RtrStep_converted, ReturnWorkCenter_converted, ref WorkCenter_converted);
                // Both ref parameters are always overwritten from the converted fields after the
                // call, even if the script left them unchanged.
                RtrStep = ((System.Int16)(RtrStep_converted));
                WorkCenter = ((string)(WorkCenter_converted));
            }

            /// <summary>
            /// These event args take a snapshot of the four arguments when they are constructed.
            /// Later changes to the argument array are not reflected in the getters.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _WoNum;

                private System.Int16 _RtrStep;

                private bool _ReturnWorkCenter;

                private string _WorkCenter;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null value into null for the string parameters.
                    // For the Int16 and bool parameters a null value throws InvalidCastException,
                    // because null cannot become a value type.
                    this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._RtrStep = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._ReturnWorkCenter = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._WorkCenter = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return this._WoNum;
                    }
                }

                public virtual System.Int16 inoutParam2 {
                    get {
                        return this._RtrStep;
                    }
                    // The setter updates both the snapshot and the matching entry in _arguments,
                    // so the new value is not held only in this object.
                    set {
                        this._RtrStep = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// This is read only. Handlers can change the step and the work center, but not the
                /// work order number or this flag.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return this._ReturnWorkCenter;
                    }
                }

                public virtual string inoutOptionalParam4 {
                    get {
                        return this._WorkCenter;
                    }
                    set {
                        // As with the step, the value goes into both the snapshot and argument
                        // index 3, which Invoke reads back after the script runs.
                        this._WorkCenter = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        ///Contains the procedures for the HMS_PrdRouterStepLookup form
        ///</summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            ///Gets the OPEN procedure
            ///</summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    // Every FormProcedures instance returns the same static OpenProcedure.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        ///Contains the functions for the HMS_PrdRouterStepLookup form
        ///</summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        ///Contains the tables for the HMS_PrdRouterStepLookup form
        ///</summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
            
            private TaltetraRoutingStepsPrdTable _TaltetraRoutingStepsPrd;
            
            /// <summary>
            ///The TALTETRA_Routing_Steps_Prd table
            ///</summary>
            [OriginalNameAttribute("TALTETRA_Routing_Steps_Prd")]
            public TaltetraRoutingStepsPrdTable TaltetraRoutingStepsPrd {
                get {
                    // Each table proxy is created on first access, given the form name, and reused
                    // by this FormTables instance.
                    if ((this._TaltetraRoutingStepsPrd == null)) {
                        this._TaltetraRoutingStepsPrd = new TaltetraRoutingStepsPrdTable("HMS_PrdRouterStepLookup");
                    }
                    return this._TaltetraRoutingStepsPrd;
                }
            }
            
            private TaltetraRoutingHdrPrdTable _TaltetraRoutingHdrPrd;
            
            /// <summary>
            ///The TALTETRA_Routing_HDR_Prd table
            ///</summary>
            [OriginalNameAttribute("TALTETRA_Routing_HDR_Prd")]
            public TaltetraRoutingHdrPrdTable TaltetraRoutingHdrPrd {
                get {
                    if ((this._TaltetraRoutingHdrPrd == null)) {
                        this._TaltetraRoutingHdrPrd = new TaltetraRoutingHdrPrdTable("HMS_PrdRouterStepLookup");
                    }
                    return this._TaltetraRoutingHdrPrd;
                }
            }
        }
        
        /// <summary>
        ///Contains the commands for the HMS_PrdRouterStepLookup form
        ///</summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
