/*
 * Wraps the parameterless dictionary procedure named "CSLS_Features" behind one shared instance.
 * Invoke runs it with an empty argument array. Handlers attached to the two events receive an
 * InvokeEventArgs that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CslsFeaturesProcedure : ProcedureBase
    {
        private static CslsFeaturesProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registered with the base class tagged AttachType.Before. The After event differs only in
        /// this tag.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private CslsFeaturesProcedure() 
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each access, so the string must match the procedure's name in
            // the dictionary.
            get { return root.Dictionary.Procedures["CSLS_Features"]; }
        }

        [System.CLSCompliantAttribute(false)]
        public static CslsFeaturesProcedure _Instance
        {
            // Creates the instance on the first read and returns the same object afterwards.
            get
            {
                if (instance == null)
                    instance = new CslsFeaturesProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get { if (userProperties == null)  userProperties = new Dictionary<string, string>(); return userProperties; }
        }

        public string Documentation
        {
            get { if (documentation == null)  documentation = ""; return documentation; }
        }
         

        /// <summary>
        /// Assumes the stored delegate is this class's InvokeEventHandler. A new event-args object
        /// is built for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        { 
            // The array is empty because the procedure takes no parameters, and nothing is read
            // back after the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        
        /// <summary>
        /// Adds no properties, since there are no arguments to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs 
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
