using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wrapper for the Telmevan_Get_Last_Rcpt_Cost procedure.
    /// </summary>
    public class TelmevanGetLastRcptCostProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private so that _Instance is the only way to obtain this wrapper.
        /// </summary>
        private TelmevanGetLastRcptCostProcedure()
        {}

        /// <summary>Internal member for declaring procedures script</summary>
        protected override Script WrappedScript
        {
            // The procedure name is matched as a string and is distinct from
            // Telmevan_Get_Last_Rcpt_Cost_Window.
            get { return root.Dictionary.Procedures[@"Telmevan_Get_Last_Rcpt_Cost"]; }
        }

        static TelmevanGetLastRcptCostProcedure instance;

        /// <summary>Singleton instance of this class</summary>
        [CLSCompliant(false)]
        public static TelmevanGetLastRcptCostProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock can create more than one instance under concurrent
                // first access.
                if (instance == null)
                {
                    instance = new TelmevanGetLastRcptCostProcedure();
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
            // Before handlers see the work line before the procedure has run.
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
        /// <param name="IvTrxWorkLine">parameter "IvTrxWorkLine".</param>
        public void Invoke(DynamicsDictionary.IvTrxWorkLineTable IvTrxWorkLine)
        {
            Argument[] args = new Argument[1];
            // The work line table is the only argument and is passed as a table reference.
            args[0] = DynamicsDictionary.IvTrxWorkLineTable.ToArgument(IvTrxWorkLine);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>Delegate type for handling InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Data associated with InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The work line is an input-output parameter, so handlers that run after the
                // procedure can see any values it wrote back.
                _IvTrxWorkLine = DynamicsDictionary.IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }
            private DynamicsDictionary.IvTrxWorkLineTable _IvTrxWorkLine;

            /// <summary>IvTrxWorkLine Input-Output Parameter.</summary>
            virtual public DynamicsDictionary.IvTrxWorkLineTable inoutParam1
            {
                get
                {
                    return _IvTrxWorkLine;
                }
            }
        }
    }
}
