/*
 * Lets .NET code run the dictionary procedure Router_Copy_Machines with two router strings and two
 * short sequences, and observe each run. Invoke fills a four-slot Argument array and passes it to
 * the script looked up by name; handlers attached Before or After are called through
 * FireInvokeEvent, which wraps that array in a new InvokeEventArgs per call. The four
 * InvokeEventArgs properties have no setters, so handlers here can read the values but not replace
 * them.
 */
using Microsoft.Dexterity.Applications;

using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class RouterCopyMachinesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _Router;
			private string _NewRtr;
			private short _RtrSeq;
			private short _NewRtrSeq;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_NewRtr = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// Slots 2 and 3 use the short conversion; a non-numeric string in either makes
				// Convert.ChangeType throw FormatException while the args object is built.
				_RtrSeq = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_NewRtrSeq = (short)Convert.ChangeType(args[3].Value, typeof(short));
			}
				
			public virtual string inParam1 {
				get { return _Router; }
			}
			public virtual string inParam2 {
				get { return _NewRtr; }
			}
			public virtual short inParam3 {
				get { return _RtrSeq; }
			}
			public virtual short inParam4 {
				get { return _NewRtrSeq; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private static RouterCopyMachinesProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The procedure is looked up by name on every access, so nothing about it is cached in
			// this class.
			get { return root.Dictionary.Procedures["Router_Copy_Machines"]; }
		}

		[CLSCompliant(false)]
		public static RouterCopyMachinesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RouterCopyMachinesProcedure();
				}
				return instance;
			}
		}
		
		private RouterCopyMachinesProcedure() {}
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// The dictionary is created empty on first read and then kept; since the class has one
		/// instance, every caller shares the same one.
		/// </summary>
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
			InvokeEventHandler handlerResult = (InvokeEventHandler)handler;
			handlerResult(this, new InvokeEventArgs(args));			
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewRtr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> RtrSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NewRtrSeq) {
			// Slot positions must stay in step with the InvokeEventArgs constructor: 0 router, 1
			// new router, 2 sequence, 3 new sequence.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			args[0] = PrimitiveToArgument(Router);
			args[1] = PrimitiveToArgument(NewRtr);
			args[2] = PrimitiveToArgument(RtrSeq);
			args[3] = PrimitiveToArgument(NewRtrSeq);
			// Nothing is read back because every parameter is input only.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
