/*
 * Lets .NET code run the Dexterity procedure Renumber_Group_Master with a new and an old index,
 * and lets handlers run before or after it. Invoke packs the two ints into a two-slot array, new
 * index first, and runs the script without reading anything back. Handlers get an InvokeEventArgs
 * holding both values read-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RenumberGroupMasterProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Handlers attached here run before the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers attached here run after the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private RenumberGroupMasterProcedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name on each read of this property.
            get { return root.Dictionary.Procedures["Renumber_Group_Master"]; }
        }

        [System.CLSCompliant(false)]
        public static RenumberGroupMasterProcedure _Instance
        {
            get
            {
                // The first read creates the shared object, and later reads reuse it.
                if (object.ReferenceEquals(instance, null))
                {
                    instance = new RenumberGroupMasterProcedure();
                }
                return instance;
            }
        }
                
        private static RenumberGroupMasterProcedure instance = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created when first read and reused from then on.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                                        this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public string Documentation
        {
            get
            {
                // Nothing else sets this field, so it stays the empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private string documentation = null;

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // A new InvokeEventArgs is built from the array for each handler call.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Argument order is fixed: NewIndex goes to slot 0 and OldIndex to slot 1. Example:
        /// Invoke(7, 3) passes 7 as the new index and 3 as the old, and swapping the arguments
        /// swaps their roles.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> NewIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<int> OldIndex)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = PrimitiveToArgument<int>(NewIndex);
            args[1] = PrimitiveToArgument<int>(OldIndex);
            // Nothing is read back after the call; both parameters are inputs.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private int _NewIndex;
            private int _OldIndex;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Slot 0 is read as the new index and slot 1 as the old, so after Invoke(7, 3)
                // inParam1 is 7 and inParam2 is 3.
                _NewIndex = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _OldIndex = (int)System.Convert.ChangeType(args[1].Value, typeof(int));

            }
            public virtual int inParam1
            {
                get { return _NewIndex; }
            }
            public virtual int inParam2
            {
                get { return _OldIndex; }
            }
        }

        /// <summary>
        /// This is the handler signature for both events; sender is this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #region instance members
        #endregion
    }
}
