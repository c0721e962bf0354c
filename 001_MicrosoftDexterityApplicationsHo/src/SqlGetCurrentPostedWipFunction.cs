/*
 * Wraps the dictionary function script "SQL_Get_Current_Posted_WIP" as one shared object that
 * returns a decimal total for a WoNumber, WipIndex and WoSeq. Invoke builds a four-slot array with
 * the decimal result first and the three inputs after it, runs the script, then unboxes the total
 * from slot 0. Handlers attached before or after the script get an InvokeEventArgs with read-only
 * copies of the three inputs. Through it they can also set the decimal the call returns.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SqlGetCurrentPostedWipFunction : FunctionBase {

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Holds the one instance; the private constructor leaves _Instance as the only way to get
        /// it.
        /// </summary>
        private static SqlGetCurrentPostedWipFunction instance;
        private SqlGetCurrentPostedWipFunction() : base() {
        }

        protected override Script WrappedScript {
            // The script is found by name in the dictionary on every access.
            get { return root.Dictionary.Functions["SQL_Get_Current_Posted_WIP"]; }
        }
        [System.CLSCompliant(false)]
        public static SqlGetCurrentPostedWipFunction _Instance {
            get {
                // The instance is created on first access and reused from then on.
                if (instance == null) {
                    instance = new SqlGetCurrentPostedWipFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Only InvokeEventHandler delegates come through the event accessors, so the cast matches.
        /// A new InvokeEventArgs is built for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty when first read and returned on every later
                // read.
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        private string documentation = null;
        public string Documentation {
            get {
                // Null is replaced by an empty string, so the property never returns null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public decimal Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> WipIndex, FieldReadOnly<int> WoSeq) {
            // Layout is [result, WoNumber, WipIndex, WoSeq]; for example, inputs "W1", 2 and 3 go
            // to slots 1, 2 and 3, and slot 0 comes back holding the total.
            Argument[] args = new Argument[4];
            // The result starts at zero; it keeps that value only if the script leaves a zero
            // total or the field is anchored.
            Field<decimal> result = 0;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(WoNumber);
            args[2] = PrimitiveToArgument(WipIndex);
            args[3] = PrimitiveToArgument(WoSeq);
            WrappedScript.Invoke(args);
            if (result.IsAnchored == false) {
                // Unboxing requires the value in args[0] to be a decimal; any other boxed type,
                // even a numeric one, throws.
                result.Value = (decimal)args[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _TotalWip;
            private string _WoNumber;
            private int _WipIndex;
            private int _WoSeq;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // ChangeType converts each value, so integral values are accepted here. The inputs
                // come from args[0..2], and the total comes from returnValue.
                this._TotalWip = (decimal)System.Convert.ChangeType(returnValue.Value, typeof(decimal));
                this._WoNumber = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._WipIndex = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                this._WoSeq = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
            }

            public virtual decimal result {
                get {
                    return this._TotalWip;
                }
                set {
                    this._TotalWip = value;
                    // The setter updates _returnValue too, so a handler's total replaces the
                    // script's result.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._WoNumber;
                }
            }

            public virtual int inParam2 {
                get {
                    return this._WipIndex;
                }
            }

            /// <summary>
            /// Like the other inputs, WoSeq is fixed when the event args are built and has no
            /// setter.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._WoSeq;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
