/*
 * Wraps Trigger_GP_Lot_Create as one shared object; the procedure takes eleven input values
 * describing a lot: item, site, quantity type, lot number, quantity, received date, unit cost,
 * receipt sequence number, bin, and two further dates. Invoke converts each value into an Argument
 * in that order and runs the script. No value is copied back afterwards. Handlers attached through
 * the before or after events are called by the base class through FireInvokeEvent. That method
 * converts the eleven slots back into typed read-only properties named inParam1 to inParam11.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TriggerGpLotCreateProcedure : ProcedureBase
    {
        /// <summary>
        /// Attached with AttachType.Before, so these handlers run ahead of the procedure body.
        /// Handlers on InvokeAfterOriginal run after it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private TriggerGpLotCreateProcedure()
        {
        }

        /// <summary>
        /// Looked up by name in the dictionary on every read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Trigger_GP_Lot_Create"]; }
        }

        static TriggerGpLotCreateProcedure instance;

        /// <summary>
        /// Created on first access and reused. The private constructor prevents other instances.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerGpLotCreateProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new TriggerGpLotCreateProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Stays null until UserProperties is first read, which then creates an empty dictionary.
        /// </summary>
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        /// <summary>
        /// Backing field for Documentation. The getter substitutes an empty string while it is
        /// null.
        /// </summary>
        string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and calls it with a new InvokeEventArgs
        /// built from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// All eleven parameters are input-only. Because Invoke writes nothing back, a caller sees
        /// no result from the procedure through this method.
        /// </summary>
        public void Invoke(FieldReadOnly<string> IItemNumber, FieldReadOnly<string> ISite, FieldReadOnly<short> IQtyType, FieldReadOnly<string> ILotNumber, FieldReadOnly<decimal> ILotQty, FieldReadOnly<DateTime> IDateReceived, FieldReadOnly<decimal> IUnitCost, FieldReadOnly<int> IReceiptSeqNumber, FieldReadOnly<string> IBin, FieldReadOnly<DateTime> IMfgDt, FieldReadOnly<DateTime> IExpDt)
        {
            // Slot order must match the procedure's parameter order exactly. The InvokeEventArgs
            // constructor reads the same indexes, so the two lists must change together.
            Argument[] args = new Argument[11];
            args[0] = PrimitiveToArgument<string>(IItemNumber);
            args[1] = PrimitiveToArgument<string>(ISite);
            args[2] = PrimitiveToArgument<short>(IQtyType);
            args[3] = PrimitiveToArgument<string>(ILotNumber);
            args[4] = PrimitiveToArgument<decimal>(ILotQty);
            args[5] = PrimitiveToArgument<DateTime>(IDateReceived);
            args[6] = PrimitiveToArgument<decimal>(IUnitCost);
            args[7] = PrimitiveToArgument<int>(IReceiptSeqNumber);
            args[8] = PrimitiveToArgument<string>(IBin);
            args[9] = PrimitiveToArgument<DateTime>(IMfgDt);
            args[10] = PrimitiveToArgument<DateTime>(IExpDt);

            // Runs the script with the filled array. The array is discarded afterwards because no
            // parameter is read back.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each slot is converted once with Convert.ChangeType. A slot whose value cannot
            /// become the target type makes the constructor throw rather than produce a default.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._IItemNumber = (string)(Convert.ChangeType(args[0].Value, typeof(string)));
                this._ISite = (string)(Convert.ChangeType(args[1].Value, typeof(string)));
                this._IQtyType = (short)(Convert.ChangeType(args[2].Value, typeof(short)));
                this._ILotNumber = (string)(Convert.ChangeType(args[3].Value, typeof(string)));
                this._ILotQty = (decimal)(Convert.ChangeType(args[4].Value, typeof(decimal)));
                // The three date slots (5, 9 and 10) are converted to DateTime in the same way as
                // the other slots.
                this._IDateReceived = (DateTime)(Convert.ChangeType(args[5].Value, typeof(DateTime)));
                this._IUnitCost = (decimal)(Convert.ChangeType(args[6].Value, typeof(decimal)));
                this._IReceiptSeqNumber = (int)(Convert.ChangeType(args[7].Value, typeof(int)));
                this._IBin = (string)(Convert.ChangeType(args[8].Value, typeof(string)));
                this._IMfgDt = (DateTime)(Convert.ChangeType(args[9].Value, typeof(DateTime)));
                this._IExpDt = (DateTime)(Convert.ChangeType(args[10].Value, typeof(DateTime)));
            }

            string _IItemNumber;
            /// <summary>
            /// Properties are named by position rather than by parameter. inParam1 is slot 0, so
            /// inParamN reads slot N-1. For example, inParam8 returns the receipt sequence number
            /// from slot 7.
            /// </summary>
            public virtual string inParam1
            {
                get { return this._IItemNumber; }
            }

            string _ISite;
            public virtual string inParam2
            {
                get { return this._ISite; }
            }

            short _IQtyType;
            public virtual short inParam3
            {
                get { return this._IQtyType; }
            }

            string _ILotNumber;
            public virtual string inParam4
            {
                get { return this._ILotNumber; }
            }

            decimal _ILotQty;
            public virtual decimal inParam5
            {
                get { return this._ILotQty; }
            }

            DateTime _IDateReceived;
            public virtual DateTime inParam6
            {
                get { return this._IDateReceived; }
            }

            decimal _IUnitCost;
            public virtual decimal inParam7
            {
                get { return this._IUnitCost; }
            }

            int _IReceiptSeqNumber;
            /// <summary>
            /// Converted from slot 7 to int.
            /// </summary>
            public virtual int inParam8
            {
                get { return this._IReceiptSeqNumber; }
            }

            string _IBin;
            public virtual string inParam9
            {
                get { return this._IBin; }
            }

            DateTime _IMfgDt;
            public virtual DateTime inParam10
            {
                get { return this._IMfgDt; }
            }

            DateTime _IExpDt;
            public virtual DateTime inParam11
            {
                // Last slot, index 10, converted to DateTime. No property has a setter, because
                // every parameter is input-only.
                get { return this._IExpDt; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
