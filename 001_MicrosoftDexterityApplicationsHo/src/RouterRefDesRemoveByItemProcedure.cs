/*
 * Gives .NET code a typed call to the dictionary procedure Router_RefDes_RemoveByItem plus events
 * around it. The caller passes Router, Item and WoNum strings and two shorts to Invoke, which
 * wraps them as Argument objects in that order and runs the script without reading any slot back.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs
 * that FireInvokeEvent decodes from the argument array, one getter per slot.
 */
using Microsoft.Dexterity.Applications;

using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
	public class RouterRefDesRemoveByItemProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// These fields hold converted copies taken when the args object is built, so the
			/// getters report slot values as they were at that moment.
			/// </summary>
			private string _Router;
			private string _Item;
			private string _WoNum;
			private short _SeqNum;
			private short _Type;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				// Short conversion: an int 12 in slot 3 becomes (short)12, while a value above
				// 32767 throws OverflowException.
				_SeqNum = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_Type = (short)Convert.ChangeType(args[4].Value, typeof(short));
			}
				
			public virtual string inParam1 {
				get { return _Router; }
			}
			public virtual string inParam2 {
				get { return _Item; }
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
		
		private static RouterRefDesRemoveByItemProcedure instance;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			// Both events call the same RemoveEventHandler with only the delegate, so either one
			// can detach a handler.
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Procedures["Router_RefDes_RemoveByItem"]; }
		}

		[CLSCompliant(false)]
		public static RouterRefDesRemoveByItemProcedure _Instance {
			get {
				if (instance == null) {
					// The private constructor makes this the only place an instance is created, on
					// the first read of _Instance.
					instance = new RouterRefDesRemoveByItemProcedure();
				}
				return instance;
			}
		}
		
		private RouterRefDesRemoveByItemProcedure() {}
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
			// Called by the base class with a handler and the live arguments; the cast relies on
			// that handler being an InvokeEventHandler, or InvalidCastException is thrown.
			InvokeEventHandler handlerResult = (InvokeEventHandler)handler;
			handlerResult(this, new InvokeEventArgs(args));			
		}
		
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Type) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
			args[0] = PrimitiveToArgument(Router);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(WoNum);
			args[3] = PrimitiveToArgument(SeqNum);
			args[4] = PrimitiveToArgument(Type);
			// The argument order Router, Item, WoNum, SeqNum, Type must match the slots the
			// InvokeEventArgs constructor reads.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
