#pragma warning disable 108

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SqlAddProcsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Null until the first _Instance read.
        /// </summary>
        private static SqlAddProcsProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Uses attach type Before; InvokeAfterOriginal uses After, and both detach through
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Implicitly private; obtain the object through _Instance.
        /// </summary>
        SqlAddProcsProcedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, so the key must match the procedure name in the
                // dictionary.
                return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Procedures["SQL_Add_Procs"];
            }
        }

        [System.CLSCompliant(false)]
        public static SqlAddProcsProcedure _Instance
        {
            get
            {
                // Created on first access, then returned unchanged to every caller.
                if (instance == null)
                {
                    instance = new SqlAddProcsProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated empty once and retained, so added entries persist.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// User-specified documentation for procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                // Only assignment in the class, so an empty string is returned.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException for a delegate that is not an InvokeEventHandler.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // No parameters, so the array is empty and nothing is copied back after the run.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }

        }

        /// <summary>
        /// Delegate type for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
