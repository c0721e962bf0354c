namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Enable_Auto_Process function.
    /// </summary>
    public class EnableAutoProcessFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on first read of _Instance and shared from then on.
        /// </summary>
        private static EnableAutoProcessFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event raised before dispatching to original implementation.
        /// </summary>
        public event EnableAutoProcessFunction.InvokeEventHandler InvokeBeforeOriginal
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
        public event EnableAutoProcessFunction.InvokeEventHandler InvokeAfterOriginal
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
        private EnableAutoProcessFunction()
        {
        }
        
        /// <summary>
        /// Returns the Dexterity wrapped script for the function.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each read; the dictionary must contain this exact function
                // name.
                return root.Dictionary.Functions["Enable_Auto_Process"];
            }
        }
        
        /// <summary>
        /// The singleton instance of the function.
        /// </summary>
        [CLSCompliant(false)]
        public static EnableAutoProcessFunction _Instance
        {
            get
            {
                // Lazy creation: the first read builds the wrapper and later reads reuse it.
                if ((instance == null))
                {
                    instance = new EnableAutoProcessFunction();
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
        /// <returns>
        /// Returns value.
        /// </returns>
        public bool Invoke()
        {
            // The function takes no parameters, so the single slot only receives the flag.
            Argument[] args = new Argument[1];
            // Defaults to false, which is returned if the script leaves the flag unset.
            Field<bool> Enable = ((Field<bool>)(false));
            args[0] = this.PrimitiveToArgument<bool>(Enable);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copied back from slot 0 only when the field is not anchored.
            if ((Enable.IsAnchored == false))
            {
                Enable.Value = ((bool)(args[0].Value));
            }
            return Enable;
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
        public delegate void InvokeEventHandler(object sender, EnableAutoProcessFunction.InvokeEventArgs e);


        /// <summary>
        /// Provides data for function invocation events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _Enable;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // With no parameters, only returnValue is read and the argument array goes unused.
                this._Enable = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._Enable;
                }
                // Also writes the return argument, so a handler can change the reported flag.
                set
                {
                    this._Enable = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
