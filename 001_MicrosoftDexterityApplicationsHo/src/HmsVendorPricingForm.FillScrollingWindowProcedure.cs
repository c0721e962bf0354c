/*
 * Wraps the form's FillScrollingWindow script, which receives a vendor pricing detail table plus
 * price level, item and vendor strings. Invoke converts the table with Table.ToArgument and the
 * strings with PrimitiveToArgument, runs the script and reads nothing back. Handlers attached
 * before or after the script get an InvokeEventArgs holding a table object built from the slot-0
 * reference, together with the three strings.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {
        public partial class FillScrollingWindowProcedure : ProcedureBase {
            /// <summary>
            /// The single shared instance, created on the first read of _Instance.
            /// </summary>
            private static FillScrollingWindowProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private FillScrollingWindowProcedure() {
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
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"].Procedures["FillScrollingWindow"];
                }
            }

            [System.CLSCompliant(false)]
            public static FillScrollingWindowProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new FillScrollingWindowProcedure();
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
            /// Slot 0 holds the table and slots 1 to 3 hold the strings, in that order. No slot is
            /// read after the script runs.
            /// </summary>
            public void Invoke(HmsVendorPricingDtlTable HmsVendorPricingDtl, FieldReadOnly<string> PriceLevel, FieldReadOnly<string> Item, FieldReadOnly<string> Vendor) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // The table is converted with Table.ToArgument, unlike the field-style strings,
                // which use PrimitiveToArgument.
                args[0] = Table.ToArgument(HmsVendorPricingDtl);
                args[1] = PrimitiveToArgument(PriceLevel);
                args[2] = PrimitiveToArgument(Item);
                args[3] = PrimitiveToArgument(Vendor);
                WrappedScript.Invoke(args);
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp.Invoke(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs {
                private HmsVendorPricingDtlTable _HmsVendorPricingDtl;
                private string _PriceLevel;
                private string _Item;
                private string _Vendor;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 must hold a TableReferenceValue, or the cast throws. The event's
                    // table object is whatever Clone on HmsVendorPricingDtlTable._Instance returns
                    // for that reference.
                    _HmsVendorPricingDtl = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingDtlTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _PriceLevel = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string), null)));
                    _Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string), null)));
                    _Vendor = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string), null)));
                }
                /// <summary>
                /// Named as in-out but has only a getter, so handlers reach the table through the
                /// object it returns.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsVendorPricingDtlTable inoutParam1 {
                    get {
                        return _HmsVendorPricingDtl;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _PriceLevel;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _Item;
                    }
                }

                public virtual string inParam4 {
                    get {
                        return _Vendor;
                    }
                }
            }
        }
    }
}
