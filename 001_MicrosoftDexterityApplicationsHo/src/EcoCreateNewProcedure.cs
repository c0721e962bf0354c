/*
 * Wraps the dictionary procedure named ECO_Create_New, which takes no parameters, as a lazily
 * created singleton. Callers reach it through _Instance and run it with Invoke, which passes an
 * empty argument list to the script that WrappedScript looks up by name. Handlers can be attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal, and each is handed to the base class with
 * its attach type. FireInvokeEvent is the override through which a registered handler is called;
 * it wraps the arguments in InvokeEventArgs and passes this instance as sender.
 */
using System;
using Dict = Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity ECO_Create_New procedure.
    /// </summary>
    public class EcoCreateNewProcedure : Dict::ProcedureBase
    {
        private static EcoCreateNewProcedure instance = null;

        
        [System.CLSCompliant(false)]
        public static EcoCreateNewProcedure _Instance
        {
            get
            {
                // The first read creates the instance and every later read returns that same
                // object, so handlers and UserProperties set through it stay shared. The
                // constructor is private, so this is the only way to obtain one.
                if (instance == null)
                    instance = new EcoCreateNewProcedure();
                return instance;
            }
        }

        #region Event Handlers
                
        private EcoCreateNewProcedure() : base()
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
            // Registers the handler with the Before attach type; the remove accessor passes only
            // the handler, with no attach type.
            add { AddEventHandler(value, Dict::AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Dict::AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the arguments the procedure was invoked with.
        /// </summary>
        public class InvokeEventArgs : Dict::ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Dict::Argument[] args)
                : base(args)
            { }
            
        }
                
        #endregion

        protected override Dict::Script WrappedScript
        {
            // The script is fetched by its exact name on every read, not stored.
            get { return root.Dictionary.Procedures[@"ECO_Create_New"]; }
        }

        

        private Dictionary<string,string> userProperties = null;

        public Dictionary<string,string> UserProperties
        {
          get
	      {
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
            // A handler that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, eventArgs);
        }

        public void Invoke()
        {
            // The array is empty because the procedure takes no parameters, and nothing is read
            // back after the call.
            var _args = new Dict::Argument[0];

            WrappedScript.Invoke(_args);
        }

    }
}
