#pragma warning disable 108

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpRemoveScheduleWoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Null before the first read of _Instance, then the single shared object.
        /// </summary>
        private static MrpRemoveScheduleWoProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registered with type Before; InvokeAfterOriginal registers with After, and removal is
        /// the same for both.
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
        /// Implicitly private, so _Instance is the only creator.
        /// </summary>
        MrpRemoveScheduleWoProcedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name is looked up on every read and has to match the dictionary's procedure
                // name.
                return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Procedures["MRP_Remove_Schedule_WO"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpRemoveScheduleWoProcedure _Instance
        {
            get
            {
                // Lazily built once; every later call gets the same object.
                if (instance == null)
                {
                    instance = new MrpRemoveScheduleWoProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Made empty on first access and reused afterwards, so stored entries persist.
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
                // Assigned nowhere else, so this always returns an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Casting a delegate of another type throws InvalidCastException.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // The procedure takes no parameters, so the array is empty and no result is copied
            // back.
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
        /// Delegate signature shared by both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
