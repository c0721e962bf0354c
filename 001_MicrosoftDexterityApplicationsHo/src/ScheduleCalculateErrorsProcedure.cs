#pragma warning disable 1591, 1573

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity Schedule_Calculate_Errors procedure interface and provides the ability to wrap the procedure or attach code to the events fired by the procedure.
	/// </summary>
	public class ScheduleCalculateErrorsProcedure : ProcedureBase {
		
		
		/// <summary>
		/// Shared by every caller in the process; created on first read of _Instance and never
		/// replaced.
		/// </summary>
		private static ScheduleCalculateErrorsProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the interface is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Pre handlers run before the Dexterity procedure body, so they see the arguments
				// as the caller passed them.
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
				// Post handlers run after the procedure body, so they see the arguments as the
				// procedure left them.
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private ScheduleCalculateErrorsProcedure() {}
		
		/// <summary>
		/// Provides access to the Dexterity script that is wrapped by this procedure object.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Looked up by the Dexterity name on each access; the string must match the
				// procedure name in the dictionary exactly.
				return root.Dictionary.Procedures["Schedule_Calculate_Errors"];
			}
		}
		
		/// <summary>
		/// Provides access to the one instance of this procedure object.
		/// </summary>
		[CLSCompliant(false)]
		public static ScheduleCalculateErrorsProcedure _Instance {
			get {
				// The check and the assignment are not locked, so two threads reading at once
				// could each create an instance.
				if (instance == null) {
					instance = new ScheduleCalculateErrorsProcedure();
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
					// An unset value reads back as an empty string, never null.
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handlerSpecific = ((InvokeEventHandler)(handler));
			// Each handler gets its own event args object built from the same argument array.
			handlerSpecific(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the wrapped procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<int> ErrorId, FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Comment, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> Abort, FieldReadOnly<bool> CriticalError) {
			// The array order must match the procedure's parameter order; InvokeEventArgs reads
			// the same indexes back.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument(ErrorId);
			args[1] = PrimitiveToArgument(WoNum);
			args[2] = PrimitiveToArgument(Item);
			args[3] = PrimitiveToArgument(Comment);
			// The table goes in as a reference, so the procedure works on the caller's table
			// buffer, not a copy of its values.
			args[4] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[5] = PrimitiveToArgument(Abort);
			args[6] = PrimitiveToArgument(CriticalError);
			// Every parameter here is read-only, so nothing is copied back to the caller after the
			// call.
			WrappedScript.Invoke(args);
		}
		
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and the InvokeAfterOriginal event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private Int32 _ErrorId;
			private String _WoNum;
			private String _Item;
			private String _Comment;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private Boolean _Abort;
			private Boolean _CriticalError;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Values are converted when the args object is built, so later changes to the
				// argument array are not reflected here.
				_ErrorId = ((Int32)(Convert.ChangeType(args[0].Value, typeof(Int32))));
				_WoNum = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
				_Item = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
				_Comment = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
				// Wraps the table reference the procedure received, so handlers read and change
				// the same buffer.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				_Abort = ((Boolean)(Convert.ChangeType(args[5].Value, typeof(Boolean))));
				_CriticalError = ((Boolean)(Convert.ChangeType(args[6].Value, typeof(Boolean))));
			}
			
			public virtual Int32 inParam1 {
				get {
					return _ErrorId;
				}
			}
			
			public virtual String inParam2 {
				get {
					return _WoNum;
				}
			}
			
			public virtual String inParam3 {
				get {
					return _Item;
				}
			}
			
			public virtual String inParam4 {
				get {
					return _Comment;
				}
			}
			
			public virtual IvProductionCalcErrorsTempTable inoutParam5 {
				get {
					return _IvProductionCalcErrorsTemp;
				}
			}
			
			public virtual Boolean inParam6 {
				get {
					return _Abort;
				}
			}
			
			public virtual Boolean inParam7 {
				get {
					return _CriticalError;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event and the InvokeAfterOriginal of a ScheduleCalculateErrorsProcedure object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
