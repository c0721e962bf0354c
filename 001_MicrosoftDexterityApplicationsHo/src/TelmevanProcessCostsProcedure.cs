/*
 * Keeps one lazily created object for the procedure. Events added on it register handlers with the
 * base class as Before or After. The base class passes each handler back to FireInvokeEvent, which
 * wraps the arguments in InvokeEventArgs. Invoke looks the script up by name and runs it with an
 * empty argument array, so there is nothing to copy back and the event arguments carry no values
 * of their own.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the Telmevan_Process_Costs procedure, which takes no parameters, so callers can run it and
    /// hook before or after it.
    /// </summary>
    public class TelmevanProcessCostsProcedure : ProcedureBase
    {
        private static TelmevanProcessCostsProcedure instance;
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
        /// Private, so _Instance is the only way to get this wrapper.
        /// </summary>
        TelmevanProcessCostsProcedure() : base() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The lookup by name happens on every access, so nothing is cached.
            get { return root.Dictionary.Procedures["Telmevan_Process_Costs"]; }
        }
        [CLSCompliant(false)]
        public static TelmevanProcessCostsProcedure _Instance
        {
            get 
            {
                // The object is built on the first read, and every later read returns the same
                // one.
                if (instance == null)
                {
                    instance = new TelmevanProcessCostsProcedure();
                }
                return instance;
            }
        }
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The dictionary is created empty once and then kept, so caller entries
                    // survive between reads.
                    Dictionary<string, string> defaults = new Dictionary<string,string>();
                    userProperties = defaults;
                }
                return userProperties;
            }
        }
        string documentation;
        public string Documentation
        {
            get
            {
                // This private field is only ever assigned an empty string, so the property always
                // returns "".
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The two events above add only InvokeEventHandler delegates, so this cast matches
            // what was registered.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // Zero parameters means an empty array is passed and no result is read back.
            Argument[] arguments = new Argument[0];
            
            WrappedScript.Invoke(arguments);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
