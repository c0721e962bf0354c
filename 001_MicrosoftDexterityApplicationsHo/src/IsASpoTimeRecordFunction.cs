/*
 * Wraps a named dictionary function that returns a bool. It takes four inputs, two date-time
 * values the script can rewrite, and two optional flags. The Field overload packs a return slot
 * and eight parameters into an Argument array, runs the script, and copies DateDone, TimeDone and
 * the result back. The plain-value overload maps each value, including a missing optional flag, to
 * a Field and delegates. Handlers on the two events run before or after the script and get an
 * InvokeEventArgs whose setters write into the argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class IsASpoTimeRecordFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance created on the first read of _Instance; the private constructor leaves
        /// that property as the only source of an object.
        /// </summary>
        private static IsASpoTimeRecordFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds or removes an event handler to be called before the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with AttachType.Before; the remove accessors of both
                // events call RemoveEventHandler without an attach type.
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
        
        private IsASpoTimeRecordFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access; Invoke goes through this property each time
                // it runs the script.
                return root.Dictionary.Functions["Is_A_SPO_TimeRecord"];
            }
        }
        
        [CLSCompliant(false)]
        public static IsASpoTimeRecordFunction _Instance {
            get {
                // The first access creates the instance; later accesses return the same object.
                if ((instance == null)) {
                    instance = new IsASpoTimeRecordFunction();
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
                // With no assignment shown, this turns null into an empty string on the first read
                // and keeps returning it.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The handler must be an InvokeEventHandler for this cast to succeed; the event
            // accessors accept only that type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// FromRouter and ValidatePoLink are marked optional, so callers may omit them and receive
        /// null; they are still placed in slots 7 and 8.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> CostCenter, FieldReadOnly<string> PoNumber, FieldReadOnly<short> Step, ref Field<DateTime> DateDone, ref Field<DateTime> TimeDone, [Optional()] FieldReadOnly<bool> FromRouter, [Optional()] FieldReadOnly<bool> ValidatePoLink) {
            // Slot 0 holds the return value and slots 1 to 8 hold the parameters in declaration
            // order.
            Argument[] args = new Argument[9];
            // Starts as false and is refreshed from args[0] after the script runs.
            Field<bool> tempReturnValue = false;
            args[0] = this.PrimitiveToArgument(tempReturnValue);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(CostCenter);
            args[3] = this.PrimitiveToArgument(PoNumber);
            args[4] = this.PrimitiveToArgument(Step);
            args[5] = this.PrimitiveToArgument(DateDone);
            args[6] = this.PrimitiveToArgument(TimeDone);
            args[7] = this.PrimitiveToArgument(FromRouter);
            args[8] = this.PrimitiveToArgument(ValidatePoLink);
            // The script can change any slot; only the slots below are read back.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only TimeDone and DateDone are copied back, in reverse slot order, and only when
            // IsAnchored is false. The four inputs and the two flags are never written back to the
            // caller.
            if ((TimeDone.IsAnchored == false)) {
                TimeDone.Value = ((DateTime)(args[6].Value));
            }
            if ((DateDone.IsAnchored == false)) {
                DateDone.Value = ((DateTime)(args[5].Value));
            }
            // The result is read from slot 0 under the same IsAnchored rule and converted to bool
            // for the caller.
            if ((tempReturnValue.IsAnchored == false)) {
                tempReturnValue.Value = ((bool)(args[0].Value));
            }
            return ((bool)(tempReturnValue));
        }
        
        /// <summary>
        /// The flags are Nullable&lt;bool&gt; so that leaving them out can be told apart from
        /// passing false.
        /// </summary>
        public bool Invoke(string WoNum, string CostCenter, string PoNumber, short Step, ref DateTime DateDone, ref DateTime TimeDone, [Optional()] Nullable<bool> FromRouter, [Optional()] Nullable<bool> ValidatePoLink) {
            FieldReadOnly<string> tempWoNum = ((FieldReadOnly<string>)(WoNum));
            FieldReadOnly<string> tempCostCenter = ((FieldReadOnly<string>)(CostCenter));
            FieldReadOnly<string> tempPoNumber = ((FieldReadOnly<string>)(PoNumber));
            FieldReadOnly<short> tempStep = ((FieldReadOnly<short>)(Step));
            Field<DateTime> tempDateDone = ((Field<DateTime>)(DateDone));
            Field<DateTime> tempTimeDone = ((Field<DateTime>)(TimeDone));
            // Example: omitting FromRouter gives a Nullable with no value, so tempFromRouter is
            // null; passing true gives a FieldReadOnly holding true.
            FieldReadOnly<bool> tempFromRouter = FromRouter.HasValue ? ((FieldReadOnly<bool>)(FromRouter.GetValueOrDefault())) : null;
            FieldReadOnly<bool> tempValidatePoLink = ValidatePoLink.HasValue ? ((FieldReadOnly<bool>)(ValidatePoLink.GetValueOrDefault())) : null;
            bool tempInvokeResult = this.Invoke(tempWoNum, tempCostCenter, tempPoNumber, tempStep, ref tempDateDone, ref tempTimeDone, tempFromRouter, tempValidatePoLink);
            // DateDone and TimeDone are unwrapped only after the Field overload returns, so an
            // exception leaves the caller's variables unchanged.
            DateDone = ((DateTime)(tempDateDone));
            TimeDone = ((DateTime)(tempTimeDone));
            return tempInvokeResult;
        }
        
        /// <summary>
        /// Provides a typed InvokeEventArgs for the Is_A_SPO_TimeRecord rule event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            /// <summary>
            /// Holds the function's return value, exposed as result.
            /// </summary>
            private bool _Found;
            
            private string _WoNum;
            
            private string _CostCenter;
            
            private string _PoNumber;
            
            private short _Step;
            
            private DateTime _DateDone;
            
            private DateTime _TimeDone;
            
            private bool _FromRouter;
            
            private bool _ValidatePoLink;
            
            /// <summary>
            /// Parameters are read from args starting at index 0 and the result from returnValue,
            /// so WoNum is read from args[0] here, whereas Invoke placed it in slot 1.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._CostCenter = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._PoNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // ChangeType goes through IConvertible, so a value outside the range of short
                // makes it throw an OverflowException.
                this._Step = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._DateDone = ((DateTime)(System.Convert.ChangeType(args[4].Value, typeof(DateTime))));
                this._TimeDone = ((DateTime)(System.Convert.ChangeType(args[5].Value, typeof(DateTime))));
                // ChangeType accepts no null for bool, so the optional flag slots must hold values
                // when the event fires.
                this._FromRouter = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._ValidatePoLink = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter writes both the cached copy and _returnValue, so a handler's override
            /// lands in the return slot.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    this._Found = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The four inputs have getters only; handlers can read WoNum, CostCenter, PoNumber and
            /// Step but cannot change them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._CostCenter;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._PoNumber;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._Step;
                }
            }
            
            /// <summary>
            /// The setters for DateDone and TimeDone write _arguments[4] and _arguments[5], the
            /// same indices their values were read from.
            /// </summary>
            public virtual DateTime inoutParam5 {
                get {
                    return this._DateDone;
                }
                set {
                    this._DateDone = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual DateTime inoutParam6 {
                get {
                    return this._TimeDone;
                }
                set {
                    this._TimeDone = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// The optional flags are exposed read-only, reporting the values captured when the
            /// args were built.
            /// </summary>
            public virtual bool inOptionalParam7 {
                get {
                    return this._FromRouter;
                }
            }
            
            public virtual bool inOptionalParam8 {
                get {
                    return this._ValidatePoLink;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is the shared function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
