namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    ///<summary>
    /// Represents the Dynamics GP '.NET Convert_71_ProdTime' procedure.
    ///</summary>
    public class Convert71ProdTimeProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one wrapper object shared by every caller; it is created on first access
        /// through _Instance.
        /// </summary>
        private static Convert71ProdTimeProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        ///<summary>
        /// Delegate to handle the InvokeBeforeOriginal event that attaches Convert71ProdTime Invoke to another event.
        ///</summary>
        public event Convert71ProdTimeProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the original Convert_71_ProdTime script each time it
            // is invoked.
            add { AddEventHandler(value, AttachType.Before); }
            // Handlers are removed the same way whichever event added them.
            remove { RemoveEventHandler(value); }
        }

        ///<summary>
        /// Delegate to handle the InvokeAfterOriginal event that attaches Convert71ProdTime Invoke to another event.
        ///</summary>
        public event Convert71ProdTimeProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the original script, so they see the converted flag it
            // produced.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        ///<summary>
        /// Constructor.  Private to enforce singleton behavior.
        ///</summary>
        private Convert71ProdTimeProcedure() : base()
        {
        }

        ///<summary>
        /// The underlying script instance.
        ///</summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on each access, so this string must match the
            // dictionary's procedure name exactly.
            get { return root.Dictionary.Procedures["Convert_71_ProdTime"]; }
        }

        ///<summary>
        /// The singleton procedure instance.
        ///</summary>
        [System.CLSCompliant(false)]
        public static Convert71ProdTimeProcedure _Instance
        {
            get {
                if (instance == null)
                    instance = new Convert71ProdTimeProcedure();

                return instance;
            }
        }

        ///<summary>
        /// Gets the collection of user properties for this procedure.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, and the same instance is returned on
                // every later read.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }

        ///<summary>
        /// Gets the documentation property for this procedure.
        ///</summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Callers always get a string back, never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        ///<summary>
        /// Fires the Convert71ProdTime Invoke procedure event.
        ///</summary>
        ///<param name="args">The arguments for the event.</param>
        ///<param name="handler">The delegate to the event handler.</param>
        override protected void FireInvokeEvent(Argument [] args, System.Delegate handler)
        {
            // The cast throws unless the handler is this class's InvokeEventHandler type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        ///<summary>
        /// Invoke the '.NET Convert_71_ProdTime' procedure.
        ///</summary>
        public void Invoke
        (
            ref Field<bool> LConverted
        )
        {
            // The procedure takes exactly one argument, the converted flag, in position 0.
            Argument [] _arguments = new Argument [1] 
            {
                PrimitiveToArgument(LConverted)
            };
            
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
            
            // An anchored field is left unchanged here. Only an unanchored field gets the
            // procedure's result copied back.
            if (!LConverted.IsAnchored)
            {
               LConverted.Value = (bool) (_arguments[0].Value);
            }
        }

        ///<summary>
        /// Invoke the '.NET Convert_71_ProdTime' procedure.
        ///</summary>
        public void Invoke
        (
            ref bool LConverted
        )
        {
            // The plain bool is wrapped in a field so that one Invoke path handles both overloads,
            // and the result is copied back afterward.
            Field<bool> LConverted_field = (Field<bool>)(LConverted);
            
            Invoke(ref LConverted_field);
            
            LConverted = (bool) LConverted_field;
            
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LConverted;

            ///<summary>Constructor.</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument [] args) : base (args)
            {
                // The value is read once, when the event arguments are built. Later changes to
                // args are not reflected in this copy.
                this._LConverted = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
                
            }

            public virtual bool inoutParam1
            {
                get { return this._LConverted; }
                // The setter also writes the underlying argument, so a handler's change reaches
                // the script or the caller.
                set { this._LConverted = value; this._arguments[0].Value = value; }
            }


        }

        ///<summary>
        /// Delegate to handle the InvokeEvent.
        ///</summary>
        ///<param name="sender">This ProcedureBase object</param>
        ///<param name="e">The arguments for the event.</param>
        public delegate void InvokeEventHandler(object sender, Convert71ProdTimeProcedure.InvokeEventArgs e);
    }
}
