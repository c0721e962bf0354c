using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	/// &&&& HMS_Import_Text_MRP_Components
	///<para>
	/// Inparam1: (String) ___
	/// Inparam2: (String) ___
	/// Inparam3: (Int(Signed)) ___
	/// Inparam4: (Int(Signed)) ___
	/// Inoutparam5: (Boolean) ___
	/// </para>
	///</summary>
	public  class HmsImportTextMrpComponentsProcedure : ProcedureBase {
		
		///<summary>
		/// Pre-Invocation Procedure Invocation Event. 
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		
		///<summary>
		/// Post-Invocation Procedure Invocation Event.
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		/// <summary>
		/// Overrides base WrappedScript via Dictionary name look up.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["HMS_Import_Text_MRP_Components"]; } }

        /// <summary>
        /// Holds the one wrapper for this procedure. It is created on first read of _Instance and
        /// reused after that.
        /// </summary>
        private static HmsImportTextMrpComponentsProcedure instance = null;

        /// <summary>
        /// Gets the CSharp user object singleton for this sanscript type.
        /// </summary>
        [CLSCompliant(false)] 
        public static HmsImportTextMrpComponentsProcedure _Instance
        {
            get 
            {
                // The wrapper is built on first access only, so every caller and every hooked
                // event share one object.
                if (instance == null)
                {
                    instance = new HmsImportTextMrpComponentsProcedure();
                }
                return instance;
            }
        }

		/// <summary>
		/// Constructor
		/// </summary>
		private HmsImportTextMrpComponentsProcedure() : base() { }
		
		/// <summary>
		/// User defined meta-data dictionary (empty by default).
		/// </summary>
		private Dictionary<string,string> userProperties = null;
		/// <summary>
		/// Returns user defined meta-data dictionary (empty by default).
		/// </summary>
		public Dictionary<string,string> UserProperties { 
			get { 
				// Created on first read, so the getter never returns null. Entries added by one
				// caller are seen by every user of the shared instance.
				if (userProperties == null) {
					Dictionary<string,string> instance = new Dictionary<string,string>();
					userProperties = instance;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Return a string identifying documentation.
		/// </summary>
		private String documentation = null;
		
		/// <summary>
		/// Returns a string identifying documentation (empty by default).
		/// </summary>
		public String Documentation {
			get {
				// Replaced on first read, so callers always get a string, never null.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Invokes the specified event handler
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// This cast holds only for handlers added through the two events above, which both
			// take an InvokeEventHandler.
			InvokeEventHandler delegateHandler = (InvokeEventHandler)handler;
			delegateHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the sanscript with the supplied parameters.
		/// </summary>
		///<param name="Filename">
		///String 
		///</param>
		///<param name="IntegrationName">
		///String 
		///</param>
		///<param name="DelimiterIn">
		///Int (Signed) 
		///</param>
		///<param name="SkipFirstRecord">
		///Int (Signed) 
		///</param>
		///<param name="Error">
		///Boolean 
		///</param>
		public void Invoke( FieldReadOnly<String> Filename, FieldReadOnly<String> IntegrationName, FieldReadOnly<Int16> DelimiterIn, FieldReadOnly<Int16> SkipFirstRecord, ref Field<bool> Error ) {
			// The slots must follow the procedure's parameter order: file name, integration name,
			// delimiter, skip-first-record flag, then the error flag.
			var  args  = new  Argument[5];
			args[0] = PrimitiveToArgument(Filename);
			args[1] = PrimitiveToArgument(IntegrationName);
			args[2] = PrimitiveToArgument(DelimiterIn);
			args[3] = PrimitiveToArgument(SkipFirstRecord);
			// Error is passed as read-only on the way in. Its result is read back from args[4]
			// after the call.
			args[4] = PrimitiveToArgument((FieldReadOnly<bool>)Error);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The procedure's result is written back only when the field is not anchored. An
			// anchored field keeps the value it already had.
			if ( !Error.IsAnchored ) {
				Error.Value = (System.Boolean) args[4].Value;				
			}
		}

		///<summary>
		/// Invokes the sanscript with the supplied parameters.
		///<para>
		/// Inparam1: (String) ___
		/// Inparam2: (String) ___
		/// Inparam3: (Int(Signed)) ___
		/// Inparam4: (Int(Signed)) ___
		/// Inoutparam5: (Boolean) ___
		/// </para>
		///</summary>
		public void Invoke( System.String Filename, System.String IntegrationName, System.Int16 DelimiterIn, System.Int16 SkipFirstRecord, ref bool Error ) {
			// The plain bool is wrapped so the field overload can run, and then the result is
			// unwrapped into Error.
			Field<bool> errorField = (Field<bool>) Error;
			Invoke((FieldReadOnly<String>) Filename, (FieldReadOnly<String>) IntegrationName, (FieldReadOnly<Int16>) DelimiterIn, (FieldReadOnly<Int16>) SkipFirstRecord, ref errorField);
			Error = (bool) errorField;
		}

		/// Event argument class to support Sanscript specific events.
		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : base(args) { 
				// Convert.ChangeType returns null for a null string. For the Int16 and Boolean
				// slots, a null value throws an InvalidCastException.
				this._Filename = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				this._IntegrationName = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				this._DelimiterIn = (System.Int16) Convert.ChangeType(args[2].Value, typeof(System.Int16));
				this._SkipFirstRecord = (System.Int16) Convert.ChangeType(args[3].Value, typeof(System.Int16));
				this._Error = (System.Boolean) Convert.ChangeType(args[4].Value, typeof(System.Boolean));
			}

			private String _Filename;
			private String _IntegrationName;
			private Int16 _DelimiterIn;
			private Int16 _SkipFirstRecord;
			private Boolean _Error;

			///<summary>
			/// String
			///</summary>
			public virtual String inParam1 {
				get{ return _Filename; }
			}
			///<summary>
			/// String
			///</summary>
			public virtual String inParam2 {
				get{ return _IntegrationName; }
			}
			///<summary>
			/// Int (Signed)
			///</summary>
			public virtual Int16 inParam3 {
				get{ return _DelimiterIn; }
			}
			///<summary>
			/// Int (Signed)
			///</summary>
			public virtual Int16 inParam4 {
				get{ return _SkipFirstRecord; }
			}
			///<summary>
			/// Boolean
			///</summary>
			public virtual Boolean inoutParam5 {
				get {
					return _Error;
				}
				// The value is also written into the argument slot, so a change made by a handler
				// reaches the procedure or later handlers, not just this object.
				set {
					_Error = value;
					_arguments[4].Value = value;
				}
			}
		}

		/// Represents the method that will handle sanscript specific events.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
