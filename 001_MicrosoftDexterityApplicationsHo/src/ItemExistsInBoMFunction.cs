/*
 * Wraps the dictionary function "Item_Exists_In_BoM": Invoke takes two strings and returns the
 * bool that the script leaves in the first argument slot. The events let code run before or after
 * the script; the base class registers those handlers and calls FireInvokeEvent, which wraps the
 * arguments and result in an InvokeEventArgs. All access goes through the lazily created
 * _Instance, since the constructor is private.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents C# conversion of Item_Exists_In_BoM function.
    /// </summary>
    public class ItemExistsInBoMFunction : FunctionBase {
        
        private static ItemExistsInBoMFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private ItemExistsInBoMFunction() {
        }
        
        /// <summary>
        /// WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The Functions collection is indexed by name on every read; the Script is never
                // cached.
                return root.Dictionary.Functions["Item_Exists_In_BoM"];
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static ItemExistsInBoMFunction _Instance {
            get {
                // The instance is built on the first read and reused for all reads after that.
                if ((instance == null)) {
                    instance = new ItemExistsInBoMFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first use and kept, so callers share and may change
                // one dictionary.
                if ((this.userProperties == null)) {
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
                // The field is never set in this class, so readers always get an empty string
                // rather than null.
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
            // The same RemoveEventHandler call serves both events; it needs no attach type.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Only handlers registered through the events above are of this delegate type; any
            // other type would make the cast throw.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // Each handler call builds a new InvokeEventArgs from the Arguments passed in, so its
            // cached fields are a snapshot taken at that moment.
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// InvokeEventHandler event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private bool _IsACpnt;

            private string _Parent;

            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {

                // The result comes from returnValue and the inputs from args[0] and args[1]. A
                // null result throws InvalidCastException, because bool cannot hold null.
                this._IsACpnt = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Parent = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual bool result {
                get {
                    return this._IsACpnt;
                }
                set {
                    this._IsACpnt = value;
                    // Setting result also writes to the base's return Argument, so a handler can
                    // replace the value the call reports.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._Parent;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Invoke method.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Parent, FieldReadOnly<string> Item) {
            // The array has three slots: index 0 is the result placeholder and 1 and 2 are Parent
            // and Item. A call with ("P", "X") fills them as [false, "P", "X"].
            Argument[] invokeArgs = new Argument[3];
            Field<bool> _ = false;
            invokeArgs[0] = this.PrimitiveToArgument<bool>(_);
            invokeArgs[1] = this.PrimitiveToArgument<string>(Parent);
            invokeArgs[2] = this.PrimitiveToArgument<string>(Item);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // An anchored field is returned without copying, while an unanchored one takes the
            // bool from slot 0 after the script has run.
            if (!_.IsAnchored) {
                _.Value = ((bool)(invokeArgs[0].Value));
            }
            return _;
        }
    }
}
