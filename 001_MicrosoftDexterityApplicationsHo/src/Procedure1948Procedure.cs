/*
 * Wraps the parameterless dictionary procedure named "PROCEDURE_1948" behind a single lazily
 * created instance. Calling Invoke runs the script with no arguments. Handlers on the two events
 * get an InvokeEventArgs that exposes nothing beyond its base class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Procedure1948Procedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance creates the object.
        /// </summary>
        private static Procedure1948Procedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Tagged AttachType.Before when passed to the base class. Removal is shared with the
            // After event.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so objects can only come from _Instance.
        /// </summary>
        private Procedure1948Procedure() 
        {
        }

        protected override Script WrappedScript
        {
            // The lookup runs on every access, and the name must match the dictionary procedure
            // exactly.
            get { return root.Dictionary.Procedures["PROCEDURE_1948"]; }
        }

        [System.CLSCompliantAttribute(false)]
        public static Procedure1948Procedure _Instance
        {
            // Lazily creates the single instance and hands back the same object on every read.
            get
            {
                if (instance == null)
                    instance = new Procedure1948Procedure();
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
        /// The cast expects this class's InvokeEventHandler. Each handler call gets its own
        /// event-args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        { 
            // Zero slots, since the procedure has no parameters. Nothing comes back from the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        
        /// <summary>
        /// Has no members of its own because there are no argument values to show.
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
