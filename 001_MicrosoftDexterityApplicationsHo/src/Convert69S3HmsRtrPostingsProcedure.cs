using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Delegates
	#endregion

    /// <summary>
    /// Represents the Dexterity Convert_69S3_HMSRtrPostings procedure.
    /// </summary>
    public class Convert69S3HmsRtrPostingsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="Convert69S3HmsRtrPostingsProcedure.InvokeBeforeOriginal"/> and <see cref="Convert69S3HmsRtrPostingsProcedure.InvokeAfterOriginal"/> events of a <see cref="Convert69S3HmsRtrPostingsProcedure"/> object.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">A <see cref="Convert69S3HmsRtrPostingsProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // The one globally-available instance of this class.
        private static Convert69S3HmsRtrPostingsProcedure instance;

        /// <summary>
        /// Fires before the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69S3HmsRtrPostingsProcedure.Convert69S3HmsRtrPostingsProcedure._Instance"/>
        /// <seealso cref="Convert69S3HmsRtrPostingsProcedure.InvokeAfterOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69S3HmsRtrPostingsProcedure.Convert69S3HmsRtrPostingsProcedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Precedent handlers run before the procedure body.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69S3HmsRtrPostingsProcedure.Convert69S3HmsRtrPostingsProcedure._Instance"/>
        /// <seealso cref="Convert69S3HmsRtrPostingsProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69S3HmsRtrPostingsProcedure.Convert69S3HmsRtrPostingsProcedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Subsequent handlers run after it and see the converted flag the procedure set.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// This is a singleton class: you don't create instances of it.
        /// </summary>
        private Convert69S3HmsRtrPostingsProcedure()
            : base()
        {
        }

        /// <summary>
        /// Gets the object representing the Dexterity procedure that is wrapped by this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup is by the exact Dexterity name; a rename fails only at run time.
            get { return root.Dictionary.Procedures["Convert_69S3_HMSRtrPostings"]; }
        }

        /// <summary>
        /// Gets the one instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static Convert69S3HmsRtrPostingsProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; it assumes single-threaded access.
                if (instance == null)
                    instance = new Convert69S3HmsRtrPostingsProcedure();
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets the <see cref="System.Collections.Generic.Dictionary{TKey,TValue}"/> object that
        /// provides access to the user properties defined in this procedure in the Dexterity
        /// source.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Nothing fills this dictionary here, so it starts empty.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> prop = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = prop;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Gets the documentation the developer supplied for this procedure in the Dexterity
        /// source.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Always an empty string for this procedure.
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The arguments for the event.</param>
        /// <param name="handler">The event handler to invoke.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
           Delegate handler)
        {
            // The cast is valid because only InvokeEventHandler delegates are registered through
            // the events.
            InvokeEventHandler transfer = (InvokeEventHandler)handler;
            transfer(this, new InvokeEventArgs(args));
        }

        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
		/// <param name="LConverted">An output parameter from the procedure.</param>
        /// <seealso cref="Field"/>
        /// <seealso cref="FieldReadOnly"/>
        /// <seealso cref="Constant"/>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted)
		{
            // The one slot must hold LConverted at index 0 to match the Dexterity signature.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = PrimitiveToArgument(LConverted);
			
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied back only for unanchored fields; anchored ones are updated by
            // Dexterity directly.
            if (!LConverted.IsAnchored)
            {
                LConverted.Value = (bool)args[0].Value;
            }
		}
		
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
		/// <param name="LConverted">An output parameter from the procedure.</param>
		public void Invoke(ref bool LConverted)
		{
			// An unanchored wrapper makes the overload above copy the result into argLConverted.
			Microsoft.Dexterity.Bridge.Field<bool> argLConverted = LConverted;
            Invoke(ref argLConverted);
			// Without this the caller's ref bool would not change.
			LConverted = argLConverted;
		}
		
        /// <summary>
        /// Provides data for the <see cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69S3HmsRtrPostingsProcedure.InvokeEventHandler"/> delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            // Typed copies of the arguments of the wrapped procedure.
            private bool _LConverted;


            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert the individual arguments into the appropriate typed property.
                _LConverted = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
            }
            

            /// <summary>
            /// An output parameter from the procedure.
            /// </summary>
            public virtual bool inoutParam1
            {
                get { return _LConverted; }
				set
                {
                    // The typed copy and the argument slot are set together so the change takes
                    // effect.
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }

			
        }
    }
}
