using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the ZTrigger_IV_Post_SerialLot_Work procedure.  Use this class to invoke the procedure and handle its events.
    /// </summary>
    public class ZTriggerIvPostSerialLotWorkProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a ZTriggerIvPostSerialLotWorkProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object /* ZTriggerIvPostSerialLotWorkProcedure */ sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private string _SerialLot;
            private string _Location;
            private DateTime _RecvDate;
            private short _DateSeq;
            private bool _Serials;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Fields are read by position 0 to 5, so this must stay in step with the Invoke
                // argument order and the host signature.
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._SerialLot = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // The receipt date is converted to DateTime, and a value that cannot be converted
                // throws while the event is raised.
                this._RecvDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                this._DateSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
                // None of these six values has a setter, so a handler cannot change what the host
                // procedure receives.
                this._Serials = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam1 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam1
            {
                get { return this._Item; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam2 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam2
            {
                get { return this._SerialLot; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam3 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam3
            {
                get { return this._Location; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam4 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual DateTime inParam4
            {
                get { return this._RecvDate; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam5 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual short inParam5
            {
                get { return this._DateSeq; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam6 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual bool inParam6
            {
                get { return this._Serials; }
            }
        }

        /// <summary>
        /// One shared wrapper per procedure, so all handlers for this procedure register on this
        /// instance.
        /// </summary>
        private static ZTriggerIvPostSerialLotWorkProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        /// <summary>
        /// Occurs immediately before the procedure is executed.
        /// </summary>
        public event  InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and after handlers use the same delegate type; only the attach type passed
            // here tells them apart.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs immediately after the procedure is executed.
        /// </summary>
        public event  InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }


        private ZTriggerIvPostSerialLotWorkProcedure() {}

        protected override Script WrappedScript
        {
            // The literal must match the host dictionary's procedure name exactly, or the lookup
            // fails.
            get { return root.Dictionary.Procedures["ZTrigger_IV_Post_SerialLot_Work"]; }
        }

        /// <summary>
        /// Represents the ZTriggerIvPostSerialLotWorkProcedure object. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
        /// </summary>
	 		[CLSCompliant(false)]
        public static ZTriggerIvPostSerialLotWorkProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock and assumes calls come from the host's single
                // thread.
                if (instance == null)
                    instance = new ZTriggerIvPostSerialLotWorkProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Gets the collection of user-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                    this.userProperties = new Dictionary<string, string>();

                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the description of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                    this.documentation = "";

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler handler2 = (InvokeEventHandler)handler;
            // The arguments are wrapped again for each handler, so handlers see plain values and
            // cannot write them back.
            handler2(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the underlying procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> SerialLot, FieldReadOnly<string> Location, FieldReadOnly<DateTime> RecvDate, FieldReadOnly<short> DateSeq, FieldReadOnly<bool> Serials)
        {
            // Every argument here is input-only, so the call passes no values back to the caller.
            var args = new Argument[] {
            	PrimitiveToArgument(Item),
            	PrimitiveToArgument(SerialLot),
            	PrimitiveToArgument(Location),
            	PrimitiveToArgument(RecvDate),
            	PrimitiveToArgument(DateSeq),
            	PrimitiveToArgument(Serials)};
            WrappedScript.Invoke(args, default(InvokeOptions));
        }
    }
}
