/*
 * Wraps the dictionary procedure Get_Next_Machine_Seq so .NET code can call it and hook its calls.
 * Invoke packs a machine string and a sequence field into an Argument array, runs the procedure,
 * then copies the returned sequence back to the caller's field. Handlers on either event get a
 * fresh InvokeEventArgs built from the live argument array, and setting outParam2 there writes
 * into that array.
 */
using Microsoft.Dexterity.Applications;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class GetNextMachineSeqProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _Machine;
			private int _SeqNum;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				// Slot 0 is read as the machine string and slot 1 as the int sequence, each
				// through Convert.ChangeType.
				_Machine = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}
				
			public virtual string inParam1 {
				get { return _Machine; }
			}
			public virtual int outParam2 {
				get { return _SeqNum; }
				// Writing the argument slot as well as the cached field is what lets a handler
				// change the sequence; setting the field alone would not reach the procedure's
				// arguments.
				set { _SeqNum = value; _arguments[1].Value = value; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private static GetNextMachineSeqProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["Get_Next_Machine_Seq"]; }
		}

		[CLSCompliant(false)]
		public static GetNextMachineSeqProcedure _Instance {
			get {
				if (instance == null) {
					instance = new GetNextMachineSeqProcedure();
				}
				return instance;
			}
		}
		
		private GetNextMachineSeqProcedure() {}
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
			InvokeEventHandler handlerResult = (InvokeEventHandler)handler;
			handlerResult(this, new InvokeEventArgs(args));			
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Machine, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			args[0] = PrimitiveToArgument(Machine);
			args[1] = PrimitiveToArgument((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)SeqNum);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The result in slot 1 is copied into the caller's field only when that field is not
			// anchored, through the FieldReadWrite<int> view that has a setter.
			if (!SeqNum.IsAnchored) {
				((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)SeqNum).Value = (int)args[1].Value;
			}
		}

		public void Invoke(string Machine, out int SeqNum) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> MachineTemp = Machine;
			// Starts at 0; after the field overload returns, its value is read out as a plain int,
			// e.g. a returned 7 comes back as SeqNum 7.
			Microsoft.Dexterity.Bridge.Field<int> SeqNumTemp = 0;
			Invoke(MachineTemp, ref SeqNumTemp);
			SeqNum = (int)SeqNumTemp;
		}
	}
}
