/*
 * Wraps the ECO_Approve_All procedure as one shared object, used either to run the procedure or to
 * attach handlers to it. Invoke puts five read-only input fields into a positional Argument array
 * and passes it to the script that WrappedScript looks up. Nothing is copied back, because every
 * parameter is input only. Handlers receive an InvokeEventArgs that reads the same array by index.
 * The slot each value is written to in Invoke must therefore match the slot the event args
 * constructor reads it from.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class EcoApproveAllProcedure : ProcedureBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private static EcoApproveAllProcedure instance;
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object. Every caller
        /// shares that one object, along with its UserProperties.
        /// </summary>
        private EcoApproveAllProcedure() {
        }
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before, and those added to
        /// InvokeAfterOriginal with AttachType.After. Removal from either event passes only the
        /// delegate, with no attach type.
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
                // The procedure is found by name each time this is read rather than cached, so
                // every Invoke resolves it afresh.
                return root.Dictionary.Procedures["ECO_Approve_All"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoApproveAllProcedure _Instance {
            get {
                // The first read creates the instance, and later reads return that same object.
                if ((instance == null)) {
                    instance = new EcoApproveAllProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read, so callers never see null, and
                // entries they add stay on the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class assigns the field, so this property always returns the
                // empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The handler arrives as a plain Delegate. The cast throws InvalidCastException if it
            // is not an InvokeEventHandler, and each call builds a new InvokeEventArgs from args.
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Rev, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Approve, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> ByCpnt, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> ByFg) {
            // Slots 0 to 4 follow the order Item, Rev, Approve, ByCpnt, ByFg. InvokeEventArgs
            // reads the same indexes, so reordering only one side would mislabel the values
            // handlers see.
            Argument[] arguments = new Argument[5];
            arguments[0] = this.PrimitiveToArgument<System.String>(Item);
            arguments[1] = this.PrimitiveToArgument<System.String>(Rev);
            arguments[2] = this.PrimitiveToArgument<System.Boolean>(Approve);
            arguments[3] = this.PrimitiveToArgument<System.Boolean>(ByCpnt);
            arguments[4] = this.PrimitiveToArgument<System.Boolean>(ByFg);
            this.WrappedScript.Invoke(arguments);
        }
        [System.CLSCompliant(false)]
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _Item;
            
            private System.String _Rev;
            
            private System.Boolean _Approve;
            
            private System.Boolean _ByCpnt;
            
            private System.Boolean _ByFg;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each stored value into the declared type. A null string
                // slot stays null, but a null Boolean slot throws, because null cannot become a
                // value type.
                this._Item = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._Rev = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._Approve = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._ByCpnt = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                this._ByFg = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
            }
            
            /// <summary>
            /// Values are captured once, in the constructor, and exposed read-only: inParam1 is
            /// Item, inParam2 Rev, inParam3 Approve, inParam4 ByCpnt and inParam5 ByFg.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._Rev;
                }
            }
            
            public virtual System.Boolean inParam3 {
                get {
                    return this._Approve;
                }
            }
            
            public virtual System.Boolean inParam4 {
                get {
                    return this._ByCpnt;
                }
            }
            
            public virtual System.Boolean inParam5 {
                get {
                    return this._ByFg;
                }
            }
        }
        [System.CLSCompliant(false)]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
