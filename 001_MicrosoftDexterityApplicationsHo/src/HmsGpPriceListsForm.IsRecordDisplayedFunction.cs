/*
 * Wraps the IsRecordDisplayed function of the HMS_GP_Price_Lists form as one shared .NET object
 * that takes an item id string and returns a bool. Invoke packs the return slot and the id into a
 * two-slot argument array, runs the wrapped script and reads the bool back from slot 0. Handlers
 * attached before or after the script receive an InvokeEventArgs, which exposes the id read-only
 * and the result read-write.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Form HMS_GP_Price_Lists.</summary>
    public  partial class HmsGpPriceListsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Functions.</summary>
        public  class IsRecordDisplayedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///The Event Handler for IsRecordDisplayedFunction</summary>
            public delegate void InvokeEventHandler(object sender, HmsGpPriceListsForm.IsRecordDisplayedFunction.InvokeEventArgs e);
            
            /// <summary>
            ///The Function instance of IsRecordDisplayedFunction.</summary>
            private static IsRecordDisplayedFunction instance;
            
            /// <summary>
            ///The user properties for the Function IsRecordDisplayedFunction.</summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///The documentation of the Function IsRecordDisplayedFunction.</summary>
            private string documentation;
            
            /// <summary>
            ///Constructor.</summary>
            private IsRecordDisplayedFunction() {
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run before the original code for HMS_GP_Price_Lists.IsRecordDisplayed</summary>
            public event IsRecordDisplayedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before. Removal in both events goes
                    // through the same RemoveEventHandler call.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run after the original code for HMS_GP_Price_Lists.IsRecordDisplayed</summary>
            public event IsRecordDisplayedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After, so it is attached for the
                    // after-script timing.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found by form and function name on each read, so every Invoke does the
                    // lookup afresh.
                    return root.Dictionary.Forms["HMS_GP_Price_Lists"].Functions["IsRecordDisplayed"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsRecordDisplayedFunction _Instance {
                get {
                    // Lazily created once and then reused, so all callers attach handlers to, and
                    // read properties from, the same object.
                    if ((IsRecordDisplayedFunction.instance == null)) {
                        IsRecordDisplayedFunction.instance = new IsRecordDisplayedFunction();
                    }
                    return IsRecordDisplayedFunction.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read; the same dictionary is returned after that.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Becomes an empty string on first read so callers never receive null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast succeeds for handlers added through the two events, which accept only
                // InvokeEventHandler. A fresh InvokeEventArgs is made per handler.
                IsRecordDisplayedFunction.InvokeEventHandler handler2 = ((IsRecordDisplayedFunction.InvokeEventHandler)(handler));
                handler2(this, new IsRecordDisplayedFunction.InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IItemId) {
                // Slot 0 is the return value and slot 1 the item id; the script receives them in
                // this order.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> IsRecordDisplayed = false;
                _arguments[0] = this.PrimitiveToArgument<bool>(IsRecordDisplayed);
                // The id is sent as given, and a null string is passed along without any check
                // here.
                _arguments[1] = this.PrimitiveToArgument(IItemId);
                // Runs the wrapped script with InvokeOptions.None; slot 0 then holds the result.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the result back only for a field that is not anchored; an anchored field
                // keeps its own value. The unboxing cast throws if slot 0 holds something other
                // than a bool.
                if ((IsRecordDisplayed.IsAnchored != true)) {
                    IsRecordDisplayed.Value = ((bool)(_arguments[0].Value));
                }
                return IsRecordDisplayed;
            }
            
            /// <summary>
            ///The Function Arguments for IsRecordDisplayedFunction</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsRecordDisplayed;
                
                private string _IItemId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
                        base(args, returnValue) {
                    // The id is read from args[0], one index lower than the slot Invoke filled,
                    // and the result from returnValue. A null return value makes ChangeType throw,
                    // while a null id simply yields null.
                    this._IsRecordDisplayed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._IItemId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsRecordDisplayed;
                    }
                    // Keeps the cached bool and the base's return value equal when a handler
                    // overrides the result.
                    set {
                        this._IsRecordDisplayed = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can see which item id was asked about but cannot change
                /// it here.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._IItemId;
                    }
                }
            }
        }
    }
}
