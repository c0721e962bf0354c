/*
 * Wraps the dictionary function Check_Dis_Table of the IV_Production_Disassemble form as one
 * shared object that can call it and let .NET handlers attach before or after it. Invoke puts a
 * bool slot into a one-element argument array, runs the script found through WrappedScript, and
 * reads the bool back. Handlers added through the two events are registered with the base class
 * tagged Before or After. When the base class fires one, FireInvokeEvent casts it to
 * InvokeEventHandler and passes an InvokeEventArgs built from the call's return-value argument,
 * whose result setter can change that value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    public partial class IvProductionDisassembleForm {
        // Represents the Check_Dis_Table function
        public class CheckDisTableFunction : FunctionBase {
            /// <summary>
            /// Single shared wrapper, filled on the first read of _Instance; the constructor is
            /// private, so that property is the only way to get one.
            /// </summary>
            static IvProductionDisassembleForm.CheckDisTableFunction instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            private CheckDisTableFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by form and function name on every read rather than cached, so
                    // each Invoke resolves the script again.
                    return root.Dictionary.Forms["IV_Production_Disassemble"].Functions["Check_Dis_Table"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static IvProductionDisassembleForm.CheckDisTableFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IvProductionDisassembleForm.CheckDisTableFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // Substitutes an empty string for null so callers never receive null; nothing
                    // in this class assigns the field.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before; the remove accessor passes no attach
                    // type, so removal relies on the delegate alone.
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast holds for delegates added through the two events above, since both are
                // typed InvokeEventHandler.
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The bool slot starts false and goes in as args[0], so that single element
                // carries the function's result rather than an input.
                Microsoft.Dexterity.Bridge.Field<bool> localReturnValue = false;
                args[0] = PrimitiveToArgument<bool>(localReturnValue);
                WrappedScript.Invoke(args, 0);
                // When the field isn't anchored, the result is copied back from args[0].Value;
                // otherwise the field is returned as it stands.
                if (!localReturnValue.IsAnchored ) {
                    localReturnValue.Value = ((bool)(args[0].Value));
                }
                return localReturnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                bool _Found;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value is converted to bool once, at construction; later changes
                    // go through result.
                    _Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
            
                public virtual bool result {
                    get {
                        return _Found;
                    }
                    set {
                        // Writes both the cached copy and the return-value argument, so after a
                        // handler sets result the argument holds the new value too.
                        _Found = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
