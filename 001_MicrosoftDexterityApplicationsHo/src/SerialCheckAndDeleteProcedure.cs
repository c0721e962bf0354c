/*
 * Wraps Serial_Check_And_Delete, which takes a string and a bool as inputs plus two bools it may
 * change. Invoke fills four slots in parameter order, runs the script, then copies slots 3 and 2
 * back; the two inputs are never read back. The plain overload passes the caller's current Done
 * and NoneFound in, so their starting values reach the script. Handlers attached through the
 * before and after events work on the same slots through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SerialCheckAndDeleteProcedure : ProcedureBase
	{
		private static SerialCheckAndDeleteProcedure instance;
		
		[CLSCompliant(false)]
		public static SerialCheckAndDeleteProcedure _Instance
		{
			get
			{
				// A single wrapper is created the first time this is read and shared by every
				// caller after that.
				return instance = instance ?? new SerialCheckAndDeleteProcedure();
			}
		}
		
		private SerialCheckAndDeleteProcedure() : base() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Serial_Check_And_Delete"]; } }
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;
			private bool _Reset;
			private bool _Done;
			private bool _NoneFound;

			/// <summary>
			/// Slots 0 and 1 are input-only and exposed without setters, while slots 2 and 3 carry
			/// Done and NoneFound.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Reset = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_Done = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_NoneFound = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			
			public virtual string inParam1 { get { return _DocNum; } }
			
			public virtual bool inParam2 { get { return _Reset; } }
			
			/// <summary>
			/// Writing either in-out property also updates the matching argument slot, so the
			/// change is not lost when the handler returns.
			/// </summary>
			public virtual bool inoutParam3 { get { return _Done; }
				set { _Done = value; _arguments[2].Value = value; } }
			
			public virtual bool inoutParam4 { get { return _NoneFound; }
				set { _NoneFound = value; _arguments[3].Value = value; } }
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var convertedHandler = (InvokeEventHandler)handler;
			convertedHandler(this, new InvokeEventArgs(args));
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties = userProperties ?? new Dictionary<string, string>();
			}
		}
		
		private string documentation;
		public string Documentation {
			get {
				return documentation = documentation ?? "";
			}
		}
		
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<bool> Reset, ref Field<bool> Done, ref Field<bool> NoneFound)
		{
			var arguments = new Argument[4];
			arguments[0] = PrimitiveToArgument(DocNum);
			arguments[1] = PrimitiveToArgument(Reset);
			arguments[2] = PrimitiveToArgument(Done);
			arguments[3] = PrimitiveToArgument(NoneFound);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Each of the two in-out fields is refreshed from its slot unless it is anchored.
			if(!NoneFound.IsAnchored)
				NoneFound.Value = (bool)arguments[3].Value;
			if(!Done.IsAnchored)
				Done.Value = (bool)arguments[2].Value;
		}
		
		public void Invoke(string DocNum, bool Reset, ref bool Done, ref bool NoneFound)
		{
			var PDocNum = (FieldReadOnly<string>)DocNum;
			var PReset = (FieldReadOnly<bool>)Reset;
			// Unlike out parameters, Done and NoneFound carry their incoming values in as the
			// script's starting point. For example, if Done goes in true and the script leaves it
			// alone, Done comes back true.
			var PDone = (Field<bool>)Done;
			var PNoneFound = (Field<bool>)NoneFound;
			Invoke(PDocNum, PReset, ref PDone, ref PNoneFound);
			Done = (bool)PDone;
			NoneFound = (bool)PNoneFound;
		}
	}
}
