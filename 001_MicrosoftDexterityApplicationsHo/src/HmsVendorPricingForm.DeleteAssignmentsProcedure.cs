/*
 * Exposes the vendor pricing form's DeleteAssignments script as a lazily created singleton that
 * .NET code can call and hook. Invoke sends a price level and a remove-all flag, then reads an
 * integer error result back from slot 2. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs built from the argument array, and in it only the
 * error slot can be changed.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {
        public partial class DeleteAssignmentsProcedure : ProcedureBase {
            /// <summary>
            /// The single shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static DeleteAssignmentsProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties. Because the procedure is a singleton,
            /// every caller shares this one dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Private, so _Instance is the only way to obtain the object.
            /// </summary>
            private DeleteAssignmentsProcedure() {
            }

            /// <summary>
            /// Adds with AttachType.Before. Both events remove through the same RemoveEventHandler,
            /// which is not given an attach type.
            /// </summary>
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
            /// Looked up by form and procedure name on every access rather than cached, so these
            /// two strings decide which script runs.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"].Procedures["DeleteAssignments"];
                }
            }

            [System.CLSCompliant(false)]
            public static DeleteAssignmentsProcedure _Instance {
                get {
                    if ((object)(instance) == null) {
                        instance = new DeleteAssignmentsProcedure();
                    }
                    return instance;
                }
            }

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
            /// Error travels both ways. Its current value goes into slot 2, and unless the field is
            /// anchored it is overwritten from that slot after the script. The slot must then hold
            /// a boxed int for the cast to succeed.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PriceLevel, FieldReadOnly<bool> RemoveAll, ref Field<int> Error) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument(PriceLevel);
                args[1] = PrimitiveToArgument(RemoveAll);
                args[2] = PrimitiveToArgument(Error);
                WrappedScript.Invoke(args);
                if ((Error.IsAnchored == false)) {
                    Error.Value = ((int)(args[2].Value));
                }
            }

            /// <summary>
            /// Unlike an out parameter, the caller's Error value, say 0, is copied into the
            /// temporary before the call, so the script receives it. The temporary's final value is
            /// assigned back afterwards.
            /// </summary>
            public void Invoke(string PriceLevel, bool RemoveAll, ref int Error) {
                FieldReadOnly<string> tempConvertOut_2 = PriceLevel;
                FieldReadOnly<bool> tempConvertOut_3 = RemoveAll;
                Field<int> tempConvertOut_4 = Error;
                Invoke(tempConvertOut_2, tempConvertOut_3, ref tempConvertOut_4);
                Error = tempConvertOut_4;
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler temp = ((InvokeEventHandler)(handler));
                temp.Invoke(this, new InvokeEventArgs(args));
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public partial class InvokeEventArgs : ProcedureEventArgs {
                private string _PriceLevel;
                private bool _RemoveAll;
                private int _Error;

                /// <summary>
                /// A null in slot 1 or 2 makes Convert.ChangeType throw, because bool and int
                /// cannot hold null; a null price level simply stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _PriceLevel = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string), null)));
                    _RemoveAll = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool), null)));
                    _Error = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int), null)));
                }
                public virtual string inParam1 {
                    get {
                        return _PriceLevel;
                    }
                }

                public virtual bool inParam2 {
                    get {
                        return _RemoveAll;
                    }
                }

                /// <summary>
                /// The only writable property. Its setter keeps the cached copy and argument slot 2
                /// in step.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _Error;
                    }
                    set {
                        _Error = value;
                        _arguments[2].Value = value;
                    }
                }
            }
        }
    }
}
