/*
 * Wraps the dictionary procedure Convert_11_81 so .NET code can call it and attach handlers to it.
 * A single lazily created instance looks the script up by name. Invoke packs one Int16 and
 * thirteen Boolean values into a 14-slot argument array in the script's parameter order, runs the
 * script, then copies the thirteen Boolean slots back to the caller. Handlers added to the two
 * events are registered with attach type Before or After. Each firing wraps the argument array it
 * receives in InvokeEventArgs, so a handler can read every slot and change the Boolean ones.
 */
using System;
using System.Collections.Generic;
using Dex=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Convert1181Procedure : Dex.ProcedureBase
	{
		#region Singleton Pattern

		/// <summary>
		/// Null until the first read of _Instance; because the constructor is private, that getter
		/// is the only way to obtain an instance.
		/// </summary>
		private static Convert1181Procedure instance = null; // Will be instantiated when code first calls it.

		[CLSCompliant(false)]
		public static Convert1181Procedure _Instance
		{
			get
			{
				// Creates the instance on the first access only; every later read returns the same
				// object.
				if (instance == null)
				{
					instance = new Convert1181Procedure();
				}

				return instance;
			}
		}

		private Convert1181Procedure() { } // Constructor private to prevent user instantiation.

		#endregion

		//
		// Wrapped Script
		//
		protected override Dex.Script WrappedScript
		{
			// Looks the script up by its dictionary name on every read; the argument order built
			// in Invoke must match this procedure's parameters.
			get { return root.Dictionary.Procedures["Convert_11_81"]; }
		}

		//
		// User Properties
		// These dictionaries will hold the names and values of any custom properties specified in the BP Composer.
		// These are read-only at runtime.
		//
		private Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on the first read and then reused, so every read returns the same
				// dictionary object.
				if (userProperties == null)
				{
					Dictionary<string, string> d = new Dictionary<string, string>();
					userProperties = d;
				}
				return userProperties;
			}
		}

		//
		// Documentation
		// This string will hold the contents of the Documentation property specified in the BP Composer.
		// This is read-only at runtime.
		//
		private string documentation = null;

		public string Documentation
		{
			get
			{
				// Replaces null with an empty string on the first read, so this property never
				// returns null.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		//
		// Events
		//
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers with attach type Before; removal passes no attach type, so the same remove
			// call serves both events.
			add { AddEventHandler(value, Dex.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Same as the event above, but registered with attach type After.
			add { AddEventHandler(value, Dex.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Called with the argument array and one registered handler. The cast assumes the handler
		/// is an InvokeEventHandler, which the two add accessors above supply; a different delegate
		/// type would throw InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		#region Methods

		/// <summary>
		/// Field-based overload that makes the actual call. Build is read-only and goes in only,
		/// while the thirteen Boolean fields are passed by ref and receive the script's values
		/// after it returns.
		/// </summary>
		public void Invoke(
			Dex.FieldReadOnly<System.Int16> Build,
			ref Dex.Field<System.Boolean> Converted,
			ref Dex.Field<System.Boolean> BomSetup,
			ref Dex.Field<System.Boolean> BinIssue,
			ref Dex.Field<System.Boolean> FgBoM,
			ref Dex.Field<System.Boolean> PrdMstrHist,
			ref Dex.Field<System.Boolean> PrdMstr,
			ref Dex.Field<System.Boolean> Wopr,
			ref Dex.Field<System.Boolean> RepDest,
			ref Dex.Field<System.Boolean> TaltetraAddon,
			ref Dex.Field<System.Boolean> Timers,
			ref Dex.Field<System.Boolean> Email,
			ref Dex.Field<System.Boolean> SlHistTemp,
			ref Dex.Field<System.Boolean> TravTransHist)
		{
			// Slot i holds the script's parameter i+1: Build at 0, Converted at 1, through
			// TravTransHist at 13. InvokeEventArgs reads the same indexes, so any reordering must
			// change both places.
			Dex.Argument[] args = new Dex.Argument[14];

			args[0] = PrimitiveToArgument<System.Int16>(Build);
			args[1] = PrimitiveToArgument<System.Boolean>(Converted);
			args[2] = PrimitiveToArgument<System.Boolean>(BomSetup);
			args[3] = PrimitiveToArgument<System.Boolean>(BinIssue);
			args[4] = PrimitiveToArgument<System.Boolean>(FgBoM);
			args[5] = PrimitiveToArgument<System.Boolean>(PrdMstrHist);
			args[6] = PrimitiveToArgument<System.Boolean>(PrdMstr);
			args[7] = PrimitiveToArgument<System.Boolean>(Wopr);
			args[8] = PrimitiveToArgument<System.Boolean>(RepDest);
			args[9] = PrimitiveToArgument<System.Boolean>(TaltetraAddon);
			args[10] = PrimitiveToArgument<System.Boolean>(Timers);
			args[11] = PrimitiveToArgument<System.Boolean>(Email);
			args[12] = PrimitiveToArgument<System.Boolean>(SlHistTemp);
			args[13] = PrimitiveToArgument<System.Boolean>(TravTransHist);

			// Runs the script with InvokeOptions.None; after it returns, the Boolean slots are
			// read back below.
			WrappedScript.Invoke(args, Dex.InvokeOptions.None);

			// Copies each slot back only when the field is not anchored, so an anchored field
			// keeps its value. The copy-back runs from slot 13 down to slot 1, and since each
			// field reads only its own slot, the order has no effect. Build in slot 0 is never
			// copied back.
			if (!TravTransHist.IsAnchored)
				TravTransHist.Value = (System.Boolean)args[13].Value;
			if (!SlHistTemp.IsAnchored)
				SlHistTemp.Value = (System.Boolean)args[12].Value;
			if (!Email.IsAnchored)
				Email.Value = (System.Boolean)args[11].Value;
			if (!Timers.IsAnchored)
				Timers.Value = (System.Boolean)args[10].Value;
			if (!TaltetraAddon.IsAnchored)
				TaltetraAddon.Value = (System.Boolean)args[9].Value;
			if (!RepDest.IsAnchored)
				RepDest.Value = (System.Boolean)args[8].Value;
			if (!Wopr.IsAnchored)
				Wopr.Value = (System.Boolean)args[7].Value;
			if (!PrdMstr.IsAnchored)
				PrdMstr.Value = (System.Boolean)args[6].Value;
			if (!PrdMstrHist.IsAnchored)
				PrdMstrHist.Value = (System.Boolean)args[5].Value;
			if (!FgBoM.IsAnchored)
				FgBoM.Value = (System.Boolean)args[4].Value;
			if (!BinIssue.IsAnchored)
				BinIssue.Value = (System.Boolean)args[3].Value;
			if (!BomSetup.IsAnchored)
				BomSetup.Value = (System.Boolean)args[2].Value;
			if (!Converted.IsAnchored)
				Converted.Value = (System.Boolean)args[1].Value;
		}
		
		/// <summary>
		/// Overload for plain values: wraps each value in a field, calls the field overload, then
		/// unwraps the results into the ref parameters. Example: Converted is passed as true and
		/// the script sets slot 1 to false; if convertedField is not anchored, it becomes false and
		/// Converted returns false.
		/// </summary>
		public void Invoke(
			System.Int16 Build,
			ref System.Boolean Converted,
			ref System.Boolean BomSetup,
			ref System.Boolean BinIssue,
			ref System.Boolean FgBoM,
			ref System.Boolean PrdMstrHist,
			ref System.Boolean PrdMstr,
			ref System.Boolean Wopr,
			ref System.Boolean RepDest,
			ref System.Boolean TaltetraAddon,
			ref System.Boolean Timers,
			ref System.Boolean Email,
			ref System.Boolean SlHistTemp,
			ref System.Boolean TravTransHist)
		{
			Dex.FieldReadOnly<System.Int16> buildField = (Dex.FieldReadOnly<System.Int16>)Build;
			Dex.Field<System.Boolean> convertedField = (Dex.Field<System.Boolean>)Converted;
			Dex.Field<System.Boolean> bomSetupField = (Dex.Field<System.Boolean>)BomSetup;
			Dex.Field<System.Boolean> binIssueField = (Dex.Field<System.Boolean>)BinIssue;
			Dex.Field<System.Boolean> fgBoMField = (Dex.Field<System.Boolean>)FgBoM;
			Dex.Field<System.Boolean> prdMstrHistField = (Dex.Field<System.Boolean>)PrdMstrHist;
			Dex.Field<System.Boolean> prdMstrField = (Dex.Field<System.Boolean>)PrdMstr;
			Dex.Field<System.Boolean> woprField = (Dex.Field<System.Boolean>)Wopr;
			Dex.Field<System.Boolean> repDestField = (Dex.Field<System.Boolean>)RepDest;
			Dex.Field<System.Boolean> taltetraAddonField = (Dex.Field<System.Boolean>)TaltetraAddon;
			Dex.Field<System.Boolean> timersField = (Dex.Field<System.Boolean>)Timers;
			Dex.Field<System.Boolean> emailField = (Dex.Field<System.Boolean>)Email;
			Dex.Field<System.Boolean> slHistTempField = (Dex.Field<System.Boolean>)SlHistTemp;
			Dex.Field<System.Boolean> travTransHistField = (Dex.Field<System.Boolean>)TravTransHist;
			Invoke(
				buildField,
				ref convertedField,
				ref bomSetupField,
				ref binIssueField,
				ref fgBoMField,
				ref prdMstrHistField,
				ref prdMstrField,
				ref woprField,
				ref repDestField,
				ref taltetraAddonField,
				ref timersField,
				ref emailField,
				ref slHistTempField,
				ref travTransHistField);
			// Writes every result back, including values the field overload left unchanged, so
			// each ref argument ends equal to its field's value.
			Converted = (System.Boolean)convertedField;
			BomSetup = (System.Boolean)bomSetupField;
			BinIssue = (System.Boolean)binIssueField;
			FgBoM = (System.Boolean)fgBoMField;
			PrdMstrHist = (System.Boolean)prdMstrHistField;
			PrdMstr = (System.Boolean)prdMstrField;
			Wopr = (System.Boolean)woprField;
			RepDest = (System.Boolean)repDestField;
			TaltetraAddon = (System.Boolean)taltetraAddonField;
			Timers = (System.Boolean)timersField;
			Email = (System.Boolean)emailField;
			SlHistTemp = (System.Boolean)slHistTempField;
			TravTransHist = (System.Boolean)travTransHistField;
		}
		#endregion

		#region Event Args class

		/// <summary>
		/// Snapshot of one call, handed to each event handler. The constructor converts every slot
		/// to its typed value once, so the getters return cached copies.
		/// </summary>
		public class InvokeEventArgs : Dex.ProcedureEventArgs
		{
			internal InvokeEventArgs(Dex.Argument[] args)
				: base(args)
			{
					// Convert.ChangeType throws if a slot is null or cannot be converted, since
					// Int16 and Boolean cannot hold null.
					_Build = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_Converted = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
					_BomSetup = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
					_BinIssue = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
					_FgBoM = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
					_PrdMstrHist = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
					_PrdMstr = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
					_Wopr = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
					_RepDest = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
					_TaltetraAddon = (System.Boolean)Convert.ChangeType(args[9].Value, typeof(System.Boolean));
					_Timers = (System.Boolean)Convert.ChangeType(args[10].Value, typeof(System.Boolean));
					_Email = (System.Boolean)Convert.ChangeType(args[11].Value, typeof(System.Boolean));
					_SlHistTemp = (System.Boolean)Convert.ChangeType(args[12].Value, typeof(System.Boolean));
					_TravTransHist = (System.Boolean)Convert.ChangeType(args[13].Value, typeof(System.Boolean));
			}
			private System.Int16 _Build;
			/// <summary>
			/// Build is input only, so it has a getter and no setter; each property number is the
			/// parameter position, one more than the slot index.
			/// </summary>
			public virtual System.Int16 inParam1 { get { return _Build; } }
			private System.Boolean _Converted;
			/// <summary>
			/// Setting an in/out value updates both the cached field and slot 1 of the base's
			/// _arguments, keeping the getter and the argument in step; inoutParamN always maps to
			/// slot N-1.
			/// </summary>
			public virtual System.Boolean inoutParam2 { get { return _Converted; } set { _Converted = value; _arguments[1].Value = value; } }
			private System.Boolean _BomSetup;
			public virtual System.Boolean inoutParam3 { get { return _BomSetup; } set { _BomSetup = value; _arguments[2].Value = value; } }
			private System.Boolean _BinIssue;
			public virtual System.Boolean inoutParam4 { get { return _BinIssue; } set { _BinIssue = value; _arguments[3].Value = value; } }
			private System.Boolean _FgBoM;
			public virtual System.Boolean inoutParam5 { get { return _FgBoM; } set { _FgBoM = value; _arguments[4].Value = value; } }
			private System.Boolean _PrdMstrHist;
			public virtual System.Boolean inoutParam6 { get { return _PrdMstrHist; } set { _PrdMstrHist = value; _arguments[5].Value = value; } }
			private System.Boolean _PrdMstr;
			public virtual System.Boolean inoutParam7 { get { return _PrdMstr; } set { _PrdMstr = value; _arguments[6].Value = value; } }
			private System.Boolean _Wopr;
			public virtual System.Boolean inoutParam8 { get { return _Wopr; } set { _Wopr = value; _arguments[7].Value = value; } }
			private System.Boolean _RepDest;
			public virtual System.Boolean inoutParam9 { get { return _RepDest; } set { _RepDest = value; _arguments[8].Value = value; } }
			private System.Boolean _TaltetraAddon;
			public virtual System.Boolean inoutParam10 { get { return _TaltetraAddon; } set { _TaltetraAddon = value; _arguments[9].Value = value; } }
			private System.Boolean _Timers;
			public virtual System.Boolean inoutParam11 { get { return _Timers; } set { _Timers = value; _arguments[10].Value = value; } }
			private System.Boolean _Email;
			public virtual System.Boolean inoutParam12 { get { return _Email; } set { _Email = value; _arguments[11].Value = value; } }
			private System.Boolean _SlHistTemp;
			public virtual System.Boolean inoutParam13 { get { return _SlHistTemp; } set { _SlHistTemp = value; _arguments[12].Value = value; } }
			private System.Boolean _TravTransHist;
			public virtual System.Boolean inoutParam14 { get { return _TravTransHist; } set { _TravTransHist = value; _arguments[13].Value = value; } }
		}
		#endregion

		#region Event Handler Type definitions

		/// <summary>
		/// Handler signature for both events; sender is the singleton itself, because
		/// FireInvokeEvent passes this.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
