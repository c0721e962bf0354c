/*
 * Wraps the dictionary procedure Get_Item_Master, which takes an item string and an item master
 * table, so .NET code can call it and hook handlers that run before or after it. Invoke packs the
 * two values into a two-slot argument array in a fixed order. InvokeEventArgs reads the same slots
 * back when a handler fires, so both sides must agree that slot 0 is the item and slot 1 is the
 * table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class GetItemMasterProcedure : ProcedureBase {
        private static GetItemMasterProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        private GetItemMasterProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Get_Item_Master"]; } }

        [System.CLSCompliant(false)]
        public static GetItemMasterProcedure _Instance { get { if (instance == null) { instance = new GetItemMasterProcedure(); } return instance; } }

        private System.Collections.Generic.Dictionary<string,string> userProperties;
        public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (this.userProperties == null) { var result = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = result; } return this.userProperties; } }

        private string documentation;
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> Item, IvItemMstrTable IvItemMstr) {
            Argument[] args = new Argument[2];
            // Slot 0 gets the item value converted by the base class, and slot 1 gets the table as
            // a table argument.
            args[0] = base.PrimitiveToArgument(Item);
            args[1] = Table.ToArgument(IvItemMstr);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;
            private IvItemMstrTable _IvItemMstr;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType returns null when the argument value is null. It throws
                // InvalidCastException when the value cannot be converted to string.
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // A table object is built from the singleton IvItemMstrTable using the table
                // reference in slot 1. The cast throws if that slot holds any other kind of value.
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
            }

            /// <summary>
            /// Returns the item string captured when these event arguments were built.
            /// </summary>
            public virtual string inParam1 { get { return _Item; } }
            public virtual IvItemMstrTable inoutParam2 { get { return _IvItemMstr; } }
        }
    }
}
