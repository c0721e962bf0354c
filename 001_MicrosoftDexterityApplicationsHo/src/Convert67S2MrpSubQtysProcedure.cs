/*
 * Exposes the dictionary procedure Convert_67S2_MRPSubQtys to .NET code through one lazily created
 * instance. Invoke packs a single boolean into an argument array, runs the script, and copies the
 * boolean back to the caller. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get that boolean wrapped in InvokeEventArgs, and the args' setter writes any
 * change back into the argument.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Windows.Forms;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class Convert67S2MrpSubQtysProcedure : ProcedureBase {
		private Convert67S2MrpSubQtysProcedure()
			: base() {
		}

		protected override Script WrappedScript {
			// The script is looked up by name each time this property is read, so the string must
			// match the dictionary's procedure name exactly.
			get { return root.Dictionary.Procedures["Convert_67S2_MRPSubQtys"]; }
		}

		static Convert67S2MrpSubQtysProcedure instance;
		[CLSCompliant(false)]
		public static Convert67S2MrpSubQtysProcedure _Instance {
			get {
				if (instance == null)
					instance = new Convert67S2MrpSubQtysProcedure();
				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<string, string> {
		};
				return userProperties;
			}
		}
		string documentation;
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		
		
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Slot 0 is read once, when the args are built; Convert.ChangeType throws
				// InvalidCastException if that value is null, since bool cannot hold null.
				this._LConverted = (bool)Convert.ChangeType(this._arguments[0].Value, typeof(bool));
			}
			private bool _LConverted;
			public virtual bool inoutParam1
			{
				get
				{
					return this._LConverted;
				}
				set
				{
					// Updating both the cached field and the argument keeps the getter consistent
					// with the value stored in the argument.
					this._LConverted = value;
					this._arguments[0].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		#region Invoke methods
		public void Invoke(ref Field<bool> LConverted) {
			Microsoft.Dexterity.Bridge.Argument[] arguments =  {
				PrimitiveToArgument<bool>(LConverted)};
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The script's result in slot 0 is copied back only when the field is not anchored.
			if (!LConverted.IsAnchored)
				LConverted.Value = (bool)arguments[0].Value;
		}
		
		/// <summary>
		/// Wraps the plain bool in a Field&lt;bool&gt;, runs the field overload, then converts back
		/// so the caller's variable receives the result.
		/// </summary>
		public void Invoke(ref bool LConverted) {
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
		#endregion
	}
}
