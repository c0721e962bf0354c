/*
 * Lets .NET code run and observe the form's DeleteDTLForPriceLevel script, which takes a price
 * level, an item and a vendor and hands nothing back to the caller. Invoke packs the three strings
 * into a three-slot argument array and runs the script; no slot is read afterwards. The class is a
 * lazily built singleton, and handlers attached before or after the script receive read-only
 * copies of the three strings.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {
        public partial class DeleteDtlForPriceLevelProcedure : ProcedureBase {
            /// <summary>
            /// The shared instance behind _Instance; it is null until the first read.
            /// </summary>
            private static DeleteDtlForPriceLevelProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private DeleteDtlForPriceLevelProcedure() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Uses the same removal path as the before event; the two events differ only in the
            /// attach type passed when adding.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The procedure name is spelled DeleteDTLForPriceLevel, unlike the class name. This
            /// string, not the class name, selects the script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"].Procedures["DeleteDTLForPriceLevel"];
                }
            }

            [System.CLSCompliant(false)]
            public static DeleteDtlForPriceLevelProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new DeleteDtlForPriceLevelProcedure();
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
                        System.Collections.Generic.Dictionary<string, string> tempassign_2 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempassign_2;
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
            /// All three parameters are inputs, in the order price level, item, vendor. Nothing is
            /// read back after the call, so the caller sees no result from the script.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PriceLevel, FieldReadOnly<string> Item, FieldReadOnly<string> Vendor) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(PriceLevel);
                args[1] = PrimitiveToArgument(Item);
                args[2] = PrimitiveToArgument(Vendor);
                WrappedScript.Invoke(args);
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp.Invoke(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs {
                private string _PriceLevel;
                private string _Item;
                private string _Vendor;

                /// <summary>
                /// Each slot goes through Convert.ChangeType to string; a null slot stays null
                /// instead of throwing.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _PriceLevel = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                    _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                    _Vendor = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), null)));
                }
                /// <summary>
                /// Getters only: handlers can inspect the three inputs but cannot alter them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _PriceLevel;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _Item;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _Vendor;
                    }
                }
            }
        }
    }
}
