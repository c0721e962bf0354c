namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	// <summary>Provides access to procedure 'Production_WO_Qtys_ByItem'.</summary>
	public class ProductionWoQtysByItemProcedure : ProcedureBase {
		
		/// <summary>
		/// One lazily created instance per procedure, shared by all callers for the life of the
		/// process.
		/// </summary>
		private static ProductionWoQtysByItemProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		// <summary>Constructor. Not intended to be called by user code.</summary>
		private ProductionWoQtysByItemProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by exact procedure name each time the script is needed.
				return root.Dictionary.Procedures["Production_WO_Qtys_ByItem"];
			}
		}
		
		// <summary>Returns the singleton instance of procedure Production_WO_Qtys_ByItem. Not intended to be called by user code.</summary>
		[CLSCompliantAttribute(false)]
		public static ProductionWoQtysByItemProcedure _Instance {
			get {
				// Unsynchronized lazy creation; concurrent first access may build two instances.
				if ((instance == null)) {
					instance = new ProductionWoQtysByItemProcedure();
				}
				return instance;
			}
		}
		
		// <summary>Gets the custom properties.</summary>
		public Dictionary<string, string> UserProperties {
			get {
				// Created on first read so the getter never returns null.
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
					// Falls back to an empty string because nothing in this class assigns the
					// text.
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
				// The base class schedules the handler using the AttachType passed here.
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
			// Assumes every stored delegate is this class's InvokeEventHandler; anything else
			// throws InvalidCastException.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		// <summary>Invokes the procedure. Parameter types are intentionally loosely typed to allow passing Dexterity literals and system types. For parameters that are inputs and not modified by the procedure, passing a type other than Field or FieldReadOnly will generate faster-running code and will use somewhat less memory in your application.</summary>
		public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FileName, FieldReadOnly<string> FromStatus, FieldReadOnly<string> ToStatus, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<short> Type, FieldReadOnly<bool> Screen, FieldReadOnly<bool> Printer, FieldReadOnly<bool> UseWip, FieldReadOnly<decimal> Threshold) {
			// Twelve input-only slots; order must match the procedure: item, file and status
			// ranges, date range, Type, three flags, then Threshold.
			Argument[] args = new Argument[12];
			args[0] = PrimitiveToArgument(FromItem);
			args[1] = PrimitiveToArgument(ToItem);
			args[2] = PrimitiveToArgument(FileName);
			args[3] = PrimitiveToArgument(FromStatus);
			args[4] = PrimitiveToArgument(ToStatus);
			args[5] = PrimitiveToArgument(FromDate);
			args[6] = PrimitiveToArgument(ToDate);
			// Type is a short and must be wrapped as one; a wider integer type would not match the
			// slot the constructor reads back as short.
			args[7] = PrimitiveToArgument(Type);
			args[8] = PrimitiveToArgument(Screen);
			args[9] = PrimitiveToArgument(Printer);
			args[10] = PrimitiveToArgument(UseWip);
			args[11] = PrimitiveToArgument(Threshold);
			// There is no output parameter, so nothing is read back after the call.
			WrappedScript.Invoke(args);
		}
		
		// <summary>Event arguments.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _FromItem;
			
			private string _ToItem;
			
			private string _FileName;
			
			private string _FromStatus;
			
			private string _ToStatus;
			
			private DateTime _FromDate;
			
			private DateTime _ToDate;
			
			private short _Type;
			
			private bool _Screen;
			
			private bool _Printer;
			
			private bool _UseWip;
			
			private decimal _Threshold;
			
			// <summary>Not intended to be called by user code.</summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				this._FromItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._ToItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._FileName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._FromStatus = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._ToStatus = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				// Convert.ChangeType throws if the slot does not hold a value convertible to
				// DateTime.
				this._FromDate = ((DateTime)(Convert.ChangeType(args[5].Value, typeof(DateTime))));
				this._ToDate = ((DateTime)(Convert.ChangeType(args[6].Value, typeof(DateTime))));
				this._Type = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
				this._Screen = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
				this._Printer = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
				this._UseWip = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
				// Threshold comes back as decimal, so a handler sees the same precision that was
				// passed in.
				this._Threshold = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam1 {
				get {
					return this._FromItem;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam2 {
				get {
					return this._ToItem;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam3 {
				get {
					return this._FileName;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam4 {
				get {
					return this._FromStatus;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual string inParam5 {
				get {
					return this._ToStatus;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual DateTime inParam6 {
				get {
					return this._FromDate;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual DateTime inParam7 {
				get {
					return this._ToDate;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual short inParam8 {
				get {
					return this._Type;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam9 {
				get {
					return this._Screen;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam10 {
				get {
					return this._Printer;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual bool inParam11 {
				get {
					return this._UseWip;
				}
			}
			
			// <summary>Not intended to be called by user code.</summary>
			public virtual decimal inParam12 {
				get {
					return this._Threshold;
				}
			}
		}
	}
}
