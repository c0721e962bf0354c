/*
 * Wraps the dictionary procedure Split_WOs_Split_Cpnts so .NET code can run it or attach handlers
 * before and after it. Invoke sends two decimal quantities and a production master table in a
 * three-slot array. Every parameter is input-only, so nothing is read back after the script runs.
 * Handlers get an InvokeEventArgs that unpacks the same three slots by index.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SplitWOsSplitCpntsProcedure : ProcedureBase {

        private SplitWOsSplitCpntsProcedure() : base() {
        }

        protected override Script WrappedScript {
            get {
                // The string must match the procedure's name in the dictionary; it is looked up on
                // every access.
                return root.Dictionary.Procedures["Split_WOs_Split_Cpnts"];
            }
        }

        /// <summary>
        /// One instance is shared by all callers and is created on the first read of _Instance.
        /// </summary>
        private static SplitWOsSplitCpntsProcedure instance = null;
        
        [System.CLSCompliant(false)]
        public static SplitWOsSplitCpntsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SplitWOsSplitCpntsProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string,string> userProperties;
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string,string> {
                    };
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Before-handlers are registered with AttachType.Before and after-handlers with
        /// AttachType.After. Both are removed through the same RemoveEventHandler call.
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

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private decimal _NewWoQty;
            private decimal _SourceWoQty;
            private Dict.IvProductionMstrTable _IvProductionMstr;

                /// <summary>
                /// Slots 0 and 1 are converted to decimal with Convert.ChangeType. Slot 2 holds a
                /// table reference and is cloned into a production master table object instead.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                this._NewWoQty = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
                this._SourceWoQty = (decimal)System.Convert.ChangeType(args[1].Value, typeof(decimal));
                this._IvProductionMstr = Dict.IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
            }

            /// <summary>
            /// All three properties are getters only, so a handler can read the arguments but
            /// cannot change them through this object.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return _NewWoQty;
                }
            }

            public virtual decimal inParam2 {
                get {
                    return _SourceWoQty;
                }
            }

            public virtual Dict.IvProductionMstrTable inParam3 {
                get {
                    return _IvProductionMstr;
                }
            }

        }

        /// <summary>
        /// A new event-args object is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order must match the event-args constructor: 0 is the new quantity, 1 the source
        /// quantity and 2 the table. The table goes through Table.ToArgument because it is a
        /// reference, not a scalar.
        /// </summary>
        public void Invoke(FieldReadOnly<decimal> NewWoQty, FieldReadOnly<decimal> SourceWoQty, Dict.IvProductionMstrTable IvProductionMstr) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(NewWoQty);
            args[1] = this.PrimitiveToArgument(SourceWoQty);
            args[2] = Table.ToArgument(IvProductionMstr);
            // There is no read-back step after the call, unlike procedures with ref parameters.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
