/*
 * Wraps the dictionary procedure named "Open_Set_SFC_Trx_Menu" so .NET code can call it and attach
 * handlers that run before or after it. Callers get the one object through _Instance. The short
 * Invoke overload wraps its values in fields and delegates to the field overload. The field
 * overload packs three arguments, runs the script and copies Status and SeqNum back. Before and
 * after handlers get an InvokeEventArgs that reads all three values and can change the two in-out
 * ones.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class OpenSetSfcTrxMenuProcedure : ProcedureBase
    {
        /// <summary>
        /// The single instance. Because the constructor is private, only _Instance creates it.
        /// </summary>
        private static OpenSetSfcTrxMenuProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler for before the procedure runs. Removal takes no attach type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers the handler for after the procedure runs.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private OpenSetSfcTrxMenuProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name each time it is read.
            get { return root.Dictionary.Procedures["Open_Set_SFC_Trx_Menu"]; }
        }

        [CLSCompliant(false)]
        public static OpenSetSfcTrxMenuProcedure _Instance
        {
            get
            {
                // Created on first read; every later read returns this same object.
                if (instance == null)
                {
                    instance = new OpenSetSfcTrxMenuProcedure();
                }

                return instance;
            }
        }

        #region Arbitrary user properties

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created lazily and kept for the life of the singleton.
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        #endregion

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never returns null: an unset value is an empty string.
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Only InvokeEventHandler values enter through the two events, so the cast matches
            // them.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Argument slots are fixed: 0 LoadMode, 1 Status, 2 SeqNum. Both the copy-back and
        /// InvokeEventArgs use these indexes.
        /// </summary>
        public void Invoke(FieldReadOnly<short> LoadMode, ref Field<short> Status, ref Field<short> SeqNum)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(LoadMode);
            arguments[1] = PrimitiveToArgument(Status);
            arguments[2] = PrimitiveToArgument(SeqNum);

            WrappedScript.Invoke(arguments);

            // Anchored fields are left alone. Others receive the slot's value, which must be a
            // boxed short or the cast throws InvalidCastException.
            if (!SeqNum.IsAnchored)
            {
                SeqNum.Value = (short)arguments[2].Value;
            }

            if (!Status.IsAnchored)
            {
                Status.Value = (short)arguments[1].Value;
            }
        }

        /// <summary>
        /// LoadMode is input only. Status and SeqNum are wrapped, passed on, and then converted
        /// back to shorts for the caller.
        /// </summary>
        public void Invoke(short LoadMode, ref short Status, ref short SeqNum)
        {
            FieldReadOnly<short> LoadMode_ = LoadMode;
            Field<short> Status_ = Status;
            Field<short> SeqNum_ = SeqNum;

            Invoke(LoadMode_, ref Status_, ref SeqNum_);

            Status = Status_;
            SeqNum = SeqNum_;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _LoadMode;
            private short _Status;
            private short _SeqNum;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // ChangeType converts any convertible value, e.g. a boxed int 9 to short 9. A
                // value beyond the short range throws OverflowException.
                _LoadMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Status = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _SeqNum = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }

            public virtual short inParam1
            {
                get { return _LoadMode; }
            }

            public virtual short inoutParam2
            {
                get { return _Status; }
                set
                {
                    _Status = value;
                    // Updates both the cached value and the base argument at index 1.
                    _arguments[1].Value = value;
                }
            }
            public virtual short inoutParam3
            {
                get { return _SeqNum; }
                set
                {
                    _SeqNum = value;
                    // Same write-through for SeqNum at index 2.
                    _arguments[2].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
