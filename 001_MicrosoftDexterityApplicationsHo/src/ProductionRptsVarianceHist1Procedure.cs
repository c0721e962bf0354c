/*
 * Wraps the dictionary procedure "Production_Rpts_VarianceHist1" in a lazily created shared object
 * that runs it with fifteen input-only values. Invoke places fourteen primitive values and one
 * IvBomSetpTable into a fifteen-slot argument array, runs the script found through WrappedScript,
 * and reads nothing back. Handlers registered through the events get an InvokeEventArgs that
 * converts every slot into a typed, read-only copy when it is built. The positions used in Invoke,
 * the constructor's indices and the inParam numbering must all stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ProductionRptsVarianceHist1Procedure : ProcedureBase {
        private static ProductionRptsVarianceHist1Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private ProductionRptsVarianceHist1Procedure() {
        }

        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Rpts_VarianceHist1"];
            }
        }

        [System.CLSCompliant(false)]
        public static ProductionRptsVarianceHist1Procedure _Instance {
            get {
                // The object cast forces a reference comparison. The first access creates the
                // instance and later ones reuse it.
                if ((object)instance == null) {
                    instance = new ProductionRptsVarianceHist1Procedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    var temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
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

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered under AttachType.Before, while removal passes only the
                // delegate.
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

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            var eventHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so its conversions run once
            // per firing.
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The parameter order sets each argument position: DocNum is slot 0 and PostDate is slot
        /// 14. IvBomSetp, the only non-primitive, sits at slot 13 between E4 and PostDate.
        /// </summary>
        public void Invoke(FieldReadOnly<System.String> DocNum, FieldReadOnly<System.String> ToDocNum, FieldReadOnly<System.String> FN4, FieldReadOnly<System.String> FromItem, FieldReadOnly<System.String> ToItem, FieldReadOnly<System.String> FromBatchID1, FieldReadOnly<System.String> ToBatch, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<System.Boolean> UseWip, FieldReadOnly<System.Boolean> S4, FieldReadOnly<System.Boolean> P4, FieldReadOnly<System.Int16> E4, IvBomSetpTable IvBomSetp, FieldReadOnly<System.Boolean> PostDate) {
            // The array has one slot per parameter, numbered 0 to 14.
            var args = new Argument[15];
            args[0] = PrimitiveToArgument<System.String>(DocNum);
            args[1] = PrimitiveToArgument<System.String>(ToDocNum);
            args[2] = PrimitiveToArgument<System.String>(FN4);
            args[3] = PrimitiveToArgument<System.String>(FromItem);
            args[4] = PrimitiveToArgument<System.String>(ToItem);
            args[5] = PrimitiveToArgument<System.String>(FromBatchID1);
            args[6] = PrimitiveToArgument<System.String>(ToBatch);
            args[7] = PrimitiveToArgument<System.DateTime>(FromDate);
            args[8] = PrimitiveToArgument<System.DateTime>(ToDate);
            args[9] = PrimitiveToArgument<System.Boolean>(UseWip);
            args[10] = PrimitiveToArgument<System.Boolean>(S4);
            args[11] = PrimitiveToArgument<System.Boolean>(P4);
            args[12] = PrimitiveToArgument<System.Int16>(E4);
            // The table goes through Table.ToArgument instead of PrimitiveToArgument. The
            // constructor below expects this slot to hold a TableReferenceValue.
            args[13] = Table.ToArgument(IvBomSetp);
            args[14] = PrimitiveToArgument<System.Boolean>(PostDate);
            // Every parameter is FieldReadOnly or a table, so no values are copied back after the
            // script runs.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _DocNum;

            private string _ToDocNum;

            private string _FN4;

            private string _FromItem;

            private string _ToItem;

            private string _FromBatchID1;

            private string _ToBatch;

            private System.DateTime _FromDate;

            private System.DateTime _ToDate;

            private bool _UseWip;

            private bool _S4;

            private bool _P4;

            private short _E4;

            private IvBomSetpTable _IvBomSetp;

            private bool _PostDate;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A null value in a string slot converts to null, so inParam1 to inParam7 can
                // return null.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ToDocNum = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._FN4 = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._FromItem = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._ToItem = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._FromBatchID1 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._ToBatch = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                // In the DateTime slots, a null or unconvertible value throws InvalidCastException
                // or FormatException before any handler runs.
                this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
                this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._S4 = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._P4 = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                // E4 returns as a short, matching the Int16 used when slot 12 was packed.
                this._E4 = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                // args[13].Value must be a TableReferenceValue, or this cast throws
                // InvalidCastException. Clone on the shared IvBomSetpTable instance then returns
                // the table object that handlers see as inParam14.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                this._PostDate = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
            }

            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._ToDocNum;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._FN4;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._FromItem;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._ToItem;
                }
            }

            public virtual string inParam6 {
                get {
                    return this._FromBatchID1;
                }
            }

            public virtual string inParam7 {
                get {
                    return this._ToBatch;
                }
            }

            /// <summary>
            /// The numbering starts at 1: inParam8 returns FromDate from args[7], and inParam9
            /// returns ToDate from args[8].
            /// </summary>
            public virtual System.DateTime inParam8 {
                get {
                    return this._FromDate;
                }
            }

            public virtual System.DateTime inParam9 {
                get {
                    return this._ToDate;
                }
            }

            public virtual bool inParam10 {
                get {
                    return this._UseWip;
                }
            }

            public virtual bool inParam11 {
                get {
                    return this._S4;
                }
            }

            public virtual bool inParam12 {
                get {
                    return this._P4;
                }
            }

            public virtual short inParam13 {
                get {
                    return this._E4;
                }
            }

            /// <summary>
            /// Each read returns the same table object, built once in the constructor.
            /// </summary>
            public virtual IvBomSetpTable inParam14 {
                get {
                    return this._IvBomSetp;
                }
            }

            /// <summary>
            /// inParam15 is the last slot, args[14], which holds PostDate.
            /// </summary>
            public virtual bool inParam15 {
                get {
                    return this._PostDate;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
