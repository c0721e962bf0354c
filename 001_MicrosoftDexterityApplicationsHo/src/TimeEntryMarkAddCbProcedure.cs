#pragma warning disable 1591, 1573

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity Time_Entry_Mark_AddCB procedure interface and provides the ability to wrap the procedure or attach code to the events fired by the procedure.
	/// </summary>
	public class TimeEntryMarkAddCbProcedure : ProcedureBase {
		
		
		/// <summary>
		/// Shared by every caller in the process; created on first read of _Instance and never
		/// replaced.
		/// </summary>
		private static TimeEntryMarkAddCbProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the interface is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the interface is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private TimeEntryMarkAddCbProcedure() {}
		
		/// <summary>
		/// Provides access to the Dexterity script that is wrapped by this procedure object.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Looked up by the Dexterity name on each access; the string must match the
				// procedure name in the dictionary exactly.
				return root.Dictionary.Procedures["Time_Entry_Mark_AddCB"];
			}
		}
		
		/// <summary>
		/// Provides access to the one instance of this procedure object.
		/// </summary>
		[CLSCompliant(false)]
		public static TimeEntryMarkAddCbProcedure _Instance {
			get {
				// The check and the assignment are not locked, so two threads reading at once
				// could each create an instance.
				if (instance == null) {
					instance = new TimeEntryMarkAddCbProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Provides access to the user data to attach to the Script object when registered
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if((userProperties == null)) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Provides access to the documentation to attach to the Script object when registered
		/// </summary>
		public string Documentation {
			get {
				if((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handlerSpecific = ((InvokeEventHandler)(handler));
			handlerSpecific(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the wrapped procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<short> WhichMarkOption) {
			// The order document, sequence, mark option must match the procedure's parameters and
			// the indexes read in InvokeEventArgs.
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(DocNum);
			args[1] = PrimitiveToArgument(SeqNum);
			args[2] = PrimitiveToArgument(WhichMarkOption);
			// All three parameters are read-only, so nothing is copied back after the call.
			WrappedScript.Invoke(args);
		}
		
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and the InvokeAfterOriginal event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private String _DocNum;
			private Int32 _SeqNum;
			private Int16 _WhichMarkOption;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_DocNum = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
				_SeqNum = ((Int32)(Convert.ChangeType(args[1].Value, typeof(Int32))));
				// Converted to Int16 to match the short parameter; a value outside the Int16 range
				// would throw here.
				_WhichMarkOption = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
			}
			
			/// <summary>
			/// Read-only: handlers can inspect these values but cannot change what the procedure
			/// receives.
			/// </summary>
			public virtual String inParam1 {
				get {
					return _DocNum;
				}
			}
			
			public virtual Int32 inParam2 {
				get {
					return _SeqNum;
				}
			}
			
			public virtual Int16 inParam3 {
				get {
					return _WhichMarkOption;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event and the InvokeAfterOriginal of a TimeEntryMarkAddCbProcedure object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
