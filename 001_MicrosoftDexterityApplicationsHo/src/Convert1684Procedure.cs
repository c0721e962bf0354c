/*
 * Wraps one named procedure in the host dictionary so .NET code can call it and attach handlers
 * that run before or after it. A shared instance is created on first access, and WrappedScript
 * resolves the script by name each time it is read. Invoke packs one short input and sixteen
 * boolean in/out values into a 17-slot argument array in a fixed order, runs the script, then
 * copies the boolean slots back into the caller's fields. FireInvokeEvent turns an argument array
 * and a handler into a typed call by wrapping the array in InvokeEventArgs, whose setters write
 * changed values back into the argument slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class Convert1684Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before. Removal does not take an
		/// attach type, so both events use the same RemoveEventHandler call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Same as InvokeBeforeOriginal, except that handlers are registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Backing field for _Instance. It is set on first access and reused afterwards, and the
		/// private constructor stops other code from creating further instances.
		/// </summary>
		private static Convert1684Procedure instance;
		
		/// <summary>
		/// Created empty on the first read of UserProperties. Nothing in this class reads or fills
		/// it.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Starts as null. Documentation replaces null with an empty string on first read, and
		/// nothing here sets any other value.
		/// </summary>
		private string _Documentation;
		
		private Convert1684Procedure()
		{
		}
		
		/// <summary>
		/// The script is looked up by name in the procedure collection on every access and is not
		/// cached, so each Invoke resolves it again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Convert_16_84"];
			}
		}
		
		[CLSCompliant(false)]
		public static Convert1684Procedure _Instance
		{
			// The first call builds the instance, and every later call returns that same object.
			get
			{
				if ((instance == null))
				{
					instance = new Convert1684Procedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Never returns null. A missing dictionary is created and stored, so callers can add
		/// entries directly.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> val;
					val = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = val;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this._Documentation == null))
				{
					this._Documentation = "";
				}
				return this._Documentation;
			}
		}
		
		/// <summary>
		/// The handler arrives as a plain Delegate and is cast to InvokeEventHandler, so a delegate
		/// of any other type throws InvalidCastException here. Each call builds a new
		/// InvokeEventArgs from args, so the handler sees the slot values as they stand at that
		/// moment.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler;
			InvokeEventArgs e;
			typedHandler = ((InvokeEventHandler)(handler));
			e = new InvokeEventArgs(args);
			typedHandler(this, e);
		}
		
		/// <summary>
		/// Slot order follows the script's parameter order: Build is at 0, Converted at 1, and so
		/// on up to SlHistLots at 16. If a parameter changes, these indexes, the copy-back below
		/// and InvokeEventArgs must all be kept in step.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Build, ref Microsoft.Dexterity.Bridge.Field<bool> Converted, ref Microsoft.Dexterity.Bridge.Field<bool> Factories, ref Microsoft.Dexterity.Bridge.Field<bool> MrpReqHdr, ref Microsoft.Dexterity.Bridge.Field<bool> TaltetraAddon, ref Microsoft.Dexterity.Bridge.Field<bool> MfCpnts, ref Microsoft.Dexterity.Bridge.Field<bool> CwTrack, ref Microsoft.Dexterity.Bridge.Field<bool> ApSl, ref Microsoft.Dexterity.Bridge.Field<bool> BoMMpp, ref Microsoft.Dexterity.Bridge.Field<bool> CwTransTemp, ref Microsoft.Dexterity.Bridge.Field<bool> AutoWipTrans, ref Microsoft.Dexterity.Bridge.Field<bool> ProdDist, ref Microsoft.Dexterity.Bridge.Field<bool> ProdDistHist, ref Microsoft.Dexterity.Bridge.Field<bool> DisTemp, ref Microsoft.Dexterity.Bridge.Field<bool> MppFGs, ref Microsoft.Dexterity.Bridge.Field<bool> SlHist, ref Microsoft.Dexterity.Bridge.Field<bool> SlHistLots)
		{
			Microsoft.Dexterity.Bridge.Argument[] args;
			args = new Microsoft.Dexterity.Bridge.Argument[17];
			// Build is a read-only field, so its value is only sent and is never copied back.
			args[0] = this.PrimitiveToArgument(Build);
			args[1] = this.PrimitiveToArgument(Converted);
			args[2] = this.PrimitiveToArgument(Factories);
			args[3] = this.PrimitiveToArgument(MrpReqHdr);
			args[4] = this.PrimitiveToArgument(TaltetraAddon);
			args[5] = this.PrimitiveToArgument(MfCpnts);
			args[6] = this.PrimitiveToArgument(CwTrack);
			args[7] = this.PrimitiveToArgument(ApSl);
			args[8] = this.PrimitiveToArgument(BoMMpp);
			args[9] = this.PrimitiveToArgument(CwTransTemp);
			args[10] = this.PrimitiveToArgument(AutoWipTrans);
			args[11] = this.PrimitiveToArgument(ProdDist);
			args[12] = this.PrimitiveToArgument(ProdDistHist);
			args[13] = this.PrimitiveToArgument(DisTemp);
			args[14] = this.PrimitiveToArgument(MppFGs);
			args[15] = this.PrimitiveToArgument(SlHist);
			args[16] = this.PrimitiveToArgument(SlHistLots);
			// After this call, the array slots hold whatever values the script left there. The
			// lines below copy those values into the fields.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// A field is written back only when it is not anchored, and an anchored field is left
			// untouched by this method. The copy runs from slot 16 down to slot 1. The unboxing
			// cast to bool throws if a slot holds null or any other type.
			if ((SlHistLots.IsAnchored == false))
			{
				SlHistLots.Value = ((bool)(args[16].Value));
			}
			if ((SlHist.IsAnchored == false))
			{
				SlHist.Value = ((bool)(args[15].Value));
			}
			if ((MppFGs.IsAnchored == false))
			{
				MppFGs.Value = ((bool)(args[14].Value));
			}
			if ((DisTemp.IsAnchored == false))
			{
				DisTemp.Value = ((bool)(args[13].Value));
			}
			if ((ProdDistHist.IsAnchored == false))
			{
				ProdDistHist.Value = ((bool)(args[12].Value));
			}
			if ((ProdDist.IsAnchored == false))
			{
				ProdDist.Value = ((bool)(args[11].Value));
			}
			if ((AutoWipTrans.IsAnchored == false))
			{
				AutoWipTrans.Value = ((bool)(args[10].Value));
			}
			if ((CwTransTemp.IsAnchored == false))
			{
				CwTransTemp.Value = ((bool)(args[9].Value));
			}
			if ((BoMMpp.IsAnchored == false))
			{
				BoMMpp.Value = ((bool)(args[8].Value));
			}
			if ((ApSl.IsAnchored == false))
			{
				ApSl.Value = ((bool)(args[7].Value));
			}
			if ((CwTrack.IsAnchored == false))
			{
				CwTrack.Value = ((bool)(args[6].Value));
			}
			if ((MfCpnts.IsAnchored == false))
			{
				MfCpnts.Value = ((bool)(args[5].Value));
			}
			if ((TaltetraAddon.IsAnchored == false))
			{
				TaltetraAddon.Value = ((bool)(args[4].Value));
			}
			if ((MrpReqHdr.IsAnchored == false))
			{
				MrpReqHdr.Value = ((bool)(args[3].Value));
			}
			if ((Factories.IsAnchored == false))
			{
				Factories.Value = ((bool)(args[2].Value));
			}
			if ((Converted.IsAnchored == false))
			{
				// Converted, at slot 1, is the last value copied. Slot 0 is never read back.
				Converted.Value = ((bool)(args[1].Value));
			}
		}
		
		/// <summary>
		/// Overload for plain values. Each argument is converted to a bridge field, the field
		/// overload runs, and the field values are then converted back into the ref parameters.
		/// </summary>
		public void Invoke(short Build, ref bool Converted, ref bool Factories, ref bool MrpReqHdr, ref bool TaltetraAddon, ref bool MfCpnts, ref bool CwTrack, ref bool ApSl, ref bool BoMMpp, ref bool CwTransTemp, ref bool AutoWipTrans, ref bool ProdDist, ref bool ProdDistHist, ref bool DisTemp, ref bool MppFGs, ref bool SlHist, ref bool SlHistLots)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> BuildField;
			Microsoft.Dexterity.Bridge.Field<bool> ConvertedField;
			Microsoft.Dexterity.Bridge.Field<bool> FactoriesField;
			Microsoft.Dexterity.Bridge.Field<bool> MrpReqHdrField;
			Microsoft.Dexterity.Bridge.Field<bool> TaltetraAddonField;
			Microsoft.Dexterity.Bridge.Field<bool> MfCpntsField;
			Microsoft.Dexterity.Bridge.Field<bool> CwTrackField;
			Microsoft.Dexterity.Bridge.Field<bool> ApSlField;
			Microsoft.Dexterity.Bridge.Field<bool> BoMMppField;
			Microsoft.Dexterity.Bridge.Field<bool> CwTransTempField;
			Microsoft.Dexterity.Bridge.Field<bool> AutoWipTransField;
			Microsoft.Dexterity.Bridge.Field<bool> ProdDistField;
			Microsoft.Dexterity.Bridge.Field<bool> ProdDistHistField;
			Microsoft.Dexterity.Bridge.Field<bool> DisTempField;
			Microsoft.Dexterity.Bridge.Field<bool> MppFGsField;
			Microsoft.Dexterity.Bridge.Field<bool> SlHistField;
			Microsoft.Dexterity.Bridge.Field<bool> SlHistLotsField;
			// A read-only field is enough for Build, because the field overload never writes it
			// back.
			BuildField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Build));
			ConvertedField = ((Microsoft.Dexterity.Bridge.Field<bool>)(Converted));
			FactoriesField = ((Microsoft.Dexterity.Bridge.Field<bool>)(Factories));
			MrpReqHdrField = ((Microsoft.Dexterity.Bridge.Field<bool>)(MrpReqHdr));
			TaltetraAddonField = ((Microsoft.Dexterity.Bridge.Field<bool>)(TaltetraAddon));
			MfCpntsField = ((Microsoft.Dexterity.Bridge.Field<bool>)(MfCpnts));
			CwTrackField = ((Microsoft.Dexterity.Bridge.Field<bool>)(CwTrack));
			ApSlField = ((Microsoft.Dexterity.Bridge.Field<bool>)(ApSl));
			BoMMppField = ((Microsoft.Dexterity.Bridge.Field<bool>)(BoMMpp));
			CwTransTempField = ((Microsoft.Dexterity.Bridge.Field<bool>)(CwTransTemp));
			AutoWipTransField = ((Microsoft.Dexterity.Bridge.Field<bool>)(AutoWipTrans));
			ProdDistField = ((Microsoft.Dexterity.Bridge.Field<bool>)(ProdDist));
			ProdDistHistField = ((Microsoft.Dexterity.Bridge.Field<bool>)(ProdDistHist));
			DisTempField = ((Microsoft.Dexterity.Bridge.Field<bool>)(DisTemp));
			MppFGsField = ((Microsoft.Dexterity.Bridge.Field<bool>)(MppFGs));
			SlHistField = ((Microsoft.Dexterity.Bridge.Field<bool>)(SlHist));
			SlHistLotsField = ((Microsoft.Dexterity.Bridge.Field<bool>)(SlHistLots));
			// Results reach the caller only through the values that the field overload leaves in
			// these local fields.
			this.Invoke(BuildField, ref ConvertedField, ref FactoriesField, ref MrpReqHdrField, ref TaltetraAddonField, ref MfCpntsField, ref CwTrackField, ref ApSlField, ref BoMMppField, ref CwTransTempField, ref AutoWipTransField, ref ProdDistField, ref ProdDistHistField, ref DisTempField, ref MppFGsField, ref SlHistField, ref SlHistLotsField);
			// Values are converted back in parameter order. Build is passed by value and is not
			// returned.
			Converted = ((bool)(ConvertedField));
			Factories = ((bool)(FactoriesField));
			MrpReqHdr = ((bool)(MrpReqHdrField));
			TaltetraAddon = ((bool)(TaltetraAddonField));
			MfCpnts = ((bool)(MfCpntsField));
			CwTrack = ((bool)(CwTrackField));
			ApSl = ((bool)(ApSlField));
			BoMMpp = ((bool)(BoMMppField));
			CwTransTemp = ((bool)(CwTransTempField));
			AutoWipTrans = ((bool)(AutoWipTransField));
			ProdDist = ((bool)(ProdDistField));
			ProdDistHist = ((bool)(ProdDistHistField));
			DisTemp = ((bool)(DisTempField));
			MppFGs = ((bool)(MppFGsField));
			SlHist = ((bool)(SlHistField));
			SlHistLots = ((bool)(SlHistLotsField));
		}

		/// <summary>
		/// Handler signature shared by both events. The e argument gives typed access to the
		/// procedure's argument slots.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Holds a snapshot of the argument array, taken when the event args are built. Each
		/// property is named by position: inParam1 maps to slot 0, and inoutParam2 to inoutParam17
		/// map to slots 1 to 16.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			/// <summary>
			/// Cached copies of the slots. The getters read these fields, not the array, so a
			/// change made directly to the array later is not seen through the getters.
			/// </summary>
			private short _Build;
			
			private bool _Converted;
			
			private bool _Factories;
			
			private bool _MrpReqHdr;
			
			private bool _TaltetraAddon;
			
			private bool _MfCpnts;
			
			private bool _CwTrack;
			
			private bool _ApSl;
			
			private bool _BoMMpp;
			
			private bool _CwTransTemp;
			
			private bool _AutoWipTrans;
			
			private bool _ProdDist;
			
			private bool _ProdDistHist;
			
			private bool _DisTemp;
			
			private bool _MppFGs;
			
			private bool _SlHist;
			
			private bool _SlHistLots;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType coerces each slot to the declared type. For example, a slot
				// holding the int 1 becomes true for a bool. A null slot throws for short and for
				// bool.
				this._Build = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
				this._Converted = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				this._Factories = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				this._MrpReqHdr = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				this._TaltetraAddon = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				this._MfCpnts = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
				this._CwTrack = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
				this._ApSl = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
				this._BoMMpp = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
				this._CwTransTemp = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				this._AutoWipTrans = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
				this._ProdDist = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
				this._ProdDistHist = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
				this._DisTemp = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
				this._MppFGs = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
				this._SlHist = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
				this._SlHistLots = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Getter only, so a handler can read Build but cannot change the value the script
			/// receives.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return this._Build;
				}
			}
			
			public virtual bool inoutParam2
			{
				get
				{
					return this._Converted;
				}
				// The setter updates both the cached copy and _arguments slot 1, which keeps the
				// getter and the array in agreement. Writing only the field would leave the array
				// unchanged.
				set
				{
					this._Converted = value;
					this._arguments[1].Value = value;
				}
			}
			
			public virtual bool inoutParam3
			{
				get
				{
					return this._Factories;
				}
				set
				{
					this._Factories = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual bool inoutParam4
			{
				get
				{
					return this._MrpReqHdr;
				}
				set
				{
					this._MrpReqHdr = value;
					this._arguments[3].Value = value;
				}
			}
			
			public virtual bool inoutParam5
			{
				get
				{
					return this._TaltetraAddon;
				}
				set
				{
					this._TaltetraAddon = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual bool inoutParam6
			{
				get
				{
					return this._MfCpnts;
				}
				set
				{
					this._MfCpnts = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual bool inoutParam7
			{
				get
				{
					return this._CwTrack;
				}
				set
				{
					this._CwTrack = value;
					this._arguments[6].Value = value;
				}
			}
			
			public virtual bool inoutParam8
			{
				get
				{
					return this._ApSl;
				}
				set
				{
					this._ApSl = value;
					this._arguments[7].Value = value;
				}
			}
			
			public virtual bool inoutParam9
			{
				get
				{
					return this._BoMMpp;
				}
				set
				{
					this._BoMMpp = value;
					this._arguments[8].Value = value;
				}
			}
			
			public virtual bool inoutParam10
			{
				get
				{
					return this._CwTransTemp;
				}
				set
				{
					this._CwTransTemp = value;
					this._arguments[9].Value = value;
				}
			}
			
			public virtual bool inoutParam11
			{
				get
				{
					return this._AutoWipTrans;
				}
				set
				{
					this._AutoWipTrans = value;
					this._arguments[10].Value = value;
				}
			}
			
			public virtual bool inoutParam12
			{
				get
				{
					return this._ProdDist;
				}
				set
				{
					this._ProdDist = value;
					this._arguments[11].Value = value;
				}
			}
			
			public virtual bool inoutParam13
			{
				get
				{
					return this._ProdDistHist;
				}
				set
				{
					this._ProdDistHist = value;
					this._arguments[12].Value = value;
				}
			}
			
			public virtual bool inoutParam14
			{
				get
				{
					return this._DisTemp;
				}
				set
				{
					this._DisTemp = value;
					this._arguments[13].Value = value;
				}
			}
			
			public virtual bool inoutParam15
			{
				get
				{
					return this._MppFGs;
				}
				set
				{
					this._MppFGs = value;
					this._arguments[14].Value = value;
				}
			}
			
			public virtual bool inoutParam16
			{
				get
				{
					return this._SlHist;
				}
				set
				{
					this._SlHist = value;
					this._arguments[15].Value = value;
				}
			}
			
			/// <summary>
			/// This is the last slot, 16. Every inoutParam setter follows the same pattern with its
			/// own index, so each property number is one more than its slot index.
			/// </summary>
			public virtual bool inoutParam17
			{
				get
				{
					return this._SlHistLots;
				}
				set
				{
					this._SlHistLots = value;
					this._arguments[16].Value = value;
				}
			}
		}
	}
}
