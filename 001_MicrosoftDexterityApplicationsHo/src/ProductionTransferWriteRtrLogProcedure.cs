/*
 * Lets .NET code call the dictionary procedure Production_Transfer_Write_RtrLog through one shared
 * object, and attach handlers before or after its calls. Invoke packs three strings and one short
 * into a four-slot Argument array and runs the script that WrappedScript finds by name. For each
 * handler, FireInvokeEvent builds an InvokeEventArgs that converts those four slots back to typed
 * values by the same indexes Invoke used.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
 
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    // Procedure Production_Transfer_Write_RtrLog implementation
    public class ProductionTransferWriteRtrLogProcedure : ProcedureBase{
 
        /// <summary>
        /// Signature for both events; FireInvokeEvent passes this object as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Registers with the base class tagged AttachType.Before; removal calls RemoveEventHandler
        /// with no tag.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
 
        /// <summary>
        /// As above, tagged AttachType.After instead.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
 
        /// <summary>
        /// Shared object, created by the first read of _Instance and reused on every later read.
        /// </summary>
        private static ProductionTransferWriteRtrLogProcedure instance;
 
        private ProductionTransferWriteRtrLogProcedure() {
        }
 
        /// <summary>
        /// The name is looked up on each read and has to match the dictionary procedure exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Transfer_Write_RtrLog"];
            }
        }
 
        [CLSCompliant(false)]
        public static ProductionTransferWriteRtrLogProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionTransferWriteRtrLogProcedure();
                }
                return instance;
            }
        }
 
        /// <summary>
        /// Starts empty on the first read of UserProperties; the same dictionary is returned
        /// afterwards.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
 
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }
 
        private string documentation;
 
        /// <summary>
        /// Returns an empty string, never null, by filling an unset field on the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
 
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the delegate is of another type.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
 
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> RunGroup, FieldReadOnly<string> Step, FieldReadOnly<short> RtrSeq) {
            // Slot order is the procedure's parameter order and must match the constructor of
            // InvokeEventArgs; for example, RtrSeq goes into args[3] and returns as inParam4.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument<string>(WoNum);
            args[1] = PrimitiveToArgument<string>(RunGroup);
            args[2] = PrimitiveToArgument<string>(Step);
            args[3] = PrimitiveToArgument<short>(RtrSeq);
            WrappedScript.Invoke(args);
        }
 
        public class InvokeEventArgs : ProcedureEventArgs{
 
            private string _WoNum;
 
            private string _RunGroup;
 
            private string _Step;
 
            private short _RtrSeq;
 
            /// <summary>
            /// A null Value in a string slot converts to null, but a null in the short slot makes
            /// Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _RunGroup = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Step = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType to short throws OverflowException if the value lies outside
                // -32768 to 32767.
                _RtrSeq = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
 
            /// <summary>
            /// Numbering starts at one, so inParamN returns the value read from args[N - 1].
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
 
            public virtual string inParam2 {
                get {
                    return _RunGroup;
                }
            }
 
            public virtual string inParam3 {
                get {
                    return _Step;
                }
            }
 
            public virtual short inParam4 {
                get {
                    return _RtrSeq;
                }
            }
        }
    }
}
