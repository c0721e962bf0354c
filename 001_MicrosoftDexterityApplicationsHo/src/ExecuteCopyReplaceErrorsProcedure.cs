/*
 * Wraps a native Dexterity procedure script so C# code can call it with typed arguments and attach
 * handlers that run before or after its logic. Invoke packs eight arguments into an Argument array
 * in a fixed order, runs the script, and then copies the two in/out booleans, Error and Delete,
 * back to the caller. Handlers receive an InvokeEventArgs built from an argument array; its two
 * boolean setters write back into that array at the same indices. Callers reach the wrapper only
 * through the lazily created static _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {



	public class ExecuteCopyReplaceErrorsProcedure : ProcedureBase {

		private ExecuteCopyReplaceErrorsProcedure() {
		}
		
		[CLSCompliant(false)]
		public static ExecuteCopyReplaceErrorsProcedure _Instance {
			get {
				// The constructor is private, so this getter is the only way to obtain an
				// instance; it is built on first access and reused afterwards.
				if (instance == null) { instance = new ExecuteCopyReplaceErrorsProcedure(); }
				return instance;
			}
		}
		
		private static ExecuteCopyReplaceErrorsProcedure instance;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary starts empty on first read and nothing here fills it; callers add
				// entries through the returned reference.
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> loc_dict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = loc_dict;
				}
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public string Documentation {
			get {
				if (documentation == null) {
					// The null check means the empty text is assigned once and then returned
					// unchanged on later reads.
					documentation = @"";
				}
				return documentation;
			}
		}
		private string documentation;
		
		/////////////////////////////////////////////////////////////////////////////
		//
		// Provides access to the underlying procedure script.
		//
		protected override Script WrappedScript {
			get {
				// The script is looked up by name in the root dictionary on every access rather
				// than cached in a field.
				return root.Dictionary.Procedures["Execute_Copy_Replace_Errors"];
			}
		}
		
		/// <summary>
		/// Use this event to attach event handler(s) that will run before the procedure logic.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Use this event to attach event handler(s) that will run after the procedure logic.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Fires invoke events.
		/// </summary>
		/// <param name="args">An array of type <see cref="Argument"/> containing the arguments passed to procedure.</param>
		/// <param name="handler">The handler to fire an event for</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			// The cast relies on every handler passed in being an InvokeEventHandler; both events
			// above only register that delegate type.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Executes the native procedure for this wrapper.
		/// </summary>
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ItemChange, FieldReadOnly<string> CopyReplace, FieldReadOnly<DateTime> EffectiveDate, ref Field<bool> Error, ref Field<bool> Delete, FieldReadOnly<string> Source, IvCopyReplaceErrorLogTable IvCopyReplaceErrorLog) {
			// Slot order must match the native parameter order; InvokeEventArgs reads the same
			// indices, with Error at 4, Delete at 5 and the table at 7.
			Argument[] args = new Argument[8];
			
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument(ItemChange);
			args[2] = PrimitiveToArgument(CopyReplace);
			args[3] = PrimitiveToArgument(EffectiveDate);
			args[4] = PrimitiveToArgument(Error);
			args[5] = PrimitiveToArgument(Delete);
			args[6] = PrimitiveToArgument(Source);
			args[7] = IvCopyReplaceErrorLog.ToArgument();
			
			WrappedScript.Invoke(args,  0);
			
			// Only the two in/out booleans are read back after the script runs; a field whose
			// IsAnchored is true keeps its value, and the other six inputs are never read back.
			if (!Delete.IsAnchored) { Delete.Value = (Boolean)args[5].Value; }
			if (!Error.IsAnchored) { Error.Value = (Boolean)args[4].Value; }
		}
		
		/// <summary>
		/// Convenience method for executing the procedure without needing to create temporary variables
		/// to hold the arguments in "native" C# types.
		/// </summary>
		public void Invoke(String Item, String ItemChange, String CopyReplace, DateTime EffectiveDate, ref bool Error, ref bool Delete, String Source, IvCopyReplaceErrorLogTable IvCopyReplaceErrorLog) {
			// Each plain value is cast into a field wrapper so that the typed overload can do the
			// argument packing and write-back.
			FieldReadOnly<string> _Item = (FieldReadOnly<string>)Item; FieldReadOnly<string> _ItemChange = (FieldReadOnly<string>)ItemChange; FieldReadOnly<string> _CopyReplace = (FieldReadOnly<string>)CopyReplace; FieldReadOnly<DateTime> _EffectiveDate = (FieldReadOnly<DateTime>)EffectiveDate; global::Microsoft.Dexterity.Bridge.Field<bool> _Error = (global::Microsoft.Dexterity.Bridge.Field<bool>)Error; global::Microsoft.Dexterity.Bridge.Field<bool> _Delete = (global::Microsoft.Dexterity.Bridge.Field<bool>)Delete; FieldReadOnly<string> _Source = (FieldReadOnly<string>)Source; IvCopyReplaceErrorLogTable _IvCopyReplaceErrorLog = IvCopyReplaceErrorLog;
			this.Invoke(_Item, _ItemChange, _CopyReplace, _EffectiveDate, ref _Error, ref _Delete, _Source, _IvCopyReplaceErrorLog);
			// The wrapped results are converted back into the caller's ref bools; the other
			// parameters are inputs only and need no copy.
			Error = _Error; Delete = _Delete;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _Item;
			private string _ItemChange;
			private string _CopyReplace;
			private DateTime _EffectiveDate;
			private bool _Error;
			private bool _Delete;
			private string _Source;
			private IvCopyReplaceErrorLogTable _IvCopyReplaceErrorLog;
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Each value is converted once, when the event args are built, so later getters
				// return this snapshot; Convert.ChangeType throws if a value cannot be converted.
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ItemChange = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_CopyReplace = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_EffectiveDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
				_Error = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_Delete = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_Source = (string)Convert.ChangeType(args[6].Value, typeof(string));
				// The table argument is turned back into a table object by cloning the shared
				// table instance with the passed TableReferenceValue.
				_IvCopyReplaceErrorLog = IvCopyReplaceErrorLogTable._Instance.Clone((TableReferenceValue)args[7].Value);
			}
			public virtual String inParam1
			{
				get { return _Item; }
			}
			public virtual String inParam2
			{
				get { return _ItemChange; }
			}
			public virtual String inParam3
			{
				get { return _CopyReplace; }
			}
			public virtual DateTime inParam4
			{
				get { return _EffectiveDate; }
			}
			public virtual bool inoutParam5
			{
				get { return _Error; }
				// The setter updates both the cached copy and slot 4 of the argument array, so the
				// new value appears in the array as well as through the getter.
				set { _Error = value; _arguments[4].Value = value; }
			}
			public virtual bool inoutParam6
			{
				get { return _Delete; }
				// Same pattern as inoutParam5, writing to slot 5 of the argument array, which
				// holds Delete.
				set { _Delete = value; _arguments[5].Value = value; }
			}
			public virtual String inParam7
			{
				get { return _Source; }
			}
			public virtual IvCopyReplaceErrorLogTable inoutParam8
			{
				// Although named inout, this property has only a getter, so a handler can read the
				// cloned table but cannot replace it.
				get { return _IvCopyReplaceErrorLog; }
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
