/*
 * Presents the parameterless IsRecordLocked function of the HMS_GP_Price_Lists form as one shared
 * .NET object returning a bool. Callers get it through _Instance and call Invoke, which passes one
 * return slot to the wrapped script and reads the bool back. Handlers attached before or after the
 * script are called through FireInvokeEvent with an InvokeEventArgs whose result they can read or
 * replace.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Form HMS_GP_Price_Lists.</summary>
    public  partial class HmsGpPriceListsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Functions.</summary>
        public  class IsRecordLockedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///The Event Handler for IsRecordLockedFunction</summary>
            public delegate void InvokeEventHandler(object sender, HmsGpPriceListsForm.IsRecordLockedFunction.InvokeEventArgs e);
            
            /// <summary>
            ///The Function instance of IsRecordLockedFunction.</summary>
            private static IsRecordLockedFunction instance;
            
            /// <summary>
            ///The user properties for the Function IsRecordLockedFunction.</summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///The documentation of the Function IsRecordLockedFunction.</summary>
            private string documentation;
            
            /// <summary>
            ///Constructor.</summary>
            private IsRecordLockedFunction() {
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run before the original code for HMS_GP_Price_Lists.IsRecordLocked</summary>
            public event IsRecordLockedFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler for the before timing; the matching remove takes no
                    // timing and calls RemoveEventHandler.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run after the original code for HMS_GP_Price_Lists.IsRecordLocked</summary>
            public event IsRecordLockedFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attaches the handler for the after timing; otherwise identical to
                    // InvokeBeforeOriginal.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name each time it is read, with no cached reference.
                    return root.Dictionary.Forms["HMS_GP_Price_Lists"].Functions["IsRecordLocked"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsRecordLockedFunction _Instance {
                get {
                    // One object is created on first use and returned from then on, so handlers
                    // and UserProperties are shared by all callers.
                    if ((IsRecordLockedFunction.instance == null)) {
                        IsRecordLockedFunction.instance = new IsRecordLockedFunction();
                    }
                    return IsRecordLockedFunction.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created and kept, so later reads return the same dictionary.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Empty string assigned on first read so the getter never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Valid for every handler registered through the two events, since they accept
                // only InvokeEventHandler. Each handler gets its own InvokeEventArgs.
                IsRecordLockedFunction.InvokeEventHandler handler2 = ((IsRecordLockedFunction.InvokeEventHandler)(handler));
                handler2(this, new IsRecordLockedFunction.InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                // A single slot, index 0, carries the return value, which starts at false.
                Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> IsRecordLocked = false;
                _arguments[0] = this.PrimitiveToArgument<bool>(IsRecordLocked);
                // Runs the wrapped script with InvokeOptions.None; afterwards slot 0 holds the
                // script's result.
                this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only when the field is not anchored. If it is
                // anchored, the field's own value is what gets returned.
                if ((IsRecordLocked.IsAnchored != true)) {
                    IsRecordLocked.Value = ((bool)(_arguments[0].Value));
                }
                return IsRecordLocked;
            }
            
            /// <summary>
            ///The Function Arguments for IsRecordLockedFunction</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsRecordLocked;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)  : 
                        base(args, returnValue) {
                    // Only the return value exists to read. A null value makes Convert.ChangeType
                    // throw, because bool cannot hold null.
                    this._IsRecordLocked = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsRecordLocked;
                    }
                    set {
                        // Updates both the cached value and the base's return value so they stay
                        // in step.
                        this._IsRecordLocked = value;
                        this._returnValue.Value = value;
                    }
                }
            }
        }
    }
}
