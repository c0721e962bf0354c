/*
 * Lets managed code call the MRP_Process procedure with typed fields. A single lazily created
 * instance finds the underlying script by name. Invoke packs the caller's 21 field values into an
 * argument array in the procedure's parameter order and runs the script. FireInvokeEvent turns
 * that array back into an InvokeEventArgs for registered handlers, so the index order here and in
 * that class must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class MrpProcessProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one shared instance; it stays null until _Instance is first read.
		/// </summary>
		private static MrpProcessProcedure instance;

		/// <summary>
		/// Private, so callers can get an instance only through _Instance.
		/// </summary>
		private MrpProcessProcedure()
		{
		}

		[CLSCompliant(false)]
		public static MrpProcessProcedure _Instance
		{
			// Creates the instance on the first read and returns that same object on every later
			// read.
			get
			{
				if (instance == null)
					instance = new MrpProcessProcedure();
				return instance;
			}
		}

		private Dictionary<String, String> userProperties;
		private String documentation;

		public Dictionary<String, String> UserProperties
		{
			get
			{
				// Created empty on the first read and kept, so entries that callers add stay there
				// across later reads.
				if (userProperties == null)
				{
					Dictionary<String, String> properties = new Dictionary<String, String>();
					userProperties = properties;
				}
				return userProperties;
			}
		}

		public String Documentation
		{
			get
			{
				// Never returns null: an unset value is replaced by an empty string and kept.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		protected override Script WrappedScript
		{
			// Looked up by procedure name on every access rather than stored.
			get { return root.Dictionary.Procedures["MRP_Process"]; }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast throws InvalidCastException if a handler of another delegate type reaches
			// this method.
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> Category, FieldReadOnly<String> Factory,
			FieldReadOnly<Boolean> Compile, FieldReadOnly<Boolean> Calculate, FieldReadOnly<Boolean> AddSop,
			FieldReadOnly<Boolean> AdjBuilds, FieldReadOnly<Boolean> ThisItemOnly, FieldReadOnly<Boolean> AddSopCust,
			FieldReadOnly<Boolean> AddBuilds, FieldReadOnly<Boolean> ResetSop, FieldReadOnly<Boolean> GetHist,
			FieldReadOnly<Boolean> RecStatus, FieldReadOnly<Boolean> RemoveDeleted, FieldReadOnly<Boolean> RemoveHist,
			FieldReadOnly<Boolean> RemoveWo, FieldReadOnly<Boolean> MrpStandAlone, FieldReadOnly<DateTime> StartDate,
			[Optional] FieldReadOnly<Boolean> UseMultiLocations, [Optional] FieldReadOnly<Int16> WhichBucket,
			[Optional] FieldReadOnly<Boolean> LeaveProgress)
		{
			// Slot i must hold the value that the InvokeEventArgs constructor reads from args[i].
			// The three optional fields still fill slots 18 to 20 and go through the same
			// conversion as the rest.
			Argument[] args = new Argument[21];
			args[0] = PrimitiveToArgument(Item);
			args[1] = PrimitiveToArgument(Category);
			args[2] = PrimitiveToArgument(Factory);
			args[3] = PrimitiveToArgument(Compile);
			args[4] = PrimitiveToArgument(Calculate);
			args[5] = PrimitiveToArgument(AddSop);
			args[6] = PrimitiveToArgument(AdjBuilds);
			args[7] = PrimitiveToArgument(ThisItemOnly);
			args[8] = PrimitiveToArgument(AddSopCust);
			args[9] = PrimitiveToArgument(AddBuilds);
			args[10] = PrimitiveToArgument(ResetSop);
			args[11] = PrimitiveToArgument(GetHist);
			args[12] = PrimitiveToArgument(RecStatus);
			args[13] = PrimitiveToArgument(RemoveDeleted);
			args[14] = PrimitiveToArgument(RemoveHist);
			args[15] = PrimitiveToArgument(RemoveWo);
			args[16] = PrimitiveToArgument(MrpStandAlone);
			args[17] = PrimitiveToArgument(StartDate);
			args[18] = PrimitiveToArgument(UseMultiLocations);
			args[19] = PrimitiveToArgument(WhichBucket);
			args[20] = PrimitiveToArgument(LeaveProgress);
			WrappedScript.Invoke(args);
		}
	}
}
