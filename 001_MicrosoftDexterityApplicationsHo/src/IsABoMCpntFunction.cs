/*
 * Wraps the dictionary function Is_A_BoM_Cpnt as a shared .NET object that passes one read-only
 * item string and returns a boolean. Invoke reserves the first Argument slot for the result, adds
 * the item, runs the script and copies the result out of that slot. Event handlers are stored by
 * the base class with a Before or After attach type. FireInvokeEvent hands each one an
 * InvokeEventArgs, through which it sees the item and can overwrite the returned flag.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class IsABoMCpntFunction : FunctionBase
    {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read.
        /// </summary>
        private static IsABoMCpntFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private IsABoMCpntFunction() {
        }
        
        /// <summary>
        /// Adds the handler with AttachType.Before; removal passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's Functions collection each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Is_A_BoM_Cpnt"];
            }
        }

        [System.CLSCompliant(false)]
        public static IsABoMCpntFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsABoMCpntFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created; later reads return the same dictionary, shared by all users of
                // _Instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only assigned here, so the value is always an empty string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Throws InvalidCastException if the base class supplies a delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
            typedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<System.String> Item) {
            // Two slots: the result at index 0, then Item.
            Argument[] args = new Argument[2];
            Field<bool> mIsACpnt = false;
            args[0] = this.PrimitiveToArgument(mIsACpnt);
            args[1] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The output is read back from slot 0 only for an unanchored field; otherwise the
            // field's own value is returned.
            if ((!mIsACpnt.IsAnchored)) {
                mIsACpnt.Value = ((bool)(args[0].Value));
            }
            return ((bool)(mIsACpnt));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _IsACpnt;
            
            private string _Item;
            
            /// <summary>
            /// The return value comes in its own Argument, so the first input, Item, is args[0]
            /// here rather than args[1] as in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value makes ChangeType throw, because bool is a value type.
                this._IsACpnt = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._IsACpnt;
                }
                set {
                    // Writes through to the base class's _returnValue so it matches the cached
                    // flag.
                    this._IsACpnt = value;
                    this._returnValue.Value = ((bool)(value));
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        
        /// <summary>
        /// Every handler of both events must match this signature; sender is always the shared
        /// instance, since FireInvokeEvent passes this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
