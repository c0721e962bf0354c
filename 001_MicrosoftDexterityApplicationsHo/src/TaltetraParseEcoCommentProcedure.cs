using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents a Dynamics GP procedure.
	/// </summary>
	public class TaltetraParseEcoCommentProcedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per process, so every caller sees the handlers attached to the same
		/// script.
		/// </summary>
		private static TaltetraParseEcoCommentProcedure instance;
		
		private TaltetraParseEcoCommentProcedure()
		{
		}
		
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each access; the string has to match the procedure name in
				// the dictionary exactly.
				return root.Dictionary.Procedures["TALTETRA_Parse_ECO_Comment"];
			}
		}
		
		/// <summary>
		/// Triggers when the <b>Invoke</b> method is called.
		/// </summary>
		/// <remarks>
		/// You can add event handlers to extend the functionality of the <b>TALTETRA_Parse_ECO_Comment</b> procedure.
		/// This event is triggered before the original code of the <b>TALTETRA_Parse_ECO_Comment</b> procedure is executed.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers can change Count before the procedure's own code reads it.
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Triggers when the <b>Invoke</b> method is called.
		/// </summary>
		/// <remarks>
		/// You can add event handlers to extend the functionality of the <b>TALTETRA_Parse_ECO_Comment</b> procedure.
		/// This event is triggered after the original code of the <b>TALTETRA_Parse_ECO_Comment</b> procedure is executed.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="TaltetraParseEcoCommentProcedure" /> procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static TaltetraParseEcoCommentProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads that race on first
				// use can each build an instance.
				if (instance == null) {
					instance = new TaltetraParseEcoCommentProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets a dictionary with user-supplied properties of this procedure.
		/// </summary>
		/// <remarks>
		/// The Dexterity IDE has an option to supply arbitrary properties for a script (on the Properties window).
		/// The extensions for those properties are available in this dictionary.
		/// 
		/// The property dictionary is constructed lazily on first access and cached afterwards.
		/// </remarks>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) {
					var dictionary = new Dictionary<string, string>
						{
						};
					
					userProperties = dictionary;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets the documentation of this procedure as defined in the Dexterity IDE.
		/// </summary>
		/// <remarks>
		/// The Dexterity IDE has an option to supply documentation for a script (on the Properties window).
		/// This documentation is available in this property. It is set on first access and cached afterwards.
		/// </remarks>
		public string Documentation
		{
			get
			{
				if (documentation == null) {
					// This text is copied from the script's documentation as it stands.
					documentation = @"parse  avalable long comments";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Calls the given event handler with the arguments of the procedure call.
		/// </summary>
		/// <param name="args">The arguments of the procedure call.</param>
		/// <param name="handler">The event handler to call.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the <b>TALTETRA_Parse_ECO_Comment</b> procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> LongText, FieldReadOnly<short> RptLgthIn, FieldReadOnly<bool> RemoveCr, ref Field<short> Count, HlmEcOsTempTable TaltetraEcOsTemp)
		{
			// The order matches the procedure's parameter list: three inputs, Count as in/out at
			// index 3, and the table at index 4.
			var args = new Argument[5];
			args[0] = base.PrimitiveToArgument<string>(LongText);
			args[1] = base.PrimitiveToArgument<short>(RptLgthIn);
			args[2] = base.PrimitiveToArgument<bool>(RemoveCr);
			args[3] = base.PrimitiveToArgument<short>((FieldReadOnly<short>)Count);
			// The table goes in as a reference, so rows the procedure writes end up in the
			// caller's table buffer.
			args[4] = Table.ToArgument((TableProxy)TaltetraEcOsTemp);
			WrappedScript.Invoke(args, default(InvokeOptions));
			// Count is copied back only for loose fields; an anchored field is tied to a live
			// field in the application and is not copied back.
			if (!((FieldReadOnly<short>)Count).IsAnchored) {
				((FieldReadWrite<short>)Count).Value = (short)args[3].Value;
			}
		}
		
		/// <summary>
		/// Invokes the <b>TALTETRA_Parse_ECO_Comment</b> procedure.
		/// </summary>
		public void Invoke(string LongText, short RptLgthIn, bool RemoveCr, ref short Count, HlmEcOsTempTable TaltetraEcOsTemp)
		{
			var longTextField = (FieldReadOnly<string>)LongText;
			var rptLgthInField = (FieldReadOnly<short>)RptLgthIn;
			var removeCrField = (FieldReadOnly<bool>)RemoveCr;
			var countField = (Field<short>)Count;
			Invoke(longTextField, rptLgthInField, removeCrField, ref countField, TaltetraEcOsTemp);
			// The wrapped field is not anchored, so it holds the value written back after the
			// call.
			Count = (short)countField;
		}
		
		/// <summary>
		/// The event handler that you must implement if InvokeBeforeOriginal or InvokeAfterOriginal is called.
		/// </summary>
		/// <param name="sender">The sender of this event.</param>
		/// <param name="e">The actual event arguments. Contains the parameters of the event.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Represents the parameters to the event handler that you must implement if
		/// InvokeBeforeOriginal or InvokeAfterOriginal is called.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private readonly string _LongText;
			private readonly short _RptLgthIn;
			private readonly bool _RemoveCr;
			private short _Count;
			private readonly HlmEcOsTempTable _TaltetraEcOsTemp;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LongText = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_RptLgthIn = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_RemoveCr = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_Count = (short)Convert.ChangeType(args[3].Value, typeof(short));
				// This wraps the same table buffer the procedure uses, so handlers see its rows.
				_TaltetraEcOsTemp = HlmEcOsTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
			}
			
			/// <summary>
			/// The value of the parameter INPARAM1 of the INVOKE script function.
			/// </summary>
			public virtual string inParam1
			{
				get { return _LongText; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM2 of the INVOKE script function.
			/// </summary>
			public virtual short inParam2
			{
				get { return _RptLgthIn; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM3 of the INVOKE script function.
			/// </summary>
			public virtual bool inParam3
			{
				get { return _RemoveCr; }
			}
			
			/// <summary>
			/// The value of the parameter INOUTPARAM4 of the INVOKE script function.
			/// Changes of this value are written back to the actual parameter in the GP script.
			/// </summary>
			public virtual short inoutParam4
			{
				get { return _Count; }
				// The setter updates the shared argument as well, so a changed count reaches the
				// procedure or the Invoke caller.
				set { _Count = value; _arguments[3].Value = value; }
			}
			
			/// <summary>
			/// The value of the parameter INOUTPARAM5 of the INVOKE script function.
			/// </summary>
			public virtual HlmEcOsTempTable inoutParam5
			{
				get { return _TaltetraEcOsTemp; }
			}
		}
	}
}
