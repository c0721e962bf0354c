/*
 * Wraps the dictionary procedure Compile_Quantities_Location_Distributions so .NET code can call
 * it and hook into it. Invoke packs eleven values into an Argument array in a fixed order and runs
 * the script. It then copies slot 4 back into the caller's CriticalError field. The plain-value
 * overload wraps its inputs in Field objects and delegates to that core overload. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, which
 * unpacks the same array, by the same indices, into an InvokeEventArgs. One shared instance,
 * reached through _Instance, carries the handlers, user properties and documentation.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CompileQuantitiesLocationDistributionsProcedure : ProcedureBase {
		/// <summary>
		/// Created on first read of _Instance and reused afterwards; the private constructor leaves
		/// that getter as the only way to get one.
		/// </summary>
		static CompileQuantitiesLocationDistributionsProcedure instance = null;
		Dictionary<string, string> userProperties = null;
		string documentation = null;

		private CompileQuantitiesLocationDistributionsProcedure() { }

		protected override Script WrappedScript {
			get {
				// Looks the procedure up by name on every access rather than caching the Script.
				return root.Dictionary.Procedures[@"Compile_Quantities_Location_Distributions"];
			}
		}
		[CLSCompliant(false)]
		public static CompileQuantitiesLocationDistributionsProcedure _Instance {
			get {
				if(ReferenceEquals(instance, null))
					instance = new CompileQuantitiesLocationDistributionsProcedure();
				return instance;
			}
		}
		#region --- Parameters ---


		#region inoutParams definition
		public event InvokeEventHandler InvokeBeforeOriginal {
			add    { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add    { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Snapshot of the eleven arguments for a before or after handler; the indices read here
		/// must stay in step with the ones Invoke writes.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private decimal _QtyPost;
			private bool _Post;
			private bool _Overides;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _CriticalError;
			private IvProductionMstrTable _IvProductionMstr;
			private int _ErrorId;
			private bool _FromProd;
			private bool _PostPartial;
			private bool _SplitWo;
			private bool _FromAutoProcess;

			internal InvokeEventArgs(Argument[] args)
			: base(args) {
				// Convert.ChangeType throws on a null slot or on a value that cannot convert to
				// decimal, and it does so before any handler runs.
				this._QtyPost =  (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				this._Post =  (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				this._Overides =  (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				// Table slots are not converted; they are cast to TableReferenceValue and turned
				// into table objects through the shared table instance's Clone.
				this._IvProductionCalcErrorsTemp =  IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				this._CriticalError =  (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				this._IvProductionMstr =  IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[5].Value);
				this._ErrorId =  (int)Convert.ChangeType(args[6].Value, typeof(int));
				this._FromProd =  (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				this._PostPartial =  (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				this._SplitWo =  (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				this._FromAutoProcess =  (bool)Convert.ChangeType(args[10].Value, typeof(bool));
			}
			public virtual decimal inParam1 {
				get { return this._QtyPost; }
			}
			public virtual bool inParam2 {
				get { return this._Post; }
			}
			public virtual bool inParam3 {
				get { return this._Overides; }
			}
			public virtual IvProductionCalcErrorsTempTable inoutParam4 {
				get { return this._IvProductionCalcErrorsTemp; }
			}
			/// <summary>
			/// The only writable property. The setter updates both the cached field and slot 4 of
			/// the base class's argument array, the position Invoke reads CriticalError back from.
			/// Changing the field alone would alter only what this getter returns.
			/// </summary>
			public virtual bool inoutParam5 {
				get { return this._CriticalError; }
				set {
					this._CriticalError = value;
					this._arguments[4].Value = value;
				}
			}
			public virtual IvProductionMstrTable inoutParam6 {
				get { return this._IvProductionMstr; }
			}
			public virtual int inParam7 {
				get { return this._ErrorId; }
			}
			public virtual bool inOptionalParam8 {
				get { return this._FromProd; }
			}
			public virtual bool inOptionalParam9 {
				get { return this._PostPartial; }
			}
			public virtual bool inOptionalParam10 {
				get { return this._SplitWo; }
			}
			public virtual bool inOptionalParam11 {
				get { return this._FromAutoProcess; }
			}
		}
		#endregion
		#region User properties and Documentation properties
		/// <summary>
		/// Created on first read and then reused, so entries added by any caller stay on the shared
		/// instance.
		/// </summary>
		public Dictionary<string, string> UserProperties { get {
				if(ReferenceEquals(userProperties, null))
					userProperties = new Dictionary<string, string>();
				return userProperties;
			} }
		/// <summary>
		/// Replaces null with an empty string, so this getter never returns null.
		/// </summary>
		public string Documentation { get {
				if(ReferenceEquals(documentation, null))
					documentation = @"";
				return documentation;
			} }
		#endregion

		#endregion
	#region --- Event firing ---
	/// <summary>
	/// Casts the stored delegate to InvokeEventHandler, so a handler of another delegate type fails
	/// here with InvalidCastException; each call builds new event args from args.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
		typedHandler(this, new CompileQuantitiesLocationDistributionsProcedure.InvokeEventArgs(args));
	}
	#endregion
		#region --- Invoke ---

		/// <summary>
		/// Core overload: the order of these assignments defines the slot indices that
		/// InvokeEventArgs reads, and CriticalError is passed by ref because it is written back
		/// after the script returns.
		/// </summary>
		public void Invoke( FieldReadOnly<decimal> QtyPost,  FieldReadOnly<bool> Post,  FieldReadOnly<bool> Overides, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,  ref Field<bool> CriticalError, IvProductionMstrTable IvProductionMstr,  FieldReadOnly<int> ErrorId,  FieldReadOnly<bool> FromProd = null,  FieldReadOnly<bool> PostPartial = null,  FieldReadOnly<bool> SplitWo = null,  FieldReadOnly<bool> FromAutoProcess = null) {
			Argument[] args = new Argument[11];
			args[0] = PrimitiveToArgument(QtyPost);
			args[1] = PrimitiveToArgument(Post);
			args[2] = PrimitiveToArgument(Overides);
			args[3] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[4] = PrimitiveToArgument(CriticalError);
			args[5] = Table.ToArgument(IvProductionMstr);
			args[6] = PrimitiveToArgument(ErrorId);
			args[7] = PrimitiveToArgument(FromProd);
			args[8] = PrimitiveToArgument(PostPartial);
			args[9] = PrimitiveToArgument(SplitWo);
			args[10] = PrimitiveToArgument(FromAutoProcess);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only a field that is not anchored receives the script's value from slot 4; an
			// anchored one is left untouched here.
			if(!CriticalError.IsAnchored)
				CriticalError.Value = (bool)args[4].Value;
		}

		public void Invoke( decimal QtyPost,  bool Post,  bool Overides,  IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,  ref bool CriticalError,  IvProductionMstrTable IvProductionMstr,  int ErrorId,  bool? FromProd = null,  bool? PostPartial = null,  bool? SplitWo = null,  bool? FromAutoProcess = null) {
			FieldReadOnly<decimal> LQtyPost = QtyPost;
			FieldReadOnly<bool> LPost = Post;
			FieldReadOnly<bool> LOverides = Overides;
			IvProductionCalcErrorsTempTable LIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			Field<bool> LCriticalError = CriticalError;
			IvProductionMstrTable LIvProductionMstr = IvProductionMstr;
			FieldReadOnly<int> LErrorId = ErrorId;
			// A missing optional value stays null rather than becoming false, so the core overload
			// receives null exactly as if the argument had been omitted there; FromProd = true
			// becomes a field holding true.
			FieldReadOnly<bool> LFromProd = FromProd.HasValue ? FromProd.GetValueOrDefault() : null;
			FieldReadOnly<bool> LPostPartial = PostPartial.HasValue ? PostPartial.GetValueOrDefault() : null;
			FieldReadOnly<bool> LSplitWo = SplitWo.HasValue ? SplitWo.GetValueOrDefault() : null;
			FieldReadOnly<bool> LFromAutoProcess = FromAutoProcess.HasValue ? FromAutoProcess.GetValueOrDefault() : null;
			Invoke( LQtyPost,  LPost,  LOverides,  LIvProductionCalcErrorsTemp, ref LCriticalError,  LIvProductionMstr,  LErrorId,  LFromProd,  LPostPartial,  LSplitWo,  LFromAutoProcess);
			// Needed because LCriticalError is a separate wrapper; without this the caller's bool
			// would keep its input value.
			CriticalError = LCriticalError;
		}
		#endregion

		public delegate void InvokeEventHandler(object sender, CompileQuantitiesLocationDistributionsProcedure.InvokeEventArgs e);
	}
}
