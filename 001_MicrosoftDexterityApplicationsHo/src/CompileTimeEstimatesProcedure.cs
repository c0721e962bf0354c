using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wrapper for the Compile_Time_Estimates procedure.
    /// </summary>
    public class CompileTimeEstimatesProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private so that _Instance is the only way to obtain this wrapper.
        /// </summary>
        private CompileTimeEstimatesProcedure()
        {}

        /// <summary>Internal member for declaring procedures script</summary>
        protected override Script WrappedScript
        {
            // The lookup uses the procedure name as a string, so a mismatch fails only at run
            // time.
            get { return root.Dictionary.Procedures[@"Compile_Time_Estimates"]; }
        }

        static CompileTimeEstimatesProcedure instance;

        /// <summary>Singleton instance of this class</summary>
        [CLSCompliant(false)]
        public static CompileTimeEstimatesProcedure _Instance
        {
            get
            {
                // Lazy creation is not thread safe, so two threads on first access could each
                // build an instance.
                if (instance == null)
                {
                    instance = new CompileTimeEstimatesProcedure();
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
            // Handlers attached here run before the procedure body; InvokeAfterOriginal handlers
            // run after it.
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
            // The handler must be an InvokeEventHandler, or the cast throws.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>Invoke this procedure and execute any associated event handlers.</summary>
        /// <param name="IvProductionMstr">parameter "IvProductionMstr".</param>
        public void Invoke(Dict.IvProductionMstrTable IvProductionMstr)
        {
            // The procedure takes exactly one argument, the production master table, so the array
            // has a single slot.
            Argument[] args = new Argument[1];
            args[0] = Dict.IvProductionMstrTable.ToArgument(IvProductionMstr);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>Delegate type for handling InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Data associated with InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The table reference is cloned through the shared table instance, so handlers
                // work on their own wrapper object.
                _IvProductionMstr = Dict.IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }
            private Dict.IvProductionMstrTable _IvProductionMstr;

            /// <summary>IvProductionMstr Input Parameter.</summary>
            virtual public Dict.IvProductionMstrTable inParam1
            {
                get
                {
                    return _IvProductionMstr;
                }
            }
        }
    }
}
