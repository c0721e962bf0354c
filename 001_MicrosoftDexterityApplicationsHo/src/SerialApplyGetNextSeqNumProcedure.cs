/*
 * Wraps the dictionary procedure Serial_Apply_Get_Next_SeqNum so .NET code can call it and hook
 * into its execution. Each Invoke overload packs four read-only strings and one in/out integer
 * into a five-slot argument array in fixed positions, runs the wrapped script, and copies the
 * integer back to the caller. Handlers added to the Before or After events receive an
 * InvokeEventArgs built from a positional array with the same layout. Slots 0 to 4 must therefore
 * mean the same thing in Invoke and in the event args.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	public class SerialApplyGetNextSeqNumProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Both events register through the base class and differ only in the AttachType they pass;
		/// removal is the same base call for either event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		

		
		private SerialApplyGetNextSeqNumProcedure() { }
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Serial_Apply_Get_Next_SeqNum"]; } }
		/// <summary>
		/// The instance is created on first access, and because the constructor is private, this
		/// property is the only way to get one.
		/// </summary>
		[CLSCompliant(false)] public static SerialApplyGetNextSeqNumProcedure _Instance { get { if (instance == null) { instance = new SerialApplyGetNextSeqNumProcedure(); } return instance; } }
		private static SerialApplyGetNextSeqNumProcedure instance;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created once per instance and then kept, so entries callers
				// add persist across later reads.
				if (userProperties == null) {var properties = new Dictionary<string, string>();userProperties = properties;}
				return userProperties;
			}
		}
		private Dictionary<string, string> userProperties;
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = @""; };
				return documentation;
			}
		}
		private string documentation;

		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler targetHandler = (InvokeEventHandler)handler;
			// Each handler call gets a new InvokeEventArgs, so its values are read fresh from the
			// argument array every time.
			targetHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> FgSerial, FieldReadOnly<string> ParentSerial, FieldReadOnly<string> Serial, FieldReadOnly<string> Fgwo, ref Field<int> SeqNum)
		{
			const int parameterCount = 5;
			Argument[] args = new Argument[parameterCount];
			args[0] = PrimitiveToArgument(FgSerial);
			args[1] = PrimitiveToArgument(ParentSerial);
			args[2] = PrimitiveToArgument(Serial);
			args[3] = PrimitiveToArgument(Fgwo);
			args[4] = PrimitiveToArgument(SeqNum);
			WrappedScript.Invoke(args);
			// SeqNum receives the value the script left in slot 4 only when it is not anchored; an
			// anchored field is not written here.
			if (!SeqNum.IsAnchored) SeqNum.Value = (int)args[4].Value;
		}

		/// <summary>
		/// This overload lets callers pass plain values: they convert to fields, the field overload
		/// runs, and the result is read back. For example, a caller passing SeqNum 3 ends up with
		/// whatever the script left in slot 4, such as 4, in the same variable.
		/// </summary>
		public void Invoke(string FgSerial, string ParentSerial, string Serial, string Fgwo, ref int SeqNum)
		{
			FieldReadOnly<string> inFgSerial = FgSerial;
			FieldReadOnly<string> inParentSerial = ParentSerial;
			FieldReadOnly<string> inSerial = Serial;
			FieldReadOnly<string> inFgwo = Fgwo;
			Field<int> inoutSeqNum = SeqNum;
			Invoke(inFgSerial, inParentSerial, inSerial, inFgwo, ref inoutSeqNum);
			SeqNum = (int)inoutSeqNum;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_FgSerial = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ParentSerial = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Serial = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Fgwo = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
			}
			
			public virtual string inParam1 { get { return _FgSerial; } }
			private string _FgSerial;
			public virtual string inParam2 { get { return _ParentSerial; } }
			private string _ParentSerial;
			public virtual string inParam3 { get { return _Serial; } }
			private string _Serial;
			public virtual string inParam4 { get { return _Fgwo; } }
			private string _Fgwo;
			/// <summary>
			/// The setter writes both the cached copy and slot 4 of the base event args' argument
			/// array, so a handler's new sequence number reaches that array as well as this getter.
			/// </summary>
			public virtual int inoutParam5 { get { return _SeqNum; } set { _SeqNum = value; _arguments[4].Value = value; } }
			private int _SeqNum;
		}
	}
}
