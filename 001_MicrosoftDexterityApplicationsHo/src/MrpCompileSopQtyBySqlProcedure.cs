/*
 * Wraps a dictionary procedure that Invoke calls with no arguments, so .NET code can run it and
 * attach handlers that run before or after it. InvokeEventArgs reads nothing from the array, and
 * the one instance comes from the lazily created _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpCompileSopQtyBySqlProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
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
		
		public event InvokeEventHandler InvokeAfterOriginal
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

		
		private MrpCompileSopQtyBySqlProcedure()
			: base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is resolved by name on every read, so each Invoke looks it up again.
				return root.Dictionary.Procedures["MRP_Compile_SOPQty_BySQL"];
			}
		}

		
		private static MrpCompileSopQtyBySqlProcedure instance;

		[System.CLSCompliant(false)]
		public static MrpCompileSopQtyBySqlProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MrpCompileSopQtyBySqlProcedure();

				return instance;
			}
		}

		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// There are no typed properties because Invoke passes no values, so there is nothing
			/// to unpack.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}


		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// The array is empty rather than null; no values go in and none are read back
			// afterwards.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
