/*
 * Wraps the dictionary procedure "Add_BoM_Cpnts-a", which takes no parameters, so .NET code can
 * run it and attach handlers around it. Callers reach it through the single object from _Instance.
 * Invoke runs the procedure with an empty argument list. Handlers added to the two events are
 * attached before or after the procedure's own code, and each receives an InvokeEventArgs that
 * holds no values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AddBoMCpntsAProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read.
        /// </summary>
        private static AddBoMCpntsAProcedure instance = null;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            // Removal passes no attach type, so both events remove a handler the same way.
            remove
            {
                RemoveEventHandler(value);
            }
        }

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

        private AddBoMCpntsAProcedure ()
        {
        }

		/// <summary>
		/// Resolved by name from the dictionary's procedure collection each time the property is
		/// read.
		/// </summary>
		protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Add_BoM_Cpnts-a"];
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args)
                : base (args)
            {
            
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The cast succeeds only for delegates of this class's InvokeEventHandler type, the only
        /// type the two events accept. Each call gets a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = (InvokeEventHandler )handler;
            castedHandler(this, new InvokeEventArgs(args));
        }

        [CLSCompliant(false)]
        public static AddBoMCpntsAProcedure _Instance
        {
            get 
            {
                if (instance == null)
                {
                    instance = new AddBoMCpntsAProcedure();
                }
                return instance; 
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> l_userProperties = 
                        new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = l_userProperties;
                }
                return this.userProperties; 
            }
        }

        /// <summary>
        /// Only ever set to an empty string in this class, so Documentation returns an empty
        /// string.
        /// </summary>
        private string documentation;

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation; 
            }
        }

        public void Invoke()
        {
           Argument[] arguments = new Argument[0];
 
            WrappedScript.Invoke(arguments);
 
        }
    }
}
