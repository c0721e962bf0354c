using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the Get_QtyTotal_WithSL procedure. It has two results: LocationFound and Qty.
    /// </summary>
    public class GetQtyTotalWithSlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton Implementation
        private static GetQtyTotalWithSlProcedure instance;
        private GetQtyTotalWithSlProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup runs by name on every access, so the string must match the procedure name
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["Get_QtyTotal_WithSL"]; }
        }

        /// <summary>Accessor for the singleton instance of this Procedure</summary>         
        [System.CLSCompliant(false)]
        public static GetQtyTotalWithSlProcedure _Instance
        {
            get
            {
                // The instance is created on first access and the same one is returned from then
                // on.
                if (instance == null)
                {
                    instance = new GetQtyTotalWithSlProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Dynamic Method API
        /// <summary>
        /// Invokes the procedure that this object represents.
        /// </summary>
        /// <param name="DocNum">A reference to a read-only variable of type string.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="Item">A reference to a read-only variable of type string.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="Location">A reference to a read-only variable of type string.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="Reorder">A reference to a read-only variable of type bool.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="Tracking">A reference to a read-only variable of type short.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="LocationFound">
        /// A reference to a variable of type bool.  Output parameter for the procedure Get_QtyTotal_WithSL.  
        /// When the procedure returns, the new value will be copied in to the referenced parameter.
        /// </param>
        /// <param name="Qty">
        /// A reference to a variable of type decimal.  Input/output parameter for the procedure Get_QtyTotal_WithSL.  
        /// When the procedure returns, if the value of this parameter is different, the new value will be copied in to the referenced parameter.
        /// </param>
        public void Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> Location, Dex.FieldReadOnly<bool> Reorder, Dex.FieldReadOnly<short> Tracking, ref Dex.Field<bool> LocationFound, ref Dex.Field<decimal> Qty)
        {
            // There are seven slots in the procedure's order. LocationFound is in slot 5 and Qty
            // in slot 6, and both are read back by index.
            Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[7];
            procedureArguments[0] = this.PrimitiveToArgument(DocNum);
            procedureArguments[1] = this.PrimitiveToArgument(Item);
            procedureArguments[2] = this.PrimitiveToArgument(Location);
            procedureArguments[3] = this.PrimitiveToArgument(Reorder);
            procedureArguments[4] = this.PrimitiveToArgument(Tracking);
            procedureArguments[5] = this.PrimitiveToArgument(LocationFound);
            procedureArguments[6] = this.PrimitiveToArgument(Qty);

            // This call blocks, and slots 5 and 6 hold the results only after it returns.
            this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each result is copied back on its own, and only into an unanchored field. Either one
            // can be skipped while the other is still copied.
            if (!Qty.IsAnchored)
            {
                // The cast throws InvalidCastException unless slot 6 holds a boxed decimal.
                Qty.Value = (System.Decimal)procedureArguments[6].Value;
            }
            if (!LocationFound.IsAnchored)
            {
                // The cast throws InvalidCastException unless slot 5 holds a boxed bool.
                LocationFound.Value = (System.Boolean)procedureArguments[5].Value;
            }
        }

        /// <summary>
        /// Invokes the procedure that this object represents.
        /// </summary>
        /// <param name="DocNum">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="Item">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="Location">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="Reorder">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="Tracking">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_QtyTotal_WithSL.</param>
        /// <param name="LocationFound">
        /// An output parameter for the procedure that uses the 'out' keyword because it is only initialized by the procedure.
        /// </param>
        /// <param name="Qty">
        /// An output parameter for the procedure that uses the 'ref' keyword because it may be initialized by the procedure.
        /// </param>
        public void Invoke(System.String DocNum, System.String Item, System.String Location, System.Boolean Reorder, System.Int16 Tracking, out System.Boolean LocationFound, ref System.Decimal Qty)
        {
            Dex.FieldReadOnly<string> _DocNum = DocNum;
            Dex.FieldReadOnly<string> _Item = Item;
            Dex.FieldReadOnly<string> _Location = Location;
            Dex.FieldReadOnly<bool> _Reorder = Reorder;
            Dex.FieldReadOnly<short> _Tracking = Tracking;
            // LocationFound always starts as false, so the procedure never sees the caller's
            // previous value.
            Dex.Field<bool> _LocationFound = false;
            // Qty passes the caller's value in, so it is both input and result.
            Dex.Field<decimal> _Qty = Qty;
            this.Invoke(_DocNum, _Item, _Location, _Reorder, _Tracking, ref _LocationFound, ref _Qty);
            LocationFound = (bool)_LocationFound;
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
            // Registered handlers run after the procedure, so outParam6 and inoutParam7 show the
            // results it produced.
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region InvokeEventArgs class
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // The values are copied once here, in the same slot order as Invoke uses.
                _DocNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Item = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _Location = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _Reorder = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                // Tracking is converted to a 16-bit integer. Convert.ChangeType throws
                // OverflowException for a value outside -32768 to 32767.
                _Tracking = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                _LocationFound = (System.Boolean)System.Convert.ChangeType(args[5].Value, typeof(System.Boolean)); ;
                _Qty = (System.Decimal)System.Convert.ChangeType(args[6].Value, typeof(System.Decimal)); ;

            }

            #region API

            #region Input Parameters
            private System.String _DocNum;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_QtyTotal_WithSL.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _DocNum; }
            }



            private System.String _Item;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_QtyTotal_WithSL.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _Item; }
            }



            private System.String _Location;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_QtyTotal_WithSL.
            /// </summary>
            public virtual System.String inParam3
            {
                get { return _Location; }
            }



            private System.Boolean _Reorder;

            /// <summary>
            /// A reference to a read-only variable of type bool.  Input parameter for procedure Get_QtyTotal_WithSL.
            /// </summary>
            public virtual System.Boolean inParam4
            {
                get { return _Reorder; }
            }



            private System.Int16 _Tracking;

            /// <summary>
            /// A reference to a read-only variable of type short.  Input parameter for procedure Get_QtyTotal_WithSL.
            /// </summary>
            public virtual System.Int16 inParam5
            {
                get { return _Tracking; }
            }



            private System.Boolean _LocationFound;

            /// <summary>
            /// A reference to a variable of type bool.  Output parameter for procedure Get_QtyTotal_WithSL.
            /// </summary>
            public virtual System.Boolean outParam6
            {
                get { return _LocationFound; }
                // The setter also writes argument slot 5, not just the cached copy, so a handler's
                // change is seen by whatever reads the arguments afterwards.
                set { _LocationFound = value; _arguments[5].Value = value; }
            }

            #endregion

            #region Output Parameters
            /// This value is a copy of the value returned by the procedure.  If you would like to override the actual value set the inoutParamN property. For example inoutParam6 = false.
            private System.Decimal _Qty;

            /// <summary>
            /// A reference to a variable of type decimal.  Input/output parameter for procedure Get_QtyTotal_WithSL.
            /// </summary>
            public virtual System.Decimal inoutParam7
            {
                get { return _Qty; }
                // The setter writes argument slot 6, which is the slot Invoke reads Qty back from.
                set { _Qty = value; _arguments[6].Value = value; }
            }
            #endregion

            #endregion

        }
        #endregion

    }
}
