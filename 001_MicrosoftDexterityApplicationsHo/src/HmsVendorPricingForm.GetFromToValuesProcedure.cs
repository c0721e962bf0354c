/*
 * Gives .NET code a singleton handle on the form's GetFromToValues script, with before and after
 * events. The instance is made on the first read of _Instance, and WrappedScript looks up the
 * script by form and procedure name on every read. UserProperties and Documentation are filled
 * lazily. FireInvokeEvent casts a handler to InvokeEventHandler and passes it event arguments
 * built from the call's argument array.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {
        public partial class GetFromToValuesProcedure : ProcedureBase {
            /// <summary>
            /// The single shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static GetFromToValuesProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private GetFromToValuesProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This string selects the script; the lookup is repeated on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"].Procedures["GetFromToValues"];
                }
            }

            [System.CLSCompliant(false)]
            public static GetFromToValuesProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new GetFromToValuesProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and shared by every user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempassign_0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempassign_0;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// A handler of any other delegate type would throw InvalidCastException at this cast.
            /// Each call builds new event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp.Invoke(this, new InvokeEventArgs(args));
            }
        }
    }
}
