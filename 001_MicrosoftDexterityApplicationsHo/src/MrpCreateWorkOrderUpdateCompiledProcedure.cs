/*
 * Wraps the dictionary procedure MRP_Create_WorkOrder_UpdateCompiled so .NET code can run it and
 * hook its calls. Invoke packs two strings and a table into a three-slot Argument array and runs
 * the script. Nothing is copied back afterward, so any result can travel only through the table
 * passed in. Before and after handlers receive an InvokeEventArgs built from the same array, in
 * which the table slot is rebuilt as an HmsMrpWoTempTable through Clone. The one shared object
 * comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Represents the Dexterity MRP_Create_WorkOrder_UpdateCompiled Procedure.
    /// </summary>
    public class MrpCreateWorkOrderUpdateCompiledProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds typed copies of the three argument slots. None of its properties has a setter, so
        /// handlers can read the values but cannot replace them through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            private string _WoNum;
            private string _ReqId;
            private HmsMrpWoTempTable _HmsMrpWoTemp;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Slot 2 carries a TableReferenceValue rather than a primitive. It is therefore
                // turned into a table object by Clone on the shared HmsMrpWoTempTable instance
                // instead of by Convert.ChangeType, and a value of another type makes the cast
                // throw.
                this._HmsMrpWoTemp = HmsMrpWoTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
            }

            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._ReqId;
                }
            }

            /// <summary>
            /// Named inout, but there is no setter, so a handler cannot swap which table slot 2
            /// refers to.
            /// </summary>
            public virtual HmsMrpWoTempTable inoutParam3 {
                get {
                    return this._HmsMrpWoTemp;
                }
            }

        }

        /// <summary>
        /// Filled on the first read of _Instance and reused after that.
        /// </summary>
        private static MrpCreateWorkOrderUpdateCompiledProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        private MrpCreateWorkOrderUpdateCompiledProcedure() {
        }

        /// <summary>
        /// The procedure is fetched by name from the dictionary each time this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Create_WorkOrder_UpdateCompiled"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpCreateWorkOrderUpdateCompiledProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCreateWorkOrderUpdateCompiledProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    string _local = "";
                    this.documentation = _local;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type and calls it with this procedure
        /// as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler _typedHandler = ((InvokeEventHandler)(handler));
            _typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order is 0 WoNum, 1 ReqId, 2 table, matching what InvokeEventArgs reads. The table
        /// goes through Table.ToArgument because it is not a primitive, and no write-back step
        /// follows the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> ReqId, HmsMrpWoTempTable HmsMrpWoTemp) {
            Argument[] parameters = new Argument[3];
            parameters[0] = PrimitiveToArgument(WoNum);
            parameters[1] = PrimitiveToArgument(ReqId);
            parameters[2] = Table.ToArgument(HmsMrpWoTemp);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }

    }
}
