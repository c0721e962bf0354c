/*
 * Exposes the Dexterity procedure MRP_Remove_PLWO_Parents as a lazily created singleton that takes
 * one read-only string. Invoke packs the item into a one-slot argument array and runs the script
 * without reading anything back, so any effect lies in what the script itself changes. Handlers
 * attached through the Before and After events get an InvokeEventArgs that exposes the item as a
 * read-only value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    public class MrpRemovePlwoParentsProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// permits no other instances.
        /// </summary>
        private static MrpRemovePlwoParentsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        private MrpRemovePlwoParentsProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on each access.
                return root.Dictionary.Procedures["MRP_Remove_PLWO_Parents"];
            }
        }
        [CLSCompliantAttribute(false)]
        public static MrpRemovePlwoParentsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpRemovePlwoParentsProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast throws InvalidCastException for a delegate of any other type.
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> Item) {
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(Item);
            // No write-back follows, because the only argument is read-only.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Item;
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // inParam1 can be null.
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
