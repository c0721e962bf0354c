namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	// <summary>Provides access to procedure 'Production_Transfer_Rolldown_CurrentLoc'.</summary>
	public class ProductionTransferRolldownCurrentLocProcedure : ProcedureBase {
		
		/// <summary>
		/// One shared instance per procedure; created lazily by _Instance and never reset, so
		/// handlers attached to it stay attached for the life of the process.
		/// </summary>
		private static ProductionTransferRolldownCurrentLocProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		// <summary>Constructor. Not intended to be called by user code.</summary>
		private ProductionTransferRolldownCurrentLocProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The lookup is by procedure name on every access, so the name must match the
				// dictionary exactly; nothing here caches the Script.
				return root.Dictionary.Procedures["Production_Transfer_Rolldown_CurrentLoc"];
			}
		}
		
		// <summary>Returns the singleton instance of procedure Production_Transfer_Rolldown_CurrentLoc. Not intended to be called by user code.</summary>
		[CLSCompliantAttribute(false)]
		public static ProductionTransferRolldownCurrentLocProcedure _Instance {
			get {
				// The null check and assignment are not synchronized, so two threads racing on
				// first use can each construct an instance and one of them is lost.
				if ((instance == null)) {
					instance = new ProductionTransferRolldownCurrentLocProcedure();
				}
				return instance;
			}
		}
		
		// <summary>Gets the custom properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Created on first read, so a fresh wrapper holds no dictionary until something
				// asks for it; callers always get a non-null map.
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
					// Nothing in this class ever sets the text, so the getter returns an empty
					// string rather than null.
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
				// Before and after handlers share one InvokeEventHandler type; only the AttachType
				// passed to the base class decides when each fires.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal passes no AttachType, so the base class must find the handler by
				// delegate alone.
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
			// The cast assumes the base class only hands back delegates added through these
			// events; any other delegate type throws InvalidCastException here.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		// <summary>Invokes the procedure. Parameter types are intentionally loosely typed to allow passing Dexterity literals and system types. For parameters that are inputs and not modified by the procedure, passing a type other than Field or FieldReadOnly will generate faster-running code and will use somewhat less memory in your application.</summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> ToDocNumIn, FieldReadOnly<string> FromStep, FieldReadOnly<string> FromWc, FieldReadOnly<string> FromLoc, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToStepIn, FieldReadOnly<string> ToWcIn, FieldReadOnly<string> ToLocIn, FieldReadOnly<string> ToSubIn, FieldReadOnly<string> NewLoc, FieldReadOnly<bool> UseSelected, ref Field<bool> Error) {
			// Slot order must match the parameter order of the dictionary procedure: 0 to 10 are
			// strings, 11 is the selection flag, 12 is the Error result.
			Argument[] args = new Argument[13];
			args[0] = PrimitiveToArgument(DocNum);
			args[1] = PrimitiveToArgument(ToDocNumIn);
			args[2] = PrimitiveToArgument(FromStep);
			args[3] = PrimitiveToArgument(FromWc);
			args[4] = PrimitiveToArgument(FromLoc);
			args[5] = PrimitiveToArgument(FromSub);
			args[6] = PrimitiveToArgument(ToStepIn);
			args[7] = PrimitiveToArgument(ToWcIn);
			args[8] = PrimitiveToArgument(ToLocIn);
			args[9] = PrimitiveToArgument(ToSubIn);
			args[10] = PrimitiveToArgument(NewLoc);
			args[11] = PrimitiveToArgument(UseSelected);
			args[12] = PrimitiveToArgument(Error);
			WrappedScript.Invoke(args);
			// An anchored Error field is assumed to be updated by the procedure itself, so the
			// value is copied back from args[12] only for an unanchored field.
			if (!Error.IsAnchored) {
				// The cast expects a bool in args[12]; another type there throws
				// InvalidCastException.
				Error.Value = ((bool)(args[12].Value));
			}
		}
		
		// <summary>Invokes the procedure. Parameter types are intentionally loosely typed to allow passing Dexterity literals and system types. For parameters that are inputs and not modified by the procedure, passing a type other than Field or FieldReadOnly will generate faster-running code and will use somewhat less memory in your application.</summary>
		public void Invoke(string DocNum, string ToDocNumIn, string FromStep, string FromWc, string FromLoc, string FromSub, string ToStepIn, string ToWcIn, string ToLocIn, string ToSubIn, string NewLoc, bool UseSelected, out bool Error) {
			FieldReadOnly<string> f_DocNum = DocNum;
			FieldReadOnly<string> f_ToDocNumIn = ToDocNumIn;
			FieldReadOnly<string> f_FromStep = FromStep;
			FieldReadOnly<string> f_FromWc = FromWc;
			FieldReadOnly<string> f_FromLoc = FromLoc;
			FieldReadOnly<string> f_FromSub = FromSub;
			FieldReadOnly<string> f_ToStepIn = ToStepIn;
			FieldReadOnly<string> f_ToWcIn = ToWcIn;
			FieldReadOnly<string> f_ToLocIn = ToLocIn;
			FieldReadOnly<string> f_ToSubIn = ToSubIn;
			FieldReadOnly<string> f_NewLoc = NewLoc;
			FieldReadOnly<bool> f_UseSelected = UseSelected;
			// Error starts as false and goes in by reference, so the out value is whatever the
			// procedure leaves in slot 12, or false if it never writes it.
			Field<bool> f_Error = false;
			this.Invoke(f_DocNum, f_ToDocNumIn, f_FromStep, f_FromWc, f_FromLoc, f_FromSub, f_ToStepIn, f_ToWcIn, f_ToLocIn, f_ToSubIn, f_NewLoc, f_UseSelected, ref f_Error);
			Error = f_Error;
		}
		
		// <summary>Event arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _DocNum;
			
			private string _ToDocNumIn;
			
			private string _FromStep;
			
			private string _FromWc;
			
			private string _FromLoc;
			
			private string _FromSub;
			
			private string _ToStepIn;
			
			private string _ToWcIn;
			
			private string _ToLocIn;
			
			private string _ToSubIn;
			
			private string _NewLoc;
			
			private bool _UseSelected;
			
			private bool _Error;
			
			// <summary>Not intended to be called by user code.</summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each slot is converted to its declared type when the event args are built, so
				// handlers read a snapshot; a non-convertible value throws here.
				this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._ToDocNumIn = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._FromStep = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._FromWc = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._FromLoc = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._FromSub = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
				this._ToStepIn = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
				this._ToWcIn = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
				this._ToLocIn = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
				this._ToSubIn = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
				this._NewLoc = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
				this._UseSelected = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
				// Slot 12 is still read before the original runs, so a before-handler sees the
				// incoming Error value, false when called through the plain overload.
				this._Error = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam2 {
				get {
					return this._ToDocNumIn;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam3 {
				get {
					return this._FromStep;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam4 {
				get {
					return this._FromWc;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam5 {
				get {
					return this._FromLoc;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam6 {
				get {
					return this._FromSub;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam7 {
				get {
					return this._ToStepIn;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam8 {
				get {
					return this._ToWcIn;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam9 {
				get {
					return this._ToLocIn;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam10 {
				get {
					return this._ToSubIn;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam11 {
				get {
					return this._NewLoc;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam12 {
				get {
					return this._UseSelected;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool outParam13 {
				get {
					return this._Error;
				}
				// Setting this writes through to the shared argument array, unlike the in
				// parameters, so a handler can change the Error result the caller gets back.
				set {
					this._Error = value;
					// Index 12 must stay in step with the slot used by Invoke and by the
					// constructor.
					this._arguments[12].Value = value;
				}
			}
		}
	}
}
