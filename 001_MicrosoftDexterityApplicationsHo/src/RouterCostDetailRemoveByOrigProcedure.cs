/*
 * Lets .NET code call the dictionary procedure Router_CostDetail_RemoveByOrig and hook before and
 * after its runs. Invoke takes three strings and two shorts as read-only fields, puts them in
 * slots 0 to 4 of a new Argument array and hands the array to the script named by WrappedScript,
 * reading no slot back afterwards. FireInvokeEvent turns the same array into the InvokeEventArgs a
 * handler receives, with inParam1 to inParam5 mapping to slots 0 to 4.
 */
using Microsoft.Dexterity.Applications;

using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class RouterCostDetailRemoveByOrigProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _Source;
			private string _Id;
			private string _WoNum;
			private short _SeqNum;
			private short _Type;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_Source = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Id = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// The two short slots need values that convert to Int16; for example a slot
				// holding the int 40000 makes this line throw OverflowException.
				_SeqNum = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_Type = (short)Convert.ChangeType(args[4].Value, typeof(short));
			}
				
			public virtual string inParam1 {
				get { return _Source; }
			}
			public virtual string inParam2 {
				get { return _Id; }
			}
			public virtual string inParam3 {
				get { return _WoNum; }
			}
			public virtual short inParam4 {
				get { return _SeqNum; }
			}
			public virtual short inParam5 {
				get { return _Type; }
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		private static RouterCostDetailRemoveByOrigProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Before-attached handlers are registered with AttachType.Before and, below,
			// After-attached ones with AttachType.After; the base class decides when each runs.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			// The string is the key into root.Dictionary.Procedures and is looked up afresh on
			// every access.
			get { return root.Dictionary.Procedures["Router_CostDetail_RemoveByOrig"]; }
		}

		[CLSCompliant(false)]
		public static RouterCostDetailRemoveByOrigProcedure _Instance {
			get {
				if (instance == null) {
					instance = new RouterCostDetailRemoveByOrigProcedure();
				}
				return instance;
			}
		}
		
		private RouterCostDetailRemoveByOrigProcedure() {}
		private Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				// Set to an empty dictionary the first time it is read, so the getter never yields
				// null.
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
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Source, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Id, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Type) {
			// Array length 5 matches the five reads in InvokeEventArgs; a shorter array would make
			// its constructor throw IndexOutOfRangeException when a handler is fired.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = PrimitiveToArgument(Source);
			args[1] = PrimitiveToArgument(Id);
			args[2] = PrimitiveToArgument(WoNum);
			args[3] = PrimitiveToArgument(SeqNum);
			args[4] = PrimitiveToArgument(Type);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
