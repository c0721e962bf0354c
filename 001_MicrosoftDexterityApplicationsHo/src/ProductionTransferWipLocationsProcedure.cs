/*
 * Wraps the dictionary procedure named "Production_Transfer_WIP_Locations" so .NET code can run it
 * and hook its runs. Invoke packs twelve read-only fields into an Argument array by fixed position
 * and runs the script that WrappedScript returns. FireInvokeEvent receives an argument array and
 * one registered handler, and rebuilds the values as a typed InvokeEventArgs for that handler.
 * Invoke and the InvokeEventArgs constructor both read the same slots by index, so their positions
 * must stay in step.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ProductionTransferWipLocationsProcedure : ProcedureBase {
        private static ProductionTransferWipLocationsProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        private ProductionTransferWipLocationsProcedure() : base() {
        }

        protected override Script WrappedScript {
            // Looked up by name on every read, not cached; the `as` cast yields null when the
            // entry found is not a Script.
            get { return root.Dictionary.Procedures["Production_Transfer_WIP_Locations"] as Script; }
        }

        /// <summary>
        /// Creates the one instance on first read and returns the same object afterwards; the
        /// private constructor keeps other code from making more.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionTransferWipLocationsProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ProductionTransferWipLocationsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and then kept, so entries added by one caller are seen by
        /// every later reader of this instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Each value is converted once, when the object is built, and cached; the read-only
        /// properties below return those cached values.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType returns null for a null value when the target is string, but
                // throws for a null value in the value-type slots further down, and the handler is
                // then never called.
                this._DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._Parent = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._LocationFrom = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._LocationTo = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                this._CpntLocation = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                this._WipSeq = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                this._Qty = (decimal)System.Convert.ChangeType(args[7].Value, typeof(decimal));
                this._ActualQty = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
                this._PostBackQty = (decimal)System.Convert.ChangeType(args[9].Value, typeof(decimal));
                this._PostMpp = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
                this._WhichLocation = (short)System.Convert.ChangeType(args[11].Value, typeof(short));
            }

            private string _DocNum;

            private string _Item;

            private string _Parent;

            private string _LocationFrom;

            private string _LocationTo;

            private string _CpntLocation;

            private decimal _WipSeq;

            private decimal _Qty;

            private decimal _ActualQty;

            private decimal _PostBackQty;

            private bool _PostMpp;

            private short _WhichLocation;

            /// <summary>
            /// Property numbers are one-based, so inParamN returns the value from args[N-1]; for
            /// example, inParam7 is args[6], the WipSeq value.
            /// </summary>
            public virtual string inParam1 {
                get { return _DocNum; }
            }

            public virtual string inParam2 {
                get { return _Item; }
            }

            public virtual string inParam3 {
                get { return _Parent; }
            }

            public virtual string inParam4 {
                get { return _LocationFrom; }
            }

            public virtual string inParam5 {
                get { return _LocationTo; }
            }

            public virtual string inParam6 {
                get { return _CpntLocation; }
            }

            public virtual decimal inParam7 {
                get { return _WipSeq; }
            }

            public virtual decimal inParam8 {
                get { return _Qty; }
            }

            public virtual decimal inParam9 {
                get { return _ActualQty; }
            }

            public virtual decimal inParam10 {
                get { return _PostBackQty; }
            }

            public virtual bool inParam11 {
                get { return _PostMpp; }
            }

            public virtual short inParam12 {
                get { return _WhichLocation; }
            }
        }

        /// <summary>
        /// Handlers are registered with AttachType.Before; both events remove through the same
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The cast assumes the handler is this class's InvokeEventHandler, the only type the two
        /// events accept; any other delegate type would throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> LocationFrom, FieldReadOnly<string> LocationTo, FieldReadOnly<string> CpntLocation, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> Qty, FieldReadOnly<decimal> ActualQty, FieldReadOnly<decimal> PostBackQty, FieldReadOnly<bool> PostMpp, FieldReadOnly<short> WhichLocation) {
            // Array length and slot order match the InvokeEventArgs constructor; adding or
            // reordering a parameter means changing both.
            Argument[] args = new Argument[12];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Parent);
            args[3] = PrimitiveToArgument(LocationFrom);
            args[4] = PrimitiveToArgument(LocationTo);
            args[5] = PrimitiveToArgument(CpntLocation);
            args[6] = PrimitiveToArgument(WipSeq);
            args[7] = PrimitiveToArgument(Qty);
            args[8] = PrimitiveToArgument(ActualQty);
            args[9] = PrimitiveToArgument(PostBackQty);
            args[10] = PrimitiveToArgument(PostMpp);
            args[11] = PrimitiveToArgument(WhichLocation);
            // Nothing is read back after the call, because every parameter here is read-only.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
