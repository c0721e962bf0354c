/*
 * Wraps the Dexterity procedure Get_Next_ExceptionID as a lazily created singleton with one
 * decimal argument that is both sent and returned. Invoke packs the value into a one-slot argument
 * array, runs the script, then copies the slot back. Subscribers attach through the two events,
 * which register with the base class under Before or After attach types. FireInvokeEvent hands
 * them an InvokeEventArgs built from an argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class GetNextExceptionIdProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// leaves _Instance as the only way to get an object.
        /// </summary>
        private static GetNextExceptionIdProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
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
        private GetNextExceptionIdProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // The script is looked up by name in the procedure collection on each access, not
                // cached.
                return root.Dictionary.Procedures["Get_Next_ExceptionID"];
            }
        }
        [CLSCompliantAttribute(false)]
        public static GetNextExceptionIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetNextExceptionIdProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException for a delegate of any other type, so handlers
            // have to come in through the typed events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(ref Field<decimal> NextExceptionId) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(NextExceptionId);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields are not written back. For an unanchored field, the (decimal)
            // unboxing cast needs args[0].Value to be a boxed decimal, or it throws.
            if ((NextExceptionId.IsAnchored == false)) {
                NextExceptionId.Value = ((decimal)(args[0].Value));
            }
        }
        public void Invoke(ref decimal NextExceptionId) {
            // The plain decimal is wrapped, passed to the Field overload and unwrapped, so the
            // caller sees whatever that overload wrote into arg0.
            Field<decimal> arg0 = NextExceptionId;
            this.Invoke(ref arg0);
            NextExceptionId = arg0;
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private decimal _NextExceptionId;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The value is copied once here, so the getter does not follow later changes to
                // the argument array.
                this._NextExceptionId = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
            }
            public virtual decimal inoutParam1 {
                get {
                    return this._NextExceptionId;
                }
                set {
                    // Both the cached copy and the base argument slot are updated, so the getter
                    // and the argument stay equal.
                    this._NextExceptionId = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
