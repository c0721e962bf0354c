namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Documentation
    using System.CodeDom.Compiler;
    #endregion
    #region Procedure Invocation
    /// <summary>
    /// Representation of the <c>Convert_Production_Batches_CS</c> procedure.
    /// </summary>
    public class ConvertProductionBatchesCsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// One shared wrapper per procedure; it is created lazily and never reset, so attached
        /// handlers stay for the life of the process.
        /// </summary>
        private static ConvertProductionBatchesCsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Initializes a new instance of the <c>ConvertProductionBatchesCsProcedure</c> class.
        /// </summary>
        private ConvertProductionBatchesCsProcedure()
        {
        }

        /// <summary>
        /// Returns a reference to the wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The exact Dexterity procedure name; any change to it breaks the lookup.
                return root.Dictionary.Procedures["Convert_Production_Batches_CS"];
            }
        }

        /// <summary>
        /// InvokeBeforeOriginal is raised just prior to invoking Dexterity script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers can set the flag through inoutParam1 before the script sees it.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // The handler is removed without regard to the event, Before or After, it was
                // attached to.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// InvokeAfterOriginal is raised just after invoking Dexterity script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets the singleton instance of the ConvertProductionBatchesCsProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertProductionBatchesCsProcedure _Instance
        {
            get
            {
                // This lazy creation has no lock, so concurrent first calls could create more than
                // one instance.
                if ((instance == null))
                {
                    instance = new ConvertProductionBatchesCsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the UserProperties dictionary for this procedure.
        /// 
        /// UserProperties is used to associate arbitrary name / value pairs with a procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Returns the Documentation comments for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Utility function used to delegate hook invocations from InvokeEventHandler
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler hookHandler = ((InvokeEventHandler)(handler));
            // A new argument wrapper is built for each handler call, so one handler's changes are
            // visible to the next one.
            hookHandler(this, new InvokeEventArgs(args));
        }

        #region Invoke Methods
        /// <summary>
        /// Invokes the <c>Convert_Production_Batches_CS</c> procedure.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted)
        {
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[1];
            tempArgs[0] = PrimitiveToArgument(LConverted);
            WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored fields already reflect the script's write, so only unanchored fields are
            // copied back.
            if ((LConverted.IsAnchored == false))
            {
                // A cast from object that throws if the script returns a non-boolean.
                LConverted.Value = ((bool)(tempArgs[0].Value));
            }
        }

        /// <summary>
        /// Invokes the <c>Convert_Production_Batches_CS</c> procedure.
        /// </summary>
        public void Invoke(ref bool LConverted)
        {
            Microsoft.Dexterity.Bridge.Field<bool> tempLConverted = LConverted;
            this.Invoke(ref tempLConverted);
            // The caller's bool changes only after the script has run, and never if the script
            // throws.
            LConverted = ((bool)(tempLConverted));
        }
        #endregion
        #region Hooks Definitions
        /// <summary>
        /// Parameter information passed to the InvokeEventHandler delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private bool _LConverted;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // A snapshot taken when the handler is invoked.
                _LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            /// <summary>
            /// Argument 1 - Original type: inoutParam Boolean
            /// </summary>
            public virtual bool inoutParam1
            {
                get
                {
                    return _LConverted;
                }
                set
                {
                    _LConverted = value;
                    // Writing through to the argument array is what carries a handler's change
                    // into the script, or out to the caller after it.
                    _arguments[0].Value = value;
                }
            }
        }

        /// <summary>
        /// InvokeEventHandler delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
    #endregion
}
