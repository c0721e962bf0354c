using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the Get_WIPTransfer_QtyOnHand procedure. Qty is both passed in and returned.
    /// </summary>
    public class GetWipTransferQtyOnHandProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton Implementation
        private static GetWipTransferQtyOnHandProcedure instance;
        private GetWipTransferQtyOnHandProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup runs by name on every access, so the string must match the procedure name
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["Get_WIPTransfer_QtyOnHand"]; }
        }

        /// <summary>Accessor for the singleton instance of this Procedure</summary>         
        [System.CLSCompliant(false)]
        public static GetWipTransferQtyOnHandProcedure _Instance
        {
            get
            {
                // The instance is created on first access and the same one is returned from then
                // on.
                if (instance == null)
                {
                    instance = new GetWipTransferQtyOnHandProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Dynamic Method API
        /// <summary>
        /// Invokes the procedure that this object represents.
        /// </summary>
        /// <param name="DocNum">A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="Item">A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="Parent">A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="Location">A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="WipSeq">A reference to a read-only variable of type decimal.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="Qty">
        /// A reference to a variable of type decimal.  Input/output parameter for the procedure Get_WIPTransfer_QtyOnHand.  
        /// When the procedure returns, if the value of this parameter is different, the new value will be copied in to the referenced parameter.
        /// </param>
        public void Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> Parent, Dex.FieldReadOnly<string> Location, Dex.FieldReadOnly<decimal> WipSeq, ref Dex.Field<decimal> Qty)
        {
            // The slots must follow the procedure's parameter order, because slot 5 is read back
            // by index after the call.
            Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[6];
            procedureArguments[0] = this.PrimitiveToArgument(DocNum);
            procedureArguments[1] = this.PrimitiveToArgument(Item);
            procedureArguments[2] = this.PrimitiveToArgument(Parent);
            procedureArguments[3] = this.PrimitiveToArgument(Location);
            procedureArguments[4] = this.PrimitiveToArgument(WipSeq);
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
        /// <param name="DocNum">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="Item">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="Parent">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="Location">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="WipSeq">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.</param>
        /// <param name="Qty">
        /// An output parameter for the procedure that uses the 'ref' keyword because it may be initialized by the procedure.
        /// </param>
        public void Invoke(System.String DocNum, System.String Item, System.String Parent, System.String Location, System.Decimal WipSeq, ref System.Decimal Qty)
        {
            Dex.FieldReadOnly<string> _DocNum = DocNum;
            Dex.FieldReadOnly<string> _Item = Item;
            Dex.FieldReadOnly<string> _Parent = Parent;
            Dex.FieldReadOnly<string> _Location = Location;
            Dex.FieldReadOnly<decimal> _WipSeq = WipSeq;
            // Unlike the location wrapper, this overload passes the caller's Qty in as the
            // starting value. For example, 12.5 goes in, and the caller sees whatever the
            // procedure leaves.
            Dex.Field<decimal> _Qty = Qty;
            this.Invoke(_DocNum, _Item, _Parent, _Location, _WipSeq, ref _Qty);
            // The caller's variable is always overwritten with the field's value after the call,
            // even when it is unchanged.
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
            // InvokeEventHandler.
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
            // Registered handlers run after the procedure, on every call to it anywhere in the
            // system.
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region InvokeEventArgs class
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // The values are copied once here. After that, only inoutParam6 can be changed
                // through the event args.
                _DocNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Item = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _Parent = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _Location = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
                _WipSeq = (System.Decimal)System.Convert.ChangeType(args[4].Value, typeof(System.Decimal));
                // For a decimal, Convert.ChangeType throws InvalidCastException when the argument
                // value is null.
                _Qty = (System.Decimal)System.Convert.ChangeType(args[5].Value, typeof(System.Decimal)); ;

            }

            #region API

            #region Input Parameters
            private System.String _DocNum;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _DocNum; }
            }



            private System.String _Item;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _Item; }
            }



            private System.String _Parent;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.
            /// </summary>
            public virtual System.String inParam3
            {
                get { return _Parent; }
            }



            private System.String _Location;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.
            /// </summary>
            public virtual System.String inParam4
            {
                get { return _Location; }
            }



            private System.Decimal _WipSeq;

            /// <summary>
            /// A reference to a read-only variable of type decimal.  Input parameter for procedure Get_WIPTransfer_QtyOnHand.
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
            /// A reference to a variable of type decimal.  Input/output parameter for procedure Get_WIPTransfer_QtyOnHand.
            /// </summary>
            public virtual System.Decimal inoutParam6
            {
                get { return _Qty; }
                // The setter also writes argument slot 5, not just the cached copy, so a
                // before-handler can change the Qty that goes in and an after-handler can change
                // the Qty that comes out.
                set { _Qty = value; _arguments[5].Value = value; }
            }
            #endregion

            #endregion

        }
        #endregion

    }
}
