/*
 * Lets .NET code run and observe the File_Maint_Checklink_Cpnts_2 dictionary procedure through a
 * lazily created singleton. The only parameter is a table, IvBomFileMaintErrorsTable. Invoke
 * converts it with Table.ToArgument instead of the primitive conversion used for fields. Event
 * handlers get the table back in InvokeEventArgs, rebuilt from the table reference carried in
 * argument 0 through the table singleton's Clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class FileMaintChecklinkCpnts2Procedure : ProcedureBase
    {
        /// <summary>
        /// Shared by every caller once _Instance has created it.
        /// </summary>
        private static FileMaintChecklinkCpnts2Procedure instance;

        private FileMaintChecklinkCpnts2Procedure() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered as a Before attachment, so it runs ahead of the original script.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registered as an After attachment, so it runs once the original script has run.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // The dictionary name must match exactly, because the script is found by lookup on
            // each access.
            get { return root.Dictionary.Procedures["File_Maint_Checklink_Cpnts_2"]; }
        }

        [CLSCompliant(false)]
        public static FileMaintChecklinkCpnts2Procedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new FileMaintChecklinkCpnts2Procedure();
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
            // The delegate is cast to InvokeEventHandler and called with this wrapper as sender.
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvBomFileMaintErrorsTable IvBomFileMaintErrors)
        {
            Argument[] tempArgs = new Argument[1];
            // Tables are passed through Table.ToArgument rather than PrimitiveToArgument, because
            // the procedure receives a table reference, not a field value.
            tempArgs[0] = Table.ToArgument(IvBomFileMaintErrors);
            WrappedScript.Invoke(tempArgs, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs( Argument[] args ) : base( args )
            {
				// The raw argument value must be a TableReferenceValue, or the cast throws
				// InvalidCastException. The cloned table object comes from the table's own
				// singleton.
				_IvBomFileMaintErrors = IvBomFileMaintErrorsTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            private IvBomFileMaintErrorsTable _IvBomFileMaintErrors;
            /// <summary>
            /// Named inout, unlike the in parameters of field-only wrappers, because slot 0 holds a
            /// table parameter.
            /// </summary>
            public virtual IvBomFileMaintErrorsTable inoutParam1 { get { return _IvBomFileMaintErrors; } }  
        }
    }
}
