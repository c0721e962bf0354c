/*
 * Exposes procedures of the HMS_GP_Item_Maintenance form to .NET code. Each nested wrapper class
 * stands for one form procedure, which it looks up by name. Its typed Invoke packs the caller's
 * values into a Bridge Argument array in the procedure's parameter order and runs the script.
 * Before and After events let handlers see those same values as typed properties on an
 * InvokeEventArgs object. The OpenWindow through Save_Suggest_SalesChanges wrappers each keep a
 * single lazily created instance reached through _Instance, and FireInvokeEvent is the override
 * through which a stored handler is run. In/out values travel two ways: Invoke copies the script's
 * result back into the caller's variable, and event-args setters write a handler's change into the
 * shared argument slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class HmsGpItemMaintenanceForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public partial class NewItemDetailProcedure : ProcedureBase {
            
            /// <summary>
            /// Invokes GP procedure NewItemDetail.
            /// </summary>
            /// <param name="DecimalPlacesQtys">Field type of type HMS_IStdDecQty</param>
            /// <param name="UofMDesc">Field type of type HMS_ISString30</param>
            /// <param name="UOfMSchedule">Field type of type HMS_ISString30</param>
            public void Invoke(
                        short DecimalPlacesQtys, 
                        string UofMDesc, 
                        ref string UOfMSchedule) {
                // Wraps each plain value in a Bridge field through the field types' explicit
                // conversions, because the overload called below works on fields; the two inputs
                // become read-only fields and UOfMSchedule becomes a writable one.
                FieldReadOnly<short> DecimalPlacesQtysBridgeParameter = ((FieldReadOnly<short>)(DecimalPlacesQtys));
                FieldReadOnly<string> UofMDescBridgeParameter = ((FieldReadOnly<string>)(UofMDesc));
                Field<string> UOfMScheduleBridgeParameter = ((Field<string>)(UOfMSchedule));
                // UOfMSchedule goes to the field overload by ref, so that overload can hand back a
                // different field or a changed value as the procedure's result.
                this.Invoke(DecimalPlacesQtysBridgeParameter, UofMDescBridgeParameter, ref UOfMScheduleBridgeParameter);
                // Copies the result back into the caller's string. For example, passing "A" and
                // getting the field back holding "B" leaves UOfMSchedule as "B" after the call;
                // without this line the ref string would keep its input value.
                UOfMSchedule = ((string)(UOfMScheduleBridgeParameter));
            }
            
            /// <summary>
            /// InvokeEventArgs class for NewItemDetail.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Cached copies of the three arguments, taken once in the constructor; they do not
                /// follow later changes to the argument array made anywhere but the setter below.
                /// </summary>
                private short _DecimalPlacesQtys;
                private string _UofMDesc;
                private string _UOfMSchedule;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each value is read by position with Convert.ChangeType, so indexes 0, 1 and
                    // 2 must match the procedure's parameter order. A null slot converts to null
                    // for the strings but throws InvalidCastException for the short, and a value
                    // that cannot be converted throws as well, before any handler runs.
                    this._DecimalPlacesQtys = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._UofMDesc = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._UOfMSchedule = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Property names give position and direction, not the field name: inParam1 is
                /// DecimalPlacesQtys and has no setter because it is an input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._DecimalPlacesQtys;
                    }
                }
                
                /// <summary>
                /// inParam2 is UofMDesc as it was converted when these event args were built.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._UofMDesc;
                    }
                }
                
                /// <summary>
                /// inoutParam3 is UOfMSchedule; being the one in/out parameter, it is the only
                /// property here with a setter.
                /// </summary>
                public virtual string inoutParam3 {
                    get {
                        return this._UOfMSchedule;
                    }
                    // The setter updates both the cached copy and slot 2 of the base class's
                    // argument array. The array write is what lets a handler's new value reach the
                    // argument list, while the cached write keeps the getter in step; dropping
                    // either line makes the getter and the argument disagree.
                    set {
                        this._UOfMSchedule = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for attaching to InvokeBefore/InvokeAfter in NewItemDetail.
            /// </summary>
            public delegate void InvokeEventHandler(
                            object sender, 
                            InvokeEventArgs e);
        }
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public class OpenWindowProcedure : ProcedureBase {
            
            /// <summary>
            /// The one shared wrapper, created on the first read of _Instance and kept in this
            /// static field from then on.
            /// </summary>
            private static OpenWindowProcedure instance;
            /// <summary>
            /// Per-instance string map, created empty on the first read of UserProperties; nothing
            /// in this class reads it itself.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation; nothing in this class assigns it other than the
            /// null check in the getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before, so it runs before the form
            /// procedure; the handler type is this class's own InvokeEventHandler, so it receives
            /// OpenWindow's typed arguments.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the handler and no attach type, so the same
                    // RemoveEventHandler call serves both the Before and the After event.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as above but with AttachType.After, for handlers that run once the
            /// procedure has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only instance is the one built by _Instance.
            /// </summary>
            private OpenWindowProcedure() {
            }
            
            /// <summary>
            /// Resolves the script through root's dictionary on every read, by form name and then
            /// by procedure name; nothing is cached, and both strings must match the names in the
            /// dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["OpenWindow"];
                }
            }
            
            /// <summary>
            /// An identifier that begins with an underscore is not CLS-compliant, which this
            /// attribute declares for _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public new static OpenWindowProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the instance and every later read
                    // returns that same object, so all handlers registered through _Instance sit
                    // on one wrapper.
                    if ((instance == null)) {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is made only when first asked for, so a wrapper whose
                    // properties are never read keeps null in the field.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaces a null backing field on read, so callers never get null from
                    // Documentation.
                    if ((this.documentation == null)) {
						this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Runs one registered handler. The handler arrives as a plain Delegate and is cast to
            /// this class's InvokeEventHandler, which throws InvalidCastException if a delegate of
            /// another type was stored.
            /// </summary>
            protected override void FireInvokeEvent(
                            Microsoft.Dexterity.Bridge.Argument[] args, 
                            System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built from the argument array for every handler call,
                // so each handler gets its own cached copies of the values.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes GP procedure OpenWindow.
            /// </summary>
            /// <param name="SItemNumber">Field type of type HMS_ISItemNumberSeg1</param>
            public void Invoke(FieldReadOnly<string> SItemNumber) {
                // The array length equals the procedure's parameter count, one here, and slot
                // order is parameter order.
                Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // PrimitiveToArgument turns the read-only field into the Argument form the script
                // takes.
                arguments[0] = this.PrimitiveToArgument<string>(SItemNumber);
                // Runs the form procedure with no invoke options; nothing is read back afterwards
                // because SItemNumber is input only.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// InvokeEventArgs class for OpenWindow.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// OpenWindow's single string argument, copied out of slot 0 when the event args
                /// are built.
                /// </summary>
                private string _SItemNumber;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null slot 0 gives a null string here rather than an exception, because
                    // string can hold null.
                    this._SItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._SItemNumber;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for attaching to InvokeBefore/InvokeAfter in OpenWindow.
            /// </summary>
            public delegate void InvokeEventHandler(
                            object sender, 
                            InvokeEventArgs e);
        }
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public class PopulateGoToProcedure : ProcedureBase {
            
            /// <summary>
            /// Same lazy single-instance field as in the other wrappers, for PopulateGoTo.
            /// </summary>
            private static PopulateGoToProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before-handlers for PopulateGoTo receive Goto through inoutParam1 and may change it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private PopulateGoToProcedure() {
            }
            
            /// <summary>
            /// Resolves PopulateGoTo on HMS_GP_Item_Maintenance each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["PopulateGoTo"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static PopulateGoToProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateGoToProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
						this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Cast and call as in the other wrappers; the handler must be PopulateGoTo's own
            /// InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(
                            Microsoft.Dexterity.Bridge.Argument[] args, 
                            System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes GP procedure PopulateGoTo.
            /// </summary>
            /// <param name="Goto">Field type of type HMS_IStdGoTo</param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Goto) {
                // One slot for the single in/out Goto parameter.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument<short>(Goto);
                // The script may change slot 0's value, which is why the array is kept in a local
                // and read again below.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The new value is copied in from slot 0 only when the field is not anchored; when
                // IsAnchored is true this method leaves Goto untouched. The cast to short is an
                // unboxing, so slot 0 must hold a boxed short; any other boxed type throws
                // InvalidCastException.
                if ((Goto.IsAnchored == false)) {
                    Goto.Value = ((short)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes GP procedure PopulateGoTo.
            /// </summary>
            /// <param name="Goto">Field type of type HMS_IStdGoTo</param>
            public void Invoke(ref short Goto) {
                // Adapter for plain shorts: wraps Goto in a Field<short>, runs the field overload,
                // then copies the field's value back. For example, Goto = 2 going in and slot 0
                // coming back as 4 leaves Goto = 4, since the field overload copies the result
                // into an unanchored field.
                Microsoft.Dexterity.Bridge.Field<short> GotoBridgeParameter = ((Microsoft.Dexterity.Bridge.Field<short>)(Goto));
                this.Invoke(ref GotoBridgeParameter);
                Goto = ((short)(GotoBridgeParameter));
            }
            
            /// <summary>
            /// InvokeEventArgs class for PopulateGoTo.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Cached Goto, read from slot 0 when the event args are built.
                /// </summary>
                private short _Goto;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // ChangeType throws InvalidCastException for a null slot, because short cannot
                    // hold null.
                    this._Goto = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inoutParam1 {
                    get {
                        return this._Goto;
                    }
                    // Writing updates both the cached value and slot 0 of the base class's
                    // argument array, so a handler that sets inoutParam1 changes the value stored
                    // in that array.
                    set {
                        this._Goto = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for attaching to InvokeBefore/InvokeAfter in PopulateGoTo.
            /// </summary>
            public delegate void InvokeEventHandler(
                            object sender, 
                            InvokeEventArgs e);
        }
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public class PopulateItemPlanningTypeOptionsProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazy single-instance field for PopulateItemPlanningTypeOptions, set by _Instance.
            /// </summary>
            private static PopulateItemPlanningTypeOptionsProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private PopulateItemPlanningTypeOptionsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The procedure name is looked up as written, PopulateItemPlanningTypeOptions,
                    // on the same form as every other wrapper here.
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["PopulateItemPlanningTypeOptions"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static PopulateItemPlanningTypeOptionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new PopulateItemPlanningTypeOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
						this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(
                            Microsoft.Dexterity.Bridge.Argument[] args, 
                            System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes GP procedure PopulateItemPlanningTypeOptions.
            /// </summary>
            /// <param name="ItemType">Field type of type HMS_ISItemType</param>
            public void Invoke(FieldReadOnly<short> ItemType) {
                // ItemType is input only, so nothing is copied back after the call and the
                // caller's field keeps its value.
                Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                arguments[0] = this.PrimitiveToArgument<short>(ItemType);
                // Runs with InvokeOptions.None, like every other Invoke in this group.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// InvokeEventArgs class for PopulateItemPlanningTypeOptions.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ItemType;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null or non-numeric slot 0 makes this conversion throw inside the
                    // constructor, so FireInvokeEvent never reaches the handler in that case.
                    this._ItemType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1 {
                    get {
                        return this._ItemType;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for attaching to InvokeBefore/InvokeAfter in PopulateItemPlanningTypeOptions.
            /// </summary>
            public delegate void InvokeEventHandler(
                            object sender, 
                            InvokeEventArgs e);
        }
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public class QueryToAddProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazy single-instance field for QueryToAdd.
            /// </summary>
            private static QueryToAddProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private QueryToAddProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up QueryToAdd by name on the item maintenance form.
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["QueryToAdd"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static QueryToAddProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QueryToAddProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
						this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(
                            Microsoft.Dexterity.Bridge.Argument[] args, 
                            System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes GP procedure QueryToAdd.
            /// </summary>
            /// <param name="SItemNumber">Field type of type HMS_ISItemNumberSeg1</param>
			/// <param name="IMsgType">Field type of type HMS_ISItemType</param>
            public void Invoke(
                        FieldReadOnly<string> SItemNumber,
                        [Optional] FieldReadOnly<short> IMsgType) {
                // Two slots in parameter order: item number first, message type second.
                Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                arguments[0] = this.PrimitiveToArgument<string>(SItemNumber);
                // IMsgType is marked [Optional]. When a caller leaves it out, the parameter type's
                // default value is what reaches PrimitiveToArgument and fills slot 1, so the array
                // always carries both slots.
                arguments[1] = this.PrimitiveToArgument<short>(IMsgType);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// InvokeEventArgs class for QueryToAdd.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _SItemNumber;
                private short _IMsgType;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both slots are converted even when the caller left out IMsgType, so slot 1
                    // must still hold a value that ChangeType can turn into a short.
                    this._SItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._IMsgType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._SItemNumber;
                    }
                }
                
                /// <summary>
                /// The Optional in this name matches the [Optional] mark on Invoke's second
                /// parameter; like the other inputs, it has no setter.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return this._IMsgType;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for attaching to InvokeBefore/InvokeAfter in QueryToAdd.
            /// </summary>
            public delegate void InvokeEventHandler(
                            object sender, 
                            InvokeEventArgs e);
        }
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public class RemoveExclusiveActivityProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazy single-instance field for RemoveExclusiveActivity.
            /// </summary>
            private static RemoveExclusiveActivityProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private RemoveExclusiveActivityProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up RemoveExclusiveActivity by name on the item maintenance form.
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["RemoveExclusiveActivity"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static RemoveExclusiveActivityProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveExclusiveActivityProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
						this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(
                            Microsoft.Dexterity.Bridge.Argument[] args, 
                            System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes GP procedure RemoveExclusiveActivity.
            /// </summary>
            /// <param name="ISItemId">Field type of type HMS_ISItemNumberSeg1</param>
			/// <param name="IFExistingItem">Field type of type HMS_IStdYesNo</param>
			/// <param name="IFAddedItemActivity">Field type of type HMS_IStdYesNo</param>
            public void Invoke(
                        FieldReadOnly<string> ISItemId, 
                        FieldReadOnly<bool> IFExistingItem, 
                        FieldReadOnly<bool> IFAddedItemActivity) {
                // Three input slots: item id, then the two yes/no flags as bools, in that order.
                // Swapping the two flags would pass each one in the other's place with no error,
                // since both have the same type.
                Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                arguments[0] = this.PrimitiveToArgument<string>(ISItemId);
                arguments[1] = this.PrimitiveToArgument<bool>(IFExistingItem);
                // Slot 2 is IFAddedItemActivity; it and IFExistingItem are the only bool arguments
                // in this group of procedures.
                arguments[2] = this.PrimitiveToArgument<bool>(IFAddedItemActivity);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// InvokeEventArgs class for RemoveExclusiveActivity.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _ISItemId;
                private bool _IFExistingItem;
                private bool _IFAddedItemActivity;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ISItemId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // The flags are converted with ChangeType, so a numeric slot value becomes a
                    // bool (0 gives false, 1 gives true), while a null slot throws
                    // InvalidCastException.
                    this._IFExistingItem = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._IFAddedItemActivity = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// inParam1 is the item id; like the two flag properties, it is read-only because
                /// all three parameters are inputs.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ISItemId;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return this._IFExistingItem;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._IFAddedItemActivity;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for attaching to InvokeBefore/InvokeAfter in RemoveExclusiveActivity.
            /// </summary>
            public delegate void InvokeEventHandler(
                            object sender, 
                            InvokeEventArgs e);
        }
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public class SavePriceProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazy single-instance field for SavePrice.
            /// </summary>
            private static SavePriceProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SavePriceProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looks up SavePrice by name on the item maintenance form.
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["SavePrice"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static SavePriceProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SavePriceProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
						this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(
                            Microsoft.Dexterity.Bridge.Argument[] args, 
                            System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes GP procedure SavePrice.
            /// </summary>
            /// <param name="Item">Field type of type HMS_IStdItemNumber</param>
			/// <param name="PriceMethod">Field type of type HMS_IStdPriceMethod</param>
			/// <param name="CurrentCost">Field type of type HMS_IStdCurrCost</param>
			/// <param name="PriceLevel">Field type of type HMS_ISString7</param>
            public void Invoke(
                        FieldReadOnly<string> Item, 
                        FieldReadOnly<short> PriceMethod, 
                        FieldReadOnly<decimal> CurrentCost, 
                        FieldReadOnly<string> PriceLevel) {
                // Four input slots in the procedure's parameter order: item, price method, current
                // cost, price level.
                Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                arguments[0] = this.PrimitiveToArgument<string>(Item);
                arguments[1] = this.PrimitiveToArgument<short>(PriceMethod);
                // CurrentCost is packed as decimal, and the event args read it back as decimal.
                arguments[2] = this.PrimitiveToArgument<decimal>(CurrentCost);
                arguments[3] = this.PrimitiveToArgument<string>(PriceLevel);
                // All four parameters are inputs, so nothing is read back from the array after the
                // script runs.
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// InvokeEventArgs class for SavePrice.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _Item;
                private short _PriceMethod;
                private decimal _CurrentCost;
                private string _PriceLevel;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Conversions run in slot order; if one of them throws, the constructor stops
                    // and the fields after it are never set.
                    this._PriceMethod = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // ChangeType to decimal accepts any IConvertible number, so a slot holding the
                    // double 12.5 gives 12.5m.
                    this._CurrentCost = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    this._PriceLevel = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._Item;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._PriceMethod;
                    }
                }
                
                /// <summary>
                /// inParam3 is the current cost as the decimal converted above.
                /// </summary>
                public virtual decimal inParam3 {
                    get {
                        return this._CurrentCost;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._PriceLevel;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for attaching to InvokeBefore/InvokeAfter in SavePrice.
            /// </summary>
            public delegate void InvokeEventHandler(
                            object sender, 
                            InvokeEventArgs e);
        }
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public class SaveSuggestSalesChangesProcedure : ProcedureBase {
            
            /// <summary>
            /// Lazy single-instance field for SaveSuggestSalesChanges.
            /// </summary>
            private static SaveSuggestSalesChangesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private SaveSuggestSalesChangesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The dictionary name is Save_Suggest_SalesChanges, with underscores, unlike
                    // the class name; search for this string when matching the wrapper to its
                    // procedure.
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Save_Suggest_SalesChanges"];
                }
            }
            
            [System.CLSCompliant(false)]
            public new static SaveSuggestSalesChangesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveSuggestSalesChangesProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
						this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(
                            Microsoft.Dexterity.Bridge.Argument[] args, 
                            System.Delegate handler) {
                // The handler type must be this class's InvokeEventHandler, whose args expose the
                // table rather than scalar values.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes GP procedure Save_Suggest_SalesChanges.
            /// </summary>
            /// <param name="IvSuggestSalesSetupLineTemp">Table IvSuggestSalesSetupLineTemp()</param>
            public void Invoke(IvSuggestSalesSetupLineTempTable IvSuggestSalesSetupLineTemp) {
                // One slot, holding a table instead of a scalar.
                Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                // Table.ToArgument, not PrimitiveToArgument, builds this slot because the
                // parameter is a table.
                arguments[0] = Table.ToArgument(IvSuggestSalesSetupLineTemp);
                this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// InvokeEventArgs class for Save_Suggest_SalesChanges.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// Table wrapper handed to handlers, built from the table reference in slot 0.
                /// </summary>
                private IvSuggestSalesSetupLineTempTable _IvSuggestSalesSetupLineTemp;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a TableReferenceValue, or the cast throws
                    // InvalidCastException. The shared table instance's Clone then turns that
                    // reference into the table object the handler sees.
                    this._IvSuggestSalesSetupLineTemp = IvSuggestSalesSetupLineTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Named in/out but has only a getter: a handler works through the returned table
                /// object, and nothing here writes a different table into slot 0.
                /// </summary>
                public virtual IvSuggestSalesSetupLineTempTable inoutParam1 {
                    get {
                        return this._IvSuggestSalesSetupLineTemp;
                    }
                }
            }
            
            /// <summary>
            /// Delegate for attaching to InvokeBefore/InvokeAfter in Save_Suggest_SalesChanges.
            /// </summary>
            public delegate void InvokeEventHandler(
                            object sender, 
                            InvokeEventArgs e);
        }
        
        /// <summary>
        /// Used in GP: HMS_GP_Item_Maintenance
        /// </summary>
        public partial class SetDecCurrProcedure : ProcedureBase {
            
        }
    }
}
