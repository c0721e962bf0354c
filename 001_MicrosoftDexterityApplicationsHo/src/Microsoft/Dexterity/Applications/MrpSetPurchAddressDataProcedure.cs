/*
 * Wraps the dictionary procedure named MRP_Set_PurchAddressData, which takes a PopPo table and
 * fills an address composite. The typed Invoke passes the table by reference and the composite as
 * a component collection, runs the script, and reloads the composite from slot 1 unless it is
 * anchored. The plain-value overload starts from a default AddressCompositeData, calls the typed
 * one, and hands the filled data back through an out parameter. Event handlers see the table and
 * the address but cannot replace either.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		public class MrpSetPurchAddressDataProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {

			/// <summary>
			/// Shared wrapper created on first read of _Instance; the constructor is private.
			/// </summary>
			private static MrpSetPurchAddressDataProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
            private MrpSetPurchAddressDataProcedure() {}
            [global::System.CLSCompliant(false)]
            public static MrpSetPurchAddressDataProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MrpSetPurchAddressDataProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Looks the procedure up by name on every read and casts it to Script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["MRP_Set_PurchAddressData"]));
                }
            }

			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Created empty on first read and not populated here.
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
                // Before handlers run ahead of the procedure; InvokeAfterOriginal differs only in
                // AttachType.After.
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
            /// Every handler call gets a newly built InvokeEventArgs; a delegate of another type
            /// fails the cast.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }

            // Invoke
            public void Invoke(DynamicsDictionary.PopPoTable PopPo, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite AddrData)
            {
                // Slot 0 carries the table reference and slot 1 the composite's components;
                // InvokeEventArgs reads the same two indexes.
                Argument[] args = new Argument[2];
                args[0] = Table.ToArgument(PopPo);
                args[1] = AddrData.ToArgument();
                WrappedScript.Invoke(args);
                // The procedure's output in args[1] is a ComponentValueCollection that FromResult
                // loads into AddrData. An anchored composite is left as it was.
                if ((AddrData.IsAnchored == false)) {
                    AddrData.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
            }

            // Invoke (convenience wrapper)
            public void Invoke(DynamicsDictionary.PopPoTable PopPo, out Microsoft.Dexterity.Applications.DynamicsDictionary.AddressCompositeData AddrData)
            {
                DynamicsDictionary.PopPoTable PopPo_ = PopPo;
                // out needs no input, so the composite is built from a default
                // AddressCompositeData to give the script an initial value.
                Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite AddrData_ = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite)(default(Microsoft.Dexterity.Applications.DynamicsDictionary.AddressCompositeData)));
                Invoke(PopPo_, ref AddrData_);
                // Converts the composite filled by the call back into plain data for the out
                // parameter.
                AddrData = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AddressCompositeData)(AddrData_));
            }

            // ProcedureEventArgs
            public class InvokeEventArgs: Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private DynamicsDictionary.PopPoTable _PopPo;
                private Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite _AddrData;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Rebuilds a table object from the passed TableReferenceValue through
                    // PopPoTable's shared _Instance.
                    this._PopPo = DynamicsDictionary.PopPoTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._AddrData = new Microsoft.Dexterity.Applications.DynamicsDictionary.AddressComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
                }
                public virtual DynamicsDictionary.PopPoTable inParam1 {
                    get {
                        return this._PopPo;
                    }
                }
                /// <summary>
                /// No setter, unlike the in-out properties elsewhere, so a handler can read the
                /// address but has no way here to write it back to the argument slot.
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
