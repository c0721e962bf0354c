using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>This type is the interface to the MPP_GetReverseVrainces_Bak Dexterity Procedure.</summary>
    public class MppGetReverseVraincesBakProcedure : ProcedureBase
    {
        // A singleton instance of this type.
        static MppGetReverseVraincesBakProcedure instance = null;

        /// <summary>Constructs an instance of the MppGetReverseVraincesBakProcedure type.</summary> 
        MppGetReverseVraincesBakProcedure() { }

        /// <summary>This is an event that will be raised when the procedure is invoked.</summary> 
        /// <param name="sender">The sender is the object that invoked the procedure. We will pass this if we raise an event.</param>  
        /// <param name="e">The EventArgs contain the parameters passed to the procedure.</param>            
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary> 
        /// This is an event that will be raised prior to the procedure being invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The procedure takes no parameters, so a handler gets an event with no values to
                // read or change.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>This is an event that will be raised after the procedure is invoked.</summary> 
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>A reference to the wrapped procedure.</summary> 
        protected override Script WrappedScript
        {
            // The name is kept exactly as the dictionary spells it; the lookup is by exact string,
            // so a changed spelling would find no procedure.
            get { return root.Dictionary.Procedures["MPP_GetReverseVrainces_Bak"]; }
        }
        
        /// <summary>Returns an instance of the MppGetReverseVraincesBakProcedure procedure.</summary>
        [CLSCompliant(false)]
        public static MppGetReverseVraincesBakProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so concurrent first access can
                // build more than one instance.
                if (MppGetReverseVraincesBakProcedure.instance == null)
                    MppGetReverseVraincesBakProcedure.instance = new MppGetReverseVraincesBakProcedure();
                return MppGetReverseVraincesBakProcedure.instance;
            }
        }

        Dictionary<string, string> userProperties;

        /// <summary>Gets procedure specific user properties.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> __tmp = new Dictionary<string, string>();
                    this.userProperties = __tmp;
                }
                return this.userProperties;
            }
        }

        string documentation = null;

        /// <summary>Gets the documentation for the procedure.</summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation="";
                }
                return this.documentation;
            }
        }

        /// <summary>Invokes the registered event handler(s).</summary> 
        /// <param name="args">The unwrapped parameters to pass to the event handler.</param>
        /// <param name="handler">The handler to invoke.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _Handler = (InvokeEventHandler)(Delegate)handler;
            _Handler(this, new InvokeEventArgs(args));
        }

        /// <summary> 
        /// This type represents the ProcedureEventArgs that will be passed to any event handler attached to the Invoke event of the MPP_GetReverseVrainces_Bak Procedure.
        /// </summary> 
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The procedure takes no parameters, so there are no fields to fill from the
            /// arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }

        }

        /// <summary> 
        /// Invokes the MPP_GetReverseVrainces_Bak procedure.
        /// </summary>
		public void Invoke()
		{
            // An empty array, not null, is passed because the procedure takes no parameters.
            Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args);
        }
    }
}
