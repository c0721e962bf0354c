/*
 * Wraps the dictionary procedure Router_Set_Main, which takes a router and an item string, for
 * calls and interception from .NET. Invoke places the two values in a two-slot Argument array and
 * runs the procedure; nothing comes back. Handlers attached before or after the original run get
 * an InvokeEventArgs whose inParam1 and inParam2 read slots 0 and 1. The sole instance is built
 * lazily by _Instance.
 */
using Microsoft.Dexterity.Applications;

using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class RouterSetMainProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _Router;
			private string _Item;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Convert.ChangeType to string accepts any IConvertible value, so a numeric slot
				// would arrive as its text form rather than fail.
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
				
			public virtual string inParam1 {
				get { return _Router; }
			}
			public virtual string inParam2 {
				get { return _Item; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private static RouterSetMainProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// Looked up by procedure name in root.Dictionary.Procedures on every access.
			get { return root.Dictionary.Procedures["Router_Set_Main"]; }
		}

		[CLSCompliant(false)]
		public static RouterSetMainProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RouterSetMainProcedure();
				}
				return instance;
			}
		}
		
		private RouterSetMainProcedure() {}
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> __TempUserProperties = new Dictionary<string, string>();
					userProperties = __TempUserProperties;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// A fresh InvokeEventArgs is made per call, so no two handler calls share an args
			// object.
			InvokeEventHandler handlerResult = (InvokeEventHandler)handler;
			handlerResult(this, new InvokeEventArgs(args));			
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = PrimitiveToArgument(Router);
			// Slot 0 is the router and slot 1 the item, the same order the InvokeEventArgs
			// constructor reads them in.
			args[1] = PrimitiveToArgument(Item);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
