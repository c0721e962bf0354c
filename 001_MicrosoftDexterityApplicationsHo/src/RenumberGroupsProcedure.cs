/*
 * Lets .NET code run the Dexterity procedure Renumber_Groups with a new and an old number, and
 * lets handlers run before or after it. Invoke places the new number in slot 0 and the old one in
 * slot 1, then runs the script with nothing read back. Handlers receive both numbers read-only
 * through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RenumberGroupsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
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

        private RenumberGroupsProcedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Each read looks the procedure up again by name in the root dictionary.
            get { return root.Dictionary.Procedures["Renumber_Groups"]; }
        }

        [System.CLSCompliant(false)]
        public static RenumberGroupsProcedure _Instance
        {
            get
            {
                // The object is built on first access; all later accesses share it.
                if (object.ReferenceEquals(instance, null))
                {
                    instance = new RenumberGroupsProcedure();
                }
                return instance;
            }
        }
                
        private static RenumberGroupsProcedure instance = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read; callers add their own entries to it.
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
                // The field is assigned only here, so the property returns the empty string.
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
            // The delegate is cast to this class's handler type and given a fresh InvokeEventArgs.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Order matters: NewNumber fills slot 0 and OldNumber slot 1. Example: Invoke(4, 2) sends
        /// 4 as the new number and 2 as the old.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> NewNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> OldNumber)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = PrimitiveToArgument<int>(NewNumber);
            args[1] = PrimitiveToArgument<int>(OldNumber);
            // Both parameters are inputs, so no slot is read back after the call.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private int _NewNumber;
            private int _OldNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Slots are read in the same order Invoke fills them, so for Invoke(4, 2) inParam1
                // is 4 and inParam2 is 2.
                _NewNumber = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
                _OldNumber = (int)System.Convert.ChangeType(args[1].Value, typeof(int));

            }
            public virtual int inParam1
            {
                get { return _NewNumber; }
            }
            public virtual int inParam2
            {
                get { return _OldNumber; }
            }
        }

        /// <summary>
        /// Both events use this handler signature; sender is this procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #region instance members
        #endregion
    }
}
