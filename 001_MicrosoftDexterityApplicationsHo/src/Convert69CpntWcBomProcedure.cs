using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Delegates
	#endregion

    /// <summary>
    /// Represents the Dexterity Convert_69_CpntWCBom procedure.
    /// </summary>
    public class Convert69CpntWcBomProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="Convert69CpntWcBomProcedure.InvokeBeforeOriginal"/> and <see cref="Convert69CpntWcBomProcedure.InvokeAfterOriginal"/> events of a <see cref="Convert69CpntWcBomProcedure"/> object.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">A <see cref="Convert69CpntWcBomProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // The one globally-available instance of this class.
        private static Convert69CpntWcBomProcedure instance;

        /// <summary>
        /// Fires before the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69CpntWcBomProcedure.Convert69CpntWcBomProcedure._Instance"/>
        /// <seealso cref="Convert69CpntWcBomProcedure.InvokeAfterOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69CpntWcBomProcedure.Convert69CpntWcBomProcedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Precedent handlers run before the procedure body.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69CpntWcBomProcedure.Convert69CpntWcBomProcedure._Instance"/>
        /// <seealso cref="Convert69CpntWcBomProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69CpntWcBomProcedure.Convert69CpntWcBomProcedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Subsequent handlers run after the procedure body and can read the converted flag it
            // set.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// This is a singleton class: you don't create instances of it.
        /// </summary>
        private Convert69CpntWcBomProcedure()
            : base()
        {
        }

        /// <summary>
        /// Gets the object representing the Dexterity procedure that is wrapped by this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup is by the exact Dexterity name; a mismatch only shows at run time.
            get { return root.Dictionary.Procedures["Convert_69_CpntWCBom"]; }
        }

        /// <summary>
        /// Gets the one instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static Convert69CpntWcBomProcedure _Instance
        {
            get
            {
                // This lazy creation has no lock and relies on single-threaded use.
                if (instance == null)
                    instance = new Convert69CpntWcBomProcedure();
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
                // Always ends up as an empty string for this procedure.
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
            // The cast holds because handlers only arrive through the typed events.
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
            // The procedure has one parameter, so LConverted must be slot 0.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			args[0] = PrimitiveToArgument(LConverted);
			
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field already holds the procedure's result, so it is only copied back
            // when unanchored.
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
			// The bool is wrapped in an unanchored field so the result comes back through the copy
			// below.
			Microsoft.Dexterity.Bridge.Field<bool> argLConverted = LConverted;
            Invoke(ref argLConverted);
			// This copies the procedure's result back to the caller.
			LConverted = argLConverted;
		}
		
        /// <summary>
        /// Provides data for the <see cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Convert69CpntWcBomProcedure.InvokeEventHandler"/> delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            // Typed copies of the arguments of the wrapped procedure.
            private bool _LConverted;


            /// <summary>
            /// The procedure passes a bool, so ChangeType here only unboxes it.
            /// </summary>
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
                    _LConverted = value;
                    // This keeps the argument array in step, so a handler's change reaches the
                    // procedure or the caller.
                    _arguments[0].Value = value;
                }
            }

			
        }
    }
}
