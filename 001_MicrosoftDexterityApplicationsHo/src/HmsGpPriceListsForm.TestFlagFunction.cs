/*
 * Exposes the TestFlag function of the HMS_GP_Price_Lists form as one shared .NET object.
 * _Instance creates the object on first use, and WrappedScript finds the script by form and
 * function name. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal are
 * called through FireInvokeEvent, each with a TestFlagFunction.InvokeEventArgs built from the
 * script's arguments and return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///The Form HMS_GP_Price_Lists.</summary>
    public  partial class HmsGpPriceListsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///Functions.</summary>
        public  partial class TestFlagFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///The Function instance of TestFlagFunction.</summary>
            private static TestFlagFunction instance;
            
            /// <summary>
            ///The user properties for the Function TestFlagFunction.</summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            ///The documentation of the Function TestFlagFunction.</summary>
            private string documentation;
            
            /// <summary>
            ///Constructor.</summary>
            private TestFlagFunction() {
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run before the original code for HMS_GP_Price_Lists.TestFlag</summary>
            public event TestFlagFunction.InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before; both remove accessors share the
                // same RemoveEventHandler call.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Adds or removes event handlers which will run after the original code for HMS_GP_Price_Lists.TestFlag</summary>
            public event TestFlagFunction.InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler with AttachType.After; otherwise the same as the before
                // event.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every read, so no script reference is held between
                    // calls.
                    return root.Dictionary.Forms["HMS_GP_Price_Lists"].Functions["TestFlag"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static TestFlagFunction _Instance {
                get {
                    // The first read creates the object and later reads return it, so all callers
                    // share its handlers and UserProperties.
                    if ((TestFlagFunction.instance == null)) {
                        TestFlagFunction.instance = new TestFlagFunction();
                    }
                    return TestFlagFunction.instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read and returned unchanged afterwards.
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> userProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Becomes an empty string on first read, so the getter never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast matches handlers added through the two typed events. Each call builds a
                // new InvokeEventArgs from the current args and returnValue.
                TestFlagFunction.InvokeEventHandler handler2 = ((TestFlagFunction.InvokeEventHandler)(handler));
                handler2(this, new TestFlagFunction.InvokeEventArgs(args, returnValue));
            }
        }
    }
}
