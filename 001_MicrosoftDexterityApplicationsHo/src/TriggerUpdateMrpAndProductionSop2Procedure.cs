/*
 * Provides a shared .NET wrapper for the Trigger_Update_MRP_and_Production_SOP_2 dictionary
 * procedure, whose single parameter is a SopLineWorkTable. Invoke passes that table as argument 0
 * through Table.ToArgument and runs the script, which it looks up by name. Before and After event
 * handlers are registered with the base class. When a handler fires, it receives the table rebuilt
 * from the argument's table reference through SopLineWorkTable's singleton Clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TriggerUpdateMrpAndProductionSop2Procedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance first runs. After that it is the object every caller shares.
        /// </summary>
        private static TriggerUpdateMrpAndProductionSop2Procedure instance;

        private TriggerUpdateMrpAndProductionSop2Procedure() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-attached handlers get the table ahead of the procedure's own script.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // The script is found by this exact dictionary name each time WrappedScript is read.
            get { return root.Dictionary.Procedures["Trigger_Update_MRP_and_Production_SOP_2"]; }
        }

        [CLSCompliant(false)]
        public static TriggerUpdateMrpAndProductionSop2Procedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new TriggerUpdateMrpAndProductionSop2Procedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created empty on the first read and kept, so entries added by callers
                    // persist with the singleton.
                    Dictionary<string, string> newValue = new Dictionary<string, string> { };
                    userProperties = newValue;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    string newValue = "";
                    documentation = newValue;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            // The cast relies on handlers having arrived through the typed events above.
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(SopLineWorkTable SopLineWork)
        {
            // The array has one slot, matching the one parameter that InvokeEventArgs reads from
            // index 0.
            Argument[] tempArgs = new Argument[1];
            tempArgs[0] = Table.ToArgument(SopLineWork);
            WrappedScript.Invoke(tempArgs, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs( Argument[] args ) : base( args )
            {
				// Argument 0 must carry a TableReferenceValue, or the cast throws
				// InvalidCastException. Clone is called on the table's shared instance, so the
				// wrapper object comes from that singleton.
				_SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            private SopLineWorkTable _SopLineWork;
            /// <summary>
            /// Exposed as an in parameter, unlike the inout tables of the other table-taking
            /// wrappers.
            /// </summary>
            public virtual SopLineWorkTable inParam1 { get { return _SopLineWork; } }  
        }
    }
}
