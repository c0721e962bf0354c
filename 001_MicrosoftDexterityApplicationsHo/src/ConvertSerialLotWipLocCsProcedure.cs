/*
 * Wraps the dictionary procedure "Convert_SerialLot_WIPLoc_CS", whose single boolean parameter is
 * passed in and read back. Callers reach one shared wrapper through _Instance and call an Invoke
 * overload, which packs the boolean into a one-element argument array, runs the script and copies
 * the result back. Handlers added to the two events are registered to run before or after the
 * script, and FireInvokeEvent gives each one an InvokeEventArgs over the same arguments, whose
 * setter can rewrite the value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ConvertSerialLotWipLocCsProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, ConvertSerialLotWipLocCsProcedure.InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _LConverted;
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType rather than a cast lets any convertible boxed value become a
				// bool; a null value throws, since bool has no null.
				this._LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			public virtual bool inoutParam1
			{
				get
				{
					return this._LConverted;
				}
				set
				{
					// Writing both the cached copy and the underlying argument keeps the getter in
					// step with the value held in the argument array.
					this._LConverted = value;
					this._arguments[0].Value = value;
				}
			}
		}
		private static ConvertSerialLotWipLocCsProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		public event ConvertSerialLotWipLocCsProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event ConvertSerialLotWipLocCsProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		private ConvertSerialLotWipLocCsProcedure()
		{
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Convert_SerialLot_WIPLoc_CS"];
			}
		}
		[System.CLSCompliant(false)]
		public static ConvertSerialLotWipLocCsProcedure _Instance
		{
			get
			{
				// Created on first access and reused afterwards, so every caller shares one
				// wrapper and its UserProperties.
				if (ConvertSerialLotWipLocCsProcedure.instance == null)
				{
					ConvertSerialLotWipLocCsProcedure.instance = new ConvertSerialLotWipLocCsProcedure();
				}
				return ConvertSerialLotWipLocCsProcedure.instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			ConvertSerialLotWipLocCsProcedure.InvokeEventHandler invokeEventHandler = (ConvertSerialLotWipLocCsProcedure.InvokeEventHandler)handler;
			invokeEventHandler(this, new ConvertSerialLotWipLocCsProcedure.InvokeEventArgs(args));
		}
		public void Invoke(ref Field<bool> LConverted)
		{
			Argument[] array = new Argument[1];
			array[0] = this.PrimitiveToArgument<bool>(LConverted);
			this.WrappedScript.Invoke(array, InvokeOptions.None);
			// Only an unanchored field gets the value copied back from slot 0 after the script has
			// run.
			if (!LConverted.IsAnchored)
			{
				LConverted.Value = (bool)array[0].Value;
			}
		}
		public void Invoke(ref bool LConverted)
		{
			// Wraps the plain bool in a field so the field overload does the work, then unwraps
			// whatever value it ends with.
			Field<bool> field = LConverted;
			this.Invoke(ref field);
			LConverted = (bool)field;
		}
	}
}
