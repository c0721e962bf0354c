/*
 * Binds the dictionary procedure named in WrappedScript to a strongly typed call that takes one
 * Int16 and eleven Boolean values. Invoke lays them into a twelve-slot Argument array: index 0 for
 * Build, then 1 to 11 for the flags in parameter order. It runs the script, then copies each flag
 * back into its Field unless that Field is anchored. The plain-value overload wraps its ref
 * variables in temporary Fields, delegates to the Field overload and assigns the results back.
 * Before and after handlers receive an InvokeEventArgs parsed from the same array, and its eleven
 * setters write through to that array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Convert875Procedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, so they see the arguments
		/// ahead of the script; InvokeAfterOriginal uses AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal passes only the delegate and is identical for both events.
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object of this class.
		/// </summary>
		private Convert875Procedure()
			: base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is resolved by name each time the property is read, including on
				// every Invoke.
				return root.Dictionary.Procedures["Convert_8_75"];
			}
		}

		
		private static Convert875Procedure instance;

		[System.CLSCompliant(false)]
		public static Convert875Procedure _Instance
		{
			get
			{
				// Created on the first read and reused by every later read; because the field is
				// static, anything stored on the instance lasts as long as that field.
				if (instance == null)
					instance = new Convert875Procedure();

				return instance;
			}
		}

		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Allocated on the first read; entries added by callers stay on the single shared
				// instance.
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				// Callers never get null here: an unset value reads as an empty string.
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Slot 0 is Build and slots 1 to 11 are the flags, in exactly the order Invoke
				// builds them. Changing one order without the other makes every property below
				// read the wrong slot.
				this._Build = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				// A slot that cannot convert to Boolean makes Convert.ChangeType throw while the
				// event args are being built, before any handler code runs.
				this._Converted = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				this._BomSetup = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				this._FgBoM = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				this._EcofgHist = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
				this._PrdMstrHist = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
				this._PrdMstr = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
				this._TaltetraAddon = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
				this._BoMReverse = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
				this._ProdReverse = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
				this._ProdBatch = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
				this._ReqHdr = (System.Boolean)Convert.ChangeType(args[11].Value, typeof(System.Boolean));

			}


			private System.Int16 _Build;
			public virtual System.Int16 inParam1
			{
				get
				{
					return this._Build;
				}
			}
			private System.Boolean _Converted;
			/// <summary>
			/// Build is read-only, but every flag has a setter, matching the ref parameters of
			/// Invoke.
			/// </summary>
			public virtual System.Boolean inoutParam2
			{
				get
				{
					return this._Converted;
				}
				set
				{
					// Writes both the cached field and _arguments[1], keeping the property and the
					// shared Argument array in step. The other ten setters follow the same index
					// pattern; for example, inoutParam12 writes _arguments[11].
					this._Converted = value;
					this._arguments[1].Value = value;
				}
			}
			private System.Boolean _BomSetup;
			public virtual System.Boolean inoutParam3
			{
				get
				{
					return this._BomSetup;
				}
				set
				{
					this._BomSetup = value;
					this._arguments[2].Value = value;
				}
			}
			private System.Boolean _FgBoM;
			public virtual System.Boolean inoutParam4
			{
				get
				{
					return this._FgBoM;
				}
				set
				{
					this._FgBoM = value;
					this._arguments[3].Value = value;
				}
			}
			private System.Boolean _EcofgHist;
			public virtual System.Boolean inoutParam5
			{
				get
				{
					return this._EcofgHist;
				}
				set
				{
					this._EcofgHist = value;
					this._arguments[4].Value = value;
				}
			}
			private System.Boolean _PrdMstrHist;
			public virtual System.Boolean inoutParam6
			{
				get
				{
					return this._PrdMstrHist;
				}
				set
				{
					this._PrdMstrHist = value;
					this._arguments[5].Value = value;
				}
			}
			private System.Boolean _PrdMstr;
			public virtual System.Boolean inoutParam7
			{
				get
				{
					return this._PrdMstr;
				}
				set
				{
					this._PrdMstr = value;
					this._arguments[6].Value = value;
				}
			}
			private System.Boolean _TaltetraAddon;
			public virtual System.Boolean inoutParam8
			{
				get
				{
					return this._TaltetraAddon;
				}
				set
				{
					this._TaltetraAddon = value;
					this._arguments[7].Value = value;
				}
			}
			private System.Boolean _BoMReverse;
			public virtual System.Boolean inoutParam9
			{
				get
				{
					return this._BoMReverse;
				}
				set
				{
					this._BoMReverse = value;
					this._arguments[8].Value = value;
				}
			}
			private System.Boolean _ProdReverse;
			public virtual System.Boolean inoutParam10
			{
				get
				{
					return this._ProdReverse;
				}
				set
				{
					this._ProdReverse = value;
					this._arguments[9].Value = value;
				}
			}
			private System.Boolean _ProdBatch;
			public virtual System.Boolean inoutParam11
			{
				get
				{
					return this._ProdBatch;
				}
				set
				{
					this._ProdBatch = value;
					this._arguments[10].Value = value;
				}
			}
			private System.Boolean _ReqHdr;
			public virtual System.Boolean inoutParam12
			{
				get
				{
					return this._ReqHdr;
				}
				set
				{
					this._ReqHdr = value;
					this._arguments[11].Value = value;
				}
			}

		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base class supplies an untyped Delegate. The two events above register only
			// InvokeEventHandler values, which this cast relies on, and a new InvokeEventArgs is
			// built for every call.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<System.Int16> Build, ref Field<System.Boolean> Converted, ref Field<System.Boolean> BomSetup, ref Field<System.Boolean> FgBoM, ref Field<System.Boolean> EcofgHist, ref Field<System.Boolean> PrdMstrHist, ref Field<System.Boolean> PrdMstr, ref Field<System.Boolean> TaltetraAddon, ref Field<System.Boolean> BoMReverse, ref Field<System.Boolean> ProdReverse, ref Field<System.Boolean> ProdBatch, ref Field<System.Boolean> ReqHdr)
		{
			// Twelve slots: one for Build plus one for each of the eleven flags.
			Argument[] args = new Argument[12];
			args[0] = base.PrimitiveToArgument(Build);
			// Each ref Field is cast to a read-only view, so its current value is carried into the
			// argument.
			args[1] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)Converted);
			args[2] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)BomSetup);
			args[3] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)FgBoM);
			args[4] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)EcofgHist);
			args[5] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)PrdMstrHist);
			args[6] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)PrdMstr);
			args[7] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)TaltetraAddon);
			args[8] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)BoMReverse);
			args[9] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)ProdReverse);
			args[10] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)ProdBatch);
			args[11] = base.PrimitiveToArgument((FieldReadOnly<System.Boolean>)ReqHdr);
			// After this call returns, the flag slots are read back below.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Copy-back runs from slot 11 down to slot 1. Each flag is written only when its Field
			// is not anchored, so an anchored Field is left unassigned. The casts assume the slots
			// hold Boolean values.
			if (!ReqHdr.IsAnchored)
			{
				ReqHdr.Value = (System.Boolean)args[11].Value;
			}
			if (!ProdBatch.IsAnchored)
			{
				ProdBatch.Value = (System.Boolean)args[10].Value;
			}
			if (!ProdReverse.IsAnchored)
			{
				ProdReverse.Value = (System.Boolean)args[9].Value;
			}
			if (!BoMReverse.IsAnchored)
			{
				BoMReverse.Value = (System.Boolean)args[8].Value;
			}
			if (!TaltetraAddon.IsAnchored)
			{
				TaltetraAddon.Value = (System.Boolean)args[7].Value;
			}
			if (!PrdMstr.IsAnchored)
			{
				PrdMstr.Value = (System.Boolean)args[6].Value;
			}
			if (!PrdMstrHist.IsAnchored)
			{
				PrdMstrHist.Value = (System.Boolean)args[5].Value;
			}
			if (!EcofgHist.IsAnchored)
			{
				EcofgHist.Value = (System.Boolean)args[4].Value;
			}
			if (!FgBoM.IsAnchored)
			{
				FgBoM.Value = (System.Boolean)args[3].Value;
			}
			if (!BomSetup.IsAnchored)
			{
				BomSetup.Value = (System.Boolean)args[2].Value;
			}
			if (!Converted.IsAnchored)
			{
				Converted.Value = (System.Boolean)args[1].Value;
			}
		}
		
		public void Invoke(System.Int16 Build, ref System.Boolean Converted, ref System.Boolean BomSetup, ref System.Boolean FgBoM, ref System.Boolean EcofgHist, ref System.Boolean PrdMstrHist, ref System.Boolean PrdMstr, ref System.Boolean TaltetraAddon, ref System.Boolean BoMReverse, ref System.Boolean ProdReverse, ref System.Boolean ProdBatch, ref System.Boolean ReqHdr)
		{
			// Each temporary is built from the caller's value by implicit conversion; for example,
			// Converted false becomes a Field holding false.
			FieldReadOnly<System.Int16> BuildTemp = Build;
			Field<System.Boolean> ConvertedTemp = Converted;
			Field<System.Boolean> BomSetupTemp = BomSetup;
			Field<System.Boolean> FgBoMTemp = FgBoM;
			Field<System.Boolean> EcofgHistTemp = EcofgHist;
			Field<System.Boolean> PrdMstrHistTemp = PrdMstrHist;
			Field<System.Boolean> PrdMstrTemp = PrdMstr;
			Field<System.Boolean> TaltetraAddonTemp = TaltetraAddon;
			Field<System.Boolean> BoMReverseTemp = BoMReverse;
			Field<System.Boolean> ProdReverseTemp = ProdReverse;
			Field<System.Boolean> ProdBatchTemp = ProdBatch;
			Field<System.Boolean> ReqHdrTemp = ReqHdr;
			this.Invoke(BuildTemp, ref ConvertedTemp, ref BomSetupTemp, ref FgBoMTemp, ref EcofgHistTemp, ref PrdMstrHistTemp, ref PrdMstrTemp, ref TaltetraAddonTemp, ref BoMReverseTemp, ref ProdReverseTemp, ref ProdBatchTemp, ref ReqHdrTemp);
			// Whatever the Field overload left in each temporary is assigned back, so the caller's
			// ref variables receive the results. Build is passed by value and is not returned.
			Converted = ConvertedTemp;
			BomSetup = BomSetupTemp;
			FgBoM = FgBoMTemp;
			EcofgHist = EcofgHistTemp;
			PrdMstrHist = PrdMstrHistTemp;
			PrdMstr = PrdMstrTemp;
			TaltetraAddon = TaltetraAddonTemp;
			BoMReverse = BoMReverseTemp;
			ProdReverse = ProdReverseTemp;
			ProdBatch = ProdBatchTemp;
			ReqHdr = ReqHdrTemp;
		}
	}
}
