using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Delegates
	#endregion

    /// <summary>
    /// Represents the Dexterity RefDes_Update procedure.
    /// </summary>
    public class RefDesUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Represents the method that will handle the <see cref="RefDesUpdateProcedure.InvokeBeforeOriginal"/> and <see cref="RefDesUpdateProcedure.InvokeAfterOriginal"/> events of a <see cref="RefDesUpdateProcedure"/> object.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">A <see cref="RefDesUpdateProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // The one globally-available instance of this class.
        private static RefDesUpdateProcedure instance;

        /// <summary>
        /// Fires before the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RefDesUpdateProcedure.RefDesUpdateProcedure._Instance"/>
        /// <seealso cref="RefDesUpdateProcedure.InvokeAfterOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RefDesUpdateProcedure.RefDesUpdateProcedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Precedent handlers run before the procedure; with no parameters they can only react
            // to the call.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Fires after the original procedure is invoked.
        /// </summary>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RefDesUpdateProcedure.RefDesUpdateProcedure._Instance"/>
        /// <seealso cref="RefDesUpdateProcedure.InvokeBeforeOriginal"/>
        /// <seealso cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RefDesUpdateProcedure.RefDesUpdateProcedure.InvokeEventArgs"/>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Subsequent handlers run after the procedure completes.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// This is a singleton class: you don't create instances of it.
        /// </summary>
        private RefDesUpdateProcedure()
            : base()
        {
        }

        /// <summary>
        /// Gets the object representing the Dexterity procedure that is wrapped by this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup is by the exact Dexterity name, checked only at run time.
            get { return root.Dictionary.Procedures["RefDes_Update"]; }
        }

        /// <summary>
        /// Gets the one instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static RefDesUpdateProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; it assumes single-threaded access.
                if (instance == null)
                    instance = new RefDesUpdateProcedure();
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
                // Starts empty, since nothing fills it here.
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
                if (documentation == null)
                {
                    // Always an empty string for this procedure.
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
            // Handlers only come from the typed events, so the cast holds.
            InvokeEventHandler transfer = (InvokeEventHandler)handler;
            transfer(this, new InvokeEventArgs(args));
        }

        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <seealso cref="Field"/>
        /// <seealso cref="FieldReadOnly"/>
        /// <seealso cref="Constant"/>
		public void Invoke()
		{
            // An empty array, not null, because the procedure takes no parameters.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
        /// <summary>
        /// Provides data for the <see cref="Application.HorizonsManufacturingSuite!Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RefDesUpdateProcedure.InvokeEventHandler"/> delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// There are no typed properties because there are no arguments to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
            
        }
    }
}
