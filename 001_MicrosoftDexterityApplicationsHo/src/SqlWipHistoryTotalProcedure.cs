/*
 * Wraps the dictionary procedure SQL_WIPHistoryTotal, which takes no parameters, as a lazily
 * created singleton reached through _Instance. Invoke runs the script that WrappedScript looks up
 * by name with an empty argument list and reads nothing back. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with the Before or After attach
 * type. FireInvokeEvent calls each with this instance as sender and an InvokeEventArgs that adds
 * no typed parameters.
 */
using System;
using Dict = Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity SQL_WIPHistoryTotal procedure.
    /// </summary>
    public class SqlWipHistoryTotalProcedure : Dict::ProcedureBase
    {
        private static SqlWipHistoryTotalProcedure instance = null;

        
        [System.CLSCompliant(false)]
        public static SqlWipHistoryTotalProcedure _Instance
        {
            get
            {
                // Created on first read and then reused, so handlers attached through it stay with
                // the one instance.
                if (instance == null)
                    instance = new SqlWipHistoryTotalProcedure();
                return instance;
            }
        }

        #region Event Handlers
                
        private SqlWipHistoryTotalProcedure() : base()
        {

        }

        public delegate void InvokeEventHandler (System.Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the method to handle an event that is raised when a
        /// procedure is invoked.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">An object that contains event data.</param>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Dict::AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Dict::AttachType.After); }
            // Removal passes only the handler, with no attach type.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the arguments the procedure was invoked with.
        /// </summary>
        public class InvokeEventArgs : Dict::ProcedureEventArgs
        {
            
            /// <summary>
            /// Adds nothing beyond the base constructor, since the procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(Dict::Argument[] args)
                : base(args)
            { }
            
        }
                
        #endregion

        protected override Dict::Script WrappedScript
        {
            get { return root.Dictionary.Procedures[@"SQL_WIPHistoryTotal"]; }
        }

        

        private Dictionary<string,string> userProperties = null;

        public Dictionary<string,string> UserProperties
        {
          get
	      {
              // Lazily created and then reused, so entries persist on the shared instance.
              if (userProperties == null)
                  userProperties = new Dictionary<string, string>();
	          return userProperties;
	      }
        }

        private string documentation = null;

        public string Documentation
        {
	      get 
	      {
              if (documentation == null)
                  documentation = @"";
              return documentation;
          }
        }


        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            var eventArgs = new InvokeEventArgs(args);
            // The cast throws InvalidCastException if the handler is of another delegate type.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, eventArgs);
        }

        public void Invoke()
        {
            var _args = new Dict::Argument[0];

            WrappedScript.Invoke(_args);
        }

    }
}
