/*
 * Wraps the Dexterity procedure "Transfer_Kits" so .NET code can run it with a boolean, two item
 * strings and a Valuation_Type carried as a short. Invoke packs the four values into an array in
 * native order and runs the script. The native signature has no inout parameter, so nothing is
 * read back. Handlers on either event get an InvokeEventArgs with converted, read-only copies of
 * the four values. Only the bridge-field overload of Invoke is declared here.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class TransferKitsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first read of _Instance. The private constructor makes this the only
        /// instance.
        /// </summary>
        private static TransferKitsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event TransferKitsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // The handler is registered with AttachType.Before; removal goes through
            // RemoveEventHandler with no attach type.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event TransferKitsProcedure.InvokeEventHandler InvokeAfterOriginal {
            // Same as the Before event, registered with AttachType.After.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TransferKitsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact name from the root dictionary's procedures on every access.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["Transfer_Kits"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TransferKitsProcedure _Instance {
            get {
                // Creates the object on first read and returns the same one afterwards.
                if ((instance == null)) {
                    instance = new TransferKitsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty until callers add entries; the same dictionary is returned on each read.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws if a handler of another delegate type was attached. Each call gets a
            // new InvokeEventArgs built from args.
            TransferKitsProcedure.InvokeEventHandler typedHandler = ((TransferKitsProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new TransferKitsProcedure.InvokeEventArgs(args));
        }
        
        /// Native Signature: <code>procedure Transfer_Kits(boolean, string, string, Valuation_Type)</code>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToItem, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Valuation) {
            // Four slots in native order: 0 UseWip, 1 FromItem, 2 ToItem, 3 Valuation.
            Microsoft.Dexterity.Bridge.Argument[] tempArgArray = new Microsoft.Dexterity.Bridge.Argument[4];
            tempArgArray[0] = this.PrimitiveToArgument(UseWip);
            tempArgArray[1] = this.PrimitiveToArgument(FromItem);
            tempArgArray[2] = this.PrimitiveToArgument(ToItem);
            // Valuation_Type travels as a short, so callers pass that type's numeric value.
            tempArgArray[3] = this.PrimitiveToArgument(Valuation);
            // No write-back follows because every native parameter is input-only.
            this.WrappedScript.Invoke(tempArgArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _UseWip;
            
            private string _FromItem;
            
            private string _ToItem;
            
            private short _Valuation;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A value that cannot be converted
            /// throws before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._UseWip = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._FromItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ToItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Slot 3 is converted to short, matching how Invoke passes Valuation_Type.
                this._Valuation = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// Native name: UseWip
            /// Native argument position: 0
            public virtual bool inParam1 {
                // Names start at 1 and positions at 0: inParam1 reads position 0, and inParam4
                // reads position 3.
                get {
                    return this._UseWip;
                }
            }
            
            /// Native name: FromItem
            /// Native argument position: 1
            public virtual string inParam2 {
                get {
                    return this._FromItem;
                }
            }
            
            /// Native name: ToItem
            /// Native argument position: 2
            public virtual string inParam3 {
                get {
                    return this._ToItem;
                }
            }
            
            /// Native name: Valuation
            /// Native argument position: 3
            public virtual short inParam4 {
                get {
                    // Returns the valuation as a short. No setter exists, since the native
                    // parameter is input-only.
                    return this._Valuation;
                }
            }
        }

        /// <summary>
        /// FireInvokeEvent casts each attached delegate to this type before calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TransferKitsProcedure.InvokeEventArgs e);
    }
}
