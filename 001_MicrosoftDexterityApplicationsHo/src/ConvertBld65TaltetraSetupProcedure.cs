/*
 * Exposes the Convert_Bld65_TALTETRA_Setup dictionary procedure as a singleton with a typed call
 * and hookable events. The bool overload of Invoke wraps its value in a temporary field and defers
 * to the Field overload. That overload builds a one-slot argument array, runs the looked-up script
 * and copies slot 0 back. Handlers registered through the two events receive an InvokeEventArgs
 * over that argument array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity Convert_Bld65_TALTETRA_Setup global procedure.
	/// </summary>
	public class ConvertBld65TaltetraSetupProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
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
		
		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// allows no other instances.
		/// </summary>
		private static ConvertBld65TaltetraSetupProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static ConvertBld65TaltetraSetupProcedure() {
		}
		
		private ConvertBld65TaltetraSetupProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name each time rather than cached; the string must match the
				// procedure name in the dictionary.
				return root.Dictionary.Procedures["Convert_Bld65_TALTETRA_Setup"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ConvertBld65TaltetraSetupProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ConvertBld65TaltetraSetupProcedure();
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
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Each handler call gets a new event-args object, and the cast throws if the delegate
			// is not an InvokeEventHandler.
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<bool> LConverted) {
			Argument[] __args = new Argument[1];
			__args[0] = base.PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(__args, InvokeOptions.None);
			// Slot 0 is copied back only into a field that is not anchored.
			if ((LConverted.IsAnchored == false)) {
				LConverted.Value = ((bool)(__args[0].Value));
			}
		}
		
		public void Invoke(ref bool LConverted) {
			Field<bool> LConvertedTmp = LConverted;
			this.Invoke(ref LConvertedTmp);
			LConverted = ((bool)(LConvertedTmp));
		}
		
		/// <summary>
		/// Encapsulates the information necessary to invoke an instance of the Convert_Bld65_TALTETRA_Setup global procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private bool _LConverted;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType throws on a null slot because bool is a value type, so slot 0
				// must hold a value here.
				_LConverted = ((bool)(global::System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// Both the cached copy and the argument slot change, so the getter and the
					// array agree after a set.
					this._arguments[0].Value = value;
				}
			}
		}
	}
}
