using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>This type is the interface to the Formulator_Create_Revision Dexterity Procedure.</summary>
    public class FormulatorCreateRevisionProcedure : ProcedureBase
    {
        // A singleton instance of this type.
        static FormulatorCreateRevisionProcedure instance = null;

        /// <summary>Constructs an instance of the FormulatorCreateRevisionProcedure type.</summary> 
        FormulatorCreateRevisionProcedure() { }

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
                // Attaches the handler before the wrapped procedure runs; it can read the item but
                // not change it, since it has no setter.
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
            // Looked up by exact procedure name on each access; a renamed procedure breaks calls
            // and hooks at run time, not at compile time.
            get { return root.Dictionary.Procedures["Formulator_Create_Revision"]; }
        }
        
        /// <summary>Returns an instance of the FormulatorCreateRevisionProcedure procedure.</summary>
        [CLSCompliant(false)]
        public static FormulatorCreateRevisionProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so concurrent first access can
                // build more than one instance.
                if (FormulatorCreateRevisionProcedure.instance == null)
                    FormulatorCreateRevisionProcedure.instance = new FormulatorCreateRevisionProcedure();
                return FormulatorCreateRevisionProcedure.instance;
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
        /// This type represents the ProcedureEventArgs that will be passed to any event handler attached to the Invoke event of the Formulator_Create_Revision Procedure.
        /// </summary> 
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType with a null value yields null for string, so a handler can
                // receive a null item number.
                this._FgItem       = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

			string _FgItem;
        
        	/// <summary>Represents the 'FGitem' parameter of the FormulatorCreateRevisionProcedure.Invoke method.</summary>
			public virtual string inParam1
			{
				get { return this._FgItem;}
			}
        }

        /// <summary> 
        /// Invokes the Formulator_Create_Revision procedure.
        /// </summary>
		public void Invoke(FieldReadOnly<string> FgItem)
		{
            // The single read-only item goes at index 0, matching the constructor above, and
            // nothing is copied back after the call.
            Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(FgItem);
			this.WrappedScript.Invoke(args);
        }
    }
}
