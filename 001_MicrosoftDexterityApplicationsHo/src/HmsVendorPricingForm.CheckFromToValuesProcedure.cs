/*
 * Wraps the form's CheckFromToValues script so .NET code can call it with typed values and react
 * when it runs. Invoke packs twelve values into a Bridge argument array in a fixed slot order and
 * runs the wrapped script. It then reads the three result slots, 7, 8 and 9, back into the
 * caller's fields. The plain-value overload builds temporary fields and routes through the field
 * overload. FireInvokeEvent gives each handler an InvokeEventArgs built from an argument array,
 * and that object's result setters write back into the array.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {
        public partial class CheckFromToValuesProcedure : ProcedureBase {

            /// <summary>
            /// Filled lazily with an empty string on first read, so callers never receive null from
            /// this property.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Slot positions must match the script's parameters: inputs at 0 to 6, results at 7 to
            /// 9, then Item and Vendor at 10 and 11. Reordering these assignments would feed values
            /// to the wrong parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InPriceLevel, FieldReadOnly<string> InUofM, FieldReadOnly<decimal> InFromQty, FieldReadOnly<decimal> InToQty, FieldReadOnly<decimal> InOldFromQty, FieldReadOnly<decimal> InOldToQty, FieldReadOnly<bool> InInserted, ref Field<decimal> OutFromQty, ref Field<decimal> OutToQty, ref Field<short> OutStatus, FieldReadOnly<string> Item, FieldReadOnly<string> Vendor) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
                args[0] = PrimitiveToArgument(InPriceLevel);
                args[1] = PrimitiveToArgument(InUofM);
                args[2] = PrimitiveToArgument(InFromQty);
                args[3] = PrimitiveToArgument(InToQty);
                args[4] = PrimitiveToArgument(InOldFromQty);
                args[5] = PrimitiveToArgument(InOldToQty);
                args[6] = PrimitiveToArgument(InInserted);
                // The result fields are packed too, so slots 7 to 9 exist and carry the fields'
                // current values into the call.
                args[7] = PrimitiveToArgument(OutFromQty);
                args[8] = PrimitiveToArgument(OutToQty);
                args[9] = PrimitiveToArgument(OutStatus);
                args[10] = PrimitiveToArgument(Item);
                args[11] = PrimitiveToArgument(Vendor);
                WrappedScript.Invoke(args);
                // Results are copied back only into fields whose IsAnchored is false; an anchored
                // field is not touched by these lines. The unboxing casts need a boxed short in
                // slot 9 and boxed decimals in slots 7 and 8, or they throw InvalidCastException.
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((short)(args[9].Value));
                }
                if ((OutToQty.IsAnchored == false)) {
                    OutToQty.Value = ((decimal)(args[8].Value));
                }
                if ((OutFromQty.IsAnchored == false)) {
                    OutFromQty.Value = ((decimal)(args[7].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain values. Each argument is wrapped in a temporary field
            /// by implicit conversion, the field overload does the work, and the three result
            /// temporaries are then copied to the out parameters.
            /// </summary>
            public void Invoke(string InPriceLevel, string InUofM, decimal InFromQty, decimal InToQty, decimal InOldFromQty, decimal InOldToQty, bool InInserted, out decimal OutFromQty, out decimal OutToQty, out short OutStatus, string Item, string Vendor) {
                FieldReadOnly<string> tempConvertOut_10 = InPriceLevel;
                FieldReadOnly<string> tempConvertOut_11 = InUofM;
                FieldReadOnly<decimal> tempConvertOut_12 = InFromQty;
                FieldReadOnly<decimal> tempConvertOut_13 = InToQty;
                FieldReadOnly<decimal> tempConvertOut_14 = InOldFromQty;
                FieldReadOnly<decimal> tempConvertOut_15 = InOldToQty;
                FieldReadOnly<bool> tempConvertOut_16 = InInserted;
                // The result temporaries start at zero, for example OutFromQty = 0 and OutStatus =
                // 0, so the out parameters are definitely assigned. The copy-back in the field
                // overload replaces these zeros with the script's values.
                Field<decimal> tempConvertOut_17 = 0;
                Field<decimal> tempConvertOut_18 = 0;
                Field<short> tempConvertOut_19 = ((short)(0));
                FieldReadOnly<string> tempConvertOut_20 = Item;
                FieldReadOnly<string> tempConvertOut_21 = Vendor;
                Invoke(tempConvertOut_10, tempConvertOut_11, tempConvertOut_12, tempConvertOut_13, tempConvertOut_14, tempConvertOut_15, tempConvertOut_16, ref tempConvertOut_17, ref tempConvertOut_18, ref tempConvertOut_19, tempConvertOut_20, tempConvertOut_21);
                // Copy-back runs after the call, so the out parameters receive whatever the field
                // overload left in the temporaries.
                OutFromQty = tempConvertOut_17;
                OutToQty = tempConvertOut_18;
                OutStatus = tempConvertOut_19;
            }

            /// <summary>
            /// The handler arrives as a plain Delegate and is cast to InvokeEventHandler; a handler
            /// of any other delegate type would throw InvalidCastException here. Each call builds a
            /// fresh InvokeEventArgs from the array it is given.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp.Invoke(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs {
                private string _InPriceLevel;
                private string _InUofM;
                private decimal _InFromQty;
                private decimal _InToQty;
                private decimal _InOldFromQty;
                private decimal _InOldToQty;
                private bool _InInserted;
                private decimal _OutFromQty;
                private decimal _OutToQty;
                private short _OutStatus;
                private string _Item;
                private string _Vendor;

                /// <summary>
                /// Snapshots all twelve slots into typed fields with Convert.ChangeType. A null
                /// slot becomes null for the three strings, but it makes the decimal, bool and
                /// short conversions throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InPriceLevel = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                    _InUofM = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                    _InFromQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal), null)));
                    _InToQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal), null)));
                    _InOldFromQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal), null)));
                    _InOldToQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal), null)));
                    _InInserted = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool), null)));
                    _OutFromQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal), null)));
                    _OutToQty = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal), null)));
                    _OutStatus = ((short)(System.Convert.ChangeType(args[9].Value, typeof(short), null)));
                    _Item = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string), null)));
                    _Vendor = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string), null)));
                }
                /// <summary>
                /// The input slots have getters only, so handlers can read but not change what is
                /// passed in through them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InPriceLevel;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InUofM;
                    }
                }

                public virtual decimal inParam3 {
                    get {
                        return _InFromQty;
                    }
                }

                public virtual decimal inParam4 {
                    get {
                        return _InToQty;
                    }
                }

                public virtual decimal inParam5 {
                    get {
                        return _InOldFromQty;
                    }
                }

                public virtual decimal inParam6 {
                    get {
                        return _InOldToQty;
                    }
                }

                public virtual bool inParam7 {
                    get {
                        return _InInserted;
                    }
                }

                /// <summary>
                /// Result setters update both the cached copy and argument slot 7, so a handler's
                /// value reaches later readers of the argument array, not just this object.
                /// </summary>
                public virtual decimal outParam8 {
                    get {
                        return _OutFromQty;
                    }
                    set {
                        _OutFromQty = value;
                        _arguments[7].Value = value;
                    }
                }

                public virtual decimal outParam9 {
                    get {
                        return _OutToQty;
                    }
                    set {
                        _OutToQty = value;
                        _arguments[8].Value = value;
                    }
                }

                public virtual short outParam10 {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _arguments[9].Value = value;
                    }
                }

                /// <summary>
                /// Item and Vendor come after the results, at slots 10 and 11, which is why their
                /// accessors are numbered 11 and 12.
                /// </summary>
                public virtual string inParam11 {
                    get {
                        return _Item;
                    }
                }

                public virtual string inParam12 {
                    get {
                        return _Vendor;
                    }
                }
            }
        }
    }
}
