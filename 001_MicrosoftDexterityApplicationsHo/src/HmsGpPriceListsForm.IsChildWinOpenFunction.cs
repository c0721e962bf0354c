/*
 * Gives .NET callers the IsChildWinOpen function of the HMS_GP_Price_Lists form as one shared
 * object that takes no parameters and returns a bool. Invoke sends a single return slot to the
 * wrapped script and reads the answer back from it. Handlers attached through InvokeBeforeOriginal
 * or InvokeAfterOriginal get an InvokeEventArgs, whose result property reads the return value and
 * can replace it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Form HMS_GP_Price_Lists.</summary>
    public  partial class HmsGpPriceListsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Functions.</summary>
        public  class IsChildWinOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///The Event Handler for IsChildWinOpenFunction</summary>
            public delegate void InvokeEventHandler(object sender, HmsGpPriceListsForm.IsChildWinOpenFunction.InvokeEventArgs e);
            
            /// <summary>
            ///The Function instance of IsChildWinOpenFunction.</summary>
            private static IsChildWinOpenFunction instance;
            
            /// <summary>
            ///The user properties for the Function IsChildWinOpenFunction.</summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///The documentation of the Function IsChildWinOpenFunction.</summary>
            private string documentation;
            
            /// <summary>
            ///Constructor.</summary>
            private IsChildWinOpenFunction() {
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run before the original code for HMS_GP_Price_Lists.IsChildWinOpen</summary>
            public event IsChildWinOpenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler with AttachType.Before. Both remove accessors call
                    // RemoveEventHandler without a timing argument.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run after the original code for HMS_GP_Price_Lists.IsChildWinOpen</summary>
            public event IsChildWinOpenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Adds the handler with AttachType.After, the only difference from
                    // InvokeBeforeOriginal.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by form and function name on every read, never stored in a field.
                    return root.Dictionary.Forms["HMS_GP_Price_Lists"].Functions["IsChildWinOpen"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsChildWinOpenFunction _Instance {
                get {
                    // The first read creates the object and later reads return it, so all callers
                    // share its handlers and UserProperties.
                    if ((IsChildWinOpenFunction.instance == null)) {
                        IsChildWinOpenFunction.instance = new IsChildWinOpenFunction();
                    }
                    return IsChildWinOpenFunction.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and reused, so the getter never returns null.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Set to an empty string on first read; nothing shown assigns other text.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Handlers added through the two events are InvokeEventHandler delegates, so the
                // cast succeeds for them. Each call gets a new InvokeEventArgs.
                IsChildWinOpenFunction.InvokeEventHandler handler2 = ((IsChildWinOpenFunction.InvokeEventHandler)(handler));
                handler2(this, new IsChildWinOpenFunction.InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                // One slot only: index 0 carries the return value, starting at false.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> IsChildWinOpen = false;
                _arguments[0] = this.PrimitiveToArgument<bool>(IsChildWinOpen);
                // Runs the wrapped script with InvokeOptions.None; afterwards slot 0 holds the
                // script's answer.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The answer is copied back only when the field is not anchored. Otherwise the
                // copy is skipped and the field's own value is returned.
                if ((IsChildWinOpen.IsAnchored != true)) {
                    IsChildWinOpen.Value = ((bool)(_arguments[0].Value));
                }
                return IsChildWinOpen;
            }
            
            /// <summary>
            ///The Function Arguments for IsChildWinOpenFunction</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsChildWinOpen;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
                        base(args, returnValue) {
                    // With no parameters, only the return value is read. Convert.ChangeType throws
                    // if that value is null, because bool is a value type.
                    this._IsChildWinOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsChildWinOpen;
                    }
                    // Sets both the cached bool and the base's return value, so the two stay equal
                    // after a handler changes the result.
                    set {
                        this._IsChildWinOpen = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
    }
}
