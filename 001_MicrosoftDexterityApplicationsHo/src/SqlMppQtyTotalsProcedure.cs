/*
 * Lets managed code call the dictionary procedure SQL_MPP_Qty_Totals and hook handlers before or
 * after it. Invoke passes a document number, a sequence number and a bool as inputs, plus two
 * decimal fields that receive the script's totals. After the script runs, the totals are read from
 * slots 3 and 4 of the same array. The plain-value overload takes the totals as out parameters and
 * starts both at zero. Handlers get an InvokeEventArgs in which the two totals can be read and
 * replaced.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public class SqlMppQtyTotalsProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single object returned by _Instance, and stays null until the first read.
        /// </summary>
        private static SqlMppQtyTotalsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private SqlMppQtyTotalsProcedure() {
        }

        /// <summary>
        /// The script is looked up by name each time this is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_MPP_Qty_Totals"];
            }
        }

        [System.CLSCompliant(false)]
        public static SqlMppQtyTotalsProcedure _Instance {
            get {
                // The instance is created on first access and then reused.
                if ((instance == null)) {
                    instance = new SqlMppQtyTotalsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The local variable shares the field's name, so the this. prefix is what makes
                // the check and the assignment refer to the field.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Null becomes an empty string on first read.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Handlers added here are attached with AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers added here are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The cast holds for handlers added through the two events above, and a new
        /// InvokeEventArgs is created on each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args,
            System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order must match the script: DocNum 0, DocSeqNum 1, UofMSame 2, FgTotal 3,
        /// CpntTotal 4. Only the two ref fields receive results.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum,
            FieldReadOnly<int> DocSeqNum, FieldReadOnly<bool> UofMSame,
            ref Field<decimal> FgTotal, ref Field<decimal> CpntTotal) {
            Argument[] args = new Argument[5];
            args[0] = base.PrimitiveToArgument<string>(DocNum);
            args[1] = base.PrimitiveToArgument<int>(DocSeqNum);
            args[2] = base.PrimitiveToArgument<bool>(UofMSame);
            args[3] = base.PrimitiveToArgument<decimal>(FgTotal);
            args[4] = base.PrimitiveToArgument<decimal>(CpntTotal);
            // The script runs on args, and its totals are then read back from slots 3 and 4.
            this.WrappedScript.Invoke(args);
            // A total is copied back only if its field is not anchored. The cast unboxes, so the
            // slot must hold a decimal.
            if ((CpntTotal.IsAnchored == false)) {
                CpntTotal.Value = ((decimal)(args[4].Value));
            }
            if ((FgTotal.IsAnchored == false)) {
                FgTotal.Value = ((decimal)(args[3].Value));
            }
        }

        /// <summary>
        /// An out parameter carries no incoming value, so both totals start as fields holding 0,
        /// and the script receives 0 in slots 3 and 4.
        /// </summary>
        public void Invoke(string DocNum, int DocSeqNum, bool UofMSame,
            out decimal FgTotal, out decimal CpntTotal) {
            FieldReadOnly<string> DocNum_field = DocNum;
            FieldReadOnly<int> DocSeqNum_field = DocSeqNum;
            FieldReadOnly<bool> UofMSame_field = UofMSame;
            Field<decimal> FgTotal_field = new decimal(0);
            Field<decimal> CpntTotal_field = new decimal(0);
            this.Invoke(DocNum_field, DocSeqNum_field, UofMSame_field,
                ref FgTotal_field, ref CpntTotal_field);
            // The totals are assigned through the implicit conversion from Field<decimal> to
            // decimal. Every out parameter is assigned before return, as C# requires.
            FgTotal = FgTotal_field;
            CpntTotal = CpntTotal_field;
        }

        public delegate void InvokeEventHandler(object sender,
            InvokeEventArgs e);

        /// <summary>
        /// The three inputs are exposed read-only. The two totals, outParam4 and outParam5, can be
        /// set and are written back to their argument slots.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _DocNum;
            private int _DocSeqNum;
            private bool _UofMSame;
            private decimal _FgTotal;
            private decimal _CpntTotal;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value comes from Convert.ChangeType, and property N reads slot N minus one.
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value,
                    typeof(string))));
                _DocSeqNum = ((int)(System.Convert.ChangeType(args[1].Value,
                    typeof(int))));
                _UofMSame = ((bool)(System.Convert.ChangeType(args[2].Value,
                    typeof(bool))));
                _FgTotal = ((decimal)(System.Convert.ChangeType(args[3].Value,
                    typeof(decimal))));
                _CpntTotal = ((decimal)(System.Convert.ChangeType(
                    args[4].Value, typeof(decimal))));
            }

            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }

            public virtual int inParam2 {
                get {
                    return this._DocSeqNum;
                }
            }

            public virtual bool inParam3 {
                get {
                    return this._UofMSame;
                }
            }

            public virtual decimal outParam4 {
                get {
                    return this._FgTotal;
                }
                // The setter updates both the cached FgTotal and _arguments[3], the slot the
                // constructor read it from, so the two stay equal.
                set {
                    this._FgTotal = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual decimal outParam5 {
                get {
                    return this._CpntTotal;
                }
                // The setter updates both the cached CpntTotal and _arguments[4], matching the
                // index used in the constructor.
                set {
                    this._CpntTotal = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
