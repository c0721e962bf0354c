/*
 * Lets .NET code call the dictionary function Get_Factory_Location and hook its calls. Callers
 * reach the one lazily created instance through _Instance. Invoke places the output field and four
 * inputs in an argument array, runs the script found by name, and reads the string result back
 * from slot 0. Handlers added through the two events get an InvokeEventArgs from FireInvokeEvent,
 * which copies the result and inputs out of the bridge arguments and lets a handler replace the
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class GetFactoryLocationFunction : FunctionBase {
        /// <summary>
        /// Backing field for _Instance, filled on first read and never reset by the shown code.
        /// </summary>
        private static GetFactoryLocationFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, so both events go through the same RemoveEventHandler call.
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
        /// Same as InvokeBeforeOriginal, except handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
             add {
                 base.AddEventHandler(value, AttachType.After);
             }
             remove {
                 base.RemoveEventHandler(value);
             }
        }
        
        private GetFactoryLocationFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 // The name lookup runs on every read, so the script is resolved again each time
                 // Invoke or the base class asks for it.
                 return root.Dictionary.Functions["Get_Factory_Location"];
             }
        }
        
        /// <summary>
        /// The private constructor makes this lazy getter the only way to obtain an instance, and
        /// every caller shares the one it creates.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetFactoryLocationFunction _Instance {
             get {
                 if ((instance == null)) {
                     instance = new GetFactoryLocationFunction();
                 }
                 return instance;
             }
        }
        
        /// <summary>
        /// Created empty on first read and returned as the same dictionary afterward, so entries
        /// callers add stay on the shared instance.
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
        /// Falls back to an empty string when unset, and no shown code assigns any other text.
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
        /// The cast requires the delegate to be an InvokeEventHandler, and each call builds a fresh
        /// InvokeEventArgs from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler InvokeEventHandler = ((InvokeEventHandler)(handler));
            InvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 holds the output field and the inputs follow in slots 1 to 4 in parameter order,
        /// so the array is one longer than the input count.
        /// </summary>
        public string Invoke(FieldReadOnly<string> LocationIn, FieldReadOnly<string> Item, FieldReadOnly<string> FactoryIn, FieldReadOnly<short> WhichOption) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[5];
            // The implicit conversion from string starts the result field at null.
            Microsoft.Dexterity.Bridge.Field<string> Location = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            invokeArguments[0] = base.PrimitiveToArgument(((FieldReadOnly<string>)(Location)));
            invokeArguments[1] = base.PrimitiveToArgument(LocationIn);
            invokeArguments[2] = base.PrimitiveToArgument(Item);
            invokeArguments[3] = base.PrimitiveToArgument(FactoryIn);
            invokeArguments[4] = base.PrimitiveToArgument(WhichOption);
            WrappedScript.Invoke(invokeArguments);
            // Only an unanchored field is refreshed from slot 0. An anchored field keeps its
            // current value and is returned as it is.
            if ((!Location.IsAnchored)) {
                Location.Value = ((string)(invokeArguments[0].Value));
            }
            // Converts the field back to a plain string, which is null if slot 0 still holds null.
            return ((string)(Location));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Location;
            
            private string _LocationIn;
            
            private string _Item;
            
            private string _FactoryIn;
            
            private short _WhichOption;
            
            /// <summary>
            /// Here args begins at the first input, one index lower than invokeArguments, because
            /// the result arrives separately as returnValue. So args[0] is LocationIn and args[3]
            /// is WhichOption.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Location =  (((string)(System.Convert.ChangeType(returnValue.Value, typeof(string)))));
                this._LocationIn =  (((string)(System.Convert.ChangeType(args[0].Value, typeof(string)))));
                this._Item =  (((string)(System.Convert.ChangeType(args[1].Value, typeof(string)))));
                this._FactoryIn =  (((string)(System.Convert.ChangeType(args[2].Value, typeof(string)))));
                // Unlike the string conversions above, converting a null value to short makes
                // Convert.ChangeType throw.
                this._WhichOption =  (((short)(System.Convert.ChangeType(args[3].Value, typeof(short)))));
            }
            
            public virtual string result {
                 get {
                     return this._Location;
                 }
                 // Writes the new value into the returnValue argument as well as the cached copy,
                 // so the change does not stay inside this object only.
                 set {
                     this._Location = value;
                     this._returnValue.Value = value;
                 }
            }
            
            /// <summary>
            /// The inParamN properties number the inputs from 1 in Invoke's order, from inParam1
            /// for LocationIn to inParam4 for WhichOption.
            /// </summary>
            public virtual string inParam1 {
                 get {
                     return this._LocationIn;
                 }
            }
            
            public virtual string inParam2 {
                 get {
                     return this._Item;
                 }
            }
            
            public virtual string inParam3 {
                 get {
                     return this._FactoryIn;
                 }
            }
            
            public virtual short inParam4 {
                 get {
                     return this._WhichOption;
                 }
            }
        }
    }
}
