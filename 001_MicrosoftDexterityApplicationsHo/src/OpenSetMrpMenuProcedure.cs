/*
 * Exposes the dictionary procedure named Open_Set_MRP_Menu to .NET code for direct calls and for
 * handlers that run before or after it. All access goes through the instance from _Instance.
 * Invoke takes three values, LoadMode, Status and SeqNum, in that slot order, runs the script,
 * then copies Status and SeqNum back into the caller's fields. The plain-value overload wraps its
 * arguments and calls the field-based one. InvokeEventArgs reads the same three slots, and its
 * in-out setters let handlers change Status and SeqNum.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    // Access the Open_Set_MRP_Menu extender through this class
    public class OpenSetMrpMenuProcedure : ProcedureBase {
        /// <summary>
        /// Set on the first read of _Instance and never cleared here.
        /// </summary>
        private static OpenSetMrpMenuProcedure instance;
        /// <summary>
        /// Created empty on the first read of UserProperties, so that property cannot return null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        // Event raised before the original procedure runs
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is kept by the base class with AttachType.Before; this class stores
                // nothing for it.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Only the handler goes to the base class for removal; no attach type is given.
                base.RemoveEventHandler(value);
            }
        }

        // Event raised after the original procedure runs
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        // Constructor is private so this class is singleton
        private OpenSetMrpMenuProcedure() {
        }

        // The underlying script that is wrapped by this build-time class
        protected override Script WrappedScript {
            get {
                // The named procedure is looked up in the dictionary each time, not stored.
                return root.Dictionary.Procedures["Open_Set_MRP_Menu"];
            }
        }

        // Access to the singleton instance of this procedure class
        [System.CLSCompliant(false)]
        public static OpenSetMrpMenuProcedure _Instance {
            get {
                // The first read creates the instance, and later reads get the same one.
                if (instance == null) {
                    instance = new OpenSetMrpMenuProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // An unset field becomes an empty string before it is returned.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast fails with InvalidCastException for a delegate of any other type.
            var concreteHandler = ((InvokeEventHandler) handler);
            // Handlers each get a fresh InvokeEventArgs built from the current argument values.
            concreteHandler(this, new InvokeEventArgs(args));
        }

        // Invoker method
        public void Invoke(FieldReadOnly<short> LoadMode, ref Field<short> Status, ref Field<short> SeqNum) {
            // Slot order must match InvokeEventArgs, which reads 0 as LoadMode, 1 as Status and 2
            // as SeqNum.
            var args = new Argument[3];
            args[0] = base.PrimitiveToArgument(LoadMode);
            args[1] = base.PrimitiveToArgument(Status);
            args[2] = base.PrimitiveToArgument(SeqNum);
            // Slots 1 and 2 carry the procedure's Status and SeqNum once the script returns.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Anchored fields keep their value. The (short) cast throws if the slot holds anything
            // but a boxed short.
            if (!SeqNum.IsAnchored) {
                SeqNum.Value = (short) args[2].Value;
            }
            // Status comes back from slot 1; LoadMode is never read back.
            if (!Status.IsAnchored) {
                Status.Value = (short) args[1].Value;
            }
        }

        // Conventional invoker method
        public void Invoke(short LoadMode, ref short Status, ref short SeqNum) {
            // The plain values are wrapped so the field-based overload can be reused.
            FieldReadOnly<short> __LoadMode = LoadMode;
            Field<short> __Status = Status;
            Field<short> __SeqNum = SeqNum;
            Invoke(__LoadMode, ref __Status, ref __SeqNum);
            // The ref parameters take the procedure's results; Status 0 passed in and 3 left in
            // slot 1 yields 3 when the wrapper is unanchored.
            Status = __Status;
            SeqNum = __SeqNum;
        }

        // Invoke event handler type
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Invoke event argument class
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _LoadMode;
            private short _Status;
            private short _SeqNum;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // ChangeType accepts any convertible value, turning a boxed int 4 into short 4,
                // and throws OverflowException outside -32768..32767.
                _LoadMode = (short) System.Convert.ChangeType(args[0].Value, typeof(short));
                _Status = (short) System.Convert.ChangeType(args[1].Value, typeof(short));
                _SeqNum = (short) System.Convert.ChangeType(args[2].Value, typeof(short));
            }
        
            // Event argument property inParam1
            public virtual short inParam1 {
                get {
                    return _LoadMode;
                }
            }
        
            // Event argument property inoutParam2
            public virtual short inoutParam2 {
                get {
                    return _Status;
                }
                set {
                    _Status = value;
                    // The setter writes the base argument at index 1 along with the cached field
                    // so both show the new Status.
                    _arguments[1].Value = value;
                }
            }
        
            // Event argument property inoutParam3
            public virtual short inoutParam3 {
                get {
                    return _SeqNum;
                }
                set {
                    _SeqNum = value;
                    // SeqNum is written the same way, at index 2.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
