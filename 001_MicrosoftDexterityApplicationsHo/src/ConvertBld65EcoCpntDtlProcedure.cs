using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents a Dynamics GP procedure.
	/// </summary>
	public class ConvertBld65EcoCpntDtlProcedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per process, so every caller sees the handlers attached to the same
		/// script.
		/// </summary>
		private static ConvertBld65EcoCpntDtlProcedure instance;
		
		private ConvertBld65EcoCpntDtlProcedure()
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
				return root.Dictionary.Procedures["Convert_Bld65_ECOCpnt_Dtl"];
			}
		}
		
		/// <summary>
		/// Triggers when the <b>Invoke</b> method is called.
		/// </summary>
		/// <remarks>
		/// You can add event handlers to extend the functionality of the <b>Convert_Bld65_ECOCpnt_Dtl</b> procedure.
		/// This event is triggered before the original code of the <b>Convert_Bld65_ECOCpnt_Dtl</b> procedure is executed.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Triggers when the <b>Invoke</b> method is called.
		/// </summary>
		/// <remarks>
		/// You can add event handlers to extend the functionality of the <b>Convert_Bld65_ECOCpnt_Dtl</b> procedure.
		/// This event is triggered after the original code of the <b>Convert_Bld65_ECOCpnt_Dtl</b> procedure is executed.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="ConvertBld65EcoCpntDtlProcedure" /> procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static ConvertBld65EcoCpntDtlProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads that race on first
				// use can each build an instance.
				if (instance == null) {
					instance = new ConvertBld65EcoCpntDtlProcedure();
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
					documentation = @"";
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
		/// Invokes the <b>Convert_Bld65_ECOCpnt_Dtl</b> procedure.
		/// </summary>
		public void Invoke(ref Field<bool> LConverted)
		{
			var args = new Argument[1];
			// The only parameter is in/out, so its current value goes in and the result comes back
			// through the same argument slot.
			args[0] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)LConverted);
			WrappedScript.Invoke(args, default(InvokeOptions));
			// Anchored fields are tied to a live field in the application and are not copied back;
			// only loose fields get the argument value.
			if (!((FieldReadOnly<bool>)LConverted).IsAnchored) {
				((FieldReadWrite<bool>)LConverted).Value = (bool)args[0].Value;
			}
		}
		
		/// <summary>
		/// Invokes the <b>Convert_Bld65_ECOCpnt_Dtl</b> procedure.
		/// </summary>
		public void Invoke(ref bool LConverted)
		{
			// The value is wrapped as a loose field so the result can be read back after the call.
			var convertedField = (Field<bool>)LConverted;
			Invoke(ref convertedField);
			LConverted = (bool)convertedField;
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
			private bool _LConverted;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LConverted = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}
			
			/// <summary>
			/// The value of the parameter INOUTPARAM1 of the INVOKE script function.
			/// Changes of this value are written back to the actual parameter in the GP script.
			/// </summary>
			public virtual bool inoutParam1
			{
				get { return _LConverted; }
				// Writing here changes the argument the procedure and the Invoke caller see, not
				// only this cached copy.
				set { _LConverted = value; _arguments[0].Value = value; }
			}
		}
	}
}
