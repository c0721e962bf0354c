/*
 * Wraps the dictionary procedure "Convert_10_79" so .NET code can call it and attach handlers to
 * it. A call packs a short Build value and seventeen boolean fields into an 18-slot Argument array
 * in the script's positional order, runs the script, then copies the boolean slots back into the
 * caller's fields. The overload taking plain values wraps them in Field objects, delegates to the
 * Field overload, and unwraps the results. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. FireInvokeEvent gives each handler an
 * InvokeEventArgs built from the argument array, whose setters write changed booleans into the
 * base class's _arguments slots. All callers share the single instance reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;

	public class Convert1079Procedure : ProcedureBase {

		private Convert1079Procedure() {
			// Empty constructor to prevent creation outside of _Instance
		}

		/// <summary>
		/// The procedure is looked up by name in root.Dictionary.Procedures on every access rather
		/// than cached, so the name must match the dictionary entry exactly.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["Convert_10_79"]; } }

		[CLSCompliant(false)]
		public static Convert1079Procedure _Instance {
			get {
				// The instance is created on the first read, and every later read returns that
				// same object.
				if (instance == null)	{
					instance = new Convert1079Procedure();
				}
				return instance;
			}
		}
		private static Convert1079Procedure instance;

		public Dictionary<String, String> UserProperties {
			get {
				// Created empty on first read and then kept, so entries added by callers stay on
				// the shared instance.
				if (userProperties == null)
					userProperties = new Dictionary<String, String>() { };
				return userProperties;
			}
		}
		private Dictionary<String, String> userProperties;

		public String Documentation {
			get {
				// Callers get an empty string rather than null because the field is filled on
				// first read.
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		private String documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			// Handlers registered here are attached with AttachType.Before, and those on
			// InvokeAfterOriginal with AttachType.After.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal passes only the delegate and no AttachType, for both events alike.
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The cast throws InvalidCastException if the base class holds a delegate of any other
		/// type. A new InvokeEventArgs is built from args for each handler call.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot i of the array holds the i-th parameter: 0 is Build and 1 to 17 are the booleans in
		/// declared order. Changing the order here breaks the match with the script's parameters
		/// and with the indices InvokeEventArgs reads.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Build, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Converted, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BomSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TaltetraAddon, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SlWork, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SlHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Ops, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SlwipSelect, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpSchedDetail, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstr, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstrHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Exceptions, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> DisHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> DisTemp, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Wopr, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BinIssue, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ReqDetail, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Issue) {
			// The length must equal the script's parameter count of 18.
			Argument[] arguments = new Argument[18];
			arguments[0] = PrimitiveToArgument(Build);
			arguments[1] = PrimitiveToArgument(Converted);
			arguments[2] = PrimitiveToArgument(BomSetup);
			arguments[3] = PrimitiveToArgument(TaltetraAddon);
			arguments[4] = PrimitiveToArgument(SlWork);
			arguments[5] = PrimitiveToArgument(SlHist);
			arguments[6] = PrimitiveToArgument(Ops);
			arguments[7] = PrimitiveToArgument(SlwipSelect);
			arguments[8] = PrimitiveToArgument(MrpSchedDetail);
			arguments[9] = PrimitiveToArgument(PrdMstr);
			arguments[10] = PrimitiveToArgument(PrdMstrHist);
			arguments[11] = PrimitiveToArgument(Exceptions);
			arguments[12] = PrimitiveToArgument(DisHist);
			arguments[13] = PrimitiveToArgument(DisTemp);
			arguments[14] = PrimitiveToArgument(Wopr);
			arguments[15] = PrimitiveToArgument(BinIssue);
			arguments[16] = PrimitiveToArgument(ReqDetail);
			arguments[17] = PrimitiveToArgument(Issue);
			WrappedScript.Invoke(arguments);
			// Only fields whose IsAnchored is false receive the script's result. For example, if
			// Issue is anchored, arguments[17] is not written back into it. Build is never copied
			// back because it is read-only. Each copy is independent, so the reverse index order
			// has no effect.
			if (!Issue.IsAnchored)
				Issue.Value = (System.Boolean)arguments[17].Value;
			if (!ReqDetail.IsAnchored)
				ReqDetail.Value = (System.Boolean)arguments[16].Value;
			if (!BinIssue.IsAnchored)
				BinIssue.Value = (System.Boolean)arguments[15].Value;
			if (!Wopr.IsAnchored)
				Wopr.Value = (System.Boolean)arguments[14].Value;
			if (!DisTemp.IsAnchored)
				DisTemp.Value = (System.Boolean)arguments[13].Value;
			if (!DisHist.IsAnchored)
				DisHist.Value = (System.Boolean)arguments[12].Value;
			if (!Exceptions.IsAnchored)
				Exceptions.Value = (System.Boolean)arguments[11].Value;
			if (!PrdMstrHist.IsAnchored)
				PrdMstrHist.Value = (System.Boolean)arguments[10].Value;
			if (!PrdMstr.IsAnchored)
				PrdMstr.Value = (System.Boolean)arguments[9].Value;
			if (!MrpSchedDetail.IsAnchored)
				MrpSchedDetail.Value = (System.Boolean)arguments[8].Value;
			if (!SlwipSelect.IsAnchored)
				SlwipSelect.Value = (System.Boolean)arguments[7].Value;
			if (!Ops.IsAnchored)
				Ops.Value = (System.Boolean)arguments[6].Value;
			if (!SlHist.IsAnchored)
				SlHist.Value = (System.Boolean)arguments[5].Value;
			if (!SlWork.IsAnchored)
				SlWork.Value = (System.Boolean)arguments[4].Value;
			if (!TaltetraAddon.IsAnchored)
				TaltetraAddon.Value = (System.Boolean)arguments[3].Value;
			if (!BomSetup.IsAnchored)
				BomSetup.Value = (System.Boolean)arguments[2].Value;
			if (!Converted.IsAnchored)
				Converted.Value = (System.Boolean)arguments[1].Value;
		}

		/// <summary>
		/// Each value converts implicitly into a temporary Field. The temporaries are needed
		/// because a ref argument must be a variable of the Field type the other overload declares.
		/// </summary>
		public void Invoke(System.Int16 Build, ref System.Boolean Converted, ref System.Boolean BomSetup, ref System.Boolean TaltetraAddon, ref System.Boolean SlWork, ref System.Boolean SlHist, ref System.Boolean Ops, ref System.Boolean SlwipSelect, ref System.Boolean MrpSchedDetail, ref System.Boolean PrdMstr, ref System.Boolean PrdMstrHist, ref System.Boolean Exceptions, ref System.Boolean DisHist, ref System.Boolean DisTemp, ref System.Boolean Wopr, ref System.Boolean BinIssue, ref System.Boolean ReqDetail, ref System.Boolean Issue) {
			FieldReadOnly<System.Int16> tempBuild = Build;
			Field<System.Boolean> tempConverted = Converted;
			Field<System.Boolean> tempBomSetup = BomSetup;
			Field<System.Boolean> tempTaltetraAddon = TaltetraAddon;
			Field<System.Boolean> tempSlWork = SlWork;
			Field<System.Boolean> tempSlHist = SlHist;
			Field<System.Boolean> tempOps = Ops;
			Field<System.Boolean> tempSlwipSelect = SlwipSelect;
			Field<System.Boolean> tempMrpSchedDetail = MrpSchedDetail;
			Field<System.Boolean> tempPrdMstr = PrdMstr;
			Field<System.Boolean> tempPrdMstrHist = PrdMstrHist;
			Field<System.Boolean> tempExceptions = Exceptions;
			Field<System.Boolean> tempDisHist = DisHist;
			Field<System.Boolean> tempDisTemp = DisTemp;
			Field<System.Boolean> tempWopr = Wopr;
			Field<System.Boolean> tempBinIssue = BinIssue;
			Field<System.Boolean> tempReqDetail = ReqDetail;
			Field<System.Boolean> tempIssue = Issue;
			// Passes the temporaries to the Field overload, which may overwrite the boolean
			// temporaries with the script's results.
			Invoke(tempBuild, ref tempConverted, ref tempBomSetup, ref tempTaltetraAddon, ref tempSlWork, ref tempSlHist, ref tempOps, ref tempSlwipSelect, ref tempMrpSchedDetail, ref tempPrdMstr, ref tempPrdMstrHist, ref tempExceptions, ref tempDisHist, ref tempDisTemp, ref tempWopr, ref tempBinIssue, ref tempReqDetail, ref tempIssue);
			// The explicit casts unwrap each Field back to a boolean. Build is not assigned
			// because it is input only.
			Converted = (System.Boolean)tempConverted;
			BomSetup = (System.Boolean)tempBomSetup;
			TaltetraAddon = (System.Boolean)tempTaltetraAddon;
			SlWork = (System.Boolean)tempSlWork;
			SlHist = (System.Boolean)tempSlHist;
			Ops = (System.Boolean)tempOps;
			SlwipSelect = (System.Boolean)tempSlwipSelect;
			MrpSchedDetail = (System.Boolean)tempMrpSchedDetail;
			PrdMstr = (System.Boolean)tempPrdMstr;
			PrdMstrHist = (System.Boolean)tempPrdMstrHist;
			Exceptions = (System.Boolean)tempExceptions;
			DisHist = (System.Boolean)tempDisHist;
			DisTemp = (System.Boolean)tempDisTemp;
			Wopr = (System.Boolean)tempWopr;
			BinIssue = (System.Boolean)tempBinIssue;
			ReqDetail = (System.Boolean)tempReqDetail;
			Issue = (System.Boolean)tempIssue;
		}

		/// <summary>
		/// Converts each slot with Convert.ChangeType into a typed field once, at construction. The
		/// getters return that snapshot, and only a setter brings a field and its slot back in
		/// step.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType throws if a slot's value is null or cannot be converted to
				// the target type.
				this._Build = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				this._Converted = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				this._BomSetup = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				this._TaltetraAddon = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				this._SlWork = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
				this._SlHist = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
				this._Ops = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
				this._SlwipSelect = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
				this._MrpSchedDetail = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
				this._PrdMstr = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
				this._PrdMstrHist = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
				this._Exceptions = (System.Boolean)Convert.ChangeType(args[11].Value, typeof(System.Boolean));
				this._DisHist = (System.Boolean)Convert.ChangeType(args[12].Value, typeof(System.Boolean));
				this._DisTemp = (System.Boolean)Convert.ChangeType(args[13].Value, typeof(System.Boolean));
				this._Wopr = (System.Boolean)Convert.ChangeType(args[14].Value, typeof(System.Boolean));
				this._BinIssue = (System.Boolean)Convert.ChangeType(args[15].Value, typeof(System.Boolean));
				this._ReqDetail = (System.Boolean)Convert.ChangeType(args[16].Value, typeof(System.Boolean));
				this._Issue = (System.Boolean)Convert.ChangeType(args[17].Value, typeof(System.Boolean));
			}

			private System.Int16 _Build;
			/// <summary>
			/// Build has only a getter, so a handler cannot change it through these args.
			/// </summary>
			public virtual System.Int16 inParam1 { get { return _Build; } }

			private System.Boolean _Converted;
			/// <summary>
			/// Setting updates the cached value and also _arguments[1]. In general inoutParamN maps
			/// to slot N-1, so inoutParam18 writes slot 17.
			/// </summary>
			public virtual System.Boolean inoutParam2 {
				set {
					_Converted = value;
					this._arguments[1].Value = value;
				}
				get { return _Converted; }
			}

			private System.Boolean _BomSetup;
			public virtual System.Boolean inoutParam3 {
				set {
					_BomSetup = value;
					this._arguments[2].Value = value;
				}
				get { return _BomSetup; }
			}

			private System.Boolean _TaltetraAddon;
			public virtual System.Boolean inoutParam4 {
				set {
					_TaltetraAddon = value;
					this._arguments[3].Value = value;
				}
				get { return _TaltetraAddon; }
			}

			private System.Boolean _SlWork;
			public virtual System.Boolean inoutParam5 {
				set {
					_SlWork = value;
					this._arguments[4].Value = value;
				}
				get { return _SlWork; }
			}

			private System.Boolean _SlHist;
			public virtual System.Boolean inoutParam6 {
				set {
					_SlHist = value;
					this._arguments[5].Value = value;
				}
				get { return _SlHist; }
			}

			private System.Boolean _Ops;
			public virtual System.Boolean inoutParam7 {
				set {
					_Ops = value;
					this._arguments[6].Value = value;
				}
				get { return _Ops; }
			}

			private System.Boolean _SlwipSelect;
			public virtual System.Boolean inoutParam8 {
				set {
					_SlwipSelect = value;
					this._arguments[7].Value = value;
				}
				get { return _SlwipSelect; }
			}

			private System.Boolean _MrpSchedDetail;
			public virtual System.Boolean inoutParam9 {
				set {
					_MrpSchedDetail = value;
					this._arguments[8].Value = value;
				}
				get { return _MrpSchedDetail; }
			}

			private System.Boolean _PrdMstr;
			public virtual System.Boolean inoutParam10 {
				set {
					_PrdMstr = value;
					this._arguments[9].Value = value;
				}
				get { return _PrdMstr; }
			}

			private System.Boolean _PrdMstrHist;
			public virtual System.Boolean inoutParam11 {
				set {
					_PrdMstrHist = value;
					this._arguments[10].Value = value;
				}
				get { return _PrdMstrHist; }
			}

			private System.Boolean _Exceptions;
			public virtual System.Boolean inoutParam12 {
				set {
					_Exceptions = value;
					this._arguments[11].Value = value;
				}
				get { return _Exceptions; }
			}

			private System.Boolean _DisHist;
			public virtual System.Boolean inoutParam13 {
				set {
					_DisHist = value;
					this._arguments[12].Value = value;
				}
				get { return _DisHist; }
			}

			private System.Boolean _DisTemp;
			public virtual System.Boolean inoutParam14 {
				set {
					_DisTemp = value;
					this._arguments[13].Value = value;
				}
				get { return _DisTemp; }
			}

			private System.Boolean _Wopr;
			public virtual System.Boolean inoutParam15 {
				set {
					_Wopr = value;
					this._arguments[14].Value = value;
				}
				get { return _Wopr; }
			}

			private System.Boolean _BinIssue;
			public virtual System.Boolean inoutParam16 {
				set {
					_BinIssue = value;
					this._arguments[15].Value = value;
				}
				get { return _BinIssue; }
			}

			private System.Boolean _ReqDetail;
			public virtual System.Boolean inoutParam17 {
				set {
					_ReqDetail = value;
					this._arguments[16].Value = value;
				}
				get { return _ReqDetail; }
			}

			private System.Boolean _Issue;
			public virtual System.Boolean inoutParam18 {
				set {
					_Issue = value;
					this._arguments[17].Value = value;
				}
				get { return _Issue; }
			}
		}

		/// <summary>
		/// Handlers for both events share this signature. The sender is the procedure instance
		/// passed by FireInvokeEvent.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
