/*
 * Exposes one Dexterity procedure to .NET code as a lazily created singleton. Invoke packs the
 * eleven values into an Argument array in the procedure's parameter order, runs the script looked
 * up by name in the dictionary, and copies the eleventh argument back to the caller. Handlers
 * attached through the two events are registered to run before or after the procedure. Each
 * handler call gets a fresh InvokeEventArgs built from the argument array, and only its last
 * property can change that eleventh argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Original Name: Auto_Process_Return_Items
	/// </summary>
	public class AutoProcessReturnItemsProcedure : ProcedureBase {
		
		/// <summary>
		/// Holds the object handed out by _Instance; it stays null until that property is first
		/// read.
		/// </summary>
		private static AutoProcessReturnItemsProcedure instance;
		
		private Dictionary<String, String> userProperties;
		
		private String documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Registers the handler with AttachType.Before so it is called ahead of the wrapped
		/// procedure; removal goes through the same base helper for both events.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Identical to InvokeBeforeOriginal except that the handler is registered with
		/// AttachType.After instead of Before.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object of this class.
		/// </summary>
		private AutoProcessReturnItemsProcedure() {
		}
		
		/// <summary>
		/// Looks the procedure up by its dictionary name on every read rather than caching the
		/// Script.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Auto_Process_Return_Items"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessReturnItemsProcedure _Instance {
			get {
				// The object is created on first use, and every later read returns that same
				// object, so event handlers attached to it stay attached for all callers.
				if ((instance == null)) {
					instance = new AutoProcessReturnItemsProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<String, String> UserProperties {
			get {
				// The dictionary is created empty on first read and kept, so entries that callers
				// add persist on this singleton.
				if ((this.userProperties == null)) {
					Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
					this.userProperties = tempUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation of this AutoProcessReturnItemsProcedure object.
		/// </summary>
		public String Documentation {
			get {
				// A null field is replaced by an empty string, so the getter never returns null.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// The base class passes the delegate as a plain Delegate, and the cast assumes it was
		/// registered through one of this class's events. Each call wraps the same args in a new
		/// InvokeEventArgs.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ItemNumber, FieldReadOnly<string> ItemParent, FieldReadOnly<string> FgLocation, FieldReadOnly<int> DocSeqNum, FieldReadOnly<int> WipSeq, FieldReadOnly<int> ErrorId, FieldReadOnly<decimal> QtyToDisassemble, FieldReadOnly<bool> AutoDisassemble, FieldReadOnly<bool> AutoProcess, ref Field<bool> CriticalError) {
			// Index order must match the procedure's parameter order: slots 0 to 9 are inputs and
			// slot 10 is the in/out CriticalError.
			Argument[] args = new Argument[11];
			args[0] = PrimitiveToArgument(DocNum);
			args[1] = PrimitiveToArgument(ItemNumber);
			args[2] = PrimitiveToArgument(ItemParent);
			args[3] = PrimitiveToArgument(FgLocation);
			args[4] = PrimitiveToArgument(DocSeqNum);
			args[5] = PrimitiveToArgument(WipSeq);
			args[6] = PrimitiveToArgument(ErrorId);
			args[7] = PrimitiveToArgument(QtyToDisassemble);
			args[8] = PrimitiveToArgument(AutoDisassemble);
			args[9] = PrimitiveToArgument(AutoProcess);
			args[10] = PrimitiveToArgument(CriticalError);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only a non-anchored field takes the value the procedure left in args[10]. For
			// example, passing false when the procedure sets true leaves CriticalError.Value true
			// after this call.
			if ((CriticalError.IsAnchored == false)) {
				CriticalError.Value = ((bool)(args[10].Value));
			}
		}
		
		/// <summary>
		/// Convenience overload for plain values. Each value is wrapped in a field by implicit
		/// conversion and the field overload does the work. The bool is then read back from
		/// CriticalErrorField, so the caller's ref variable receives the result.
		/// </summary>
		public void Invoke(string DocNum, string ItemNumber, string ItemParent, string FgLocation, int DocSeqNum, int WipSeq, int ErrorId, decimal QtyToDisassemble, bool AutoDisassemble, bool AutoProcess, ref bool CriticalError) {
			FieldReadOnly<string> DocNumField = DocNum;
			FieldReadOnly<string> ItemNumberField = ItemNumber;
			FieldReadOnly<string> ItemParentField = ItemParent;
			FieldReadOnly<string> FgLocationField = FgLocation;
			FieldReadOnly<int> DocSeqNumField = DocSeqNum;
			FieldReadOnly<int> WipSeqField = WipSeq;
			FieldReadOnly<int> ErrorIdField = ErrorId;
			FieldReadOnly<decimal> QtyToDisassembleField = QtyToDisassemble;
			FieldReadOnly<bool> AutoDisassembleField = AutoDisassemble;
			FieldReadOnly<bool> AutoProcessField = AutoProcess;
			Field<bool> CriticalErrorField = CriticalError;
			this.Invoke(DocNumField, ItemNumberField, ItemParentField, FgLocationField, DocSeqNumField, WipSeqField, ErrorIdField, QtyToDisassembleField, AutoDisassembleField, AutoProcessField, ref CriticalErrorField);
			CriticalError = CriticalErrorField;
		}
		
		/// <summary>
		/// Snapshot of the arguments given to event handlers. Values are converted once in the
		/// constructor, and the inParamN properties follow the Invoke parameter order, from
		/// inParam1 as DocNum through inParam10 as AutoProcess.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private String _DocNum;
			
			private String _ItemNumber;
			
			private String _ItemParent;
			
			private String _FgLocation;
			
			private int _DocSeqNum;
			
			private int _WipSeq;
			
			private int _ErrorId;
			
			private decimal _QtyToDisassemble;
			
			private bool _AutoDisassemble;
			
			private bool _AutoProcess;
			
			private bool _CriticalError;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType returns null for a null value converted to string but throws
				// InvalidCastException for a null value converted to int, decimal or bool.
				// Construction therefore fails if any of slots 4 to 10 holds null.
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._ItemNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._ItemParent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._FgLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._DocSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
				this._WipSeq = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
				this._ErrorId = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
				this._QtyToDisassemble = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._AutoDisassemble = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
				this._AutoProcess = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				this._CriticalError = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
			}
			
			public virtual String inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			public virtual String inParam2 {
				get {
					return this._ItemNumber;
				}
			}
			
			public virtual String inParam3 {
				get {
					return this._ItemParent;
				}
			}
			
			public virtual String inParam4 {
				get {
					return this._FgLocation;
				}
			}
			
			public virtual int inParam5 {
				get {
					return this._DocSeqNum;
				}
			}
			
			public virtual int inParam6 {
				get {
					return this._WipSeq;
				}
			}
			
			public virtual int inParam7 {
				get {
					return this._ErrorId;
				}
			}
			
			public virtual decimal inParam8 {
				get {
					return this._QtyToDisassemble;
				}
			}
			
			public virtual bool inParam9 {
				get {
					return this._AutoDisassemble;
				}
			}
			
			public virtual bool inParam10 {
				get {
					return this._AutoProcess;
				}
			}
			
			/// <summary>
			/// This is the only writable property. The setter updates both the cached value and
			/// slot 10 of the base class's argument array, so a handler's change is carried in the
			/// arguments and not only in this object.
			/// </summary>
			public virtual bool inoutParam11 {
				get {
					return this._CriticalError;
				}
				set {
					this._CriticalError = value;
					this._arguments[10].Value = value;
				}
			}
		}
	}
}
