using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Wrapper for Post_Production_Delete_Records in HorizonsManufacturingSuite.</summary>
	public class PostProductionDeleteRecordsProcedure : ProcedureBase {
		/// <summary>InvokeBeforeOriginal event handler delegate</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>InvokeBeforeOriginal event; Called Before Post_Production_Delete_Records</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		/// <summary>InvokeAfterOriginal event; Called After Post_Production_Delete_Records</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Created on first use of _Instance and then shared, so all handlers for
		/// Post_Production_Delete_Records attach to the same object.
		/// </summary>
		private static PostProductionDeleteRecordsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Private so that _Instance is the only source of this wrapper; a second instance would
		/// hold a separate handler list.
		/// </summary>
		private PostProductionDeleteRecordsProcedure() { /* use _Instance instead */ }

		/// <summary>Returns the wrapped Dexterity script.</summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Post_Production_Delete_Records"]; } }

		/// <summary>Singleton procedure instance</summary>
		[System.CLSCompliant(false)]
		public static PostProductionDeleteRecordsProcedure _Instance
		{
			get {
				// Not locked; under concurrent first access more than one instance may be built,
				// and only the last one assigned is kept.
				if (instance == null) instance = new PostProductionDeleteRecordsProcedure();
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
			// The cast throws if a handler of another delegate type was registered with the base
			// class.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the Post_Production_Delete_Records script.</summary>
		/// <param name = "BatchNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "DocNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "SeqNum">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "ErrorId">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseWip">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseEco">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseSl">Passed to the script; This parameter is read-only in the script.</param>
		/// <param name = "UseMrp">Passed to the script; This parameter is read-only in the script.</param>
		public void Invoke(FieldReadOnly<string> BatchNum, FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSl, FieldReadOnly<bool> UseMrp)
		{
			// Every parameter is read-only in the script, so nothing is copied back after the call
			// and this overload has no result.
			Argument[] args = new Argument[8];
			// The eight indexes follow the script's parameter order; InvokeEventArgs reads them
			// back at the same positions, so both places must change together.
			args[0] = PrimitiveToArgument(BatchNum);
			args[1] = PrimitiveToArgument(DocNum);
			args[2] = PrimitiveToArgument(SeqNum);
			args[3] = PrimitiveToArgument(ErrorId);
			args[4] = PrimitiveToArgument(UseWip);
			args[5] = PrimitiveToArgument(UseEco);
			args[6] = PrimitiveToArgument(UseSl);
			args[7] = PrimitiveToArgument(UseMrp);
			// The script runs between the Before and After handlers; changes a Before handler
			// makes to these read-only values cannot reach it, because the event args expose only
			// getters.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// <summary>Arguments for the InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>Special initializer</summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args) {
				// Each value is converted on construction, so a slot the Convert.ChangeType call
				// cannot convert throws before any handler code runs.
				_BatchNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_DocNum = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_SeqNum = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				_ErrorId = (System.Int32)Convert.ChangeType(args[3].Value, typeof(System.Int32));
				_UseWip = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
				_UseEco = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
				_UseSl = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
				_UseMrp = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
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

			/// <summary>Holds the value of UseWip passed to the script.</summary>
			private System.Boolean _UseWip;

			/// <summary>Gets the value of UseWip passed to the script.</summary>
			public virtual System.Boolean inParam5 { get { return _UseWip; } }

			/// <summary>Holds the value of UseEco passed to the script.</summary>
			private System.Boolean _UseEco;

			/// <summary>Gets the value of UseEco passed to the script.</summary>
			public virtual System.Boolean inParam6 { get { return _UseEco; } }

			/// <summary>Holds the value of UseSl passed to the script.</summary>
			private System.Boolean _UseSl;

			/// <summary>Gets the value of UseSl passed to the script.</summary>
			public virtual System.Boolean inParam7 { get { return _UseSl; } }

			/// <summary>Holds the value of UseMrp passed to the script.</summary>
			private System.Boolean _UseMrp;

			/// <summary>Gets the value of UseMrp passed to the script.</summary>
			public virtual System.Boolean inParam8 { get { return _UseMrp; } }
		}
	}
}
