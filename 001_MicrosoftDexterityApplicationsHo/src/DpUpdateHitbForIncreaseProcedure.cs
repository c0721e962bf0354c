/*
 * Exposes the Dexterity procedure DP_Update_HITB_For_Increase as a lazily created singleton whose
 * Invoke packs two decimal inputs, three table buffers and a lot number string into a six-slot
 * argument array and runs the script. Nothing is copied back to the caller afterward, since every
 * scalar is passed as a read-only field. Handlers attach through the Before and After events and
 * receive InvokeEventArgs, which reads the six slots at the same indices Invoke fills, so the two
 * orders must match.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Wrapper for procedure <c>DP_Update_HITB_For_Increase</c>.
    /// </summary>
    public partial class DpUpdateHitbForIncreaseProcedure : ProcedureBase {
        
        /// <summary>
        /// Event handler for procedure <c>DP_Update_HITB_For_Increase</c>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// BeforeOriginal event for procedure <c>DP_Update_HITB_For_Increase</c>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers with AttachType.Before; InvokeAfterOriginal differs only in using
            // AttachType.After.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// AfterOriginal event for procedure <c>DP_Update_HITB_For_Increase</c>.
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
        /// Holds the singleton created by _Instance.
        /// </summary>
        private static DpUpdateHitbForIncreaseProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private DpUpdateHitbForIncreaseProcedure() {
        }

        /// <summary>
        /// Gets the script wrapped by this object.
        /// </summary>
        protected override Script WrappedScript {
            // Resolved by procedure name on every read.
            get { return root.Dictionary.Procedures["DP_Update_HITB_For_Increase"]; }
        }

        /// <summary>
        /// Gets the singleton instance for procedure <c>DP_Update_HITB_For_Increase</c>.
        /// </summary>
        [CLSCompliant(false)]
        public static DpUpdateHitbForIncreaseProcedure _Instance {
            get {
                // Lazy creation: the first read constructs the object, later reads return it.
                return instance != null ? instance : instance = new DpUpdateHitbForIncreaseProcedure();
            }
        }

        /// <summary>
        /// Gets the User Properties for procedure <c>DP_Update_HITB_For_Increase</c>.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                return this.userProperties != null ? this.userProperties : this.userProperties = new Dictionary<string, string>();
            }
        }

        /// <summary>
        /// Gets the Documentation for procedure <c>DP_Update_HITB_For_Increase</c>.
        /// </summary>
        public string Documentation {
            get {
                return this.documentation != null ? this.documentation : this.documentation = "";
            }
        }

        /// <summary>
        /// Casts to InvokeEventHandler, the type both events accept, and passes new event data
        /// built from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the wrapped script.
        /// </summary>
        public void Invoke(FieldReadOnly<decimal> UnitCost, FieldReadOnly<decimal> ReceiptQty, IvPurchaseReceiptsTable IvPurchaseReceipts, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, FieldReadOnly<string> LotNumber) {
            // Order: UnitCost at 0, ReceiptQty at 1, the purchase receipts, work line and work
            // header tables at 2 to 4, LotNumber at 5; InvokeEventArgs reads these same slots.
            Argument[] arguments = new Argument[6];
            arguments[0] = this.PrimitiveToArgument(UnitCost);
            arguments[1] = this.PrimitiveToArgument(ReceiptQty);
            arguments[2] = Table.ToArgument(IvPurchaseReceipts);
            arguments[3] = Table.ToArgument(IvTrxWorkLine);
            arguments[4] = Table.ToArgument(IvTrxWorkHdr);
            arguments[5] = this.PrimitiveToArgument(LotNumber);
            // The argument array is not read after this call, so no value is handed back to the
            // caller.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// Event data copied from the argument array at construction; no property has a setter, so
        /// handlers can read the six values through this class but not replace them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private decimal _UnitCost;
            private decimal _ReceiptQty;
            private IvPurchaseReceiptsTable _IvPurchaseReceipts;
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private string _LotNumber;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts the slot's value to the declared type and throws if
                // it cannot.
                _UnitCost = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                _ReceiptQty = ((decimal)(Convert.ChangeType(args[1].Value, typeof(decimal))));
                // Tables are rebuilt by cloning from each table's singleton with the
                // TableReferenceValue held in the slot.
                _IvPurchaseReceipts = (IvPurchaseReceiptsTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value))));
                _IvTrxWorkLine = (IvTrxWorkLineTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value))));
                _IvTrxWorkHdr = (IvTrxWorkHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value))));
                // LotNumber is taken from slot 5 and converted to string.
                _LotNumber = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }

            /// <summary>
            /// Names follow slot position plus one: inParam1 is slot 0, UnitCost, and inoutParam3
            /// is slot 2, the purchase receipts table.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return this._UnitCost;
                }
            }

            public virtual decimal inParam2 {
                get {
                    return this._ReceiptQty;
                }
            }

            public virtual IvPurchaseReceiptsTable inoutParam3 {
                get {
                    return this._IvPurchaseReceipts;
                }
            }

            public virtual IvTrxWorkLineTable inoutParam4 {
                get {
                    return this._IvTrxWorkLine;
                }
            }

            public virtual IvTrxWorkHdrTable inoutParam5 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }

            public virtual string inParam6 {
                get {
                    return this._LotNumber;
                }
            }
        }
    }
}
