/*
 * Exposes the dictionary function MPS_Item as one shared object that passes a read-only item
 * string and a read-only boolean and returns a boolean. Invoke places a false result slot first,
 * then the item and the flag, runs the script and reads the result back from slot 0. Event
 * handlers are stored by the base class as Before or After. FireInvokeEvent gives each one an
 * InvokeEventArgs exposing both inputs, with a result setter that lets the handler change the
 * returned value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class MpsItemFunction : FunctionBase
    {
        
        /// <summary>
        /// Null until the first read of _Instance, then reused for the rest of the instance's life.
        /// </summary>
        private static MpsItemFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, which leaves _Instance as the only source of an object.
        /// </summary>
        private MpsItemFunction() {
        }
        
        /// <summary>
        /// Added with AttachType.Before; removal passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's Functions collection on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MPS_Item"];
            }
        }

        [System.CLSCompliant(false)]
        public static MpsItemFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MpsItemFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Made on first use and kept on the shared object, so entries are visible to every
                // caller of _Instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is assigned nowhere else, so this yields an empty string every time.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Throws InvalidCastException for a handler of any other delegate type.
            InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
            typedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<System.String> Item, FieldReadOnly<bool> Bpwo) {
            // Three slots: the result at index 0, then Item, then Bpwo.
            Argument[] args = new Argument[3];
            // Starts false and is wrapped as the initial value of slot 0.
            Field<bool> mMpsItem = false;
            args[0] = this.PrimitiveToArgument(mMpsItem);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Bpwo);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field is refreshed from slot 0; an anchored one is returned as it
            // stands.
            if ((!mMpsItem.IsAnchored)) {
                mMpsItem.Value = ((bool)(args[0].Value));
            }
            return ((bool)(mMpsItem));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _MpsItem;
            
            private string _Item;
            
            private bool _Bpwo;
            
            /// <summary>
            /// The result comes in returnValue, so the inputs are shifted down by one compared with
            /// Invoke: Item is args[0] and Bpwo is args[1].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null value makes ChangeType throw, because bool is a value type.
                this._MpsItem = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Bpwo = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._MpsItem;
                }
                set {
                    // Keeps the base class's _returnValue in step with the cached flag.
                    this._MpsItem = value;
                    this._returnValue.Value = ((bool)(value));
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return this._Bpwo;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
