/*
 * Exposes the dictionary procedure Router_Change_RtrSeq to .NET: Invoke sends a router string and
 * two short sequence values to it, in that order, and reads nothing back. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the matching AttachType,
 * and each receives a new InvokeEventArgs decoded from the same argument array. The one instance
 * comes from _Instance, created on first read; the private constructor blocks any other.
 */
using Microsoft.Dexterity.Applications;

using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class RouterChangeRtrSeqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _Router;
			private short _RtrSeq;
			private short _NewRtrSeq;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// Slots 1 and 2 are converted to short with Convert.ChangeType, so a value outside
				// -32768..32767 throws OverflowException here rather than being truncated.
				_RtrSeq = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_NewRtrSeq = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
				
			public virtual string inParam1 {
				get { return _Router; }
			}
			public virtual short inParam2 {
				get { return _RtrSeq; }
			}
			public virtual short inParam3 {
				get { return _NewRtrSeq; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private static RouterChangeRtrSeqProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			// Removal takes no AttachType, so this same call detaches a handler no matter which of
			// the two events it was added through.
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["Router_Change_RtrSeq"]; }
		}

		[CLSCompliant(false)]
		public static RouterChangeRtrSeqProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RouterChangeRtrSeqProcedure();
				}
				return instance;
			}
		}
		
		private RouterChangeRtrSeqProcedure() {}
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
			// The cast expects a handler registered through one of the two events above; any other
			// delegate type throws InvalidCastException.
			InvokeEventHandler handlerResult = (InvokeEventHandler)handler;
			handlerResult(this, new InvokeEventArgs(args));			
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<short> RtrSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NewRtrSeq) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = PrimitiveToArgument(Router);
			args[1] = PrimitiveToArgument(RtrSeq);
			args[2] = PrimitiveToArgument(NewRtrSeq);
			// Argument order must match the InvokeEventArgs constructor, which reads router, old
			// sequence and new sequence from slots 0, 1 and 2.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
