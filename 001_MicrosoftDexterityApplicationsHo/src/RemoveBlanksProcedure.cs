using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure Remove_Blanks so add-in code can call it and attach handlers
    /// that run before or after it.
    /// </summary>
    public class RemoveBlanksProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily on first access with no locking, so concurrent first calls from several
        /// threads could each build an instance.
        /// </summary>
        private static RemoveBlanksProcedure instance = null;

        private RemoveBlanksProcedure() {}

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Remove_Blanks"]; }
        }

        /// <summary>
        /// Gets the singleton instance of this class.  The singleton instance is provided in order to register
        /// event handlers on the static variations of dexterity events.
        /// </summary>
        [CLSCompliant(false)]
        public static RemoveBlanksProcedure _Instance 
        {
            get
            {
                if (instance == null)
                {
                    instance = new RemoveBlanksProcedure();
                }
                return instance;    
            }
        }

        private Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Dictionary object which can be used to set custom user properties on Dexterity objects. Usage:
        /// 
        /// Dictionary<string, string> d = GpBankSeg.UserProperties;
	    /// d["MyPropertyName"] = "My Value"
        /// MessageBox.Show(d["MyPropertyName"]);
        ///
        ///  Changes persist between consecutive invokes as long as the
        ///  Dictionary instance is not destroyed.
        /// </summary>
        public Dictionary<string, string> UserProperties 
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        private String documentation = null;
        /// <summary>
        /// Gets the textual description of the Script object, which is empty.
        /// </summary>
        public String Documentation
        {
            get 
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation; 
            }
        }  

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
            typedDelegate(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
	        private string _In;
	        private string _Out;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
		        // Argument order mirrors the procedure's parameter list: index 0 is the input text
		        // and index 1 the in/out result, so reordering breaks the mapping.
		        _In = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
		        _Out = ((string) Convert.ChangeType(args[1].Value, typeof(string)));
            }

		        public virtual string inParam1
		        {
			        get {return _In;}
		        }

		        public virtual string inoutParam2
		        {
			        get {return _Out;}
			        set
			        {
				        _Out = value;
				        // Writing through to _arguments[1] is what lets a handler change the value
				        // the procedure receives or returns; updating only _Out would be lost.
				        _arguments[1].Value = value;
			        }
		        }
        }

        public void Invoke(
            FieldReadOnly<string> In,
             ref Field<string> Out)
        {
            Argument[] args = new Argument[2] {
                PrimitiveToArgument(In),
                PrimitiveToArgument(Out)};

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is bound directly to the procedure's storage, so its value is
            // already current and copying args[1] back would be redundant.
            if (!Out.IsAnchored)
            {
                Out.Value = ((string) args[1].Value);  
            }
        }

        public void Invoke(
            string In,
             ref string Out)
        {
            // Copy parameters By Value/By Reference
            FieldReadOnly<string> _p_In = In;
            // The string is wrapped in a Field so the typed overload can pass it by reference and
            // the result can be copied back into Out afterwards.
            Field<string> _p_Out = Out;

            Invoke(_p_In, ref _p_Out);

            // Copy parameters By Value-Return/By Reference-Return
            Out = _p_Out;
        }
    }
}
