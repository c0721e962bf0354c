using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper for Post_Production_Records_To_History in HorizonsManufacturingSuite.</summary>
	public class PostProductionRecordsToHistoryProcedure : ProcedureBase {
		/// <summary>InvokeBeforeOriginal event handler delegate</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>InvokeBeforeOriginal event; Called Before Post_Production_Records_To_History</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>InvokeAfterOriginal event; Called After Post_Production_Records_To_History</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Created on first use of _Instance and then shared by every caller, so handlers attached
		/// through any reference end up on the same object.
		/// </summary>
		private static PostProductionRecordsToHistoryProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Private so that _Instance is the only way to get a wrapper; a second instance would keep
		/// its own handler list and user properties.
		/// </summary>
		private PostProductionRecordsToHistoryProcedure() { /* use _Instance instead */ }

		/// <summary>Returns the wrapped Dexterity script.</summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Post_Production_Records_To_History"]; } }

		/// <summary>Singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static PostProductionRecordsToHistoryProcedure _Instance
		{
			get {
				// The null check and assignment are not locked, so two threads reaching this at
				// the same time could each build an instance; only one of them is kept.
				if (instance == null) instance = new PostProductionRecordsToHistoryProcedure();
				return instance;
			}
		}

		/// <summary>A map of user-defined properties on this member</summary>
		public Dictionary<string, string> UserProperties
		{
			// Built lazily so a wrapper that never uses user properties allocates nothing; once
			// created, the same dictionary is returned every time.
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
			// Never returns null; with nothing assigned, callers get an empty string.
			get { if (documentation == null) documentation = ""; return documentation; }
		}
		
		/// <summary>Casts the raw event to the appropriate delegate type and invokes it.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base class stores handlers as plain Delegate; this cast throws if a handler of
			// another delegate type was registered.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A fresh event-args object is built per handler, so each handler sees its own
			// snapshot of the argument values taken at that moment.
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the Post_Production_Records_To_History script.</summary>
		/// <param name = "BatchNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "DocNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "SeqNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "ErrorId">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "GlPostDate">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "PostToGl">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseWip">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseEco">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseSl">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseMrp">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseRtr">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseSfc">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseSbf">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "IvProductionCalcErrorsTemp">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "Done">This parameter is passed by reference.</param>
		/// <param name = "DatePosted">Passed to the script; This parameter is read-only in the script; This parameter is assumed not to be accessed in the script.</param>
		/// <param name = "UserWhoPosted">Passed to the script; This parameter is read-only in the script; This parameter is assumed not to be accessed in the script.</param>
		/// <param name = "FromPostFix">Passed to the script; This parameter is read-only in the script; This parameter is assumed not to be accessed in the script.</param>
		public void Invoke(FieldReadOnly<string> BatchNum, FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<bool> PostToGl, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> UseRtr, FieldReadOnly<bool> UseSfc, FieldReadOnly<bool> UseSbf, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> Done, [Optional] FieldReadOnly<DateTime> DatePosted, [Optional] FieldReadOnly<string> UserWhoPosted, [Optional] FieldReadOnly<bool> FromPostFix)
		{
			// The array holds eighteen slots, and each index must match the script's parameter
			// position; InvokeEventArgs reads the same indexes back, so both places must change
			// together.
			Argument[] args = new Argument[18];
			args[0] = PrimitiveToArgument(BatchNum);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(SeqNum);
			args[3] = PrimitiveToArgument(ErrorId);
			args[4] = PrimitiveToArgument(GlPostDate);
			args[5] = PrimitiveToArgument(PostToGl);
			args[6] = PrimitiveToArgument(UseWip);
			args[7] = PrimitiveToArgument(UseEco);
			args[8] = PrimitiveToArgument(UseSl);
			args[9] = PrimitiveToArgument(UseMrp);
			args[10] = PrimitiveToArgument(UseRtr);
			args[11] = PrimitiveToArgument(UseSfc);
			args[12] = PrimitiveToArgument(UseSbf);
			// Tables go through Table.ToArgument rather than PrimitiveToArgument, so the script
			// works on the caller's table buffer and not on a value copy.
			args[13] = Table.ToArgument(IvProductionCalcErrorsTemp);
			// Index 14 is the only slot read back after the call, because Done is the only
			// by-reference parameter.
			args[14] = PrimitiveToArgument(Done);
			// The optional fields may be null here when the nullable overload got no value; they
			// are still placed at their fixed positions.
			args[15] = PrimitiveToArgument(DatePosted);
			args[16] = PrimitiveToArgument(UserWhoPosted);
			args[17] = PrimitiveToArgument(FromPostFix);
			WrappedScript.Invoke(args, InvokeOptions.None);
			
			// An anchored Done is bound directly to script data and already holds the result; only
			// an unanchored field needs the value copied from args[14] and cast to bool.
			if (!Done.IsAnchored) { ((FieldReadWrite<bool>)Done).Value = (bool)args[14].Value; }
		}

		/// <summary>Invokes the Post_Production_Records_To_History script.</summary>
		/// <param name = "BatchNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "DocNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "SeqNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "ErrorId">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "GlPostDate">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "PostToGl">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseWip">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseEco">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseSl">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseMrp">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseRtr">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseSfc">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseSbf">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "IvProductionCalcErrorsTemp">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "Done">This parameter is passed by reference.</param>
		/// <param name = "DatePosted">Passed to the script; This parameter is read-only in the script; This parameter is assumed not to be accessed in the script.</param>
		/// <param name = "UserWhoPosted">Passed to the script; This parameter is read-only in the script; This parameter is assumed not to be accessed in the script.</param>
		/// <param name = "FromPostFix">Passed to the script; This parameter is read-only in the script; This parameter is assumed not to be accessed in the script.</param>
		public void Invoke(string BatchNum, string DocNum, int SeqNum, int ErrorId, DateTime GlPostDate, bool PostToGl, bool UseWip, bool UseEco, bool UseSl, bool UseMrp, bool UseRtr, bool UseSfc, bool UseSbf, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool Done, [Optional] DateTime? DatePosted, [Optional] string UserWhoPosted, [Optional] bool? FromPostFix)
		{
			// The plain values convert implicitly to field wrappers so this overload can delegate
			// to the field-based Invoke without repeating the argument marshalling.
			FieldReadOnly<string> tmpArg0 = BatchNum;
			FieldReadOnly<string> tmpArg1 = DocNum;
			FieldReadOnly<int> tmpArg2 = SeqNum;
			FieldReadOnly<int> tmpArg3 = ErrorId;
			FieldReadOnly<DateTime> tmpArg4 = GlPostDate;
			FieldReadOnly<bool> tmpArg5 = PostToGl;
			FieldReadOnly<bool> tmpArg6 = UseWip;
			FieldReadOnly<bool> tmpArg7 = UseEco;
			FieldReadOnly<bool> tmpArg8 = UseSl;
			FieldReadOnly<bool> tmpArg9 = UseMrp;
			FieldReadOnly<bool> tmpArg10 = UseRtr;
			FieldReadOnly<bool> tmpArg11 = UseSfc;
			FieldReadOnly<bool> tmpArg12 = UseSbf;
			IvProductionCalcErrorsTempTable tmpArg13 = IvProductionCalcErrorsTemp;
			// Done is copied into a local because a ref parameter of type bool cannot be passed as
			// ref Field<bool>; the result is copied back after the call.
			Field<bool> tmpArg14 = Done;
			FieldReadOnly<DateTime> tmpArg15;
			// A missing nullable becomes a null field instead of default(DateTime), so the script
			// sees the argument as omitted and not as a real date.
			if (DatePosted.HasValue) { tmpArg15 = (FieldReadOnly<DateTime>)DatePosted.GetValueOrDefault(); } else { tmpArg15 = null; }
			FieldReadOnly<string> tmpArg16 = UserWhoPosted;
			FieldReadOnly<bool> tmpArg17;
			// Handled the same way as DatePosted, so an omitted flag is not sent as false.
			if (FromPostFix.HasValue) { tmpArg17 = (FieldReadOnly<bool>)FromPostFix.GetValueOrDefault(); } else { tmpArg17 = null; }
			Invoke(tmpArg0, tmpArg1, tmpArg2, tmpArg3, tmpArg4, tmpArg5, tmpArg6, tmpArg7, tmpArg8, tmpArg9, tmpArg10, tmpArg11, tmpArg12, tmpArg13, ref tmpArg14, tmpArg15, tmpArg16, tmpArg17);
			// Reads the updated field back into the caller's bool; skipping this would leave the
			// caller's Done unchanged.
			Done = tmpArg14;
		}

		/// <summary>Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>Special initializer</summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Every slot is converted eagerly when the handler fires, so a value the
				// Convert.ChangeType call cannot turn into the target type throws before the
				// handler runs.
				_BatchNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_DocNum = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_SeqNum = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				_ErrorId = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
				_GlPostDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
				_PostToGl = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
				_UseWip = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
				_UseEco = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
				_UseSl = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
				_UseMrp = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
				_UseRtr = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
				_UseSfc = (System.Boolean)Convert.ChangeType(args[11].Value, typeof(System.Boolean));
				_UseSbf = (System.Boolean)Convert.ChangeType(args[12].Value, typeof(System.Boolean));
				// The table argument is wrapped by cloning the shared table instance over the
				// script's table reference, so handlers read the same buffer the script uses.
				_IvProductionCalcErrorsTemp = (IvProductionCalcErrorsTempTable)IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
				_Done = (System.Boolean)Convert.ChangeType(args[14].Value, typeof(System.Boolean));
				// The optional slots are converted like the required ones, so an omitted value
				// shows up here as whatever the conversion of the raw argument gives.
				_DatePosted = (System.DateTime)Convert.ChangeType(args[15].Value, typeof(System.DateTime));
				_UserWhoPosted = (System.String)Convert.ChangeType(args[16].Value, typeof(System.String));
				_FromPostFix = (System.Boolean)Convert.ChangeType(args[17].Value, typeof(System.Boolean));
			}

			/// <summary>Holds the value of BatchNum passed to the script.</summary>
			private System.String _BatchNum;

			/// <summary>Gets the value of BatchNum passed to the script.</summary>
			public virtual System.String inParam1 { get { return _BatchNum; } }

			/// <summary>Holds the value of DocNum passed to the script.</summary>
			private System.String _DocNum;

			/// <summary>Gets the value of DocNum passed to the script.</summary>
			public virtual System.String inParam2 { get { return _DocNum; } }

			/// <summary>Holds the value of SeqNum passed to the script.</summary>
			private System.Int32 _SeqNum;

			/// <summary>Gets the value of SeqNum passed to the script.</summary>
			public virtual System.Int32 inParam3 { get { return _SeqNum; } }

			/// <summary>Holds the value of ErrorId passed to the script.</summary>
			private System.Int32 _ErrorId;

			/// <summary>Gets the value of ErrorId passed to the script.</summary>
			public virtual System.Int32 inParam4 { get { return _ErrorId; } }

			/// <summary>Holds the value of GlPostDate passed to the script.</summary>
			private System.DateTime _GlPostDate;

			/// <summary>Gets the value of GlPostDate passed to the script.</summary>
			public virtual System.DateTime inParam5 { get { return _GlPostDate; } }

			/// <summary>Holds the value of PostToGl passed to the script.</summary>
			private System.Boolean _PostToGl;

			/// <summary>Gets the value of PostToGl passed to the script.</summary>
			public virtual System.Boolean inParam6 { get { return _PostToGl; } }

			/// <summary>Holds the value of UseWip passed to the script.</summary>
			private System.Boolean _UseWip;

			/// <summary>Gets the value of UseWip passed to the script.</summary>
			public virtual System.Boolean inParam7 { get { return _UseWip; } }

			/// <summary>Holds the value of UseEco passed to the script.</summary>
			private System.Boolean _UseEco;

			/// <summary>Gets the value of UseEco passed to the script.</summary>
			public virtual System.Boolean inParam8 { get { return _UseEco; } }

			/// <summary>Holds the value of UseSl passed to the script.</summary>
			private System.Boolean _UseSl;

			/// <summary>Gets the value of UseSl passed to the script.</summary>
			public virtual System.Boolean inParam9 { get { return _UseSl; } }

			/// <summary>Holds the value of UseMrp passed to the script.</summary>
			private System.Boolean _UseMrp;

			/// <summary>Gets the value of UseMrp passed to the script.</summary>
			public virtual System.Boolean inParam10 { get { return _UseMrp; } }

			/// <summary>Holds the value of UseRtr passed to the script.</summary>
			private System.Boolean _UseRtr;

			/// <summary>Gets the value of UseRtr passed to the script.</summary>
			public virtual System.Boolean inParam11 { get { return _UseRtr; } }

			/// <summary>Holds the value of UseSfc passed to the script.</summary>
			private System.Boolean _UseSfc;

			/// <summary>Gets the value of UseSfc passed to the script.</summary>
			public virtual System.Boolean inParam12 { get { return _UseSfc; } }

			/// <summary>Holds the value of UseSbf passed to the script.</summary>
			private System.Boolean _UseSbf;

			/// <summary>Gets the value of UseSbf passed to the script.</summary>
			public virtual System.Boolean inParam13 { get { return _UseSbf; } }

			/// <summary>Holds the value of IvProductionCalcErrorsTemp passed to the script.</summary>
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

			/// <summary>Gets the value of IvProductionCalcErrorsTemp passed to the script.</summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam14 { get { return _IvProductionCalcErrorsTemp; } }

			/// <summary>Holds the value of Done passed to the script.</summary>
			private System.Boolean _Done;

			/// <summary>Gets or sets the value of Done passed to the script.</summary>
			public virtual System.Boolean inoutParam15 { get { return _Done; } set { _Done = value; _arguments[14].Value = value; } }

			/// <summary>Holds the value of DatePosted passed to the script.</summary>
			private System.DateTime _DatePosted;

			/// <summary>Gets the value of DatePosted passed to the script.</summary>
			public virtual System.DateTime inOptionalParam16 { get { return _DatePosted; } }

			/// <summary>Holds the value of UserWhoPosted passed to the script.</summary>
			private System.String _UserWhoPosted;

			/// <summary>Gets the value of UserWhoPosted passed to the script.</summary>
			public virtual System.String inOptionalParam17 { get { return _UserWhoPosted; } }

			/// <summary>Holds the value of FromPostFix passed to the script.</summary>
			private System.Boolean _FromPostFix;

			/// <summary>Gets the value of FromPostFix passed to the script.</summary>
			public virtual System.Boolean inOptionalParam18 { get { return _FromPostFix; } }
		}
	}
}
