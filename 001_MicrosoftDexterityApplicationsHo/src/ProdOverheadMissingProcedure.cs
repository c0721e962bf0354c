/*
 * Wraps Prod_Overhead_Missing, which takes an error id in and out plus a from date and a to date.
 * The Field-based Invoke fills three slots, runs the script it looks up by name, and copies slot 0
 * back into ErrorId. The int and DateTime overload wraps plain values in fields, calls that
 * overload, and unwraps the result. Handlers on either event get an InvokeEventArgs. Its
 * inoutParam1 setter writes into the underlying argument list, so a handler can change the error
 * id that travels with the call.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class ProdOverheadMissingProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily created single instance, reachable only through _Instance.
        /// </summary>
        private static ProdOverheadMissingProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler is tied to the script as AttachType.Before; InvokeAfterOriginal uses
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ProdOverheadMissingProcedure() {
        }
        
        /// <summary>
        /// Fetched by name from the dictionary each time, so the literal must match the procedure's
        /// name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Prod_Overhead_Missing"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static ProdOverheadMissingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProdOverheadMissingProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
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
        /// The handler must be this class's InvokeEventHandler or the cast throws. Each call wraps
        /// the array in a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
            handler0(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// ErrorId is passed by ref so that the value the script leaves in slot 0 can be written
        /// back into it.
        /// </summary>
        public void Invoke(ref Field<int> ErrorId, FieldReadOnly<System.DateTime> FromDateIn, FieldReadOnly<System.DateTime> ToDateIn) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(ErrorId);
            args[1] = this.PrimitiveToArgument(FromDateIn);
            args[2] = this.PrimitiveToArgument(ToDateIn);
            this.WrappedScript.Invoke(args);
            // An anchored field is skipped. Any other field gets slot 0 cast directly to int,
            // which throws if the value there is not a boxed int. Example: ErrorId holds 0 before
            // the call and slot 0 holds 5 after the run, so ErrorId.Value ends up as 5.
            if ((ErrorId.IsAnchored != true)) {
                ErrorId.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Example: the caller passes an int variable holding 0, it is wrapped in a Field, and the
        /// script sets slot 0 to 5. After the final assignment the caller's variable holds 5.
        /// </summary>
        public void Invoke(ref int ErrorId, System.DateTime FromDateIn, System.DateTime ToDateIn) {
            Field<int> tempErrorId = (Field<int>)(ErrorId);
            FieldReadOnly<System.DateTime> tempFromDateIn = (FieldReadOnly<System.DateTime>)(FromDateIn);
            FieldReadOnly<System.DateTime> tempToDateIn = (FieldReadOnly<System.DateTime>)(ToDateIn);
            this.Invoke(ref tempErrorId, tempFromDateIn, tempToDateIn);
            ErrorId = ((int)(tempErrorId));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _ErrorId;
            
            private System.DateTime _FromDateIn;
            
            private System.DateTime _ToDateIn;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // All three targets are value types, so Convert.ChangeType throws if any of these
                // slots is null.
                this._ErrorId = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._FromDateIn = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                this._ToDateIn = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
            }
            
            public virtual int inoutParam1 {
                get {
                    return this._ErrorId;
                }
                // Updates both the cached copy and slot 0 of the base argument list, so the new
                // error id travels with the arguments instead of staying only in this object.
                set {
                    this._ErrorId = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// inParam2 and inParam3 are read-only snapshots of slots 1 and 2, the from date and
            /// the to date.
            /// </summary>
            public virtual System.DateTime inParam2 {
                get {
                    return this._FromDateIn;
                }
            }
            
            public virtual System.DateTime inParam3 {
                get {
                    return this._ToDateIn;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
