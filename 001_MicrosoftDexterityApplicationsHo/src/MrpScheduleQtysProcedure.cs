/*
 * Wraps the dictionary procedure MRP_Schedule_Qtys, which takes an item and a location range and
 * hands back seven decimal quantities through in/out arguments. The Field-based Invoke fills a
 * fifteen-slot Argument array and runs the script. It then copies slots 4 to 10 back into every
 * Field that is not anchored. The plain-value overload wraps ordinary values in Field objects,
 * calls the Field-based overload and unwraps the results into its ref parameters. InvokeEventArgs
 * gives handlers typed access to the same slots. Its setters for the seven quantities write both a
 * cached copy and the underlying argument, so the order of slots must match everywhere.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MrpScheduleQtysProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared instance; it is null until _Instance is first read.
        /// </summary>
        private static MrpScheduleQtysProcedure instance;
        
        #region Events
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds the handler with the Before attach type; the remove accessor passes the
                // handler alone.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Adds the handler with the After attach type; otherwise the same as the event
                // above.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        
        private MrpScheduleQtysProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name in the dictionary's procedure collection on every access.
                return root.Dictionary.Procedures["MRP_Schedule_Qtys"];
            }
        }
        
        [CLSCompliant(false)]
        public static MrpScheduleQtysProcedure _Instance {
            get {
                // The private constructor means this branch creates the only instance; every later
                // call returns it.
                if ((instance == null)) {
                    instance = new MrpScheduleQtysProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created once and kept on the singleton, so all callers read and write the same
                // dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _ = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Nothing else in this class writes the field, so an empty string is returned.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The cast fails with InvalidCastException for any other delegate type; event
            // arguments are rebuilt from args for each handler.
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            private bool _MultiLocs;

            private string _Item;

            private string _FromLocation;

            private string _ToLocation;

            private decimal _OnHand;

            private decimal _OnOrder;

            private decimal _PdctnCpnts;

            private decimal _Builds;

            private decimal _BackOrders;

            private decimal _Orders;

            private decimal _Remaining;

            private bool _ShowWo;

            private bool _ShowSop;

            private bool _ShowPo;

            private bool _ShowOnlySelectedQtys;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 is a flag, slots 1 to 3 are strings, slots 4 to 10 are the in/out
                // quantities, and slots 11 to 14 are optional flags. Any null Value in a bool or
                // decimal slot makes Convert.ChangeType throw.
                _MultiLocs = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _FromLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _ToLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _OnHand = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _OnOrder = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _PdctnCpnts = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                _Builds = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                _BackOrders = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                _Orders = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                _Remaining = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                _ShowWo = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _ShowSop = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _ShowPo = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _ShowOnlySelectedQtys = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
            }

            public virtual bool inParam1 {
                get {
                    return _MultiLocs;
                }
            }

            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }

            public virtual string inParam3 {
                get {
                    return _FromLocation;
                }
            }

            public virtual string inParam4 {
                get {
                    return _ToLocation;
                }
            }

            /// <summary>
            /// Parameter number N maps to array index N minus 1, so inoutParam5 is slot 4 and
            /// inoutParam11 is slot 10.
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return _OnHand;
                }
                set {
                    _OnHand = value;
                    // Writes into the base class's argument array as well as the cached field, so
                    // the new value is carried by the arguments and not only by this object. For
                    // example, setting inoutParam5 to 12 puts 12 in slot 4.
                    _arguments[4].Value = value;
                }
            }

            public virtual decimal inoutParam6 {
                get {
                    return _OnOrder;
                }
                set {
                    _OnOrder = value;
                    _arguments[5].Value = value;
                }
            }

            public virtual decimal inoutParam7 {
                get {
                    return _PdctnCpnts;
                }
                set {
                    _PdctnCpnts = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual decimal inoutParam8 {
                get {
                    return _Builds;
                }
                set {
                    _Builds = value;
                    _arguments[7].Value = value;
                }
            }

            public virtual decimal inoutParam9 {
                get {
                    return _BackOrders;
                }
                set {
                    _BackOrders = value;
                    _arguments[8].Value = value;
                }
            }

            public virtual decimal inoutParam10 {
                get {
                    return _Orders;
                }
                set {
                    _Orders = value;
                    _arguments[9].Value = value;
                }
            }

            public virtual decimal inoutParam11 {
                get {
                    return _Remaining;
                }
                set {
                    _Remaining = value;
                    // Slot 10 is the same slot that Invoke reads back into Remaining once the
                    // script returns.
                    _arguments[10].Value = value;
                }
            }

            /// <summary>
            /// The four optional flags have getters only; a handler cannot change them through this
            /// object.
            /// </summary>
            public virtual bool inOptionalParam12 {
                get {
                    return _ShowWo;
                }
            }

            public virtual bool inOptionalParam13 {
                get {
                    return _ShowSop;
                }
            }

            public virtual bool inOptionalParam14 {
                get {
                    return _ShowPo;
                }
            }

            public virtual bool inOptionalParam15 {
                get {
                    return _ShowOnlySelectedQtys;
                }
            }
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLocation, ref Microsoft.Dexterity.Bridge.Field<decimal> OnHand, ref Microsoft.Dexterity.Bridge.Field<decimal> OnOrder, ref Microsoft.Dexterity.Bridge.Field<decimal> PdctnCpnts, ref Microsoft.Dexterity.Bridge.Field<decimal> Builds, ref Microsoft.Dexterity.Bridge.Field<decimal> BackOrders, ref Microsoft.Dexterity.Bridge.Field<decimal> Orders, ref Microsoft.Dexterity.Bridge.Field<decimal> Remaining, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowWo, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowSop, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowPo, [System.Runtime.InteropServices.Optional]Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowOnlySelectedQtys) {
            // The slot order must match InvokeEventArgs and the index numbers used in the
            // copy-back below.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
            args[0] = PrimitiveToArgument(MultiLocs);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(FromLocation);
            args[3] = PrimitiveToArgument(ToLocation);
            // Slots 4 to 10 carry the current values of the ref Fields into the script and are
            // read again once it returns.
            args[4] = PrimitiveToArgument(OnHand);
            args[5] = PrimitiveToArgument(OnOrder);
            args[6] = PrimitiveToArgument(PdctnCpnts);
            args[7] = PrimitiveToArgument(Builds);
            args[8] = PrimitiveToArgument(BackOrders);
            args[9] = PrimitiveToArgument(Orders);
            args[10] = PrimitiveToArgument(Remaining);
            // Optional flags left out by the caller arrive as null, because the Optional attribute
            // supplies no default for a reference type.
            args[11] = PrimitiveToArgument(ShowWo);
            args[12] = PrimitiveToArgument(ShowSop);
            args[13] = PrimitiveToArgument(ShowPo);
            args[14] = PrimitiveToArgument(ShowOnlySelectedQtys);
            WrappedScript.Invoke(args);
            // A Field whose IsAnchored is true is left untouched. Any other Field takes the value
            // the script left in its slot. The unboxing cast throws if that slot no longer holds a
            // boxed decimal.
            if ((Remaining.IsAnchored != true)) {
                Remaining.Value = ((decimal)(args[10].Value));
            }
            if ((Orders.IsAnchored != true)) {
                Orders.Value = ((decimal)(args[9].Value));
            }
            if ((BackOrders.IsAnchored != true)) {
                BackOrders.Value = ((decimal)(args[8].Value));
            }
            if ((Builds.IsAnchored != true)) {
                Builds.Value = ((decimal)(args[7].Value));
            }
            if ((PdctnCpnts.IsAnchored != true)) {
                PdctnCpnts.Value = ((decimal)(args[6].Value));
            }
            if ((OnOrder.IsAnchored != true)) {
                OnOrder.Value = ((decimal)(args[5].Value));
            }
            if ((OnHand.IsAnchored != true)) {
                // Each copy-back reads its own slot and does not depend on the others, so their
                // order does not change the result.
                OnHand.Value = ((decimal)(args[4].Value));
            }
        }

        /// <summary>
        /// Convenience overload for plain values. The Optional attribute on bool? without a default
        /// means an omitted flag arrives as null, not false.
        /// </summary>
        public void Invoke(bool MultiLocs, string Item, string FromLocation, string ToLocation, ref decimal OnHand, ref decimal OnOrder, ref decimal PdctnCpnts, ref decimal Builds, ref decimal BackOrders, ref decimal Orders, ref decimal Remaining, [System.Runtime.InteropServices.Optional] bool? ShowWo, [System.Runtime.InteropServices.Optional] bool? ShowSop, [System.Runtime.InteropServices.Optional] bool? ShowPo, [System.Runtime.InteropServices.Optional] bool? ShowOnlySelectedQtys) {
            // These assignments rely on implicit conversions from plain values to the Bridge field
            // types.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MultiLocs_field = MultiLocs;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item_field = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromLocation_field = FromLocation;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLocation_field = ToLocation;
            // The seven quantities are wrapped in Field objects so they can be passed by ref to
            // the overload above and updated there.
            Microsoft.Dexterity.Bridge.Field<decimal> OnHand_field = OnHand;
            Microsoft.Dexterity.Bridge.Field<decimal> OnOrder_field = OnOrder;
            Microsoft.Dexterity.Bridge.Field<decimal> PdctnCpnts_field = PdctnCpnts;
            Microsoft.Dexterity.Bridge.Field<decimal> Builds_field = Builds;
            Microsoft.Dexterity.Bridge.Field<decimal> BackOrders_field = BackOrders;
            Microsoft.Dexterity.Bridge.Field<decimal> Orders_field = Orders;
            Microsoft.Dexterity.Bridge.Field<decimal> Remaining_field = Remaining;
            // A flag given as false becomes a field holding false, while an omitted flag becomes
            // null, so the two cases still reach the script differently.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowWo_field = ShowWo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ShowWo.Value)) : null;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowSop_field = ShowSop.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ShowSop.Value)) : null;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowPo_field = ShowPo.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ShowPo.Value)) : null;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowOnlySelectedQtys_field = ShowOnlySelectedQtys.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ShowOnlySelectedQtys.Value)) : null;
            // Runs the Field-based overload, which executes the script and writes results into the
            // Field locals unless they are anchored.
            Invoke(MultiLocs_field, Item_field, FromLocation_field, ToLocation_field, ref OnHand_field, ref OnOrder_field, ref PdctnCpnts_field, ref Builds_field, ref BackOrders_field, ref Orders_field, ref Remaining_field, ShowWo_field, ShowSop_field, ShowPo_field, ShowOnlySelectedQtys_field);
            // Converts each Field back to decimal for the caller. For example, OnHand passed as 10
            // comes back as 12 if the script left 12 in slot 4 and the wrapping Field was not
            // anchored.
            OnHand = OnHand_field;
            OnOrder = OnOrder_field;
            PdctnCpnts = PdctnCpnts_field;
            Builds = Builds_field;
            BackOrders = BackOrders_field;
            Orders = Orders_field;
            Remaining = Remaining_field;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
