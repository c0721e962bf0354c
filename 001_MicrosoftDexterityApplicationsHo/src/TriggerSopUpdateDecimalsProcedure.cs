/*
 * Exposes the Trigger_SOP_Update_Decimals dictionary procedure, which takes an Int16 and an in-out
 * structure, through one lazily built instance. The composite-based Invoke packs both arguments
 * and runs the script found by name. It then refills McDefStruct from slot 1 unless that structure
 * is anchored. The data overload casts its inputs into the composite form, calls the composite
 * overload and casts the result back. Handlers on the Before and After events get InvokeEventArgs,
 * which rebuilds a composite from slot 1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class TriggerSopUpdateDecimalsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance; the first read creates it.
        /// </summary>
        private static TriggerSopUpdateDecimalsProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal { 
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } 
			remove { RemoveEventHandler(value); } 
		}

		public event InvokeEventHandler InvokeAfterOriginal { 
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } 
			remove { RemoveEventHandler(value); } 
		}

		private TriggerSopUpdateDecimalsProcedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["Trigger_SOP_Update_Decimals"]; }
		}

		[System.CLSCompliant(false)]
		public static TriggerSopUpdateDecimalsProcedure _Instance {
			get {
                if ((instance == null)) {
                    instance = new TriggerSopUpdateDecimalsProcedure();
                }
                return instance;
            }
        }

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					var value = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var function = (InvokeEventHandler)handler;
			function(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NCallerId, ref DynamicsDictionary.McDefStructureComposite McDefStruct) {
			var args = new Microsoft.Dexterity.Bridge.Argument[2];
			// NCallerId goes in slot 0 and the structure in slot 1; InvokeEventArgs reads them
			// back by these indexes.
			args[0] = this.PrimitiveToArgument(NCallerId);
			// The composite builds its own argument rather than going through PrimitiveToArgument
			// as the Int16 does.
			args[1] = McDefStruct.ToArgument();
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Unless the structure is anchored, it is refilled from the component values left in
			// slot 1 after the script ran.
			if (!McDefStruct.IsAnchored) {
				McDefStruct.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
			}
		}
		
		public void Invoke(System.Int16 NCallerId, ref DynamicsDictionary.McDefStructureCompositeData McDefStruct) {
			var arg1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(NCallerId));
			// The data form is cast to the composite so the other overload can do the call. It is
			// then cast back and assigned, so the ref parameter carries any changes to the caller.
			var arg2 = ((DynamicsDictionary.McDefStructureComposite)(McDefStruct));
			Invoke(arg1, ref arg2);
			McDefStruct = ((DynamicsDictionary.McDefStructureCompositeData)(arg2));
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

			private System.Int16 _NCallerId;
			private DynamicsDictionary.McDefStructureComposite _McDefStruct;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws if slot 0 cannot be turned into an Int16, for example
				// when it holds null.
				_NCallerId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				// Slot 1 must hold a ComponentValueCollection; the cast throws if it holds
				// anything else.
				_McDefStruct = new DynamicsDictionary.McDefStructureComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[1].Value)));
			}

			public virtual System.Int16 inParam1 {
				get {
					return _NCallerId;
				}
			}

			/// <summary>
			/// There is no setter; handlers can reach the structure only through the composite
			/// object this returns.
			/// </summary>
			public virtual DynamicsDictionary.McDefStructureComposite inoutParam2 {
				get {
					return _McDefStruct;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
