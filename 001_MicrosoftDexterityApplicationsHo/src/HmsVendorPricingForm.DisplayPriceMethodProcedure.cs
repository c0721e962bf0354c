/*
 * Wraps the form's DisplayPriceMethod script, which takes a totaling flag and a price method that
 * it may update. Invoke puts the flag in slot 0 and the price method in slot 1, runs the script,
 * and reads slot 1 back as a short. The ref overload lets callers pass plain values. Attached
 * handlers can see the price method and replace it through the event arguments.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {
        public partial class DisplayPriceMethodProcedure : ProcedureBase {
            /// <summary>
            /// The single shared instance, created on the first read of _Instance.
            /// </summary>
            private static DisplayPriceMethodProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private DisplayPriceMethodProcedure() {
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
            /// Resolved by form and procedure name on each read rather than cached.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"].Procedures["DisplayPriceMethod"];
                }
            }

            [System.CLSCompliant(false)]
            public static DisplayPriceMethodProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new DisplayPriceMethodProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> tempassign_1 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempassign_1;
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
            /// PriceMethod is both input and result. Its value is packed into slot 1 and, if the
            /// field is not anchored, replaced from that slot after the script. That slot must hold
            /// a boxed short for the cast to succeed.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> Totaling, ref Field<short> PriceMethod) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = PrimitiveToArgument(Totaling);
                args[1] = PrimitiveToArgument(PriceMethod);
                WrappedScript.Invoke(args);
                if ((PriceMethod.IsAnchored == false)) {
                    PriceMethod.Value = ((short)(args[1].Value));
                }
            }

            /// <summary>
            /// The caller's current PriceMethod is copied into a temporary field before the call
            /// and copied back after it, so a ref value such as 2 is both sent to the script and
            /// replaced by the result.
            /// </summary>
            public void Invoke(bool Totaling, ref short PriceMethod) {
                FieldReadOnly<bool> tempConvertOut_2 = Totaling;
                Field<short> tempConvertOut_3 = PriceMethod;
                Invoke(tempConvertOut_2, ref tempConvertOut_3);
                PriceMethod = tempConvertOut_3;
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp.Invoke(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs {
                private bool _Totaling;
                private short _PriceMethod;

                /// <summary>
                /// Both slots hold value types, so a null in either one makes Convert.ChangeType
                /// throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _Totaling = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool), null)));
                    _PriceMethod = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short), null)));
                }
                public virtual bool inParam1 {
                    get {
                        return _Totaling;
                    }
                }

                /// <summary>
                /// The setter writes to the cache and to argument slot 1 together, so a handler's
                /// new price method goes into the array and not only into the cached copy.
                /// </summary>
                public virtual short inoutParam2 {
                    get {
                        return _PriceMethod;
                    }
                    set {
                        _PriceMethod = value;
                        _arguments[1].Value = value;
                    }
                }
            }
        }
    }
}
