/*
 * Wraps one parameterless procedure script, found by name in the dictionary, as a single shared
 * object. Callers run the script through Invoke. Typed handlers attach through the two events,
 * which the base class registers with a Before or After attach type and later passes back to
 * FireInvokeEvent for dispatch.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Support for "Auto_Process_CpntFinals" script in the "HorizonsManufacturingSuite" Modifier.
    /// </summary>
    public class AutoProcessCpntFinalsProcedure : ProcedureBase
    {
        /// <summary>
        /// Adding registers the handler with AttachType.Before. Removal passes no attach type, so
        /// the same RemoveEventHandler call serves both events.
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

        static AutoProcessCpntFinalsProcedure instance;

        AutoProcessCpntFinalsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name among the procedures of root's dictionary on every access; nothing
            // is cached here.
            get { return root.Dictionary.Procedures[@"Auto_Process_CpntFinals"]; }
        }

        [CLSCompliant(false)]
        public static AutoProcessCpntFinalsProcedure _Instance
        {
            get
            {
                // Created on first access and reused afterwards. The constructor is private, so
                // this property is the only way to get an instance.
                if (instance == null) { instance = new AutoProcessCpntFinalsProcedure(); }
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
                    var tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = @""; }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The script takes no parameters, so an empty array is passed. InvokeEventArgs for
            // this class likewise holds no values of its own.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
    }
}
