/*
 * Exposes the Convert_Bld65_ProdSubOptions dictionary procedure to .NET callers through one shared
 * instance. Invoke packs the single boolean into a positional argument array, runs the script
 * looked up by name and copies the result back. Handlers attached before or after the procedure
 * receive an InvokeEventArgs built over that same array, through which they can read or replace
 * the boolean.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity Convert_Bld65_ProdSubOptions global procedure.
	/// </summary>
	public class ConvertBld65ProdSubOptionsProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registered with the Before tag; removal passes no tag, so both events use the
				// same removal call.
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
		
		private static ConvertBld65ProdSubOptionsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static ConvertBld65ProdSubOptionsProcedure() {
		}
		
		private ConvertBld65ProdSubOptionsProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on each access, not cached, so this string must match the
				// procedure name in the dictionary exactly.
				return root.Dictionary.Procedures["Convert_Bld65_ProdSubOptions"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ConvertBld65ProdSubOptionsProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ConvertBld65ProdSubOptionsProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// A handler of any other delegate type makes this cast throw InvalidCastException.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<bool> LConverted) {
			Argument[] __args = new Argument[1];
			__args[0] = base.PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(__args, InvokeOptions.None);
			// An anchored field is not updated here; otherwise it takes whatever the script left
			// in slot 0.
			if ((LConverted.IsAnchored == false)) {
				LConverted.Value = ((bool)(__args[0].Value));
			}
		}
		
		public void Invoke(ref bool LConverted) {
			// For example, false enters as a temporary field; if the script leaves true in slot 0
			// and the temporary is not anchored, LConverted comes back true.
			Field<bool> LConvertedTmp = LConverted;
			this.Invoke(ref LConvertedTmp);
			LConverted = ((bool)(LConvertedTmp));
		}
		
		/// <summary>
		/// Encapsulates the information necessary to invoke an instance of the Convert_Bld65_ProdSubOptions global procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private bool _LConverted;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_LConverted = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// Writing the slot as well keeps it in step with the cached copy, which the
					// constructor filled only once.
					this._arguments[0].Value = value;
				}
			}
		}
	}
}
