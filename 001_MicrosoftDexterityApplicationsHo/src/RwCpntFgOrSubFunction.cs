/*
 * Wraps the dictionary function "RW_Cpnt_FG_Or_Sub", which takes one string and returns a string.
 * Invoke builds a two-slot argument array with the result first, runs the script, then reads slot
 * 0 back. Handlers added to the Before and After events are registered by the base class. The base
 * calls FireInvokeEvent, which wraps the input and result in an InvokeEventArgs. _Instance creates
 * the only object on first use.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents C# conversion of RW_Cpnt_FG_Or_Sub function.
    /// </summary>
    public class RwCpntFgOrSubFunction : FunctionBase {
        
        private static RwCpntFgOrSubFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private RwCpntFgOrSubFunction() {
        }
        
        /// <summary>
        /// WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The Script is taken from the dictionary by name on every read.
                return root.Dictionary.Functions["RW_Cpnt_FG_Or_Sub"];
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static RwCpntFgOrSubFunction _Instance {
            get {
                // The instance is built lazily, then reused for all later reads.
                if ((instance == null)) {
                    instance = new RwCpntFgOrSubFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created on first read and kept, so it is shared by every
                    // caller of this instance.
                    Dictionary<string, string> _ = new Dictionary<string, string>();
                    this.userProperties = _;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation property.
        /// </summary>
        public string Documentation {
            get {
                // The field is never assigned in this class, so the getter settles on an empty
                // string rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
    #region Event defintions

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            // This removal works the same for either event, because no attach type is passed.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast expects a delegate added through the events above; a delegate of any other
            // type would throw InvalidCastException.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// InvokeEventHandler event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private string _Type;

            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {

                // Both values here are strings, so a null converts to null instead of throwing.
                // The result comes from returnValue and the single input from args[0].
                this._Type = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return this._Type;
                }
                set {
                    this._Type = value;
                    // Setting result updates the cached copy and the base's return Argument
                    // together, so a handler can change what the call returns.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Invoke method.
        /// </summary>
        public string Invoke(FieldReadOnly<string> Item) {
            // Only two slots are needed: index 0 holds the result and index 1 holds Item. For
            // example, "X" gives ["", "X"] before the call.
            Argument[] invokeArgs = new Argument[2];
            Field<string> _ = ((Field<string>)(string.Empty));
            invokeArgs[0] = this.PrimitiveToArgument<string>(_);
            invokeArgs[1] = this.PrimitiveToArgument<string>(Item);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // The string in slot 0 is copied back only for an unanchored field; an anchored one is
            // returned without the copy.
            if (!_.IsAnchored) {
                _.Value = ((string)(invokeArgs[0].Value));
            }
            return _;
        }
    }
}
