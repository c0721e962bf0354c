#pragma warning disable 108

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class WoBuildStartDateUpdateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; after that, the shared object.
        /// </summary>
        private static WoBuildStartDateUpdateProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Attach type Before here and After on the next event; both remove through the same call.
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
        /// Private by default, so only _Instance creates it.
        /// </summary>
        WoBuildStartDateUpdateProcedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on each read; the string must match the dictionary procedure
                // exactly.
                return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Procedures["WO_BuildStartDate_Update"];
            }
        }

        [System.CLSCompliant(false)]
        public static WoBuildStartDateUpdateProcedure _Instance
        {
            get
            {
                // Created once on first access and reused afterwards.
                if (instance == null)
                {
                    instance = new WoBuildStartDateUpdateProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and kept, so entries added to it persist.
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
                // Nothing else assigns documentation, so the result is an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item)
        {
            // One slot, at index 0, which InvokeEventArgs reads back as the item.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The item is input only, and no value is read back from args after the script runs.
            args[0] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Captured once at construction and returned by inParam1.
            /// </summary>
            private string _Item;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // A null argument value converts to a null string instead of throwing.
                _Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// Read-only, so handlers cannot change the item passed to the script.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }
        }

        /// <summary>
        /// Delegate signature shared by both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
