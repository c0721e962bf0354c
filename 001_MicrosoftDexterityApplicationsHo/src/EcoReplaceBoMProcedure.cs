/*
 * Wraps the dictionary procedure ECO_Replace_BoM, which takes two input strings and gives nothing
 * back to the caller. Invoke packs the strings into a two-element Argument array in parameter
 * order and runs the script found by name. No value is read back afterwards. Handlers on the
 * before and after events get InvokeEventArgs whose two properties are read-only copies of the
 * same two positions.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class EcoReplaceBoMProcedure : ProcedureBase
	{
		private static EcoReplaceBoMProcedure instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		private EcoReplaceBoMProcedure() {}
		/// <summary>
		/// The procedure is looked up on each access, so this name must match the procedure in the
		/// dictionary exactly.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["ECO_Replace_BoM"]; } }
		[System.CLSCompliant(false)]
		public static EcoReplaceBoMProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new EcoReplaceBoMProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var userPropertiesValue = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = userPropertiesValue;
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built on every call, so each handler reads its own copies
			// of the two strings.
			h(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<string> @FgItem, FieldReadOnly<string> @FgRev)
		{
			var args = new Argument[2];
			args[0] = base.PrimitiveToArgument<string>(@FgItem);
			args[1] = base.PrimitiveToArgument<string>(@FgRev);
			// Both arguments are inputs only, so nothing is copied back after the script runs.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FgItem;
			private string _FgRev; 

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._FgRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			/// <summary>
			/// This property has only a getter, with no setter writing to the argument array the
			/// way the inout properties in the boolean wrappers do.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._FgItem; }
			}
 
			public virtual string inParam2
			{
				get { return this._FgRev; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
