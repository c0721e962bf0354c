/*
 * Gives .NET code a single object that runs the parameterless Dexterity procedure
 * AA_Adding_New_Object_To_Menus and lets handlers hook its calls. Handlers added to the two events
 * are registered through the base class with AttachType.Before or AttachType.After. When the base
 * class fires one of them, FireInvokeEvent hands it an InvokeEventArgs built from the call's
 * arguments. Invoke looks up the procedure by name through WrappedScript and runs it with an empty
 * argument list.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AaAddingNewObjectToMenusProcedure : ProcedureBase
    {
        /// <summary>
        /// Filled lazily by _Instance; the private constructor leaves that getter as the only way
        /// to obtain an object.
        /// </summary>
        private static AaAddingNewObjectToMenusProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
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
        
        private AaAddingNewObjectToMenusProcedure() : base()
        {
        }
        
        protected override Script WrappedScript
        {
            // Resolved by name on every read, so Invoke and the base class use whatever procedure
            // the dictionary holds under that name at the time.
            get { return root.Dictionary.Procedures["AA_Adding_New_Object_To_Menus"]; }
        }

        [System.CLSCompliant(false)]
        public static AaAddingNewObjectToMenusProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new AaAddingNewObjectToMenusProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> __temp = new Dictionary<string, string>();
                    userProperties = __temp;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler of any other delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // Zero-length because the procedure is called without parameters; InvokeEventArgs
            // below adds no fields to match.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
