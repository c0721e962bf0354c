/*
 * Wraps the dictionary procedure Convert_Component_Master_CS so .NET code can call it and attach
 * handlers to it. Invoke packs a read-only flag and a read-write flag into a two-slot argument
 * array in the script's parameter order. It then runs the script and copies the second slot back.
 * Handlers on the two events see the same slots through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ConvertComponentMasterCsProcedure : ProcedureBase
	{
		private static ConvertComponentMasterCsProcedure instance;
		
		[CLSCompliant(false)]
		public static ConvertComponentMasterCsProcedure _Instance
		{
			get
			{
				// One shared wrapper is created on the first read and reused on every later read.
				return instance = instance ?? new ConvertComponentMasterCsProcedure();
			}
		}
		
		private ConvertComponentMasterCsProcedure() : base() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Convert_Component_Master_CS"]; } }
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _UseWip;
			private bool _LConverted;

			/// <summary>
			/// Slot 0 maps to UseWip and slot 1 to LConverted, the same positions Invoke fills, so
			/// the two orders must stay in step.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				_UseWip = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_LConverted = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
			}
			
			public virtual bool inParam1 { get { return _UseWip; } }
			
			public virtual bool inoutParam2 { get { return _LConverted; }
				// The setter also writes the argument slot, so a handler's new value is the one
				// the script or the caller receives.
				set { _LConverted = value; _arguments[1].Value = value; } }
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var convertedHandler = (InvokeEventHandler)handler;
			convertedHandler(this, new InvokeEventArgs(args));
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties = userProperties ?? new Dictionary<string, string>();
			}
		}
		
		private string documentation;
		public string Documentation {
			get {
				return documentation = documentation ?? "";
			}
		}
		
		public void Invoke(FieldReadOnly<bool> UseWip, ref Field<bool> LConverted)
		{
			var arguments = new Argument[2];
			arguments[0] = PrimitiveToArgument(UseWip);
			arguments[1] = PrimitiveToArgument(LConverted);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only slot 1 is copied back, because UseWip goes in read-only and its slot is never
			// read again; the copy is skipped when the field is anchored.
			if(!LConverted.IsAnchored)
				LConverted.Value = (bool)arguments[1].Value;
		}
		
		public void Invoke(bool UseWip, ref bool LConverted)
		{
			// Wraps the plain bools in fields, runs the field overload, then unwraps LConverted.
			// For example, if LConverted goes in false and the script sets slot 1 to true,
			// LConverted comes back true.
			var PUseWip = (FieldReadOnly<bool>)UseWip;
			var PLConverted = (Field<bool>)LConverted;
			Invoke(PUseWip, ref PLConverted);
			LConverted = (bool)PLConverted;
		}
	}
}
