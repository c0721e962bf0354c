using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the SerialLot_Compile_ReconcileToWIP procedure. It has three inputs and returns
    /// nothing to the caller.
    /// </summary>
    public class SerialLotCompileReconcileToWipProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        #region Singleton Implementation
        private static SerialLotCompileReconcileToWipProcedure instance;
        private SerialLotCompileReconcileToWipProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup runs by name on every access, so the string must match the procedure name
            // in the dictionary exactly.
            get { return root.Dictionary.Procedures["SerialLot_Compile_ReconcileToWIP"]; }
        }

        /// <summary>Accessor for the singleton instance of this Procedure</summary>         
        [System.CLSCompliant(false)]
        public static SerialLotCompileReconcileToWipProcedure _Instance
        {
            get
            {
                // The instance is created on first access and the same one is returned from then
                // on.
                if (instance == null)
                {
                    instance = new SerialLotCompileReconcileToWipProcedure();
                }
                return instance;
            }
        }
        #endregion

        #region Dynamic Method API
        /// <summary>
        /// Invokes the procedure that this object represents.
        /// </summary>
        /// <param name="DocNum">A reference to a read-only variable of type string.  Input parameter for procedure SerialLot_Compile_ReconcileToWIP.</param>
        /// <param name="Iabpp">A reference to a read-only variable of type bool.  Input parameter for procedure SerialLot_Compile_ReconcileToWIP.</param>
        /// <param name="FromWipLocations">A reference to a read-only variable of type bool.  Input parameter for procedure SerialLot_Compile_ReconcileToWIP.</param>
        public void Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<bool> Iabpp, Dex.FieldReadOnly<bool> FromWipLocations)
        {
            // The slots must follow the procedure's parameter order: DocNum, Iabpp, then
            // FromWipLocations.
            Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[3];
            procedureArguments[0] = this.PrimitiveToArgument(DocNum);
            procedureArguments[1] = this.PrimitiveToArgument(Iabpp);
            procedureArguments[2] = this.PrimitiveToArgument(FromWipLocations);

            // Nothing is read back after the call, because every parameter is read-only.
            this.WrappedScript.Invoke(procedureArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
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
                // The values are copied once here. The properties have getters only, so a handler
                // cannot change the procedure's inputs through them.
                _DocNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                // For a bool, Convert.ChangeType throws InvalidCastException when the argument
                // value is null.
                _Iabpp = (System.Boolean)System.Convert.ChangeType(args[1].Value, typeof(System.Boolean));
                _FromWipLocations = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));

            }

            #region API

            #region Input Parameters
            private System.String _DocNum;

            /// <summary>
            /// A reference to a read-only variable of type string.  Input parameter for procedure SerialLot_Compile_ReconcileToWIP.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _DocNum; }
            }



            private System.Boolean _Iabpp;

            /// <summary>
            /// A reference to a read-only variable of type bool.  Input parameter for procedure SerialLot_Compile_ReconcileToWIP.
            /// </summary>
            public virtual System.Boolean inParam2
            {
                get { return _Iabpp; }
            }



            private System.Boolean _FromWipLocations;

            /// <summary>
            /// A reference to a read-only variable of type bool.  Input parameter for procedure SerialLot_Compile_ReconcileToWIP.
            /// </summary>
            public virtual System.Boolean inParam3
            {
                get { return _FromWipLocations; }
            }





            #endregion

            #region Output Parameters

            #endregion

            #endregion

        }
        #endregion

    }
}
