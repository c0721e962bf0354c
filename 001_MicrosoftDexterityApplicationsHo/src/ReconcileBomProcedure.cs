namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	
	// <summary>Provides access to procedure 'Reconcile_BOM'.</summary>
	public class ReconcileBomProcedure : ProcedureBase {
		
		/// <summary>
		/// Lazily created singleton; attached handlers live as long as the process.
		/// </summary>
		private static ReconcileBomProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		// <summary>Constructor. Not intended to be called by user code.</summary>
		private ReconcileBomProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The dictionary procedure name must match exactly; it is resolved on each access.
				return root.Dictionary.Procedures["Reconcile_BOM"];
			}
		}
		
		// <summary>Returns the singleton instance of procedure Reconcile_BOM. Not intended to be called by user code.</summary>
		[CLSCompliantAttribute(false)]
		public static ReconcileBomProcedure _Instance {
			get {
				// No lock here, so first use from two threads can create two instances.
				if ((instance == null)) {
					instance = new ReconcileBomProcedure();
				}
				return instance;
			}
		}
		
		// <summary>Gets the custom properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Created on demand so that callers always receive a usable map.
				if ((this.userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}
		
		// <summary>Gets the script documentation (not part of Dexterity documentation).</summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					// Always empty here, because nothing in this class sets the documentation.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		// <summary>Delegate and method declarations. Not intended to be called by user code.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		// <summary>If attached, fires before the original procedure. Not intended to be called by user code.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Only the AttachType differs between the before and after events.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		// <summary>If attached, fires after the original procedure. Not intended to be called by user code.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		// <summary>Implements type-specific delegate invocation.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// Throws InvalidCastException if the base class stores a delegate of another type.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		// <summary>Invokes the procedure. Parameter types are intentionally loosely typed to allow passing Dexterity literals and system types. For parameters that are inputs and not modified by the procedure, passing a type other than Field or FieldReadOnly will generate faster-running code and will use somewhat less memory in your application.</summary>
		public void Invoke(FieldReadOnly<bool> LongVersion, FieldReadOnly<bool> IndentedBoM, FieldReadOnly<bool> RefDes, FieldReadOnly<bool> InvalidUofMs, [Optional()] FieldReadOnly<string> FromItem, [Optional()] FieldReadOnly<string> ToItemIn, [Optional()] FieldReadOnly<string> ItemClass, [Optional()] FieldReadOnly<string> FromCpnt, [Optional()] FieldReadOnly<string> ToCpntIn, [Optional()] FieldReadOnly<string> CpntClass) {
			// All ten slots are always filled, so the procedure always receives ten arguments even
			// when the optional ones are omitted.
			Argument[] args = new Argument[10];
			args[0] = PrimitiveToArgument(LongVersion);
			args[1] = PrimitiveToArgument(IndentedBoM);
			args[2] = PrimitiveToArgument(RefDes);
			args[3] = PrimitiveToArgument(InvalidUofMs);
			args[4] = PrimitiveToArgument(FromItem);
			args[5] = PrimitiveToArgument(ToItemIn);
			args[6] = PrimitiveToArgument(ItemClass);
			args[7] = PrimitiveToArgument(FromCpnt);
			args[8] = PrimitiveToArgument(ToCpntIn);
			args[9] = PrimitiveToArgument(CpntClass);
			WrappedScript.Invoke(args);
		}
		
		// <summary>Event arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private bool _LongVersion;
			
			private bool _IndentedBoM;
			
			private bool _RefDes;
			
			private bool _InvalidUofMs;
			
			private string _FromItem;
			
			private string _ToItemIn;
			
			private string _ItemClass;
			
			private string _FromCpnt;
			
			private string _ToCpntIn;
			
			private string _CpntClass;
			
			// <summary>Not intended to be called by user code.</summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._LongVersion = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				this._IndentedBoM = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
				this._RefDes = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				this._InvalidUofMs = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				// Optional slots are converted like the required ones, so an omitted argument must
				// still arrive as a value convertible to string.
				this._FromItem = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._ToItemIn = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._ItemClass = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
				this._FromCpnt = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
				this._ToCpntIn = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
				this._CpntClass = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam1 {
				get {
					return this._LongVersion;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam2 {
				get {
					return this._IndentedBoM;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam3 {
				get {
					return this._RefDes;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam4 {
				get {
					return this._InvalidUofMs;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inOptionalParam5 {
				// The Optional in the name only marks that the caller could omit the argument; the
				// property still returns whatever value reached slot 4.
				get {
					return this._FromItem;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inOptionalParam6 {
				get {
					return this._ToItemIn;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inOptionalParam7 {
				get {
					return this._ItemClass;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inOptionalParam8 {
				get {
					return this._FromCpnt;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inOptionalParam9 {
				get {
					return this._ToCpntIn;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inOptionalParam10 {
				get {
					return this._CpntClass;
				}
			}
		}
	}
}
