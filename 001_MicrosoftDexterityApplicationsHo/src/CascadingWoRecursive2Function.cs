/*
 * Exposes one named dictionary function to .NET callers through a single shared object. Invoke
 * packs a return slot and eight parameters into an Argument array, runs the wrapped script, and
 * copies the results back into the caller's fields. A plain-value overload wraps its arguments in
 * Field objects, delegates to the Field overload, and unwraps them afterwards. Handlers registered
 * through the two events are attached to run before or after the script. Each handler receives an
 * InvokeEventArgs built by FireInvokeEvent, whose setters push changed values into the argument
 * and return slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CascadingWoRecursive2Function : FunctionBase {
        
        /// <summary>
        /// Shared instance created lazily by _Instance; the constructor is private, so that
        /// property is the only way callers obtain an object.
        /// </summary>
        private static CascadingWoRecursive2Function instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties and then reused on the shared
        /// instance.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds or removes an event handler to be called before the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before; the remove accessors of both
                // events make the same RemoveEventHandler call with no attach type.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds or removes an event handler to be called after the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CascadingWoRecursive2Function() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's function collection on every access rather than
        /// cached, and Invoke calls through it each time.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Cascading_WO_Recursive_2"];
            }
        }
        
        [CLSCompliant(false)]
        public static CascadingWoRecursive2Function _Instance {
            get {
                // The first access creates the instance; every later access returns that same
                // object.
                if ((instance == null)) {
                    instance = new CascadingWoRecursive2Function();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to an optional collection of strings that can be assigned to this rule.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to optional documentation that can be assigned to this rule.
        /// </summary>
        public string Documentation {
            get {
                // Nothing shown assigns documentation, so the first read replaces null with an
                // empty string and the property then keeps returning it.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast expects an InvokeEventHandler; the event accessors above only accept that
            // delegate type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so each handler sees the
            // argument values as they stand at that moment.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> Label2, ref Field<string> WoNum, ref Field<string> Fg, ref Field<string> StartDate, ref Field<string> EndDate, ref Field<string> Status, FieldReadOnly<bool> GetNext, ref Field<bool> Subs) {
            // Slot 0 holds the return value and slots 1 to 8 hold the parameters in declaration
            // order, which is why there are nine slots for eight parameters.
            Argument[] args = new Argument[9];
            // Starts as false; the script's result reaches this Field through args[0] after the
            // call.
            Field<bool> tempReturnValue = false;
            args[0] = this.PrimitiveToArgument(tempReturnValue);
            args[1] = this.PrimitiveToArgument(Label2);
            args[2] = this.PrimitiveToArgument(WoNum);
            args[3] = this.PrimitiveToArgument(Fg);
            args[4] = this.PrimitiveToArgument(StartDate);
            args[5] = this.PrimitiveToArgument(EndDate);
            args[6] = this.PrimitiveToArgument(Status);
            args[7] = this.PrimitiveToArgument(GetNext);
            args[8] = this.PrimitiveToArgument(Subs);
            // The script may rewrite any slot; the ref parameters are refreshed from their slots
            // afterwards.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Each ref field is updated only when its IsAnchored is false. Label2 and GetNext are
            // read-only inputs and are never copied back.
            if ((Subs.IsAnchored == false)) {
                Subs.Value = ((bool)(args[8].Value));
            }
            if ((Status.IsAnchored == false)) {
                Status.Value = ((string)(args[6].Value));
            }
            if ((EndDate.IsAnchored == false)) {
                EndDate.Value = ((string)(args[5].Value));
            }
            if ((StartDate.IsAnchored == false)) {
                StartDate.Value = ((string)(args[4].Value));
            }
            if ((Fg.IsAnchored == false)) {
                Fg.Value = ((string)(args[3].Value));
            }
            if ((WoNum.IsAnchored == false)) {
                WoNum.Value = ((string)(args[2].Value));
            }
            // The return value passes the same IsAnchored check as the parameters before it is
            // converted to bool and returned.
            if ((tempReturnValue.IsAnchored == false)) {
                tempReturnValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(tempReturnValue));
        }
        
        /// <summary>
        /// Each plain value is cast into a Field wrapper, the Field overload runs, and the six ref
        /// values are read back out of their wrappers. Example: Status "A" becomes tempStatus "A";
        /// if the script writes "B" into slot 6 and tempStatus is not anchored, Status comes back
        /// as "B".
        /// </summary>
        public bool Invoke(string Label2, ref string WoNum, ref string Fg, ref string StartDate, ref string EndDate, ref string Status, bool GetNext, ref bool Subs) {
            FieldReadOnly<string> tempLabel2 = ((FieldReadOnly<string>)(Label2));
            Field<string> tempWoNum = ((Field<string>)(WoNum));
            Field<string> tempFg = ((Field<string>)(Fg));
            Field<string> tempStartDate = ((Field<string>)(StartDate));
            Field<string> tempEndDate = ((Field<string>)(EndDate));
            Field<string> tempStatus = ((Field<string>)(Status));
            FieldReadOnly<bool> tempGetNext = ((FieldReadOnly<bool>)(GetNext));
            Field<bool> tempSubs = ((Field<bool>)(Subs));
            bool tempInvokeResult = this.Invoke(tempLabel2, ref tempWoNum, ref tempFg, ref tempStartDate, ref tempEndDate, ref tempStatus, tempGetNext, ref tempSubs);
            // The copy-back happens only after the call returns, so the caller's variables stay
            // unchanged if the Field overload throws.
            WoNum = ((string)(tempWoNum));
            Fg = ((string)(tempFg));
            StartDate = ((string)(tempStartDate));
            EndDate = ((string)(tempEndDate));
            Status = ((string)(tempStatus));
            Subs = ((bool)(tempSubs));
            return tempInvokeResult;
        }
        
        /// <summary>
        /// Provides a typed InvokeEventArgs for the Cascading_WO_Recursive_2 rule event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Holds the function's return value and is exposed as result.
            /// </summary>
            private bool _More;
            
            private string _Label2;
            
            private string _WoNum;
            
            private string _Fg;
            
            private string _StartDate;
            
            private string _EndDate;
            
            private string _Status;
            
            private bool _GetNext;
            
            private bool _Subs;
            
            /// <summary>
            /// Parameters are read from args starting at index 0 and the return value from
            /// returnValue, so Label2 is read from args[0] here, whereas Invoke placed it in slot
            /// 1.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns null into null for the string fields but throws for the
                // bool fields, so the bool slots must hold values when the event fires.
                this._More = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Label2 = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Fg = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._StartDate = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._EndDate = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Status = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._GetNext = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._Subs = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The getter returns the value captured at construction; the setter also writes
            /// _returnValue, so the new value goes into the return slot and not only into this
            /// object's copy.
            /// </summary>
            public virtual bool result {
                get {
                    return this._More;
                }
                set {
                    this._More = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Input-only parameter with no setter, so handlers can read Label2 but cannot replace
            /// it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Label2;
                }
            }
            
            /// <summary>
            /// Each in-out setter updates both the cached copy and _arguments at the matching
            /// index, from 1 for WoNum through 7 for Subs, so the getter and the underlying
            /// argument stay in step.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return this._WoNum;
                }
                set {
                    this._WoNum = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual string inoutParam3 {
                get {
                    return this._Fg;
                }
                set {
                    this._Fg = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual string inoutParam4 {
                get {
                    return this._StartDate;
                }
                set {
                    this._StartDate = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual string inoutParam5 {
                get {
                    return this._EndDate;
                }
                set {
                    this._EndDate = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual string inoutParam6 {
                get {
                    return this._Status;
                }
                set {
                    this._Status = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only like inParam1: a handler cannot change GetNext.
            /// </summary>
            public virtual bool inParam7 {
                get {
                    return this._GetNext;
                }
            }
            
            public virtual bool inoutParam8 {
                get {
                    return this._Subs;
                }
                set {
                    this._Subs = value;
                    this._arguments[7].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature for handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal;
        /// sender is the shared function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
