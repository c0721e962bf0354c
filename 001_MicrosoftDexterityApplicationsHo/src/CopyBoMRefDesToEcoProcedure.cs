/*
 * Wraps the dictionary procedure found under the name Copy_BoM_RefDes_To_ECO as one shared object.
 * Invoke puts four read-only string inputs into an argument array in a fixed order and runs the
 * script. Nothing is read back after the script runs. Handlers attach through the two events as
 * Before or After. When a handler fires, FireInvokeEvent builds an InvokeEventArgs from the raw
 * arguments so the handler sees them as typed strings.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class CopyBoMRefDesToEcoProcedure : ProcedureBase {
        
        /// <summary>
        /// Set only by _Instance. The constructor is private, so that property is the only way to
        /// get an object.
        /// </summary>
        private static CopyBoMRefDesToEcoProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here attach with AttachType.Before. Removal calls RemoveEventHandler
        /// without an attach type, the same as for the After event.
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
        
        private CopyBoMRefDesToEcoProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on every read, so no script reference is kept between
        /// calls.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Copy_BoM_RefDes_To_ECO"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CopyBoMRefDesToEcoProcedure _Instance {
            get {
                // The first read creates the object, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new CopyBoMRefDesToEcoProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then kept, so every caller gets the same
                // dictionary.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmpDictionary;
                    tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = tmpDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field is replaced by an empty string, so the property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler;
            // The handler arrives as a plain Delegate. One of any other delegate type makes this
            // cast throw InvalidCastException.
            typedHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            typedHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Slot order is fixed: 0 FgItem, 1 Cpnt, 2 FgRev, 3 CpntRev. InvokeEventArgs reads the
        /// values back from these same positions.
        /// </summary>
        public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt, FieldReadOnly<string> FgRev, FieldReadOnly<string> CpntRev) {
            Argument[] args;
            args = new Argument[4];
            args[0] = this.PrimitiveToArgument(FgItem);
            args[1] = this.PrimitiveToArgument(Cpnt);
            args[2] = this.PrimitiveToArgument(FgRev);
            args[3] = this.PrimitiveToArgument(CpntRev);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FgItem;
            
            private string _Cpnt;
            
            private string _FgRev;
            
            private string _CpntRev;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a null value into a null string rather than throwing.
                this._FgItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._FgRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._CpntRev = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// The properties have getters only, so a handler can read these inputs but cannot
            /// change them through this class.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._FgRev;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._CpntRev;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
