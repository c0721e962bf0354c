/*
 * Wraps the dictionary function script "Formulator_Is_An_Item_By_Cpnt" as one shared object that
 * takes an Item, returns a boolean and also fills a TableName output. The Field-based Invoke sends
 * [result, Item, TableName] to the script and copies both TableName and the result back from the
 * array. The string overload wraps plain strings in fields and forwards to it. Before and after
 * handlers receive an InvokeEventArgs that can rewrite both the result and the TableName output.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class FormulatorIsAnItemByCpntFunction : FunctionBase {

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Holds the single shared wrapper; the private constructor makes _Instance the only entry
        /// point.
        /// </summary>
        private static FormulatorIsAnItemByCpntFunction instance;
        private FormulatorIsAnItemByCpntFunction() : base() {
        }

        protected override Script WrappedScript {
            // The script is looked up by name on each access.
            get { return root.Dictionary.Functions["Formulator_Is_An_Item_By_Cpnt"]; }
        }
        [System.CLSCompliant(false)]
        public static FormulatorIsAnItemByCpntFunction _Instance {
            get {
                // Lazily created on first use and returned unchanged afterwards.
                if (instance == null) {
                    instance = new FormulatorIsAnItemByCpntFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Both event accessors accept only InvokeEventHandler, so the cast matches; event args are
        /// built fresh for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty the first time it is read and reused after that.
                if (this.userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        private string documentation = null;
        public string Documentation {
            get {
                // Null is replaced with an empty string, so the getter never returns null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public bool Invoke(FieldReadOnly<string> Item, ref Field<string> TableName) {
            // Three slots: [result, Item, TableName]; TableName is passed by ref so the script can
            // write to it.
            Argument[] args = new Argument[3];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(TableName);
            WrappedScript.Invoke(args);
            // The script's output for TableName is in args[2] and is copied into the caller's
            // field only when that field is not anchored.
            if (TableName.IsAnchored == false) {
                TableName.Value = (string)args[2].Value;
            }
            // The return value is read back from slot 0 the same way, and the bool cast throws on
            // a non-bool value.
            if (result.IsAnchored == false) {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        /// <summary>
        /// Convenience overload: the item is wrapped as a read-only field and TableName starts as
        /// an empty field. For example, Item "X" goes in as titem, and whatever the script writes
        /// to slot 2 comes back out as TableName.
        /// </summary>
        public bool Invoke(string Item, out string TableName) {
            FieldReadOnly<string> titem = Item;
            Field<string> tTableName = string.Empty;
            bool result = Invoke(titem, ref tTableName);
            // Relies on Field<string> converting implicitly to string, so the out value is the
            // field's final content.
            TableName = tTableName;
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _ItemFound;
            private string _Item;
            private string _TableName;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // The event array holds only parameters, so Item is args[0] and TableName is
                // args[1]; the result comes from returnValue.
                this._ItemFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                this._Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._TableName = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual bool result {
                get {
                    return this._ItemFound;
                }
                set {
                    this._ItemFound = value;
                    // Setting result updates _returnValue too, so the changed flag reaches the
                    // caller.
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }

            public virtual string outParam2 {
                get {
                    return this._TableName;
                }
                set {
                    _TableName = value;
                    // Writing _arguments[1], the TableName position in the event array, lets a
                    // handler change the table name the script call hands back.
                    _arguments[1].Value = value;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
