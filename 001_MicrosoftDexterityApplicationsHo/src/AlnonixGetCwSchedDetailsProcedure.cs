namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper for the Alnonix_Get_CW_SchedDetails procedure. It takes a unit-of-measure
    /// schedule and returns a decimals count through a ref field.
    /// </summary>
    public class AlnonixGetCwSchedDetailsProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily created by _Instance. There is no locking around creation.
        /// </summary>
        private static AlnonixGetCwSchedDetailsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        // Defines parameters and return type
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private AlnonixGetCwSchedDetailsProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by this exact name each time the script is needed.
                return root.Dictionary.Procedures["Alnonix_Get_CW_SchedDetails"];
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static AlnonixGetCwSchedDetailsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AlnonixGetCwSchedDetailsProcedure();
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
        
        // The event that is fired when the procedure is invoked
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds an event handler that executes before the original method
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removes the before event handler
                this.RemoveEventHandler(value);
            }
        }
        
        // The event that is fired when the procedure is invoked
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Adds an event handler that executes after the original method
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                // Removes the after event handler
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Upcast the handler to the correct delegate type and fire the event
            InvokeEventHandler conventionalHandler = ((InvokeEventHandler)(handler));
            conventionalHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The second argument is in/out. Its value goes in, and the procedure's result comes back
        /// through args[1].
        /// </summary>
        public void Invoke(FieldReadOnly<string> UofMSchedIn, ref Field<short> Decimals) {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(UofMSchedIn);
            args[1] = PrimitiveToArgument(Decimals);
            WrappedScript.Invoke(args);
            // Anchored fields are already updated through their binding. Unanchored ones get the
            // returned value cast to short, so the procedure must return a value that unboxes as
            // short.
            if ((Decimals.IsAnchored == false)) {
                Decimals.Value = ((short)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. It wraps the values in fields, delegates to the field overload,
        /// and copies the result back to the caller's short.
        /// </summary>
        public void Invoke(string UofMSchedIn, ref short Decimals) {
            FieldReadOnly<string> UofMSchedInTmp = UofMSchedIn;
            Field<short> DecimalsTmp = Decimals;
            this.Invoke(UofMSchedInTmp, ref DecimalsTmp);
            Decimals = ((short)(DecimalsTmp));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _UofMSchedIn;
            
            private short _Decimals;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._UofMSchedIn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType lets any numeric type that fits become a short. A value
                // outside -32768..32767 throws OverflowException.
                this._Decimals = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._UofMSchedIn;
                }
            }
            
            public virtual short inoutParam2 {
                get {
                    return this._Decimals;
                }
                // Keeps the cached value and the argument array in step, so a before-original
                // handler's change reaches the procedure.
                set {
                    this._Decimals = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
