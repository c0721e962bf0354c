/*
 * Bridges the dictionary procedure Router_Copy_RefDes into .NET as a singleton. Invoke converts
 * three strings and two shorts into a five-slot Argument array and runs the procedure with
 * InvokeOptions.None, returning nothing. Subscribers of InvokeBeforeOriginal and
 * InvokeAfterOriginal are registered with the base class under the matching AttachType; when one
 * is fired, FireInvokeEvent decodes the slots into an InvokeEventArgs whose five getters expose
 * them in call order.
 */
using Microsoft.Dexterity.Applications;

using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class RouterCopyRefDesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _Router;
			private string _NewRtr;
			private string _Item;
			private short _RtrSeq;
			private short _NewRtrSeq;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_NewRtr = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// A null slot value becomes null here, since Convert.ChangeType returns null for a
				// null input and a string target, whereas the short slots below would throw
				// InvalidCastException on null.
				_Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_RtrSeq = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_NewRtrSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
			}
				
			public virtual string inParam1 {
				get { return _Router; }
			}
			public virtual string inParam2 {
				get { return _NewRtr; }
			}
			public virtual string inParam3 {
				get { return _Item; }
			}
			public virtual short inParam4 {
				get { return _RtrSeq; }
			}
			public virtual short inParam5 {
				get { return _NewRtrSeq; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private static RouterCopyRefDesProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["Router_Copy_RefDes"]; }
		}

		[CLSCompliant(false)]
		public static RouterCopyRefDesProcedure _Instance {
			get {
				if (instance == null) {
					// Created on the first read of _Instance and reused after that, so every event
					// subscription goes to this one object.
					instance = new RouterCopyRefDesProcedure();
				}
				return instance;
			}
		}
		
		private RouterCopyRefDesProcedure() {}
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
				// Filled once on first read, so the getter never returns null.
				if (documentation == null) {
					documentation = @"";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// Each handler call builds its own InvokeEventArgs from args, so it decodes the slots
			// as they stand at that moment.
			InvokeEventHandler handlerResult = (InvokeEventHandler)handler;
			handlerResult(this, new InvokeEventArgs(args));			
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<string> NewRtr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<short> RtrSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NewRtrSeq) {
			// The order router, new router, item, sequence, new sequence has to match the slot
			// reads in InvokeEventArgs, or handlers would see values under the wrong properties.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = PrimitiveToArgument(Router);
			args[1] = PrimitiveToArgument(NewRtr);
			args[2] = PrimitiveToArgument(Item);
			args[3] = PrimitiveToArgument(RtrSeq);
			args[4] = PrimitiveToArgument(NewRtrSeq);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
