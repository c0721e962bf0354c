using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents a Dynamics GP procedure.
	/// </summary>
	public class EcoProcessBoMChangesFgProcedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per process, so every caller sees the handlers attached to the same
		/// script.
		/// </summary>
		private static EcoProcessBoMChangesFgProcedure instance;
		
		/// <summary>
		/// The constructor is private so callers go through _Instance and cannot create a second
		/// wrapper with its own handler list.
		/// </summary>
		private EcoProcessBoMChangesFgProcedure()
		{
		}
		
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each access, so the string has to match the procedure name
				// in the dictionary exactly or the lookup will not find the script.
				return root.Dictionary.Procedures["ECO_Process_BoM_Changes_FG"];
			}
		}
		
		/// <summary>
		/// Triggers when the <b>Invoke</b> method is called.
		/// </summary>
		/// <remarks>
		/// You can add event handlers to extend the functionality of the <b>ECO_Process_BoM_Changes_FG</b> procedure.
		/// This event is triggered before the original code of the <b>ECO_Process_BoM_Changes_FG</b> procedure is executed.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the procedure's own code, so changes they make to the
			// in/out parameters are what that code receives.
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the handler is dropped whether it was added as a
			// before or an after handler.
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Triggers when the <b>Invoke</b> method is called.
		/// </summary>
		/// <remarks>
		/// You can add event handlers to extend the functionality of the <b>ECO_Process_BoM_Changes_FG</b> procedure.
		/// This event is triggered after the original code of the <b>ECO_Process_BoM_Changes_FG</b> procedure is executed.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// After handlers see the in/out values as the procedure left them and can still change
			// what the caller gets back.
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="EcoProcessBoMChangesFgProcedure" /> procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static EcoProcessBoMChangesFgProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads that race here on
				// first use can each build an instance.
				if (instance == null) {
					instance = new EcoProcessBoMChangesFgProcedure();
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
					// The script defines no user properties, so this is always empty, but it is
					// still one mutable dictionary shared by every caller.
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
					// No documentation is defined for this script, so callers get an empty string
					// and never null.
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
			// The base class only registers handlers of this delegate type through the events
			// above, so this cast holds for every handler it fires.
			var invokeHandler = (InvokeEventHandler)handler;
			// Each handler gets its own event args object, built over the same argument array, so
			// a value one handler writes back is seen by the handlers after it.
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the <b>ECO_Process_BoM_Changes_FG</b> procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> EcoRev, FieldReadOnly<string> Eco, FieldReadOnly<string> DrawingId, ref Field<string> OldEcoRev, ref Field<bool> Updated, ref Field<bool> Errors, IvFinishedGoodsBomTable IvFinishedGoodsBom, IvFinishedGoodAccountsTempTable IvFinishedGoodAccountsTemp)
		{
			// The order of this array matches the procedure's parameter list; index 4 to 6 are
			// in/out and 7 to 8 are tables.
			var args = new Argument[9];
			args[0] = base.PrimitiveToArgument<string>(EcoItem);
			args[1] = base.PrimitiveToArgument<string>(EcoRev);
			args[2] = base.PrimitiveToArgument<string>(Eco);
			args[3] = base.PrimitiveToArgument<string>(DrawingId);
			// The in/out fields go in with their current values, so the procedure and any before
			// handlers read what the caller passed.
			args[4] = base.PrimitiveToArgument<string>((FieldReadOnly<string>)OldEcoRev);
			args[5] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)Updated);
			args[6] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)Errors);
			// Tables go in as references rather than values, so the procedure works on the
			// caller's table buffers.
			args[7] = Table.ToArgument((TableProxy)IvFinishedGoodsBom);
			args[8] = Table.ToArgument((TableProxy)IvFinishedGoodAccountsTemp);
			WrappedScript.Invoke(args, default(InvokeOptions));
			// Anchored fields are tied to a live field in the application and are not copied back;
			// only loose fields get the value from the argument array.
			if (!((FieldReadOnly<bool>)Errors).IsAnchored) {
				((FieldReadWrite<bool>)Errors).Value = (bool)args[6].Value;
			}
			if (!((FieldReadOnly<bool>)Updated).IsAnchored) {
				((FieldReadWrite<bool>)Updated).Value = (bool)args[5].Value;
			}
			if (!((FieldReadOnly<string>)OldEcoRev).IsAnchored) {
				((FieldReadWrite<string>)OldEcoRev).Value = (string)args[4].Value;
			}
		}
		
		/// <summary>
		/// Invokes the <b>ECO_Process_BoM_Changes_FG</b> procedure.
		/// </summary>
		public void Invoke(string EcoItem, string EcoRev, string Eco, string DrawingId, ref string OldEcoRev, ref bool Updated, ref bool Errors, IvFinishedGoodsBomTable IvFinishedGoodsBom, IvFinishedGoodAccountsTempTable IvFinishedGoodAccountsTemp)
		{
			// The plain values are wrapped as fields so this overload can reuse the field-based
			// Invoke without duplicating the argument mapping.
			var ecoItemField = (FieldReadOnly<string>)EcoItem;
			var ecoRevField = (FieldReadOnly<string>)EcoRev;
			var ecoField = (FieldReadOnly<string>)Eco;
			var drawingIdField = (FieldReadOnly<string>)DrawingId;
			var oldEcoRevField = (Field<string>)OldEcoRev;
			var updatedField = (Field<bool>)Updated;
			var errorsField = (Field<bool>)Errors;
			Invoke(ecoItemField, ecoRevField, ecoField, drawingIdField, ref oldEcoRevField, ref updatedField, ref errorsField, IvFinishedGoodsBom, IvFinishedGoodAccountsTemp);
			// The wrapped fields are not anchored, so after the call they hold the values written
			// back and are copied into the ref parameters.
			OldEcoRev = (string)oldEcoRevField;
			Updated = (bool)updatedField;
			Errors = (bool)errorsField;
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
			private readonly string _EcoItem;
			private readonly string _EcoRev;
			private readonly string _Eco;
			private readonly string _DrawingId;
			private string _OldEcoRev;
			private bool _Updated;
			private bool _Errors;
			private readonly IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private readonly IvFinishedGoodAccountsTempTable _IvFinishedGoodAccountsTemp;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Values are copied out once when the args are built, so the read-only properties
				// show the values as they were when this handler was fired.
				_EcoItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_EcoRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Eco = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_DrawingId = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_OldEcoRev = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_Updated = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_Errors = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				// The table is wrapped as a clone over the reference passed in, so the handler
				// works on the same table buffer the procedure uses.
				_IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[7].Value);
				_IvFinishedGoodAccountsTemp = IvFinishedGoodAccountsTempTable._Instance.Clone((TableReferenceValue)args[8].Value);
			}
			
			/// <summary>
			/// The value of the parameter INPARAM1 of the INVOKE script function.
			/// </summary>
			public virtual string inParam1
			{
				get { return _EcoItem; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM2 of the INVOKE script function.
			/// </summary>
			public virtual string inParam2
			{
				get { return _EcoRev; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM3 of the INVOKE script function.
			/// </summary>
			public virtual string inParam3
			{
				get { return _Eco; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM4 of the INVOKE script function.
			/// </summary>
			public virtual string inParam4
			{
				get { return _DrawingId; }
			}
			
			/// <summary>
			/// The value of the parameter INOUTPARAM5 of the INVOKE script function.
			/// Changes of this value are written back to the actual parameter in the GP script.
			/// </summary>
			public virtual string inoutParam5
			{
				get { return _OldEcoRev; }
				// The setter writes to both the cached field and the shared argument, so the
				// change reaches the procedure and the Invoke caller, and the getter still agrees.
				set { _OldEcoRev = value; _arguments[4].Value = value; }
			}
			
			/// <summary>
			/// The value of the parameter INOUTPARAM6 of the INVOKE script function.
			/// Changes of this value are written back to the actual parameter in the GP script.
			/// </summary>
			public virtual bool inoutParam6
			{
				get { return _Updated; }
				set { _Updated = value; _arguments[5].Value = value; }
			}
			
			/// <summary>
			/// The value of the parameter INOUTPARAM7 of the INVOKE script function.
			/// Changes of this value are written back to the actual parameter in the GP script.
			/// </summary>
			public virtual bool inoutParam7
			{
				get { return _Errors; }
				set { _Errors = value; _arguments[6].Value = value; }
			}
			
			/// <summary>
			/// The value of the parameter INOUTPARAM8 of the INVOKE script function.
			/// </summary>
			public virtual IvFinishedGoodsBomTable inoutParam8
			{
				get { return _IvFinishedGoodsBom; }
			}
			
			/// <summary>
			/// The value of the parameter INOUTPARAM9 of the INVOKE script function.
			/// </summary>
			public virtual IvFinishedGoodAccountsTempTable inoutParam9
			{
				get { return _IvFinishedGoodAccountsTemp; }
			}
		}
	}
}
