/*
 * Wraps the dictionary procedure MRP_Check_Other_Req behind one lazily created shared instance.
 * Invoke places seven values into an Argument array in parameter order, runs the script, and
 * copies the decimal in slot 6 back into RemainingOnHand. The two events register handlers with
 * the base class as Before or After. FireInvokeEvent hands each handler an InvokeEventArgs built
 * over that same array, through which RemainingOnHand can be changed. The overload taking plain
 * values wraps them in fields and calls the field-based overload.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpCheckOtherReqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static MrpCheckOtherReqProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers go to AddEventHandler as AttachType.Before; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, leaving _Instance as the only source of wrappers.
        /// </summary>
        private MrpCheckOtherReqProcedure() {
        }
        /// <summary>
        /// The script is found by name in root.Dictionary.Procedures on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Check_Other_Req"];
            }
        }
        /// <summary>
        /// First access creates the wrapper and later accesses return it, so all callers share one
        /// set of handlers and UserProperties.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCheckOtherReqProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MrpCheckOtherReqProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Created empty on first read and reused afterwards.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException for any delegate that is not this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> CurLineDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CurLineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> OnHand, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMultiLocs, ref Microsoft.Dexterity.Bridge.Field<decimal> RemainingOnHand) {
            // Slot order mirrors the script's parameters: ReqId 0, Item 1, CurLineDate 2,
            // CurLineSeq 3, OnHand 4, UseMultiLocs 5, RemainingOnHand 6.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            arguments[0] = this.PrimitiveToArgument<string>(ReqId);
            arguments[1] = this.PrimitiveToArgument<string>(Item);
            arguments[2] = this.PrimitiveToArgument<System.DateTime>(CurLineDate);
            arguments[3] = this.PrimitiveToArgument<int>(CurLineSeq);
            arguments[4] = this.PrimitiveToArgument<decimal>(OnHand);
            arguments[5] = this.PrimitiveToArgument<bool>(UseMultiLocs);
            // RemainingOnHand is sent in with its current value as well as read back, so the
            // script sees whatever the caller passed.
            arguments[6] = this.PrimitiveToArgument<decimal>(RemainingOnHand);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The unbox requires slot 6 to hold a boxed decimal after the call. For example, a
            // caller passing OnHand 10 and RemainingOnHand 0 gets whatever decimal the script left
            // in slot 6, say 4, unless the field reports IsAnchored.
            if (!RemainingOnHand.IsAnchored) {
                RemainingOnHand.Value = ((decimal) (arguments[6].Value));
            }
        }
        /// <summary>
        /// Values are implicitly converted to fields; after the call the updated RemainingOnHand
        /// field is converted back into the caller's decimal.
        /// </summary>
        public void Invoke(string ReqId, string Item, System.DateTime CurLineDate, int CurLineSeq, decimal OnHand, bool UseMultiLocs, ref decimal RemainingOnHand) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpReqId = ReqId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpItem = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tmpCurLineDate = CurLineDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tmpCurLineSeq = CurLineSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tmpOnHand = OnHand;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tmpUseMultiLocs = UseMultiLocs;
            Microsoft.Dexterity.Bridge.Field<decimal> tmpRemainingOnHand = RemainingOnHand;
            this.Invoke(tmpReqId, tmpItem, tmpCurLineDate, tmpCurLineSeq, tmpOnHand, tmpUseMultiLocs, ref tmpRemainingOnHand);
            RemainingOnHand = tmpRemainingOnHand;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _ReqId;
            private string _Item;
            private System.DateTime _CurLineDate;
            private int _CurLineSeq;
            private decimal _OnHand;
            private bool _UseMultiLocs;
            private decimal _RemainingOnHand;
            /// <summary>
            /// Each slot is converted with Convert.ChangeType; the string slots yield null for a
            /// null value, while the value-type slots throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._CurLineDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                this._CurLineSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._OnHand = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._UseMultiLocs = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._RemainingOnHand = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
            }
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            public virtual System.DateTime inParam3 {
                get {
                    return this._CurLineDate;
                }
            }
            public virtual int inParam4 {
                get {
                    return this._CurLineSeq;
                }
            }
            public virtual decimal inParam5 {
                get {
                    return this._OnHand;
                }
            }
            public virtual bool inParam6 {
                get {
                    return this._UseMultiLocs;
                }
            }
            /// <summary>
            /// Keeps the cached field, which the getter reads, in step with slot 6 of the base
            /// class's argument array.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._RemainingOnHand;
                }
                set {
                    this._RemainingOnHand = value;
                    this._arguments[6].Value = value;
                }
            }
        }
    }
}
