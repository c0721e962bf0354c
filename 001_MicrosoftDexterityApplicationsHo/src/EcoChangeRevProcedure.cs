/*
 * Gives callers one shared handle on the ECO_Change_Rev procedure, through which they can run it
 * with seven input values or attach handlers with AttachType.Before or AttachType.After. Invoke
 * writes FgItem, FgRev, Item, OldRev, NewRev, FgSub and ChangeAll into Argument slots 0 to 6 and
 * passes the array to the script that WrappedScript returns. Handlers get an InvokeEventArgs whose
 * constructor reads those slots by the same indexes, so both sides depend on one layout. No value
 * flows back to the caller. There is no overload taking plain strings and Booleans, so callers
 * supply FieldReadOnly values, for example through the explicit conversions used in the other
 * wrappers here.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EcoChangeRevProcedure : ProcedureBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// This holds the single shared object. It stays null until _Instance is first read.
        /// </summary>
        private static EcoChangeRevProcedure instance;
        
        private EcoChangeRevProcedure() {
        }
        
        /// <summary>
        /// Handlers added here go in with AttachType.Before, and the matching event below uses
        /// AttachType.After. Either remover passes only the delegate.
        /// </summary>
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
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by name on every read, with no caching, so each Invoke resolves
                // the procedure from the dictionary again.
                return root.Dictionary.Procedures["ECO_Change_Rev"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoChangeRevProcedure _Instance {
            get {
                // The instance is created on the first read only, and every later read returns
                // that same object.
                if ((instance == null)) {
                    instance = new EcoChangeRevProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is built empty the first time it is read, so it is never null,
                // and it lives as long as the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No code in this class assigns documentation, so the result is always the empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast back to InvokeEventHandler throws if a delegate of another type was
            // registered. Each handler call gets its own freshly built InvokeEventArgs.
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> FgItem, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> FgRev, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> OldRev, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> NewRev, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> FgSub, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> ChangeAll) {
            // The order here is the contract with InvokeEventArgs. For example, NewRev goes into
            // slot 4, and the constructor reads slot 4 into _NewRev, which an After handler sees
            // as inParam5.
            Argument[] arguments = new Argument[7];
            arguments[0] = this.PrimitiveToArgument<System.String>(FgItem);
            arguments[1] = this.PrimitiveToArgument<System.String>(FgRev);
            arguments[2] = this.PrimitiveToArgument<System.String>(Item);
            arguments[3] = this.PrimitiveToArgument<System.String>(OldRev);
            arguments[4] = this.PrimitiveToArgument<System.String>(NewRev);
            arguments[5] = this.PrimitiveToArgument<System.String>(FgSub);
            arguments[6] = this.PrimitiveToArgument<System.Boolean>(ChangeAll);
            // All seven arguments are inputs, so nothing is read back from the array after the
            // call.
            this.WrappedScript.Invoke(arguments);
        }
        [System.CLSCompliant(false)]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _FgItem;
            
            private System.String _FgRev;
            
            private System.String _Item;
            
            private System.String _OldRev;
            
            private System.String _NewRev;
            
            private System.String _FgSub;
            
            private System.Boolean _ChangeAll;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each slot goes through Convert.ChangeType. The six string slots accept null, but
                // the Boolean slot 6 throws if it holds null, and any value lacking IConvertible
                // also throws.
                this._FgItem = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._FgRev = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._Item = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._OldRev = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._NewRev = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                this._FgSub = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                this._ChangeAll = ((System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
            }
            
            /// <summary>
            /// The mapping is inParam1 FgItem, inParam2 FgRev, inParam3 Item, inParam4 OldRev,
            /// inParam5 NewRev, inParam6 FgSub.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._FgRev;
                }
            }
            
            public virtual System.String inParam3 {
                get {
                    return this._Item;
                }
            }
            
            public virtual System.String inParam4 {
                get {
                    return this._OldRev;
                }
            }
            
            public virtual System.String inParam5 {
                get {
                    return this._NewRev;
                }
            }
            
            public virtual System.String inParam6 {
                get {
                    return this._FgSub;
                }
            }
            
            /// <summary>
            /// ChangeAll, like the other values, is fixed when the args object is built and has no
            /// setter, so handlers cannot alter what this object reports.
            /// </summary>
            public virtual System.Boolean inParam7 {
                get {
                    return this._ChangeAll;
                }
            }
        }
        [System.CLSCompliant(false)]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
