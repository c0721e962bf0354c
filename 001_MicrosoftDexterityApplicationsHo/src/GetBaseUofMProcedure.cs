using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the Get_Base_UofM procedure. It takes an item and a table, and returns a unit of
    /// measure with its quantity.
    /// </summary>
    public class GetBaseUofMProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton Implementation
        private static GetBaseUofMProcedure instance;
        private GetBaseUofMProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup runs by name on every access, so the string must match the procedure name
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["Get_Base_UofM"]; }
        }

        /// <summary>Accessor for the singleton instance of this Procedure</summary>         
        [System.CLSCompliant(false)]
        public static GetBaseUofMProcedure _Instance
        {
            get
            {
                // The instance is created on first access and the same one is returned from then
                // on.
                if (instance == null)
                {
                    instance = new GetBaseUofMProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Dynamic Method API
        /// <summary>
        /// Invokes the procedure that this object represents.
        /// </summary>
        /// <param name="Item">A reference to a read-only variable of type string.  Input parameter for procedure Get_Base_UofM.</param>
        /// <param name="IvItemMstr">
        /// A reference to a read-write table variable of type IvItemMstrTable.  Input parameter for the procedure Get_Base_UofM.
        /// </param>
        /// <param name="UofM">
        /// A reference to a variable of type string.  Output parameter for the procedure Get_Base_UofM.  
        /// When the procedure returns, the new value will be copied in to the referenced parameter.
        /// </param>
        /// <param name="UofMQty">
        /// A reference to a variable of type decimal.  Input/output parameter for the procedure Get_Base_UofM.  
        /// When the procedure returns, if the value of this parameter is different, the new value will be copied in to the referenced parameter.
        /// </param>
        public void Invoke(Dex.FieldReadOnly<string> Item, IvItemMstrTable IvItemMstr, ref Dex.Field<string> UofM, ref Dex.Field<decimal> UofMQty)
        {
            Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[4];
            procedureArguments[0] = this.PrimitiveToArgument(Item);
            // The table is passed through Table.ToArgument rather than PrimitiveToArgument,
            // because it is a table and not a primitive value.
            procedureArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            procedureArguments[2] = this.PrimitiveToArgument(UofM);
            procedureArguments[3] = this.PrimitiveToArgument(UofMQty);

            // This call blocks, and slots 2 and 3 hold the results only after it returns.
            this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each result is copied back only into an unanchored field, and the two are handled
            // independently.
            if (!UofMQty.IsAnchored)
            {
                UofMQty.Value = (System.Decimal)procedureArguments[3].Value;
            }
            if (!UofM.IsAnchored)
            {
                // The cast throws InvalidCastException unless slot 2 holds a string. A null value
                // passes through as null.
                UofM.Value = (System.String)procedureArguments[2].Value;
            }
        }

        /// <summary>
        /// Invokes the procedure that this object represents.
        /// </summary>
        /// <param name="Item">An input parameter that will be passed to the procedure.  Input parameter for procedure Get_Base_UofM.</param>
        /// <param name="IvItemMstr">
        /// An input/output parameter that will be passed to the procedure.  Input parameter for procedure Get_Base_UofM.
        /// When the procedure returns, if this parameter has been changed, the value in the original parameter will be replaced with the intial value referenced with this parameter.
        /// </param>
        /// <param name="UofM">
        /// An output parameter for the procedure that uses the 'out' keyword because it is only initialized by the procedure.
        /// </param>
        /// <param name="UofMQty">
        /// An output parameter for the procedure that uses the 'ref' keyword because it may be initialized by the procedure.
        /// </param>
        public void Invoke(System.String Item, IvItemMstrTable IvItemMstr, out System.String UofM, ref System.Decimal UofMQty)
        {
            Dex.FieldReadOnly<string> _Item = Item;
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            // UofM always starts as an empty string, so the procedure never sees the caller's
            // previous value.
            Dex.Field<string> _UofM = string.Empty;
            // UofMQty passes the caller's value in, so it is both input and result.
            Dex.Field<decimal> _UofMQty = UofMQty;
            this.Invoke(_Item, _IvItemMstr, ref _UofM, ref _UofMQty);
            UofM = (string)_UofM;
            UofMQty = (decimal)_UofMQty;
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
            // Registered handlers run after the procedure, so outParam3 and inoutParam4 show its
            // results.
            add { AddEventHandler(value, Dex.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region InvokeEventArgs class
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                _Item = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                // The handler receives a table object built by Clone from the passed table
                // reference, not the caller's own IvItemMstrTable instance. The cast throws if
                // slot 1 does not hold a TableReferenceValue.
                _IvItemMstr = (IvItemMstrTable)IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                _UofM = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _UofMQty = (System.Decimal)System.Convert.ChangeType(args[3].Value, typeof(System.Decimal));

            }

            #region API

            #region Input Parameters
            private System.String _Item;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure Get_Base_UofM.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _Item; }
            }



            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// A reference to a read-write table variable of type IvItemMstrTable.  Input parameter for procedure Get_Base_UofM.
            /// </summary>
            public virtual IvItemMstrTable inParam2
            {
                get { return _IvItemMstr; }
            }

            #endregion

            #region Output Parameters
            /// This value is a copy of the value returned by the procedure.  If you would like to override the actual value set the inoutParamN property. For example inoutParam6 = false.
            private System.String _UofM;

            /// <summary>
            /// A reference to a variable of type string.  Output parameter for procedure Get_Base_UofM.
            /// </summary>
            public virtual System.String outParam3
            {
                get { return _UofM; }
                // The setter also writes argument slot 2, which is the slot Invoke reads UofM back
                // from.
                set { _UofM = value; _arguments[2].Value = value; }
            }

            #endregion

            #region
            /// This value is a copy of the value returned by the procedure.  If you would like to override the actual value set the inoutParamN property. For example inoutParam6 = false.
            private System.Decimal _UofMQty;

            /// <summary>
            /// A reference to a variable of type decimal.  Input/output parameter for procedure Get_Base_UofM.
            /// </summary>
            public virtual System.Decimal inoutParam4
            {
                get { return _UofMQty; }
                // The setter also writes argument slot 3, which is the slot Invoke reads UofMQty
                // back from.
                set { _UofMQty = value; _arguments[3].Value = value; }
            }
            #endregion

            #endregion

        }
        #endregion

    }
}
