using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wrapper for the Telmevan_Get_Last_Rcpt_Cost_Window procedure.
    /// </summary>
    public class TelmevanGetLastRcptCostWindowProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private so that _Instance is the only way to obtain this wrapper.
        /// </summary>
        private TelmevanGetLastRcptCostWindowProcedure()
        {}

        /// <summary>Internal member for declaring procedures script</summary>
        protected override Script WrappedScript
        {
            // This name differs from Telmevan_Get_Last_Rcpt_Cost only by its suffix; mixing them up
            // would call the wrong procedure.
            get { return root.Dictionary.Procedures[@"Telmevan_Get_Last_Rcpt_Cost_Window"]; }
        }

        static TelmevanGetLastRcptCostWindowProcedure instance;

        /// <summary>Singleton instance of this class</summary>
        [CLSCompliant(false)]
        public static TelmevanGetLastRcptCostWindowProcedure _Instance
        {
            get
            {
                // Lazy creation is not thread safe under concurrent first access.
                if (instance == null)
                {
                    instance = new TelmevanGetLastRcptCostWindowProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>Custom properties associated with this script.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newprop = new Dictionary<string, string>();
                    userProperties = newprop;
                }
                return userProperties;
            }
        }

        /// <summary>Event that can be set to catch InvokeBeforeOriginal calls.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers can attach before and after this procedure even though it takes no
            // parameters.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event that can be set to catch InvokeAfterOriginal calls.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private string documentation;

        /// <summary>Documentation displayed in the converted site</summary>
        public string Documentation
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

        /// <summary>Central dispatch point for before and after events</summary>
        /// <param name="args">Full list of arguments</param>
        /// <param name="handler">Handler instance that must be dispatched</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if a handler of another delegate type was attached.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invoke this procedure and execute any associated event handlers.</summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed instead of null.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>Delegate type for handling InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Data associated with InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// There are no parameters to copy, so handlers only get the base event data.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
        }
    }
}
