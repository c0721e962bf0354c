/*
 * Exposes the dictionary procedure SQL_Get_WIP_For_Variance to .NET code. A work order number, a
 * sequence number and a flag go in. Material, line-item labor and line-item overhead amounts come
 * back through three decimal slots, which Invoke reads after the script runs. The plain-value
 * overload starts those three at zero and returns them as out parameters. Before and after
 * handlers can read and overwrite them through InvokeEventArgs.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SqlGetWipForVarianceProcedure : ProcedureBase {

        private SqlGetWipForVarianceProcedure() : base() {
        }

        protected override Script WrappedScript {
            get {
                // The string must match the procedure's name in the dictionary; it is looked up on
                // every access.
                return root.Dictionary.Procedures["SQL_Get_WIP_For_Variance"];
            }
        }

        /// <summary>
        /// One instance is shared by every caller, created on the first read of _Instance and never
        /// replaced.
        /// </summary>
        private static SqlGetWipForVarianceProcedure instance = null;
        
        [System.CLSCompliant(false)]
        public static SqlGetWipForVarianceProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new SqlGetWipForVarianceProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string,string> userProperties;
        public Dictionary<string,string> UserProperties {
            get {
                // Created empty on first read; the same dictionary is returned after that.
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
        /// Handlers are registered with AttachType.Before here and AttachType.After below, so they
        /// run around the procedure's own code.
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

        /// <summary>
        /// Maps slot 0 to the work order number, 1 to the sequence number, 2 to 4 to the three
        /// amounts and 5 to the flag. This order must match the one Invoke uses.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            private string _WoNumber;
            private int _SeqNum;
            private decimal _Material;
            private decimal _LineItemLabor;
            private decimal _LineItemOh;
            private bool _CpntCostOnly;

                /// <summary>
                /// Convert.ChangeType turns each slot into its property's type, so a slot holding a
                /// value that cannot convert throws when the handler is about to be called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                this._WoNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._SeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                this._Material = (decimal)System.Convert.ChangeType(args[2].Value, typeof(decimal));
                this._LineItemLabor = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
                this._LineItemOh = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
                this._CpntCostOnly = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
            }

            public virtual string inParam1 {
                get {
                    return _WoNumber;
                }
            }

            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }

            /// <summary>
            /// Writable so a handler can set the amount: the value goes into the cached field and
            /// into argument slot 2. outParam4 and outParam5 do the same with slots 3 and 4.
            /// </summary>
            public virtual decimal outParam3 {
                get {
                    return _Material;
                }
                set {
                    this._Material = (decimal)value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual decimal outParam4 {
                get {
                    return _LineItemLabor;
                }
                set {
                    this._LineItemLabor = (decimal)value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual decimal outParam5 {
                get {
                    return _LineItemOh;
                }
                set {
                    this._LineItemOh = (decimal)value;
                    this._arguments[4].Value = value;
                }
            }

            /// <summary>
            /// Getter only, because the flag in slot 5 is an input.
            /// </summary>
            public virtual bool inParam6 {
                get {
                    return _CpntCostOnly;
                }
            }

        }

        /// <summary>
        /// Each handler call builds its own event-args object from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The three amounts are packed into the array like the inputs, so the script starts from
        /// the fields' current values before it writes its results.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> SeqNum, ref Field<decimal> Material, ref Field<decimal> LineItemLabor, ref Field<decimal> LineItemOh, FieldReadOnly<bool> CpntCostOnly) {
            Argument[] args = new Argument[6];
            args[0] = this.PrimitiveToArgument(WoNumber);
            args[1] = this.PrimitiveToArgument(SeqNum);
            args[2] = this.PrimitiveToArgument(Material);
            args[3] = this.PrimitiveToArgument(LineItemLabor);
            args[4] = this.PrimitiveToArgument(LineItemOh);
            args[5] = this.PrimitiveToArgument(CpntCostOnly);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Read-back covers only the three amount slots. An anchored field keeps its value, and
            // each direct cast needs the slot to hold a boxed decimal.
            if ( ! LineItemOh.IsAnchored) {
                LineItemOh.Value = (decimal)args[4].Value;
            }
            if ( ! LineItemLabor.IsAnchored) {
                LineItemLabor.Value = (decimal)args[3].Value;
            }
            if ( ! Material.IsAnchored) {
                Material.Value = (decimal)args[2].Value;
            }
        }

        /// <summary>
        /// Out parameters cannot be read before they are assigned, so the wrappers start at 0
        /// instead of at the caller's values. In this overload the script therefore always starts
        /// with zero in slots 2 to 4.
        /// </summary>
        public void Invoke(string WoNumber, int SeqNum, out decimal Material, out decimal LineItemLabor, out decimal LineItemOh, bool CpntCostOnly) {
            FieldReadOnly<string> cv_WoNumber = WoNumber;
            FieldReadOnly<int> cv_SeqNum = SeqNum;
            Field<decimal> cv_Material = 0;
            Field<decimal> cv_LineItemLabor = 0;
            Field<decimal> cv_LineItemOh = 0;
            FieldReadOnly<bool> cv_CpntCostOnly = CpntCostOnly;
            Invoke(cv_WoNumber, cv_SeqNum, ref cv_Material, ref cv_LineItemLabor, ref cv_LineItemOh, cv_CpntCostOnly);
            // Every out parameter is assigned here, as C# requires, whatever the script did.
            Material = cv_Material;
            LineItemLabor = cv_LineItemLabor;
            LineItemOh = cv_LineItemOh;
        }
    }
}
