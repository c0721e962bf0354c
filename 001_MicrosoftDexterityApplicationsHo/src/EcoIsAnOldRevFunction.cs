/*
 * Exposes the dictionary function ECO_IsAnOldRev to .NET code as one shared object that calls it
 * with two read-only strings and returns its boolean result. Invoke packs a return slot and the
 * two inputs into an Argument array, runs the wrapped script and reads the output back from the
 * first slot. Handlers attached through the two events are registered with the base class as
 * Before or After. FireInvokeEvent casts each handler to the typed delegate and passes it an
 * InvokeEventArgs built from the parameters and return value, so a handler can read Item and Rev
 * and replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class EcoIsAnOldRevFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the single instance, created on the first read of _Instance; every caller going
        /// through _Instance shares its events, UserProperties and Documentation.
        /// </summary>
        private static EcoIsAnOldRevFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private EcoIsAnOldRevFunction() {
        }
        
        /// <summary>
        /// Registers the handler with AttachType.Before; removal passes no attach type, unlike add.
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
        /// Looks the script up by name in the dictionary's Functions collection on every access
        /// rather than caching it; Invoke reads it once per call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["ECO_IsAnOldRev"];
            }
        }

        [System.CLSCompliant(false)]
        public static EcoIsAnOldRevFunction _Instance {
            get {
                // Created on first read and reused by every later read.
                if ((instance == null)) {
                    instance = new EcoIsAnOldRevFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read; because the object is shared through a static
                // field, entries added here stay for as long as that instance lives.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> initializer = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = initializer;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The field is only ever assigned here, so this getter always yields an empty
                // string.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The handler arrives as a plain Delegate; the cast throws InvalidCastException if it
            // is of any other delegate type.
            InvokeEventHandler typedhandler = ((InvokeEventHandler)(handler));
            typedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<System.String> Item, FieldReadOnly<System.String> Rev) {
            // Slot 0 carries the return value and slots 1 and 2 carry Item and Rev, in the order
            // the script declares its parameters.
            Argument[] args = new Argument[3];
            // Starts false and is wrapped as the initial value of slot 0.
            Field<bool> mIsAnOldRev = false;
            args[0] = this.PrimitiveToArgument(mIsAnOldRev);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Rev);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only when the field is not anchored is the script's output copied back from slot 0;
            // an anchored field is returned with its current value.
            if ((!mIsAnOldRev.IsAnchored)) {
                mIsAnOldRev.Value = ((bool)(args[0].Value));
            }
            return ((bool)(mIsAnOldRev));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _IsAnOldRev;
            
            private string _Item;
            
            private string _Rev;
            
            /// <summary>
            /// Here the return value arrives separately and the inputs start at args[0], so Item is
            /// args[0] and Rev is args[1], not 1 and 2 as in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws on a null value when the target is bool, and on any
                // value it cannot convert.
                this._IsAnOldRev = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Rev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._IsAnOldRev;
                }
                set {
                    // Updates both the cached copy and the base class's _returnValue Argument, so
                    // the getter and that Argument stay in step.
                    this._IsAnOldRev = value;
                    this._returnValue.Value = ((bool)(value));
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Rev;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
