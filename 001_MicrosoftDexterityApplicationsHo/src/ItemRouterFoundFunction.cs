/*
 * Wraps the Dexterity function Item_Router_Found so that .NET code can call it and hook its calls.
 * Invoke packs the three string inputs after a Boolean return slot, runs the script looked up by
 * name, and reads the Boolean back from slot 0. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the Before or After attach type. FireInvokeEvent hands
 * each handler an InvokeEventArgs built from the call's arguments and return value. Instances come
 * only from _Instance, because the constructor is private.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ItemRouterFoundFunction : FunctionBase {
        
        private static ItemRouterFoundFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Subscribing registers the handler with the Before attach type, while unsubscribing calls
        /// a removal method that takes no attach type.
        /// </summary>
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
        
        private ItemRouterFoundFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name in the dictionary's Functions collection on
                // every read rather than cached, so the key must match the Dexterity function name
                // exactly.
                return ((Script)(root.Dictionary.Functions["Item_Router_Found"]));
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static ItemRouterFoundFunction _Instance {
            get {
                // The wrapper is created on the first read and reused afterwards, so handlers
                // attached through it stay attached to that one shared wrapper.
                if ((instance == null)) {
                    instance = new ItemRouterFoundFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tempMap = new Dictionary<string, string>();
                    userProperties = tempMap;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing else in the class assigns this field, so the getter yields an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This is the invoke method
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Router, FieldReadOnly<string> Variant) {
            // Slot 0 carries the return value and slots 1 to 3 carry Item, Router and Variant in
            // the script's parameter order, which is why four slots are needed.
            Argument[] argumentArray = new Argument[4];
            Field<bool> tempReturn = ((Field<bool>)(false));
            argumentArray[0] = this.PrimitiveToArgument<bool>(tempReturn);
            argumentArray[1] = this.PrimitiveToArgument<string>(Item);
            argumentArray[2] = this.PrimitiveToArgument<string>(Router);
            argumentArray[3] = this.PrimitiveToArgument<string>(Variant);
            this.WrappedScript.Invoke(argumentArray);
            // When tempReturn is not anchored, the value the script left in slot 0 is unboxed into
            // it, and that unboxing throws if the slot does not hold a bool. When it is anchored,
            // this copy is skipped.
            if ((tempReturn.IsAnchored != true)) {
                tempReturn.Value = ((bool)(argumentArray[0].Value));
            }
            return ((bool)(tempReturn));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Found;
            
            private string _Item;
            
            private string _Router;
            
            private string _Variant;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value comes from returnValue, and the inputs are read from args
                // starting at index 0. This array therefore holds only the parameters, not the
                // return slot that Invoke puts first. Convert.ChangeType throws if a null value is
                // converted to bool.
                this._Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Router = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Variant = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// This parameter is named Found in Dexterity and was inferred to be of type Boolean.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Found;
                }
                // The new value is written to the cache that the getter reads and also to the
                // underlying return argument the event was built from.
                set {
                    this._Found = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// This parameter is named Item in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// This parameter is named Router in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Router;
                }
            }
            
            /// <summary>
            /// This parameter is named Variant in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Variant;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
