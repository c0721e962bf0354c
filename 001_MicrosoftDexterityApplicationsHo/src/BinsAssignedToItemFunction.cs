/*
 * Wraps the dictionary function script "Bins_Assigned_To_Item" as a single shared object that .NET
 * code can call and hook into. Invoke packs a result slot and the Item and Site fields into an
 * argument array, runs the script, and returns its boolean result. Handlers added to the two
 * events are registered to run before or after the script. Each handler gets an InvokeEventArgs
 * built by FireInvokeEvent, which exposes the inputs read-only and lets the handler replace the
 * return value.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class BinsAssignedToItemFunction : FunctionBase {

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Holds the one shared wrapper; the constructor is private, so every caller goes through
        /// _Instance.
        /// </summary>
        private static BinsAssignedToItemFunction instance;
        private BinsAssignedToItemFunction() : base() {
        }

        protected override Script WrappedScript {
            // The script is looked up by name on every access rather than cached, so each call
            // resolves it from the current dictionary.
            get { return root.Dictionary.Functions["Bins_Assigned_To_Item"]; }
        }
        [System.CLSCompliant(false)]
        public static BinsAssignedToItemFunction _Instance {
            get {
                // The wrapper is created on the first read; every later read returns that same
                // object.
                if (instance == null) {
                    instance = new BinsAssignedToItemFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The event accessors only register InvokeEventHandler values, so the cast holds. A fresh
        /// InvokeEventArgs is built for each call, wrapping that call's arguments and return value.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then shared, so any entries a
                // caller adds stay for the life of this wrapper.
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
                // Null is replaced by an empty string, so callers never receive null.
                if (this.documentation == null) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Site) {
            // Slot 0 receives the script's return value and the parameters follow in declared
            // order, so the array is [result, Item, Site].
            Argument[] args = new Argument[3];
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Site);
            WrappedScript.Invoke(args);
            // The script leaves its return value in args[0]; it is copied into result only when
            // the field reports it is not anchored. If the boxed value is not a bool, the cast
            // throws.
            if (result.IsAnchored == false) {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Found;
            private string _Item;
            private string _Site;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Here the first parameter is read from args[0] and the return value from
                // returnValue, so parameter indices are one lower than in Invoke's array.
                // ChangeType throws if a value cannot be converted.
                this._Found = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                this._Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Site = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    // Writing both the cached field and _returnValue makes the new value the one
                    // the script call returns, not just the one later getters show.
                    this._Found = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Site;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
