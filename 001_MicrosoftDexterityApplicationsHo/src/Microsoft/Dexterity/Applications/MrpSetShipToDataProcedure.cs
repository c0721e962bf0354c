/*
 * Wraps the dictionary procedure named MRP_Set_ShipToData, which takes a PopPo table and fills an
 * address composite. The typed Invoke sends the table reference and the composite's components,
 * runs the script, and reloads the composite from slot 1 when it is not anchored. The plain-value
 * overload begins with a default AddressCompositeData, delegates to it, and returns the filled
 * data through out. Handlers attached before or after the procedure get an InvokeEventArgs
 * exposing both arguments read-only.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		public class MrpSetShipToDataProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {

			/// <summary>
			/// Only instance, created lazily by _Instance; the private constructor prevents others.
			/// </summary>
			private static MrpSetShipToDataProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
            private MrpSetShipToDataProcedure() {}
            [global::System.CLSCompliant(false)]
            public static MrpSetShipToDataProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MrpSetShipToDataProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Procedure found by name on every read and cast to Script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_Set_ShipToData"]));
                }
            }

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Empty dictionary created on demand; nothing here adds to it.
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}

            // Events
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before registration; the after event below uses AttachType.After and the same
                // removal call.
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds new event args from the argument array for every handler call;
            /// non-InvokeEventHandler delegates fail the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }

            // Invoke
            public void Invoke(DynamicsDictionary.PopPoTable PopPo, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite AddrData)
            {
                // Slot 0 is the table reference and slot 1 the composite; the event args read
                // these same positions.
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(PopPo);
                args[1] = AddrData.ToArgument();
                WrappedScript.Invoke(args);
                // Copies the procedure's component values back into AddrData only when it is not
                // anchored; anchored composites keep their contents.
                if ((AddrData.IsAnchored == false)) {
                    AddrData.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
            }

            // Invoke (convenience wrapper)
            public void Invoke(DynamicsDictionary.PopPoTable PopPo, out Microsoft.Dexterity.Applications.DynamicsDictionary.AddressCompositeData AddrData)
            {
                DynamicsDictionary.PopPoTable PopPo_ = PopPo;
                // Starts from a default AddressCompositeData because out supplies no input value.
                Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite AddrData_ = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite)(default(Microsoft.Dexterity.Applications.DynamicsDictionary.AddressCompositeData)));
                Invoke(PopPo_, ref AddrData_);
                // Converts the filled composite back to plain data for the caller.
                AddrData = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AddressCompositeData)(AddrData_));
            }

            // ProcedureEventArgs
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private DynamicsDictionary.PopPoTable _PopPo;
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite _AddrData;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Table object rebuilt from the TableReferenceValue using PopPoTable's shared
                    // _Instance.
                    this._PopPo = DynamicsDictionary.PopPoTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._AddrData = new Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                public virtual DynamicsDictionary.PopPoTable inParam1 {
                    get {
                        return this._PopPo;
                    }
                }
                /// <summary>
                /// Read-only: handlers can inspect the address but this class gives them no way to
                /// change it.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite outParam2 {
                    get {
                        return this._AddrData;
                    }
                }
            }
            // Event
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
	}
}
