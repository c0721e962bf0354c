namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A collection of methods that manage the procedure Production_Transfer_RouterCheck.
    /// </summary>
    /// <remarks>
    /// Signature: Production_Transfer_RouterCheck(in WoNum String, in WorkCenter String, inout TransferTo String, out UseRouter Boolean)
    /// </remarks>
    public class ProductionTransferRouterCheckProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper for Production_Transfer_RouterCheck. Handlers registered on it
        /// apply to every caller.
        /// </summary>
        private static ProductionTransferRouterCheckProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;

        /// <summary>
        /// Adds an event handler that's called just before the Production_Transfer_RouterCheck script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // A Before handler may set TransferTo or UseRouter through InvokeEventArgs, and the
            // new value goes into the argument array.
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds an event handler that's called just after the Production_Transfer_RouterCheck script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance stays the only access path.
        /// </summary>
        private ProductionTransferRouterCheckProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup is by exact procedure name on every access.
                return root.Dictionary.Procedures["Production_Transfer_RouterCheck"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the procedure that's associated with this class.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionTransferRouterCheckProcedure _Instance
        {
            get
            {
                // Lazy creation. The first read builds the instance and later reads reuse it.
                if ((instance == null))
                {
                    instance = new ProductionTransferRouterCheckProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The procedure's user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read and kept for the life of the instance.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The procedure's documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // An unset value reads as an empty string, never null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Each handler gets its own InvokeEventArgs over the shared argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Production_Transfer_RouterCheck procedure's script.<br/>
        /// Signature: Production_Transfer_RouterCheck(in WoNum String, in WorkCenter String, inout TransferTo String, out UseRouter Boolean)
        /// </summary>
        /// <param name="WoNum">An input parameter.</param>
        /// <param name="WorkCenter">An input parameter.</param>
        /// <param name="TransferTo">An input/output parameter.</param>
        /// <param name="UseRouter">An output parameter.</param>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> WorkCenter, ref Field<string> TransferTo, ref Field<bool> UseRouter)
        {
            // Slots follow the signature order: WoNum, WorkCenter, TransferTo, UseRouter.
            Argument[] _arguments = new Argument[4];
            _arguments[0] = PrimitiveToArgument(WoNum);
            _arguments[1] = PrimitiveToArgument(WorkCenter);
            _arguments[2] = PrimitiveToArgument(TransferTo);
            // UseRouter is an out parameter, yet it is still placed in the array so the script can
            // write to that slot.
            _arguments[3] = PrimitiveToArgument(UseRouter);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only TransferTo and UseRouter come back. The two input strings are never written.
            if ((UseRouter.IsAnchored == false))
            {
                // A direct cast. The slot must hold a bool after the script runs.
                UseRouter.Value = ((bool)(_arguments[3].Value));
            }
            if ((TransferTo.IsAnchored == false))
            {
                // Casting a null slot to string gives null rather than throwing, so a caller may
                // receive a null TransferTo.
                TransferTo.Value = ((string)(_arguments[2].Value));
            }
        }

        /// <summary>
        /// Invokes the Production_Transfer_RouterCheck procedure's script.
        /// </summary>
        public void Invoke(String WoNum, String WorkCenter, ref String TransferTo, out Boolean UseRouter)
        {
            FieldReadOnly<string> tempWoNum = WoNum;
            FieldReadOnly<string> tempWorkCenter = WorkCenter;
            Field<string> tempTransferTo = TransferTo;
            // Starts as false because C# gives an out parameter no incoming value. The script's
            // output replaces it.
            Field<bool> tempUseRouter = false;
            this.Invoke(tempWoNum, tempWorkCenter, ref tempTransferTo, ref tempUseRouter);
            // Assigned after the call. If the call throws, the caller's TransferTo is not changed
            // and UseRouter is never assigned.
            TransferTo = ((string)(tempTransferTo));
            UseRouter = ((bool)(tempUseRouter));
        }
        
        /// <summary>
        /// Event arguments for the events raised by Production_Transfer_RouterCheck.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private string _WoNum;
            
            private string _WorkCenter;
            
            private string _TransferTo;
            
            private bool _UseRouter;

            /// <summary>
            /// Convert.ChangeType with a null string slot yields null, but a null bool slot throws.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _WorkCenter = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _TransferTo = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _UseRouter = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the value of the inParam1 argument.<br/>
            /// This is one of the parameters of Production_Transfer_RouterCheck.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _WoNum;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam2 argument.<br/>
            /// This is one of the parameters of Production_Transfer_RouterCheck.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _WorkCenter;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the inoutParam3 argument.<br/>
            /// This is one of the parameters of Production_Transfer_RouterCheck.
            /// </summary>
            public virtual string inoutParam3
            {
                get
                {
                    return _TransferTo;
                }
                // Writes through to the live slot, so a Before handler can redirect the transfer
                // target the script receives.
                set
                {
                    _TransferTo = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the outParam4 argument.<br/>
            /// This is one of the parameters of Production_Transfer_RouterCheck.
            /// </summary>
            public virtual bool outParam4
            {
                get
                {
                    return _UseRouter;
                }
                // Setting this in a Before handler only seeds the slot. The script can still
                // overwrite it before the copy-back.
                set
                {
                    _UseRouter = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for both events of this procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
