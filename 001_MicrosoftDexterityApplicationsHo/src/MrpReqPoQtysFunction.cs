/*
 * Lets .NET code call the Dexterity function MRP_Req_PO_Qtys, which takes four read-only inputs
 * and yields a decimal. Invoke builds a five-slot argument array with the total in slot 0, runs
 * the script it looks up by name, and copies the total back from that slot. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal are stored by the base class. The base class calls
 * FireInvokeEvent to hand each handler an InvokeEventArgs with the converted values. All of this
 * hangs off one lazily built shared instance.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpReqPoQtysFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance; it stays null until the first access.
        /// </summary>
        private static MrpReqPoQtysFunction instance;
        /// <summary>
        /// Built empty on the first read and returned unchanged afterwards.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string>
            userProperties;

        private string documentation;

        /// <summary>
        /// Registers with AttachType.Before; the After event differs only in its attach type.
        /// </summary>
        public event MrpReqPoQtysFunction.InvokeEventHandler
            InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }

            // Removal carries no attach type and is identical for both events.
            remove {
                RemoveEventHandler(value);
            }
        }

        public event MrpReqPoQtysFunction.InvokeEventHandler
            InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }

            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only source of an object.
        /// </summary>
        private MrpReqPoQtysFunction() {
        }

        /// <summary>
        /// The script is resolved by name each time this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return
                    root.Dictionary.Functions["MRP_Req_PO_Qtys"];
            }
        }

        [CLSCompliant(false)]
        public static MrpReqPoQtysFunction _Instance {
            get {
                // Created on the first access and shared by every caller after that.
                if (instance == null) {
                    instance =
                        new MrpReqPoQtysFunction();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string,
            string> UserProperties {
            get {
                if (userProperties == null) {
                    var tmpUserProperties =
                        new System.Collections.Generic.Dictionary<string,
                            string>();

                    userProperties = tmpUserProperties;
                }

                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Only the empty string is ever assigned, so the getter never returns null.
                if (documentation == null) {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// The handler is cast to this class's delegate type, so a handler of another type throws
        /// here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args,
            Argument returnValue, Delegate handler) {
            var evt = (MrpReqPoQtysFunction.InvokeEventHandler)
                handler;
            evt(this,
                new MrpReqPoQtysFunction.InvokeEventArgs(args,
                    returnValue));
        }

        public decimal Invoke(FieldReadOnly<string> ReqId,
            FieldReadOnly<string> Item, FieldReadOnly<string> Location,
            FieldReadOnly<DateTime> ToDate) {
            // Slot 0 is the total; slots 1 to 4 are ReqId, Item, Location and ToDate.
            Argument[] args = new Argument[5];

            // The field starts at 0.0m, the value passed in slot 0.
            Field<decimal> tmpTotal = 0.0m;
            args[0] = PrimitiveToArgument(tmpTotal);
            args[1] = PrimitiveToArgument(ReqId);
            args[2] = PrimitiveToArgument(Item);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(ToDate);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // For an unanchored field the total is copied back; for example, if the script leaves
            // 12.5m in args[0], Invoke returns 12.5m. The (decimal) cast is an unboxing cast and
            // throws if the slot holds another numeric type.
            if (!tmpTotal.IsAnchored) {
                tmpTotal.Value = (decimal) args[0].Value;
            }

            return tmpTotal;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _Total;

            private string _ReqId;
            private string _Item;
            private string _Location;
            private DateTime _ToDate;

            internal InvokeEventArgs(Argument[] args,
                Argument returnValue)
                : base(args, returnValue) {
                // The total is taken from returnValue, so the four inputs are read from args[0] to
                // args[3], one position lower than in Invoke's array. Null in any non-string slot
                // makes Convert.ChangeType throw.
                _Total =
                    (decimal) Convert.ChangeType(returnValue.Value,
                        typeof (decimal));

                _ReqId =
                    (string) Convert.ChangeType(args[0].Value,
                        typeof (string));
                _Item =
                    (string) Convert.ChangeType(args[1].Value,
                        typeof (string));
                _Location =
                    (string) Convert.ChangeType(args[2].Value,
                        typeof (string));
                _ToDate =
                    (DateTime) Convert.ChangeType(args[3].Value,
                        typeof (DateTime));
            }

            public virtual decimal result {
                get {
                    return _Total;
                }
                // The new value is written to both the cached total and the base class's return
                // argument.
                set {
                    _Total = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// inParam1 to inParam4 keep Invoke's order: ReqId, Item, Location, ToDate.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _ReqId;
                }
            }

            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }

            public virtual string inParam3 {
                get {
                    return _Location;
                }
            }

            public virtual DateTime inParam4 {
                get {
                    return _ToDate;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender,
            MrpReqPoQtysFunction.InvokeEventArgs e);
    }
}
