using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Procedure extensions class for "Drop_Problem_Procedures" script
    /// </summary>
    public class DropProblemProceduresProcedure : ProcedureBase
    {
        /// <summary>
        /// Defines the wrapped script for this procedure
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its exact dictionary name each time this property is
                // read.
                return root.Dictionary.Procedures["Drop_Problem_Procedures"];
            }
        }

        /// <summary>
        /// The static instance of this procedure object.  This object is created if it
        /// does not currently exist.
        /// </summary>
        private static DropProblemProceduresProcedure instance;

        /// <summary>
        /// Singleton to gain reference to an instance of this procedure object. Named
        /// "_Instance" to prevent clashing with a procedure named "Instance", which compiles to the 
        /// same name as this property.
        /// </summary>
        [CLSCompliant(false)]
        public static DropProblemProceduresProcedure _Instance
        {
            get
            {
                // Created lazily on first access. All callers share this one object and the
                // handlers attached to it.
                if (instance == null)
                {
                    instance = new DropProblemProceduresProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private constructor prevents direct instantiation.  Wrapped procedure is
        /// obtained through "_Instance" property.
        /// </summary>
        private DropProblemProceduresProcedure()
            : base()
        {
        }

        /// <summary>
        /// Use this dictionary to get/set any user properties for this object.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// User-defined properties for this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so this property never returns null.
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = 
                        new Dictionary<string, string>();                    
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Use this string to set/retrieve script documentation.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Set to an empty string on first read, so callers never see null.
                if (documentation == null)
                {
                    documentation = "";                 
                }
                return documentation;
            }
        }

        #region EVENTS

        /// <summary>
        /// <para>Delegate for handling InvokeBeforeOriginal or InvokeAfterOriginal events.</para>
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Handle this event if you would like your own code to execute immediately 
        /// before this procedure is invoked.  These handlers execute every time one of 
        /// the overloaded "Invoke" methods is called.</para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered as a Before handler. It runs on every call to Invoke.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// <para>Handle this event if you would like your own code to execute 
        /// immediately after this procedure is invoked.  These handlers execute 
        /// every time one of the overloaded "Invoke" methods is called.</para>
        /// </summary>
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

        /// <summary>
        /// Actually fire the Invoke events
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast holds because only InvokeEventHandler delegates are added through the
            // events above.
            InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
            invokeDelegate(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// User has written "()" in Dexterity.
        /// </summary>
        public void Invoke()
        {
            // The script takes no parameters, so an empty array is passed. Handlers still fire but
            // receive no values.
            Argument[] args = new Argument[0];

            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Argument class for "Drop_Problem_Procedures" script
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// Carries no parameter values, because the script has none. It only lets handlers
            /// observe that the call happened.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
            }
        }

        #endregion
    }
}
