using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Get_Next_SL_WIP_Seq procedure.  Use this class to invoke the procedure and handle its events.
    /// </summary>
    public class GetNextSlWipSeqProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a GetNextSlWipSeqProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object /* GetNextSlWipSeqProcedure */ sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Item;
            private decimal _WipSeq;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                // WipSeq at index 2 is in/out, so a before handler sees the caller's starting
                // sequence and an after handler sees the value the host produced.
                this._WipSeq = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam1 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam1
            {
                get { return this._DocNum; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam2 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam2
            {
                get { return this._Item; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inoutParam3 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual decimal inoutParam3
            {
                get { return this._WipSeq; }
                set
                {
                    this._WipSeq = value;
                    // Writing into the argument array is what makes a handler's new sequence
                    // number reach the host or the caller; the private field alone would not.
                    _arguments[2].Value = value;
                }
            }
        }

        /// <summary>
        /// One shared wrapper per procedure, so all handlers for this procedure register on this
        /// instance.
        /// </summary>
        private static GetNextSlWipSeqProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        /// <summary>
        /// Occurs immediately before the procedure is executed.
        /// </summary>
        public event  InvokeEventHandler InvokeBeforeOriginal
        {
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


        private GetNextSlWipSeqProcedure() {}

        protected override Script WrappedScript
        {
            // The literal must match the host dictionary's procedure name exactly, or the lookup
            // fails.
            get { return root.Dictionary.Procedures["Get_Next_SL_WIP_Seq"]; }
        }

        /// <summary>
        /// Represents the GetNextSlWipSeqProcedure object. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
        /// </summary>
	 		[CLSCompliant(false)]
        public static GetNextSlWipSeqProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock and assumes calls come from the host's single
                // thread.
                if (instance == null)
                    instance = new GetNextSlWipSeqProcedure();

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
            handler2(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the underlying procedure.
        /// </summary>
        /// <param name="WipSeq">Type: Field&lt;decimal&gt;
        /// <para>Read/Write</para></param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, ref Field<decimal> WipSeq)
        {
            var args = new Argument[] {
            	PrimitiveToArgument(DocNum),
            	PrimitiveToArgument(Item),
            	PrimitiveToArgument(WipSeq)};
            WrappedScript.Invoke(args, default(InvokeOptions));
            // Anchored fields are written through by the host, so the value is copied back only
            // for unanchored fields; for example, 5 passed in comes back as whatever the procedure
            // set.
            if (WipSeq.IsAnchored == false)
                WipSeq.Value = (decimal)args[2].Value;
            
        }
        /// <summary>
        /// Invoke the underlying procedure with plain values.
        /// </summary>
        /// <param name="WipSeq">Type: Field&lt;decimal&gt;
        /// <para>Read/Write</para></param>
        public void Invoke(string DocNum, string Item, ref decimal WipSeq)
        {
            var arg0 = (FieldReadOnly<string>)DocNum;
            var arg1 = (FieldReadOnly<string>)Item;
            // Unlike QtyOut, the caller's WipSeq is passed in, so the procedure gets the current
            // sequence as input.
            var arg2 = (Field<decimal>)WipSeq;
            Invoke(arg0, arg1, ref arg2);
            // The caller's ref variable changes only here, after the call finishes.
            WipSeq = (decimal)arg2;
        }
    }
}
