/*
 * Wraps the Disassemble_Cpnts procedure of the IV_Production_Disassemble form as one shared object
 * that calls it with a decimal quantity and lets .NET handlers attach before or after it. Invoke
 * places the read-only quantity field in a one-element argument array and runs the script found
 * through WrappedScript; nothing is read back. When the base class fires a registered handler,
 * FireInvokeEvent wraps that argument array in an InvokeEventArgs that exposes the quantity as a
 * read-only value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    public partial class IvProductionDisassembleForm {
        // Represents the Disassemble_Cpnts procedure
        public class DisassembleCpntsProcedure : ProcedureBase {
            /// <summary>
            /// Filled on first read of _Instance; the private constructor leaves that property as
            /// the only source of an object.
            /// </summary>
            static IvProductionDisassembleForm.DisassembleCpntsProcedure instance;
            System.Collections.Generic.Dictionary<string, string> userProperties;
            string documentation;

            private DisassembleCpntsProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by form and procedure name on every read, not cached.
                    return root.Dictionary.Forms["IV_Production_Disassemble"].Procedures["Disassemble_Cpnts"];
                }
            }

            [CLSCompliantAttribute(false)]
            public static IvProductionDisassembleForm.DisassembleCpntsProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new IvProductionDisassembleForm.DisassembleCpntsProcedure();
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
                    // Returns an empty string instead of null; no member here assigns the field.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no Before or After tag.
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

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Only InvokeEventHandler delegates arrive here through the two events, so the
                // cast holds for them.
                InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
                handlerTyped(this, new InvokeEventArgs(args));
            }

            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Qty is the procedure's only argument, at index 0, the same slot InvokeEventArgs
                // later reads.
                args[0] = PrimitiveToArgument(Qty);
                WrappedScript.Invoke(args, 0);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                decimal _Qty;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts args[0] to decimal once at construction; inParam1 has no setter, so
                    // handlers can read the quantity through it but not replace it.
                    _Qty = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                }
            
                public virtual decimal inParam1 {
                    get {
                        return _Qty;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
