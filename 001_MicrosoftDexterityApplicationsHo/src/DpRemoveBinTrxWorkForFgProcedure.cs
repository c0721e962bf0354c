/*
 * Wraps a dictionary procedure that takes a document number and a short document type and returns
 * nothing to the caller. Invoke packs the two values into a two-slot argument array in the
 * script's parameter order and runs the script; neither parameter is passed by ref, so nothing is
 * copied back. Handlers attached before or after the script get an InvokeEventArgs with read-only
 * copies of both values. One lazily created instance, reached through _Instance, serves all
 * callers.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class DpRemoveBinTrxWorkForFgProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance and shared afterwards.
        /// </summary>
        private static DpRemoveBinTrxWorkForFgProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers go to the base with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the Before event but registered with AttachType.After; removal passes only the
        /// handler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private DpRemoveBinTrxWorkForFgProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access, not cached.
                return root.Dictionary.Procedures["DP_Remove_BinTrxWorkForFG"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DpRemoveBinTrxWorkForFgProcedure _Instance {
            get {
                if ((null == instance)) {
                    instance = new DpRemoveBinTrxWorkForFgProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty once and then shared by everyone using the singleton.
                if ((null == this.userProperties)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing else assigns this field, so the result is always an empty string.
                if ((null == this.documentation)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A handler of another delegate type would fail this cast with InvalidCastException;
            // each handler gets its own InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invoke the wrapped procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IvDocType) {
            // Slot 0 is the document number and slot 1 the type; with no plain-value overload,
            // callers pass values that convert into FieldReadOnly.
            Microsoft.Dexterity.Bridge.Argument[] scriptArgs = new Microsoft.Dexterity.Bridge.Argument[2];
            scriptArgs[0] = this.PrimitiveToArgument<string>(IvDocNum);
            scriptArgs[1] = this.PrimitiveToArgument<short>(IvDocType);
            this.WrappedScript.Invoke(scriptArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _IvDocNum;

            private short _IvDocType;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                base(args) {
                _IvDocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // ChangeType to short throws OverflowException for a value outside -32768 to
                // 32767, and InvalidCastException for a null value.
                _IvDocType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                
            }

            /// <summary>
            /// Both properties are getters only, so handlers can read the arguments but not change
            /// them.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._IvDocNum;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._IvDocType;
                }
            }
        }
    }
}
#pragma warning restore 1591
