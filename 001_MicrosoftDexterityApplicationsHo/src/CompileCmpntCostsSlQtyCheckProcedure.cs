using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Compile_Cmpnt_Costs_SL_Qty_Check procedure.  Use this class to invoke the procedure and handle its events.
    /// </summary>
    public class CompileCmpntCostsSlQtyCheckProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a CompileCmpntCostsSlQtyCheckProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object /* CompileCmpntCostsSlQtyCheckProcedure */ sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Item;
            private string _Parent;
            private string _Location;
            private decimal _WipSeq;
            private bool _Iabpp;
            private decimal _QtyOut;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._WipSeq = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                this._Iabpp = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                // QtyOut is read at index 6 even though it is an out parameter, so a before
                // handler sees whatever the caller passed in, which is 0 from the plain-value
                // overload.
                this._QtyOut = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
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
            /// Represents the InvokeEventArgs inParam3 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam3
            {
                get { return this._Parent; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam4 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual string inParam4
            {
                get { return this._Location; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam5 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual decimal inParam5
            {
                get { return this._WipSeq; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs inParam6 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual bool inParam6
            {
                get { return this._Iabpp; }
            }

            /// <summary>
            /// Represents the InvokeEventArgs outParam7 parameter. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
            /// </summary>
            public virtual decimal outParam7
            {
                get { return this._QtyOut; }
                set
                {
                    this._QtyOut = value;
                    // The setter must also write into the shared argument array, because the host
                    // reads the result from there; updating only the field would lose the value.
                    _arguments[6].Value = value;
                }
            }
        }

        /// <summary>
        /// One shared wrapper per procedure, so all handlers for this procedure register on this
        /// instance.
        /// </summary>
        private static CompileCmpntCostsSlQtyCheckProcedure instance;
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


        private CompileCmpntCostsSlQtyCheckProcedure() {}

        protected override Script WrappedScript
        {
            // The literal must match the host dictionary's procedure name exactly, or the lookup
            // fails.
            get { return root.Dictionary.Procedures["Compile_Cmpnt_Costs_SL_Qty_Check"]; }
        }

        /// <summary>
        /// Represents the CompileCmpntCostsSlQtyCheckProcedure object. This member supports the Microsoft Dexterity framework and is not intended to be used directly from your code.
        /// </summary>
	 		[CLSCompliant(false)]
        public static CompileCmpntCostsSlQtyCheckProcedure _Instance
        {
            get
            {
                // The lazy creation has no lock and assumes calls come from the host's single
                // thread.
                if (instance == null)
                    instance = new CompileCmpntCostsSlQtyCheckProcedure();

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
            // Handlers share one argument array, so a quantity set by one handler through
            // outParam7 is what the next handler and the host see.
            handler2(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Invoke the underlying procedure.
        /// </summary>
        /// <param name="QtyOut">Type: Field&lt;decimal&gt;
        /// <para>Write</para></param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq, FieldReadOnly<bool> Iabpp, ref Field<decimal> QtyOut)
        {
            var args = new Argument[] {
            	PrimitiveToArgument(DocNum),
            	PrimitiveToArgument(Item),
            	PrimitiveToArgument(Parent),
            	PrimitiveToArgument(Location),
            	PrimitiveToArgument(WipSeq),
            	PrimitiveToArgument(Iabpp),
            	PrimitiveToArgument(QtyOut)};
            WrappedScript.Invoke(args, default(InvokeOptions));
            // An anchored field is already bound to host storage and receives the result there, so
            // the copy back from args[6] is made only for unanchored fields.
            if (QtyOut.IsAnchored == false)
                QtyOut.Value = (decimal)args[6].Value;
            
        }
        /// <summary>
        /// Invoke the underlying procedure with plain values.
        /// </summary>
        /// <param name="QtyOut">Type: Field&lt;decimal&gt;
        /// <para>Write</para></param>
        public void Invoke(string DocNum, string Item, string Parent, string Location, decimal WipSeq, bool Iabpp, out decimal QtyOut)
        {
            var arg0 = (FieldReadOnly<string>)DocNum;
            var arg1 = (FieldReadOnly<string>)Item;
            var arg2 = (FieldReadOnly<string>)Parent;
            var arg3 = (FieldReadOnly<string>)Location;
            var arg4 = (FieldReadOnly<decimal>)WipSeq;
            var arg5 = (FieldReadOnly<bool>)Iabpp;
            // The out value starts at 0m so the call has a defined input, for example QtyOut is 0
            // if the procedure never assigns it.
            var arg6 = (Field<decimal>)0m;
            Invoke(arg0, arg1, arg2, arg3, arg4, arg5, ref arg6);
            // The result is read from the wrapper after the call, because Invoke copied args[6]
            // into it.
            QtyOut = (decimal)arg6;
        }
    }
}
