/*
 * Lets .NET code call the dictionary function Use_Factories, which takes no inputs and returns a
 * bool. Callers use the single instance from _Instance, whose Invoke passes a one-slot argument
 * array holding only the output field, runs the script looked up by name, and reads slot 0 back.
 * Handlers on the before and after events receive an InvokeEventArgs carrying just the result,
 * which they can read or replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class UseFactoriesFunction : FunctionBase {
        /// <summary>
        /// The shared instance, created lazily on the first read of _Instance.
        /// </summary>
        private static UseFactoriesFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds handlers with AttachType.Before, and the after event uses AttachType.After. Removal
        /// passes only the delegate for both.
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
        
        private UseFactoriesFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 // Resolved by name on every access.
                 return root.Dictionary.Functions["Use_Factories"];
             }
        }
        
        /// <summary>
        /// The private constructor makes this getter the only source of an instance, and it creates
        /// one on first use.
        /// </summary>
        [System.CLSCompliant(false)]
        public static UseFactoriesFunction _Instance {
             get {
                 if ((instance == null)) {
                     instance = new UseFactoriesFunction();
                 }
                 return instance;
             }
        }
        
        /// <summary>
        /// Empty dictionary made on first read and kept for later reads.
        /// </summary>
        public Dictionary<string, string> UserProperties {
             get {
                 if ((userProperties == null)) {
                     Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                     userProperties = tmpUserProperties;
                 }
                 return userProperties;
             }
        }
        
        /// <summary>
        /// Falls back to an empty string while unset.
        /// </summary>
        public string Documentation {
             get {
                 if ((documentation == null)) {
                     documentation = "";
                 }
                 return documentation;
             }
        }
        
        /// <summary>
        /// Requires the delegate to be an InvokeEventHandler and builds new event args each time it
        /// is called.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler InvokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// With no inputs, the array holds only slot 0 for the output field.
        /// </summary>
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts at false, which is returned unchanged if the field is anchored.
            Microsoft.Dexterity.Bridge.Field<bool> UseFactories = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            invokeArguments[0] = base.PrimitiveToArgument(((FieldReadOnly<bool>)(UseFactories)));
            WrappedScript.Invoke(invokeArguments);
            // The value comes back from slot 0 only when the field is unanchored, and the cast
            // needs a bool there.
            if ((!UseFactories.IsAnchored)) {
                UseFactories.Value = ((bool)(invokeArguments[0].Value));
            }
            return ((bool)(UseFactories));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _UseFactories;
            
            /// <summary>
            /// Only returnValue is read, because this function has no inputs to take from args. A
            /// null return value would make the bool conversion throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._UseFactories =  (((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)))));
            }
            
            public virtual bool result {
                 get {
                     return this._UseFactories;
                 }
                 // Writes the new value to the returnValue argument as well as the field, so the
                 // replacement is not kept only in this object.
                 set {
                     this._UseFactories = value;
                     this._returnValue.Value = value;
                 }
            }
        }
    }
}
