namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the SOP_Hold_Exists function.
    /// </summary>
    public class SopHoldExistsFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on first read of _Instance and shared by every caller and handler afterwards.
        /// </summary>
        private static SopHoldExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event raised before dispatching to original implementation.
        /// </summary>
        public event SopHoldExistsFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event raised after dispatching to original implementation.
        /// </summary>
        public event SopHoldExistsFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get the wrapper.
        /// </summary>
        private SopHoldExistsFunction()
        {
        }
        
        /// <summary>
        /// Returns the Dexterity wrapped script for the function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read, so the dictionary must contain a function with
                // exactly this name.
                return root.Dictionary.Functions["SOP_Hold_Exists"];
            }
        }
        
        /// <summary>
        /// The singleton instance of the function.
        /// </summary>
        [CLSCompliant(false)]
        public static SopHoldExistsFunction _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and later reads reuse it.
                if ((instance == null))
                {
                    instance = new SopHoldExistsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties not exposed by the Dexterity function. These properties can be manually populated to be
        /// used with series of functions and scripts in a generator, for runtime application code and with other developer
        /// tools.
        /// </summary>
        /// <remarks>
        /// These properties control the underlying behavior of the Dexterity business logic and may be polpulated from a
        /// variety of sources.
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first use, so callers never see null.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation string parsed from function header.
        /// </summary>
        /// <remarks>
        /// Note that the documentation string is only populated when parsing script files. No documentation is available for
        /// the base dictionary objects.
        /// </remarks>
        public string Documentation
        {
            get
            {
                // No code in this class sets the field, so this is always an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Dispatches Invoke events.
        /// </summary>
        /// <param name="args">
        /// The arguments passed to the Dexterity function.
        /// </param>
        /// <param name="returnValue">
        /// The return value of the Dexterity function.
        /// </param>
        /// <param name="handler">
        /// The event handler configured for the event.
        /// </param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because both events only register InvokeEventHandler delegates.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <param name="SopNumber">
        /// SopNumber parameter.
        /// </param>
        /// <param name="SopType">
        /// SopType parameter.
        /// </param>
        /// <returns>
        /// Returns value.
        /// </returns>
        public bool Invoke(FieldReadOnly<string> SopNumber, FieldReadOnly<short> SopType)
        {
            // Three slots: slot 0 receives the hold flag, then SopNumber and SopType in the order
            // the script declares them.
            Argument[] args = new Argument[3];
            // Defaults to false, which is returned if the script leaves the flag unset.
            Field<bool> HoldExists = ((Field<bool>)(false));
            args[0] = this.PrimitiveToArgument<bool>(HoldExists);
            args[1] = this.PrimitiveToArgument<string>(SopNumber);
            args[2] = this.PrimitiveToArgument<short>(SopType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copied back from slot 0 only when the field is not anchored.
            if ((HoldExists.IsAnchored == false))
            {
                HoldExists.Value = ((bool)(args[0].Value));
            }
            return HoldExists;
        }

        /// <summary>
        /// Event handler for function invocations.
        /// </summary>
        /// <param name="sender">
        /// Event sender.
        /// </param>
        /// <param name="e">
        /// Event arguments.
        /// </param>
        public delegate void InvokeEventHandler(object sender, SopHoldExistsFunction.InvokeEventArgs e);


        /// <summary>
        /// Provides data for function invocation events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _HoldExists;

            private string _SopNumber;

            private short _SopType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The hold flag is read from returnValue, while the argument array starts at
                // SopNumber.
                this._HoldExists = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args[0] is SopNumber here, one place lower than in Invoke, and args[1] is
                // SopType.
                this._SopNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._SopType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._HoldExists;
                }
                // Also writes the return argument, so a handler's value is what the function
                // reports.
                set
                {
                    this._HoldExists = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._SopNumber;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._SopType;
                }
            }
        }
    }
}
