/*
 * Exposes the dictionary procedure named "Get_MRP_Req_Items" as a .NET object with one input
 * string and one output string. The field-based Invoke sends both fields through an argument array
 * and runs the script. It then copies the script's output back into Item2 unless that field is
 * anchored. The plain-string overload wraps its values in fields, calls the first overload and
 * unwraps the result. Handlers attached before or after the script get an InvokeEventArgs whose
 * outParam2 can also be set, and setting it writes through to the base class's argument array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class GetMrpReqItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static GetMrpReqItemsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered with AttachType.Before, so these handlers run before the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registered with AttachType.After, so these handlers run after the script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private GetMrpReqItemsProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is fetched by name each time this property is read.
                return root.Dictionary.Procedures["Get_MRP_Req_Items"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetMrpReqItemsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new GetMrpReqItemsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read. It is shared by every caller, since there is only one
                // instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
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
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each call wraps the raw arguments in a new typed InvokeEventArgs for the handler.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, ref Microsoft.Dexterity.Bridge.Field<string> Item2) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(Item);
            // Item2 is sent as well, so the script sees its current value on entry, even though
            // the handler exposes it as an output.
            args[1] = this.PrimitiveToArgument(Item2);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The read-back happens only when IsAnchored is false. For an anchored field this
            // method assigns nothing. For example, if the script leaves "ABC" at index 1 and Item2
            // is not anchored, Item2.Value becomes "ABC".
            if ((Item2.IsAnchored == false)) {
                // This is a direct cast, unlike the Convert.ChangeType used in InvokeEventArgs.
                // The value must already be a string or null, or the cast throws
                // InvalidCastException.
                Item2.Value = ((string)(args[1].Value));
            }
        }
        
        public void Invoke(string Item, out string Item2) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pItem = Item;
            // Starts as an empty string, so with this overload the script receives an empty Item2
            // on entry.
            Microsoft.Dexterity.Bridge.Field<string> pItem2 = string.Empty;
            this.Invoke(pItem, ref pItem2);
            // Hands back the value left in the field by the first overload, through the conversion
            // from Field<string> to string.
            Item2 = pItem2;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private string _Item2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // The cached copy is taken once, when the event args are built. Later changes to
                // the argument made elsewhere do not show in the getter.
                this._Item2 = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string outParam2 {
                get {
                    return this._Item2;
                }
                set {
                    // Updates both the cached copy and the base class's argument at index 1, the
                    // same position Invoke uses for Item2. Setting only the field would leave the
                    // argument as it was.
                    this._Item2 = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
