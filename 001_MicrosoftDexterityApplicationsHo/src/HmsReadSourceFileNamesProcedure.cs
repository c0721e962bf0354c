using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	/// &&&& HMS_Read_Source_File_Names
	///<para>
	/// Inparam1: (String) ___
	/// Inparam2: (Int(Signed)) ___
	/// </para>
	///</summary>
	public  class HmsReadSourceFileNamesProcedure : ProcedureBase {
		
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
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["HMS_Read_Source_File_Names"]; } }

        /// <summary>
        /// Holds the one wrapper for this procedure. It is created on first read of _Instance and
        /// reused after that.
        /// </summary>
        private static HmsReadSourceFileNamesProcedure instance = null;

        /// <summary>
        /// Gets the CSharp user object singleton for this sanscript type.
        /// </summary>
        [CLSCompliant(false)] 
        public static HmsReadSourceFileNamesProcedure _Instance
        {
            get 
            {
                // The wrapper is built on first access only, so all callers and hooked events
                // share one object.
                if (instance == null)
                {
                    instance = new HmsReadSourceFileNamesProcedure();
                }
                return instance;
            }
        }

		/// <summary>
		/// Constructor
		/// </summary>
		private HmsReadSourceFileNamesProcedure() : base() { }
		
		/// <summary>
		/// User defined meta-data dictionary (empty by default).
		/// </summary>
		private Dictionary<string,string> userProperties = null;
		/// <summary>
		/// Returns user defined meta-data dictionary (empty by default).
		/// </summary>
		public Dictionary<string,string> UserProperties { 
			get { 
				// Created on first read, so the getter never returns null. Its contents are shared
				// by all users of the instance.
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
				// Replaced on first read, so the getter never returns null.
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
			// This cast holds only for handlers added through the InvokeBeforeOriginal and
			// InvokeAfterOriginal events.
			InvokeEventHandler delegateHandler = (InvokeEventHandler)handler;
			delegateHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the sanscript with the supplied parameters.
		/// </summary>
		///<param name="Filename">
		///String 
		///</param>
		///<param name="DelimiterIn">
		///Int (Signed) 
		///</param>
		public void Invoke( FieldReadOnly<String> Filename, FieldReadOnly<Int16> DelimiterIn ) {
			// Both parameters are inputs only, so nothing is read back after the call. The slot
			// order must match the procedure: file name, then delimiter.
			var  args  = new  Argument[2];
			args[0] = PrimitiveToArgument(Filename);
			args[1] = PrimitiveToArgument(DelimiterIn);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		/// Event argument class to support Sanscript specific events.
		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : base(args) { 
				// A null string converts to null. A null delimiter makes Convert.ChangeType throw
				// an InvalidCastException.
				this._Filename = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				this._DelimiterIn = (System.Int16) Convert.ChangeType(args[1].Value, typeof(System.Int16));
			}

			private String _Filename;
			private Int16 _DelimiterIn;

			///<summary>
			/// String
			///</summary>
			public virtual String inParam1 {
				// This is read-only. Handlers can see the file name but cannot change what the
				// procedure receives.
				get{ return _Filename; }
			}
			///<summary>
			/// Int (Signed)
			///</summary>
			public virtual Int16 inParam2 {
				get{ return _DelimiterIn; }
			}
		}

		/// Represents the method that will handle sanscript specific events.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
