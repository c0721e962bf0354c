/*
 * Wraps the dictionary procedure SerialLot_History_By_SerialLot, which takes one string argument
 * and gives nothing back to the caller. A single shared instance from _Instance looks the
 * procedure up by name. Invoke packs SlNum into a one-slot argument array and runs it. Handlers
 * attached before or after the procedure get that slot back as a string through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SerialLotHistoryBySerialLotProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance; the private constructor keeps it the only
        /// instance.
        /// </summary>
        private static SerialLotHistoryBySerialLotProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private SerialLotHistoryBySerialLotProcedure() {
        }

        /// <summary>
        /// The key must match the dictionary procedure's name, and it is resolved again on every
        /// access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SerialLot_History_By_SerialLot"];
            }
        }

        [System.CLSCompliant(false)]
        public static SerialLotHistoryBySerialLotProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotHistoryBySerialLotProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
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

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
            handlers(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Nothing is read back after the call, because the only slot is passed as an input.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SlNum) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = PrimitiveToArgument(SlNum);
            WrappedScript.Invoke(arguments, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private string _SlNum;

            /// <summary>
            /// Slot 0 is converted to a string; a null value stays null rather than throwing.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _SlNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Has no setter, so handlers can read the value in slot 0 but cannot change it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._SlNum;
                }
            }
        }

        /// <summary>
        /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
