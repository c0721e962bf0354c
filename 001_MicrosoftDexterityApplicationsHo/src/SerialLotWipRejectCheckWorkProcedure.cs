/*
 * Wraps a named host procedure with eleven arguments. Nine are inputs, one is an in/out quantity
 * and one is an optional out error flag. Invoke packs all eleven in a fixed slot order and runs
 * the script. Afterward it copies slots 10 and 9 back into any unanchored fields. A second
 * overload accepts plain values, wraps them in fields and unwraps the results. Handlers attached
 * before or after the script read typed copies of the inputs and can replace the quantity and
 * error flag through setters that also update the argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class SerialLotWipRejectCheckWorkProcedure : ProcedureBase
    {
        /// <summary>
        /// Set once by _Instance and reused; the private constructor makes that property the only
        /// entry point.
        /// </summary>
        private static SerialLotWipRejectCheckWorkProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Item;
            private string _Parent;
            private string _SerialLot;
            private string _Location;
            private decimal _WipSeq;
            private decimal _RejectQty;
            private DateTime _RecvDate;
            private decimal _DateSeq;
            private decimal _Qty;
            private bool _Error;

            /// <summary>
            /// Slots 0 to 4 are strings, 5 and 6 decimals, 7 a DateTime, 8 and 9 decimals and 10 a
            /// bool. Convert.ChangeType throws InvalidCastException if any non-string slot holds
            /// null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _SerialLot = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _WipSeq = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _RejectQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                _RecvDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                _DateSeq = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                _Qty = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                _Error = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
            }

            // in param
            public virtual string inParam1 { get { return _DocNum; } }

            // in param
            public virtual string inParam2 { get { return _Item; } }

            // in param
            public virtual string inParam3 { get { return _Parent; } }

            // in param
            public virtual string inParam4 { get { return _SerialLot; } }

            // in param
            public virtual string inParam5 { get { return _Location; } }

            // in param
            public virtual decimal inParam6 { get { return _WipSeq; } }

            // in param
            public virtual decimal inParam7 { get { return _RejectQty; } }

            // in param
            public virtual DateTime inParam8 { get { return _RecvDate; } }

            // in param
            public virtual decimal inParam9 { get { return _DateSeq; } }

            // in out param
            public virtual decimal inoutParam10
            {
                get { return _Qty; }
                // Writes both the cached quantity and slot 9, so a handler's change reaches the
                // argument array instead of staying in this object.
                set
                {
                    _Qty = value;
                    _arguments[9].Value = value;
                }
            }

            // out param , Optional = true
            public virtual bool outOptionalParam11
            {
                get { return _Error; }
                // Same write-through for the error flag, into slot 10.
                set
                {
                    _Error = value;
                    _arguments[10].Value = value;
                }
            }
        }

        private SerialLotWipRejectCheckWorkProcedure()
            : base()
        {
        }

        /// <summary>
        /// Singleton instance of <see cref="SerialLotWipRejectCheckWorkProcedure"/> class. If the instance is null, it is initialized
        /// and returned. If the instance is not null, then it is returned. 
        /// </summary>
        [CLSCompliant(false)]
        public static SerialLotWipRejectCheckWorkProcedure _Instance
        {
            get
            {
                // Creates the object only when none exists yet.
                if (instance == null)
                {
                    instance = new SerialLotWipRejectCheckWorkProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the scripts wrapped by this proxy object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by procedure name on every read.
            get { return root.Dictionary.Procedures["SerialLot_WIP_Reject_Check_Work"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers register with AttachType.Before and after-handlers with
            // AttachType.After; removal is shared.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast needs an InvokeEventHandler; each call gets its own InvokeEventArgs.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invoke the script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> SerialLot, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> RejectQty, FieldReadOnly<DateTime> RecvDate, FieldReadOnly<decimal> DateSeq, ref Field<decimal> Qty, [Optional]ref Field<bool> Error)
        {
            // Eleven slots, whose positions must match the indexes read in InvokeEventArgs and the
            // indexes copied back below.
            Argument[] args = new Argument[11];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Parent);
            args[3] = PrimitiveToArgument(SerialLot);
            args[4] = PrimitiveToArgument(Location);
            args[5] = PrimitiveToArgument(WipSeq);
            args[6] = PrimitiveToArgument(RejectQty);
            args[7] = PrimitiveToArgument(RecvDate);
            args[8] = PrimitiveToArgument(DateSeq);
            // The casts to read-only fields pick the same conversion as the inputs. Qty's current
            // value goes in as the starting quantity, and Error's current value goes in as well.
            args[9] = PrimitiveToArgument((FieldReadOnly<decimal>)Qty);
            args[10] = PrimitiveToArgument((FieldReadOnly<bool>)Error);
            this.WrappedScript.Invoke(args);
            // Each ref field is copied back only if unanchored. For example, if the script leaves
            // true in slot 10 and 3.5 in slot 9, Error becomes true and Qty becomes 3.5. An
            // anchored field gets no copy here.
            if (((FieldReadOnly<bool>)Error).IsAnchored == false)
                ((FieldReadWrite<bool>)Error).Value = (bool)args[10].Value;
            if (((FieldReadOnly<decimal>)Qty).IsAnchored == false)
                ((FieldReadWrite<decimal>)Qty).Value = (decimal)args[9].Value;
        }

        /// <summary>
        /// Invoke the script by data type.
        /// </summary>
        public void Invoke(string DocNum, string Item, string Parent, string SerialLot, string Location, decimal WipSeq, decimal RejectQty, DateTime RecvDate, decimal DateSeq, ref decimal Qty, [Optional]out bool? Error)
        {
            FieldReadOnly<string> DocNumAsField = DocNum;
            FieldReadOnly<string> ItemAsField = Item;
            FieldReadOnly<string> ParentAsField = Parent;
            FieldReadOnly<string> SerialLotAsField = SerialLot;
            FieldReadOnly<string> LocationAsField = Location;
            FieldReadOnly<decimal> WipSeqAsField = WipSeq;
            FieldReadOnly<decimal> RejectQtyAsField = RejectQty;
            FieldReadOnly<DateTime> RecvDateAsField = RecvDate;
            FieldReadOnly<decimal> DateSeqAsField = DateSeq;
            // The caller's quantity seeds the field, so the script sees it as the starting value
            // of the in/out slot.
            Field<decimal> QtyAsField = Qty;
            // Starts false because the caller supplies no value for Error; the wrapper still passes
            // it by reference so the host can set it.
            Field<bool> ErrorAsField = false;

            // Passing both fields by ref lets the field overload store the script's results in
            // them.
            this.Invoke(DocNumAsField, ItemAsField, ParentAsField, SerialLotAsField, LocationAsField, WipSeqAsField, RejectQtyAsField, RecvDateAsField, DateSeqAsField, ref QtyAsField, ref ErrorAsField);
            // The field converts back to a plain decimal for the caller's ref variable.
            Qty = QtyAsField;
            // Error always ends up holding a value after the call, never null, even though the
            // parameter type is nullable.
            Error = (bool)ErrorAsField;
        }

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created on first read and kept, so entries added by callers persist on the
                // shared instance.
                if (userProperties == null)
                {
                    Dictionary<String, String> dictionary = new Dictionary<String, String>();
                    userProperties = dictionary;
                }
                return userProperties;

            }
        }

        public String Documentation 
        { 
            get
            {
                // Returns an empty string instead of null when unset.
                if (documentation == null) 
                {
                    documentation = "";
                }
                return documentation;
            }
        }

    }
}
