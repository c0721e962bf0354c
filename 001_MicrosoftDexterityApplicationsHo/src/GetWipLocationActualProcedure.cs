using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the Get_WIPLocation_Actual procedure so it can be called with typed arguments, and
    /// lets other code be notified before or after each call.
    /// </summary>
    public class GetWipLocationActualProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton Implementation
        private static GetWipLocationActualProcedure instance;
        private GetWipLocationActualProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup runs by name on every access, so the string must match the procedure name
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["Get_WIPLocation_Actual"]; }
        }

        /// <summary>Accessor for the singleton instance of this Procedure</summary>         
        [System.CLSCompliant(false)]
        public static GetWipLocationActualProcedure _Instance
        {
            get
            {
                // The instance is created on first access and the same one is returned from then
                // on.
                if (instance == null)
                {
                    instance = new GetWipLocationActualProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Dynamic Method API
        /// <summary>
        /// Invokes the procedure that this object represents.
        /// </summary>
        /// <param name="DocNum">A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="Item">A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="Parent">A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="Location">A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="WipSeq">A reference to a read-only variable of type decimal.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="Qty">
        /// A reference to a variable of type decimal.  Input/output parameter for the procedure Get_WIPLocation_Actual.  
        /// When the procedure returns, if the value of this parameter is different, the new value will be copied in to the referenced parameter.
        /// </param>
        public void Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> Parent, Dex.FieldReadOnly<string> Location, Dex.FieldReadOnly<decimal> WipSeq, ref Dex.Field<decimal> Qty)
        {
            // The slots must follow the procedure's own parameter order, because the values are
            // read back by index after the call.
            Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[6];
            procedureArguments[0] = this.PrimitiveToArgument(DocNum);
            procedureArguments[1] = this.PrimitiveToArgument(Item);
            procedureArguments[2] = this.PrimitiveToArgument(Parent);
            procedureArguments[3] = this.PrimitiveToArgument(Location);
            procedureArguments[4] = this.PrimitiveToArgument(WipSeq);
            // Qty is in slot 5, and that slot is the only one read back below.
            procedureArguments[5] = this.PrimitiveToArgument(Qty);

            // This call blocks, and the value in slot 5 is only valid after it returns.
            this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The returned value is copied only into an unanchored field. An anchored field is
            // left as it is here.
            if (!Qty.IsAnchored)
            {
                // The cast throws InvalidCastException unless slot 5 holds a boxed decimal.
                Qty.Value = (System.Decimal)procedureArguments[5].Value;
            }
        }

        /// <summary>
        /// Invokes the procedure that this object represents.
        /// </summary>
        /// <param name="DocNum">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="Item">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="Parent">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="Location">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="WipSeq">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPLocation_Actual.</param>
        /// <param name="Qty">
        /// An output parameter for the procedure that uses the 'out' keyword because it is only initialized by the procedure.
        /// </param>
        public void Invoke(System.String DocNum, System.String Item, System.String Parent, System.String Location, System.Decimal WipSeq, out System.Decimal Qty)
        {
            Dex.FieldReadOnly<string> _DocNum = DocNum;
            Dex.FieldReadOnly<string> _Item = Item;
            Dex.FieldReadOnly<string> _Parent = Parent;
            Dex.FieldReadOnly<string> _Location = Location;
            Dex.FieldReadOnly<decimal> _WipSeq = WipSeq;
            // Qty starts at 0, so the procedure always receives zero as its input value, whatever
            // the caller's variable held.
            Dex.Field<decimal> _Qty = (System.Decimal)0;
            this.Invoke(_DocNum, _Item, _Parent, _Location, _WipSeq, ref _Qty);
            // The caller's out value is whatever the field holds after the call returns.
            Qty = (decimal)_Qty;
        }
        #endregion

        #region User Metadata
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first access, so callers never get null.
                if (userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Never returns null. It returns an empty string until something sets the field.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion

        #region Before and After Original handlers
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException unless the handler is this class's
            // InvokeEventHandler. The events below only register that type.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// Warning! Do not unit test. Use this only for logging or non-transactional methods.
        /// You may get better performance by using more targeted attach locations 
        /// rather than the Procedure Collection. Note that this event will fire 
        /// every time that this dynamics procedure is called by anywhere in the system.
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered handlers run before the procedure, on every call to it anywhere in the
            // system.
            add { AddEventHandler(value, Dex.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }


        /// Warning! Do not unit test. Use this only for logging or non-transactional methods.
        /// You may get better performance by using more targeted attach locations 
        /// rather than the Procedure Collection. Note that this event will fire 
        /// every time that this dynamics procedure is called by anywhere in the system.
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registered handlers run after the procedure, so outParam6 shows the value the
            // procedure produced.
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region InvokeEventArgs class
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            /// <summary>
            /// Each argument is copied out once, when the event args are built, so the input
            /// properties do not change afterwards.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // For a string, Convert.ChangeType returns null when the argument value is null.
                _DocNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Item = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _Parent = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _Location = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
                // For a decimal, Convert.ChangeType throws InvalidCastException when the argument
                // value is null.
                _WipSeq = (System.Decimal)System.Convert.ChangeType(args[4].Value, typeof(System.Decimal));
                _Qty = (System.Decimal)System.Convert.ChangeType(args[5].Value, typeof(System.Decimal)); ;

            }

            #region API

            #region Input Parameters
            private System.String _DocNum;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPLocation_Actual.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _DocNum; }
            }



            private System.String _Item;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPLocation_Actual.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _Item; }
            }



            private System.String _Parent;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPLocation_Actual.
            /// </summary>
            public virtual System.String inParam3
            {
                get { return _Parent; }
            }



            private System.String _Location;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPLocation_Actual.
            /// </summary>
            public virtual System.String inParam4
            {
                get { return _Location; }
            }



            private System.Decimal _WipSeq;

            /// <summary>
            /// A reference to a read-only variable of type decimal.  Input parameter for procedure Get_WIPLocation_Actual.
            /// </summary>
            public virtual System.Decimal inParam5
            {
                get { return _WipSeq; }
            }





            #endregion

            #region Output Parameters
            /// This value is a copy of the value returned by the procedure.  If you would like to override the actual value set the inoutParamN property. For example inoutParam6 = false.
            private System.Decimal _Qty;

            /// <summary>
            /// A reference to a variable of type decimal.  Output parameter for procedure Get_WIPLocation_Actual.
            /// </summary>
            public virtual System.Decimal outParam6
            {
                get { return _Qty; }
                // The setter also writes argument slot 5, not just the cached copy, so the new
                // value reaches whatever reads the arguments after the handler.
                set { _Qty = value; _arguments[5].Value = value; }
            }
            #endregion

            #endregion

        }
        #endregion

    }
}
