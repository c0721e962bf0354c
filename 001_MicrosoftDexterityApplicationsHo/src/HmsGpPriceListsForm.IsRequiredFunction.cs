/*
 * Exposes the IsRequired function of the HMS_GP_Price_Lists form as one shared .NET object that
 * takes a short IWin and returns a bool. Invoke places the return slot and IWin in a two-slot
 * argument array, runs the wrapped script and reads the bool from slot 0. Handlers attached before
 * or after the script get an InvokeEventArgs with IWin as a read-only inParam1 and the result as a
 * read-write property.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Form HMS_GP_Price_Lists.</summary>
    public  partial class HmsGpPriceListsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Functions.</summary>
        public  class IsRequiredFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///The Event Handler for IsRequiredFunction</summary>
            public delegate void InvokeEventHandler(object sender, HmsGpPriceListsForm.IsRequiredFunction.InvokeEventArgs e);
            
            /// <summary>
            ///The Function instance of IsRequiredFunction.</summary>
            private static IsRequiredFunction instance;
            
            /// <summary>
            ///The user properties for the Function IsRequiredFunction.</summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///The documentation of the Function IsRequiredFunction.</summary>
            private string documentation;
            
            /// <summary>
            ///Constructor.</summary>
            private IsRequiredFunction() {
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run before the original code for HMS_GP_Price_Lists.IsRequired</summary>
            public event IsRequiredFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before; removal for both events shares
                    // one RemoveEventHandler call.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run after the original code for HMS_GP_Price_Lists.IsRequired</summary>
            public event IsRequiredFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler with AttachType.After; this is the only difference
                    // from the before event.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by form and function name on every read rather than held in a
                    // field.
                    return root.Dictionary.Forms["HMS_GP_Price_Lists"].Functions["IsRequired"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsRequiredFunction _Instance {
                get {
                    // Creates the single object on first read, so every caller shares its handlers
                    // and UserProperties.
                    if ((IsRequiredFunction.instance == null)) {
                        IsRequiredFunction.instance = new IsRequiredFunction();
                    }
                    return IsRequiredFunction.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once on first read and reused after that.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string on first read, so callers never receive null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Handlers come in through the two typed events, so the cast matches them. A new
                // InvokeEventArgs is created per handler call.
                IsRequiredFunction.InvokeEventHandler handler2 = ((IsRequiredFunction.InvokeEventHandler)(handler));
                handler2(this, new IsRequiredFunction.InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> IWin) {
                // Slot 0 holds the return value and slot 1 holds IWin, in the order the script
                // expects.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> IsRequired = false;
                _arguments[0] = this.PrimitiveToArgument<bool>(IsRequired);
                // IWin is passed as given; for example Invoke(3) puts 3 in slot 1 with false in
                // slot 0 before the script runs.
                _arguments[1] = this.PrimitiveToArgument(IWin);
                // Runs the wrapped script with InvokeOptions.None; slot 0 then carries the answer.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The answer is copied back unless the field is anchored, in which case the
                // field's own value is returned. The unboxing cast throws if slot 0 is not a bool.
                if ((IsRequired.IsAnchored != true)) {
                    IsRequired.Value = ((bool)(_arguments[0].Value));
                }
                return IsRequired;
            }
            
            /// <summary>
            ///The Function Arguments for IsRequiredFunction</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsRequired;
                
                private short _IWin;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
                        base(args, returnValue) {
                    this._IsRequired = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // IWin is read from args[0], one index below its slot in Invoke, and the
                    // result from returnValue. A null value in either makes ChangeType throw,
                    // since both targets are value types.
                    this._IWin = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsRequired;
                    }
                    set {
                        // Keeps the cached bool and the base's return value equal when a handler
                        // overrides the result.
                        this._IsRequired = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only, so handlers can read which IWin was passed but cannot change it
                /// here.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._IWin;
                    }
                }
            }
        }
    }
}
