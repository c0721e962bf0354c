using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper for Parse_Text in HorizonsManufacturingSuite.</summary>
	public class ParseTextProcedure : ProcedureBase {
		/// <summary>InvokeBeforeOriginal event handler delegate</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>InvokeBeforeOriginal event; Called Before Parse_Text</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>InvokeAfterOriginal event; Called After Parse_Text</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Created on first use of _Instance and then shared, so all handlers for Parse_Text attach
		/// to the same object.
		/// </summary>
		private static ParseTextProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Private so that _Instance is the only source of this wrapper.
		/// </summary>
		private ParseTextProcedure() { /* use _Instance instead */ }

		/// <summary>Returns the wrapped Dexterity script.</summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Parse_Text"]; } }

		/// <summary>Singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static ParseTextProcedure _Instance
		{
			get {
				if (instance == null) instance = new ParseTextProcedure();
				return instance;
			}
		}

		/// <summary>A map of user-defined properties on this member</summary>
		public Dictionary<string, string> UserProperties
		{
			get {
				if (userProperties == null)
				{
					Dictionary<string, string> up = new Dictionary<string, string>();
					userProperties = up;
				}
				return userProperties;
			}
		}
		/// <summary>The documentation string for this member</summary>
		public string Documentation
		{
			get { if (documentation == null) documentation = ""; return documentation; }
		}
		
		/// <summary>Casts the raw event to the appropriate delegate type and invokes it.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the Parse_Text script.</summary>
		/// <param name = "InOriginalStr">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "InoutPosition">This parameter is passed by reference.</param>
		/// <param name = "OutReturnStr">This parameter is passed by reference.</param>
		/// <param name = "Delimiter">Passed to the script; This parameter is read-only in the script.</param>
		public void Invoke(FieldReadOnly<string> InOriginalStr, ref Field<short> InoutPosition, ref Field<string> OutReturnStr, FieldReadOnly<string> Delimiter)
		{
			// The four indexes follow the script's parameter order and are read back by
			// InvokeEventArgs at the same positions.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(InOriginalStr);
			args[1] = PrimitiveToArgument(InoutPosition);
			args[2] = PrimitiveToArgument(OutReturnStr);
			args[3] = PrimitiveToArgument(Delimiter);
			WrappedScript.Invoke(args, InvokeOptions.None);
			
			// Both by-reference fields are copied back from their slots unless they are anchored,
			// in which case they already track the script's data.
			if (!OutReturnStr.IsAnchored) { ((FieldReadWrite<string>)OutReturnStr).Value = (string)args[2].Value; }
			// The position comes back as a short; the cast must stay in line with the Int16 type
			// used for this slot in InvokeEventArgs.
			if (!InoutPosition.IsAnchored) { ((FieldReadWrite<short>)InoutPosition).Value = (short)args[1].Value; }
		}

		/// <summary>Invokes the Parse_Text script.</summary>
		/// <param name = "InOriginalStr">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "InoutPosition">This parameter is passed by reference.</param>
		/// <param name = "OutReturnStr">This parameter is passed by reference.</param>
		/// <param name = "Delimiter">Passed to the script; This parameter is read-only in the script.</param>
		public void Invoke(string InOriginalStr, ref short InoutPosition, out string OutReturnStr, string Delimiter)
		{
			FieldReadOnly<string> tmpArg0 = InOriginalStr;
			Field<short> tmpArg1 = InoutPosition;
			// OutReturnStr is an out parameter with no input value, so an empty string is what
			// goes to the script in its slot.
			Field<string> tmpArg2 = string.Empty;
			FieldReadOnly<string> tmpArg3 = Delimiter;
			Invoke(tmpArg0, ref tmpArg1, ref tmpArg2, tmpArg3);
			// The position is written back so that repeated calls can continue from where the last
			// one stopped.
			InoutPosition = tmpArg1;
			OutReturnStr = tmpArg2;
		}

		/// <summary>Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>Special initializer</summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				_InOriginalStr = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// The setter on inoutParam2 writes to _arguments[1], so a handler that changes it
				// changes the position the script receives or returns.
				_InoutPosition = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_OutReturnStr = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_Delimiter = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
			}

			/// <summary>Holds the value of InOriginalStr passed to the script.</summary>
			private System.String _InOriginalStr;

			/// <summary>Gets the value of InOriginalStr passed to the script.</summary>
			public virtual System.String inParam1 { get { return _InOriginalStr; } }

			/// <summary>Holds the value of InoutPosition passed to the script.</summary>
			private System.Int16 _InoutPosition;

			/// <summary>Gets or sets the value of InoutPosition passed to the script.</summary>
			public virtual System.Int16 inoutParam2 { get { return _InoutPosition; } set { _InoutPosition = value; _arguments[1].Value = value; } }

			/// <summary>Holds the value of OutReturnStr passed to the script.</summary>
			private System.String _OutReturnStr;

			/// <summary>Gets or sets the value of OutReturnStr passed to the script.</summary>
			public virtual System.String outParam3 { get { return _OutReturnStr; } set { _OutReturnStr = value; _arguments[2].Value = value; } }

			/// <summary>Holds the value of Delimiter passed to the script.</summary>
			private System.String _Delimiter;

			/// <summary>Gets the value of Delimiter passed to the script.</summary>
			public virtual System.String inParam4 { get { return _Delimiter; } }
		}
	}
}
