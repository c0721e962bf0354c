/*
 * Wraps the Dexterity procedure stored under "Convert_8_74" so .NET code can call it with typed
 * values and attach handlers before or after it runs. Invoke packs one Int16 input and 43 Boolean
 * in/out values into a 44-slot Argument array, runs the wrapped script, then copies the script's
 * results back into each Field that is not anchored. The overload that takes plain values wraps
 * them in Fields, calls the Field overload, and converts the results back into its ref parameters.
 * FireInvokeEvent hands registered handlers an InvokeEventArgs built from an argument array; its
 * setters write into the argument list the handler was given. One shared instance is reached
 * through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Defines a _Convert874 procedure to Dexterity
	/// </summary>
	public class Convert874Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Holds the single shared wrapper. It stays null until _Instance is first read, and the
		/// private constructor leaves that getter as the only way to create one.
		/// </summary>
		private static Convert874Procedure instance; 
		/// <summary>
		/// Starts null and is created empty by the UserProperties getter on first read. Nothing in
		/// this class adds entries, so any contents come from callers.
		/// </summary>
		private System.Collections.Generic.Dictionary<string,string> userProperties; 
		/// <summary>
		/// Null until Documentation is first read, when it is replaced by an empty string. After
		/// that first read the getter never returns null, and nothing in this class sets any other
		/// text.
		/// </summary>
		private string documentation;

		/// <summary>
		/// Invoked before the original trigger has run 
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler with AttachType.Before, so it is tied to the point before the
			// wrapped script runs.
			add 
			{
				// The attach type is the only thing that separates this event from
				// InvokeAfterOriginal. Both pass the handler to the same AddEventHandler method.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove 
			{
				// Removal takes no attach type, so the same call is used for both events. Removing
				// a handler passes just the delegate and does not name which event it came from.
				RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// Invoked after the original trigger has run
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add 
			{
				// Same registration as InvokeBeforeOriginal except for AttachType.After, which
				// ties the handler to the point after the wrapped script runs.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove 
			{
				// Same RemoveEventHandler call as the Before event's remove accessor.
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Constructs a new instance of the typed Convert874 procedure 
		/// </summary>
		private Convert874Procedure()
		{}

		/// <summary>
		/// Gets the wrapped object for this Procedure
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name on every read and never cached, so each Invoke call resolves the
			// procedure through root.Dictionary again.
			get 
			{
				// The string key must match the procedure's name in the dictionary exactly.
				// Renaming it here points every Invoke and event at a different script, or at
				// none.
				return root.Dictionary.Procedures["Convert_8_74"];
			}
		}

		/// <summary>
		/// Gets the singleton instance for this Procedure
		/// </summary>
		[System.CLSCompliant(false)]
		public static Convert874Procedure _Instance
		{
			// Creates the wrapper lazily, so a program that never reads _Instance never builds
			// one. Later reads return the same object.
			get 
			{
				// Only the null test guards creation. Once instance is set, this branch is skipped
				// on every later read.
				if (instance == null)
				{
					instance = new Convert874Procedure();
				}
				return instance;
			}
		} 
		/// <summary>
		/// Gets the user properties from this procedure 
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			// Lazily creates the dictionary. Every later call returns the same object, so changes
			// a caller makes to it persist on the singleton.
			get 
			{
				if (userProperties == null)
				{
					// An empty Dictionary<string,string> using the default string comparer, so
					// keys are case-sensitive.
					System.Collections.Generic.Dictionary<string, string> userPropertyDictionary = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = userPropertyDictionary;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// Gets the documentation comment set for this procedure. 
		/// </summary>
		public string Documentation
		{
			// Turns the null field into an empty string on first read. Callers can therefore use
			// the result without a null check.
			get 
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Fires InvokeBeforeOriginal and InvokeAfterOriginal events 
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
			// Only handlers added through the two events above have that type.
			InvokeEventHandler handlerInstance = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call. It reads the current argument
			// values at that moment, so a handler sees changes written into args before it was
			// called.
			handlerInstance(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The Invoke method which calls the script 
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Build, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Converted, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BomSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> FgBoM, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcofgHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CpntsConverted, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcoCpntDtl, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BoMwc, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Ecowc, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ReqHdr, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ReqDetail, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstrHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstr, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdCpntHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdCpnt, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Issue, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IssueHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Time, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TimeHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CpntRefDes, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> HmsReports, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IndBoM, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> TaltetraAddon, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpCpntImport, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrStepsPrd, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> RefDesLm, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> RefDesElm, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SlHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SlWork, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> SlDisTemp, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> Ops, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpReqPostDtl, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrSteps, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrHdrPrd, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcOs, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpSubQtys, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> CostCenterSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> EcoSetup, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdLocDist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdLocDistHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdDist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdDistHist, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> BoMReverse, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdReverse)
		{
			// Slot 0 holds Build, and slots 1 to 43 hold the Boolean parameters in the order they
			// are declared. The copy-back below and InvokeEventArgs both depend on this exact
			// index mapping, so inserting or reordering a parameter means updating all three
			// places.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[44];
			// Build arrives as a FieldReadOnly, so it is only sent to the script. It has no
			// copy-back step after the call.
			args[0] = base.PrimitiveToArgument<System.Int16>(Build);
			// The Boolean values are sent in as well as read back afterwards, so the script starts
			// from the caller's current values.
			args[1] = base.PrimitiveToArgument<System.Boolean>(Converted);
			args[2] = base.PrimitiveToArgument<System.Boolean>(BomSetup);
			args[3] = base.PrimitiveToArgument<System.Boolean>(FgBoM);
			args[4] = base.PrimitiveToArgument<System.Boolean>(EcofgHist);
			args[5] = base.PrimitiveToArgument<System.Boolean>(CpntsConverted);
			args[6] = base.PrimitiveToArgument<System.Boolean>(EcoCpntDtl);
			args[7] = base.PrimitiveToArgument<System.Boolean>(BoMwc);
			args[8] = base.PrimitiveToArgument<System.Boolean>(Ecowc);
			args[9] = base.PrimitiveToArgument<System.Boolean>(ReqHdr);
			args[10] = base.PrimitiveToArgument<System.Boolean>(ReqDetail);
			args[11] = base.PrimitiveToArgument<System.Boolean>(PrdMstrHist);
			args[12] = base.PrimitiveToArgument<System.Boolean>(PrdMstr);
			args[13] = base.PrimitiveToArgument<System.Boolean>(PrdCpntHist);
			args[14] = base.PrimitiveToArgument<System.Boolean>(PrdCpnt);
			args[15] = base.PrimitiveToArgument<System.Boolean>(Issue);
			args[16] = base.PrimitiveToArgument<System.Boolean>(IssueHist);
			args[17] = base.PrimitiveToArgument<System.Boolean>(Time);
			args[18] = base.PrimitiveToArgument<System.Boolean>(TimeHist);
			args[19] = base.PrimitiveToArgument<System.Boolean>(CpntRefDes);
			args[20] = base.PrimitiveToArgument<System.Boolean>(HmsReports);
			args[21] = base.PrimitiveToArgument<System.Boolean>(IndBoM);
			args[22] = base.PrimitiveToArgument<System.Boolean>(TaltetraAddon);
			args[23] = base.PrimitiveToArgument<System.Boolean>(MrpCpntImport);
			args[24] = base.PrimitiveToArgument<System.Boolean>(RtrStepsPrd);
			args[25] = base.PrimitiveToArgument<System.Boolean>(RefDesLm);
			args[26] = base.PrimitiveToArgument<System.Boolean>(RefDesElm);
			args[27] = base.PrimitiveToArgument<System.Boolean>(SlHist);
			args[28] = base.PrimitiveToArgument<System.Boolean>(SlWork);
			args[29] = base.PrimitiveToArgument<System.Boolean>(SlDisTemp);
			args[30] = base.PrimitiveToArgument<System.Boolean>(Ops);
			args[31] = base.PrimitiveToArgument<System.Boolean>(MrpReqPostDtl);
			args[32] = base.PrimitiveToArgument<System.Boolean>(RtrSteps);
			args[33] = base.PrimitiveToArgument<System.Boolean>(RtrHdrPrd);
			args[34] = base.PrimitiveToArgument<System.Boolean>(EcOs);
			args[35] = base.PrimitiveToArgument<System.Boolean>(MrpSubQtys);
			args[36] = base.PrimitiveToArgument<System.Boolean>(CostCenterSetup);
			args[37] = base.PrimitiveToArgument<System.Boolean>(EcoSetup);
			args[38] = base.PrimitiveToArgument<System.Boolean>(ProdLocDist);
			args[39] = base.PrimitiveToArgument<System.Boolean>(ProdLocDistHist);
			args[40] = base.PrimitiveToArgument<System.Boolean>(ProdDist);
			args[41] = base.PrimitiveToArgument<System.Boolean>(ProdDistHist);
			args[42] = base.PrimitiveToArgument<System.Boolean>(BoMReverse);
			args[43] = base.PrimitiveToArgument<System.Boolean>(ProdReverse);
			// Runs the script with the packed arguments and no extra options. Any values the
			// script changes are read back from this same args array in the steps that follow.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Results are copied back in reverse slot order, from 43 down to 1. Each Field is
			// written only when IsAnchored is false; an anchored Field is not assigned here. For
			// example, if ProdReverse is not anchored and the script leaves true in args[43],
			// ProdReverse.Value becomes true.
			if (!ProdReverse.IsAnchored)
			{
				// The cast to Boolean requires the value in the slot to be a Boolean. Anything
				// else makes this line throw, leaving the Fields not yet reached unchanged.
				ProdReverse.Value = ((System.Boolean)(args[43].Value));
			}
			// Slot 42 goes back to BoMReverse. The index must match the one used when args was
			// filled above.
			if (!BoMReverse.IsAnchored)
			{
				BoMReverse.Value = ((System.Boolean)(args[42].Value));
			}
			if (!ProdDistHist.IsAnchored)
			{
				ProdDistHist.Value = ((System.Boolean)(args[41].Value));
			}
			if (!ProdDist.IsAnchored)
			{
				ProdDist.Value = ((System.Boolean)(args[40].Value));
			}
			if (!ProdLocDistHist.IsAnchored)
			{
				ProdLocDistHist.Value = ((System.Boolean)(args[39].Value));
			}
			if (!ProdLocDist.IsAnchored)
			{
				ProdLocDist.Value = ((System.Boolean)(args[38].Value));
			}
			// Slot 37 goes back to EcoSetup under the same anchored check. If the check is
			// removed, anchored Fields are overwritten as well.
			if (!EcoSetup.IsAnchored)
			{
				EcoSetup.Value = ((System.Boolean)(args[37].Value));
			}
			if (!CostCenterSetup.IsAnchored)
			{
				CostCenterSetup.Value = ((System.Boolean)(args[36].Value));
			}
			if (!MrpSubQtys.IsAnchored)
			{
				MrpSubQtys.Value = ((System.Boolean)(args[35].Value));
			}
			if (!EcOs.IsAnchored)
			{
				EcOs.Value = ((System.Boolean)(args[34].Value));
			}
			if (!RtrHdrPrd.IsAnchored)
			{
				RtrHdrPrd.Value = ((System.Boolean)(args[33].Value));
			}
			if (!RtrSteps.IsAnchored)
			{
				RtrSteps.Value = ((System.Boolean)(args[32].Value));
			}
			if (!MrpReqPostDtl.IsAnchored)
			{
				MrpReqPostDtl.Value = ((System.Boolean)(args[31].Value));
			}
			if (!Ops.IsAnchored)
			{
				Ops.Value = ((System.Boolean)(args[30].Value));
			}
			// Slot 29 goes back to SlDisTemp. The pairing of Field and index must match the
			// packing order.
			if (!SlDisTemp.IsAnchored)
			{
				SlDisTemp.Value = ((System.Boolean)(args[29].Value));
			}
			if (!SlWork.IsAnchored)
			{
				SlWork.Value = ((System.Boolean)(args[28].Value));
			}
			if (!SlHist.IsAnchored)
			{
				SlHist.Value = ((System.Boolean)(args[27].Value));
			}
			if (!RefDesElm.IsAnchored)
			{
				RefDesElm.Value = ((System.Boolean)(args[26].Value));
			}
			if (!RefDesLm.IsAnchored)
			{
				RefDesLm.Value = ((System.Boolean)(args[25].Value));
			}
			if (!RtrStepsPrd.IsAnchored)
			{
				RtrStepsPrd.Value = ((System.Boolean)(args[24].Value));
			}
			if (!MrpCpntImport.IsAnchored)
			{
				MrpCpntImport.Value = ((System.Boolean)(args[23].Value));
			}
			// Slot 22 goes back to TaltetraAddon. No slot is skipped between 43 and 1.
			if (!TaltetraAddon.IsAnchored)
			{
				TaltetraAddon.Value = ((System.Boolean)(args[22].Value));
			}
			if (!IndBoM.IsAnchored)
			{
				IndBoM.Value = ((System.Boolean)(args[21].Value));
			}
			if (!HmsReports.IsAnchored)
			{
				HmsReports.Value = ((System.Boolean)(args[20].Value));
			}
			if (!CpntRefDes.IsAnchored)
			{
				CpntRefDes.Value = ((System.Boolean)(args[19].Value));
			}
			if (!TimeHist.IsAnchored)
			{
				TimeHist.Value = ((System.Boolean)(args[18].Value));
			}
			if (!Time.IsAnchored)
			{
				Time.Value = ((System.Boolean)(args[17].Value));
			}
			if (!IssueHist.IsAnchored)
			{
				IssueHist.Value = ((System.Boolean)(args[16].Value));
			}
			if (!Issue.IsAnchored)
			{
				Issue.Value = ((System.Boolean)(args[15].Value));
			}
			// From here on, each pair of lines that fill neighbouring slots is read back in
			// reverse order, for example PrdCpnt (slot 14) before PrdCpntHist (slot 13). Only the
			// slot number decides which value each Field gets.
			if (!PrdCpnt.IsAnchored)
			{
				PrdCpnt.Value = ((System.Boolean)(args[14].Value));
			}
			if (!PrdCpntHist.IsAnchored)
			{
				PrdCpntHist.Value = ((System.Boolean)(args[13].Value));
			}
			if (!PrdMstr.IsAnchored)
			{
				PrdMstr.Value = ((System.Boolean)(args[12].Value));
			}
			if (!PrdMstrHist.IsAnchored)
			{
				PrdMstrHist.Value = ((System.Boolean)(args[11].Value));
			}
			if (!ReqDetail.IsAnchored)
			{
				ReqDetail.Value = ((System.Boolean)(args[10].Value));
			}
			if (!ReqHdr.IsAnchored)
			{
				ReqHdr.Value = ((System.Boolean)(args[9].Value));
			}
			if (!Ecowc.IsAnchored)
			{
				Ecowc.Value = ((System.Boolean)(args[8].Value));
			}
			// Slot 7 goes back to BoMwc under the same anchored check.
			if (!BoMwc.IsAnchored)
			{
				BoMwc.Value = ((System.Boolean)(args[7].Value));
			}
			if (!EcoCpntDtl.IsAnchored)
			{
				EcoCpntDtl.Value = ((System.Boolean)(args[6].Value));
			}
			if (!CpntsConverted.IsAnchored)
			{
				CpntsConverted.Value = ((System.Boolean)(args[5].Value));
			}
			if (!EcofgHist.IsAnchored)
			{
				EcofgHist.Value = ((System.Boolean)(args[4].Value));
			}
			if (!FgBoM.IsAnchored)
			{
				FgBoM.Value = ((System.Boolean)(args[3].Value));
			}
			if (!BomSetup.IsAnchored)
			{
				BomSetup.Value = ((System.Boolean)(args[2].Value));
			}
			// Converted, slot 1, is the last one copied back. Slot 0 (Build) has no copy-back
			// because it is input only.
			if (!Converted.IsAnchored)
			{
				Converted.Value = ((System.Boolean)(args[1].Value));
			}
		} 
		/// <summary>
		/// Convenience overload for plain values. It wraps them in Fields, calls the Field
		/// overload, and writes the results back into the ref parameters, so callers need no Bridge
		/// field objects.
		/// </summary>
		public void Invoke(System.Int16 Build, ref System.Boolean Converted, ref System.Boolean BomSetup, ref System.Boolean FgBoM, ref System.Boolean EcofgHist, ref System.Boolean CpntsConverted, ref System.Boolean EcoCpntDtl, ref System.Boolean BoMwc, ref System.Boolean Ecowc, ref System.Boolean ReqHdr, ref System.Boolean ReqDetail, ref System.Boolean PrdMstrHist, ref System.Boolean PrdMstr, ref System.Boolean PrdCpntHist, ref System.Boolean PrdCpnt, ref System.Boolean Issue, ref System.Boolean IssueHist, ref System.Boolean Time, ref System.Boolean TimeHist, ref System.Boolean CpntRefDes, ref System.Boolean HmsReports, ref System.Boolean IndBoM, ref System.Boolean TaltetraAddon, ref System.Boolean MrpCpntImport, ref System.Boolean RtrStepsPrd, ref System.Boolean RefDesLm, ref System.Boolean RefDesElm, ref System.Boolean SlHist, ref System.Boolean SlWork, ref System.Boolean SlDisTemp, ref System.Boolean Ops, ref System.Boolean MrpReqPostDtl, ref System.Boolean RtrSteps, ref System.Boolean RtrHdrPrd, ref System.Boolean EcOs, ref System.Boolean MrpSubQtys, ref System.Boolean CostCenterSetup, ref System.Boolean EcoSetup, ref System.Boolean ProdLocDist, ref System.Boolean ProdLocDistHist, ref System.Boolean ProdDist, ref System.Boolean ProdDistHist, ref System.Boolean BoMReverse, ref System.Boolean ProdReverse)
		{
			// Each plain value becomes a Bridge field through an implicit conversion on the
			// assignment. Build becomes a FieldReadOnly, matching the input-only slot 0.
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> BuildField = Build;
			// These locals are the only place the script's results land. The ref parameters are
			// assigned from them only after the call returns.
			Microsoft.Dexterity.Bridge.Field<System.Boolean> ConvertedField = Converted;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> BomSetupField = BomSetup;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> FgBoMField = FgBoM;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> EcofgHistField = EcofgHist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> CpntsConvertedField = CpntsConverted;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> EcoCpntDtlField = EcoCpntDtl;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> BoMwcField = BoMwc;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> EcowcField = Ecowc;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> ReqHdrField = ReqHdr;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> ReqDetailField = ReqDetail;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstrHistField = PrdMstrHist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdMstrField = PrdMstr;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdCpntHistField = PrdCpntHist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> PrdCpntField = PrdCpnt;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> IssueField = Issue;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> IssueHistField = IssueHist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> TimeField = Time;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> TimeHistField = TimeHist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> CpntRefDesField = CpntRefDes;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> HmsReportsField = HmsReports;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> IndBoMField = IndBoM;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> TaltetraAddonField = TaltetraAddon;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpCpntImportField = MrpCpntImport;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrStepsPrdField = RtrStepsPrd;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> RefDesLmField = RefDesLm;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> RefDesElmField = RefDesElm;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> SlHistField = SlHist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> SlWorkField = SlWork;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> SlDisTempField = SlDisTemp;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> OpsField = Ops;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpReqPostDtlField = MrpReqPostDtl;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrStepsField = RtrSteps;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> RtrHdrPrdField = RtrHdrPrd;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> EcOsField = EcOs;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> MrpSubQtysField = MrpSubQtys;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> CostCenterSetupField = CostCenterSetup;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> EcoSetupField = EcoSetup;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdLocDistField = ProdLocDist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdLocDistHistField = ProdLocDistHist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdDistField = ProdDist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdDistHistField = ProdDistHist;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> BoMReverseField = BoMReverse;
			// The last wrapper, ProdReverse, matches slot 43 of the argument array.
			Microsoft.Dexterity.Bridge.Field<System.Boolean> ProdReverseField = ProdReverse;
			// Passes every Boolean local by ref, so the Field overload can update the values these
			// locals hold. Build is passed by value because that overload takes it as input only.
			this.Invoke(BuildField, ref ConvertedField, ref BomSetupField, ref FgBoMField, ref EcofgHistField, ref CpntsConvertedField, ref EcoCpntDtlField, ref BoMwcField, ref EcowcField, ref ReqHdrField, ref ReqDetailField, ref PrdMstrHistField, ref PrdMstrField, ref PrdCpntHistField, ref PrdCpntField, ref IssueField, ref IssueHistField, ref TimeField, ref TimeHistField, ref CpntRefDesField, ref HmsReportsField, ref IndBoMField, ref TaltetraAddonField, ref MrpCpntImportField, ref RtrStepsPrdField, ref RefDesLmField, ref RefDesElmField, ref SlHistField, ref SlWorkField, ref SlDisTempField, ref OpsField, ref MrpReqPostDtlField, ref RtrStepsField, ref RtrHdrPrdField, ref EcOsField, ref MrpSubQtysField, ref CostCenterSetupField, ref EcoSetupField, ref ProdLocDistField, ref ProdLocDistHistField, ref ProdDistField, ref ProdDistHistField, ref BoMReverseField, ref ProdReverseField);
			// Each Field is turned back into a bool by an implicit conversion. If the Field
			// overload throws, none of these assignments run and the caller's ref values stay as
			// they were.
			Converted = ConvertedField;
			BomSetup = BomSetupField;
			FgBoM = FgBoMField;
			EcofgHist = EcofgHistField;
			CpntsConverted = CpntsConvertedField;
			EcoCpntDtl = EcoCpntDtlField;
			BoMwc = BoMwcField;
			Ecowc = EcowcField;
			ReqHdr = ReqHdrField;
			ReqDetail = ReqDetailField;
			PrdMstrHist = PrdMstrHistField;
			PrdMstr = PrdMstrField;
			PrdCpntHist = PrdCpntHistField;
			PrdCpnt = PrdCpntField;
			Issue = IssueField;
			IssueHist = IssueHistField;
			Time = TimeField;
			TimeHist = TimeHistField;
			CpntRefDes = CpntRefDesField;
			HmsReports = HmsReportsField;
			IndBoM = IndBoMField;
			TaltetraAddon = TaltetraAddonField;
			MrpCpntImport = MrpCpntImportField;
			RtrStepsPrd = RtrStepsPrdField;
			RefDesLm = RefDesLmField;
			RefDesElm = RefDesElmField;
			SlHist = SlHistField;
			SlWork = SlWorkField;
			SlDisTemp = SlDisTempField;
			Ops = OpsField;
			MrpReqPostDtl = MrpReqPostDtlField;
			RtrSteps = RtrStepsField;
			RtrHdrPrd = RtrHdrPrdField;
			EcOs = EcOsField;
			MrpSubQtys = MrpSubQtysField;
			CostCenterSetup = CostCenterSetupField;
			EcoSetup = EcoSetupField;
			ProdLocDist = ProdLocDistField;
			ProdLocDistHist = ProdLocDistHistField;
			ProdDist = ProdDistField;
			ProdDistHist = ProdDistHistField;
			BoMReverse = BoMReverseField;
			// ProdReverse is the final ref parameter. Every one of the 43 Boolean ref parameters
			// is assigned between here and Converted, whether or not its value changed.
			ProdReverse = ProdReverseField;
		} 
		/// <summary>
		/// EventArgs for the InvokeBeforeOriginal and InvokeAfterOriginal event
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Cached copies of the 44 argument values, taken when the event args are constructed.
			/// The getters return these cached values and never read the argument array again.
			/// </summary>
			private System.Int16 _Build; 
			/// <summary>
			/// Matches slot 1. Every later field follows the same order as the Invoke parameters.
			/// </summary>
			private System.Boolean _Converted; 
			private System.Boolean _BomSetup; 
			private System.Boolean _FgBoM; 
			private System.Boolean _EcofgHist; 
			private System.Boolean _CpntsConverted; 
			private System.Boolean _EcoCpntDtl; 
			private System.Boolean _BoMwc; 
			private System.Boolean _Ecowc; 
			private System.Boolean _ReqHdr; 
			private System.Boolean _ReqDetail; 
			private System.Boolean _PrdMstrHist; 
			private System.Boolean _PrdMstr; 
			private System.Boolean _PrdCpntHist; 
			private System.Boolean _PrdCpnt; 
			private System.Boolean _Issue; 
			private System.Boolean _IssueHist; 
			private System.Boolean _Time; 
			private System.Boolean _TimeHist; 
			private System.Boolean _CpntRefDes; 
			private System.Boolean _HmsReports; 
			private System.Boolean _IndBoM; 
			private System.Boolean _TaltetraAddon; 
			private System.Boolean _MrpCpntImport; 
			private System.Boolean _RtrStepsPrd; 
			private System.Boolean _RefDesLm; 
			private System.Boolean _RefDesElm; 
			private System.Boolean _SlHist; 
			private System.Boolean _SlWork; 
			private System.Boolean _SlDisTemp; 
			private System.Boolean _Ops; 
			private System.Boolean _MrpReqPostDtl; 
			private System.Boolean _RtrSteps; 
			private System.Boolean _RtrHdrPrd; 
			private System.Boolean _EcOs; 
			private System.Boolean _MrpSubQtys; 
			private System.Boolean _CostCenterSetup; 
			private System.Boolean _EcoSetup; 
			private System.Boolean _ProdLocDist; 
			private System.Boolean _ProdLocDistHist; 
			private System.Boolean _ProdDist; 
			private System.Boolean _ProdDistHist; 
			private System.Boolean _BoMReverse; 
			private System.Boolean _ProdReverse; 
			/// <summary>
			/// Internal, so only code in this assembly, such as FireInvokeEvent, can create these.
			/// The base constructor is given the same argument array, and the setters below write
			/// to _arguments by the same slot numbers.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args):
			base(args)
			{
				// Convert.ChangeType accepts any IConvertible value: a boxed Int32 5 becomes Int16
				// 5. A value of 40000 throws OverflowException, and a null slot throws
				// InvalidCastException because Int16 is a value type.
				_Build = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				// ChangeType to Boolean turns a numeric value into false for 0 and true for
				// anything else. A string must read "True" or "False", or the conversion throws
				// FormatException.
				_Converted = ((System.Boolean)(System.Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
				_BomSetup = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
				_FgBoM = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
				_EcofgHist = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
				_CpntsConverted = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
				_EcoCpntDtl = ((System.Boolean)(System.Convert.ChangeType(args[6].Value, typeof(System.Boolean))));
				_BoMwc = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
				_Ecowc = ((System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
				_ReqHdr = ((System.Boolean)(System.Convert.ChangeType(args[9].Value, typeof(System.Boolean))));
				_ReqDetail = ((System.Boolean)(System.Convert.ChangeType(args[10].Value, typeof(System.Boolean))));
				_PrdMstrHist = ((System.Boolean)(System.Convert.ChangeType(args[11].Value, typeof(System.Boolean))));
				_PrdMstr = ((System.Boolean)(System.Convert.ChangeType(args[12].Value, typeof(System.Boolean))));
				_PrdCpntHist = ((System.Boolean)(System.Convert.ChangeType(args[13].Value, typeof(System.Boolean))));
				_PrdCpnt = ((System.Boolean)(System.Convert.ChangeType(args[14].Value, typeof(System.Boolean))));
				_Issue = ((System.Boolean)(System.Convert.ChangeType(args[15].Value, typeof(System.Boolean))));
				_IssueHist = ((System.Boolean)(System.Convert.ChangeType(args[16].Value, typeof(System.Boolean))));
				_Time = ((System.Boolean)(System.Convert.ChangeType(args[17].Value, typeof(System.Boolean))));
				_TimeHist = ((System.Boolean)(System.Convert.ChangeType(args[18].Value, typeof(System.Boolean))));
				_CpntRefDes = ((System.Boolean)(System.Convert.ChangeType(args[19].Value, typeof(System.Boolean))));
				_HmsReports = ((System.Boolean)(System.Convert.ChangeType(args[20].Value, typeof(System.Boolean))));
				_IndBoM = ((System.Boolean)(System.Convert.ChangeType(args[21].Value, typeof(System.Boolean))));
				_TaltetraAddon = ((System.Boolean)(System.Convert.ChangeType(args[22].Value, typeof(System.Boolean))));
				_MrpCpntImport = ((System.Boolean)(System.Convert.ChangeType(args[23].Value, typeof(System.Boolean))));
				_RtrStepsPrd = ((System.Boolean)(System.Convert.ChangeType(args[24].Value, typeof(System.Boolean))));
				_RefDesLm = ((System.Boolean)(System.Convert.ChangeType(args[25].Value, typeof(System.Boolean))));
				_RefDesElm = ((System.Boolean)(System.Convert.ChangeType(args[26].Value, typeof(System.Boolean))));
				_SlHist = ((System.Boolean)(System.Convert.ChangeType(args[27].Value, typeof(System.Boolean))));
				_SlWork = ((System.Boolean)(System.Convert.ChangeType(args[28].Value, typeof(System.Boolean))));
				_SlDisTemp = ((System.Boolean)(System.Convert.ChangeType(args[29].Value, typeof(System.Boolean))));
				_Ops = ((System.Boolean)(System.Convert.ChangeType(args[30].Value, typeof(System.Boolean))));
				_MrpReqPostDtl = ((System.Boolean)(System.Convert.ChangeType(args[31].Value, typeof(System.Boolean))));
				_RtrSteps = ((System.Boolean)(System.Convert.ChangeType(args[32].Value, typeof(System.Boolean))));
				_RtrHdrPrd = ((System.Boolean)(System.Convert.ChangeType(args[33].Value, typeof(System.Boolean))));
				_EcOs = ((System.Boolean)(System.Convert.ChangeType(args[34].Value, typeof(System.Boolean))));
				_MrpSubQtys = ((System.Boolean)(System.Convert.ChangeType(args[35].Value, typeof(System.Boolean))));
				_CostCenterSetup = ((System.Boolean)(System.Convert.ChangeType(args[36].Value, typeof(System.Boolean))));
				_EcoSetup = ((System.Boolean)(System.Convert.ChangeType(args[37].Value, typeof(System.Boolean))));
				_ProdLocDist = ((System.Boolean)(System.Convert.ChangeType(args[38].Value, typeof(System.Boolean))));
				_ProdLocDistHist = ((System.Boolean)(System.Convert.ChangeType(args[39].Value, typeof(System.Boolean))));
				_ProdDist = ((System.Boolean)(System.Convert.ChangeType(args[40].Value, typeof(System.Boolean))));
				_ProdDistHist = ((System.Boolean)(System.Convert.ChangeType(args[41].Value, typeof(System.Boolean))));
				_BoMReverse = ((System.Boolean)(System.Convert.ChangeType(args[42].Value, typeof(System.Boolean))));
				// Slot 43 is the last one read. An array shorter than 44 entries makes one of
				// these reads throw IndexOutOfRangeException.
				_ProdReverse = ((System.Boolean)(System.Convert.ChangeType(args[43].Value, typeof(System.Boolean))));
			}
			/// <summary>
			/// Has no setter, so handlers cannot change the value sent as slot 0. Its value is the
			/// one cached when the event args were built.
			/// </summary>
			public virtual System.Int16 inParam1
			{
				get
				{
					return (_Build);
				}
			}
			/// <summary>
			/// Each inoutParamN is backed by slot N-1, so inoutParam2 is slot 1, holding the value
			/// Invoke packed from Converted.
			/// </summary>
			public virtual System.Boolean inoutParam2
			{
				get
				{
					// Returns the cached field rather than _arguments[1]. A change made directly
					// to the argument list after construction is not reflected here.
					return (_Converted);
				}
				set
				{
					// The setter writes the cached field and the matching _arguments entry
					// together, so the getter and the argument list keep the same value.
					_Converted = value;
					_arguments[1].Value = value;
				}
			}
			/// <summary>
			/// Backed by slot 2, which Invoke packs from BomSetup. Same two-part setter as
			/// inoutParam2.
			/// </summary>
			public virtual System.Boolean inoutParam3
			{
				get
				{
					return (_BomSetup);
				}
				set
				{
					_BomSetup = value;
					_arguments[2].Value = value;
				}
			}
			public virtual System.Boolean inoutParam4
			{
				get
				{
					return (_FgBoM);
				}
				set
				{
					_FgBoM = value;
					_arguments[3].Value = value;
				}
			}
			public virtual System.Boolean inoutParam5
			{
				get
				{
					return (_EcofgHist);
				}
				set
				{
					_EcofgHist = value;
					_arguments[4].Value = value;
				}
			}
			public virtual System.Boolean inoutParam6
			{
				get
				{
					return (_CpntsConverted);
				}
				set
				{
					_CpntsConverted = value;
					_arguments[5].Value = value;
				}
			}
			public virtual System.Boolean inoutParam7
			{
				get
				{
					return (_EcoCpntDtl);
				}
				set
				{
					_EcoCpntDtl = value;
					_arguments[6].Value = value;
				}
			}
			/// <summary>
			/// Backed by slot 7, which Invoke packs from BoMwc.
			/// </summary>
			public virtual System.Boolean inoutParam8
			{
				get
				{
					return (_BoMwc);
				}
				set
				{
					_BoMwc = value;
					_arguments[7].Value = value;
				}
			}
			public virtual System.Boolean inoutParam9
			{
				get
				{
					return (_Ecowc);
				}
				set
				{
					_Ecowc = value;
					_arguments[8].Value = value;
				}
			}
			public virtual System.Boolean inoutParam10
			{
				get
				{
					return (_ReqHdr);
				}
				set
				{
					_ReqHdr = value;
					_arguments[9].Value = value;
				}
			}
			public virtual System.Boolean inoutParam11
			{
				get
				{
					return (_ReqDetail);
				}
				set
				{
					_ReqDetail = value;
					_arguments[10].Value = value;
				}
			}
			public virtual System.Boolean inoutParam12
			{
				get
				{
					return (_PrdMstrHist);
				}
				set
				{
					_PrdMstrHist = value;
					_arguments[11].Value = value;
				}
			}
			public virtual System.Boolean inoutParam13
			{
				get
				{
					return (_PrdMstr);
				}
				set
				{
					_PrdMstr = value;
					_arguments[12].Value = value;
				}
			}
			public virtual System.Boolean inoutParam14
			{
				get
				{
					return (_PrdCpntHist);
				}
				set
				{
					_PrdCpntHist = value;
					_arguments[13].Value = value;
				}
			}
			public virtual System.Boolean inoutParam15
			{
				get
				{
					return (_PrdCpnt);
				}
				set
				{
					_PrdCpnt = value;
					_arguments[14].Value = value;
				}
			}
			/// <summary>
			/// Backed by slot 15, which Invoke packs from Issue. Setting it changes both the cached
			/// value and _arguments[15].
			/// </summary>
			public virtual System.Boolean inoutParam16
			{
				get
				{
					return (_Issue);
				}
				set
				{
					_Issue = value;
					_arguments[15].Value = value;
				}
			}
			public virtual System.Boolean inoutParam17
			{
				get
				{
					return (_IssueHist);
				}
				set
				{
					_IssueHist = value;
					_arguments[16].Value = value;
				}
			}
			public virtual System.Boolean inoutParam18
			{
				get
				{
					return (_Time);
				}
				set
				{
					_Time = value;
					_arguments[17].Value = value;
				}
			}
			public virtual System.Boolean inoutParam19
			{
				get
				{
					return (_TimeHist);
				}
				set
				{
					_TimeHist = value;
					_arguments[18].Value = value;
				}
			}
			public virtual System.Boolean inoutParam20
			{
				get
				{
					return (_CpntRefDes);
				}
				set
				{
					_CpntRefDes = value;
					_arguments[19].Value = value;
				}
			}
			public virtual System.Boolean inoutParam21
			{
				get
				{
					return (_HmsReports);
				}
				set
				{
					_HmsReports = value;
					_arguments[20].Value = value;
				}
			}
			public virtual System.Boolean inoutParam22
			{
				get
				{
					return (_IndBoM);
				}
				set
				{
					_IndBoM = value;
					_arguments[21].Value = value;
				}
			}
			public virtual System.Boolean inoutParam23
			{
				get
				{
					return (_TaltetraAddon);
				}
				set
				{
					_TaltetraAddon = value;
					_arguments[22].Value = value;
				}
			}
			/// <summary>
			/// Backed by slot 23, which Invoke packs from MrpCpntImport.
			/// </summary>
			public virtual System.Boolean inoutParam24
			{
				get
				{
					return (_MrpCpntImport);
				}
				set
				{
					_MrpCpntImport = value;
					_arguments[23].Value = value;
				}
			}
			public virtual System.Boolean inoutParam25
			{
				get
				{
					return (_RtrStepsPrd);
				}
				set
				{
					_RtrStepsPrd = value;
					_arguments[24].Value = value;
				}
			}
			public virtual System.Boolean inoutParam26
			{
				get
				{
					return (_RefDesLm);
				}
				set
				{
					_RefDesLm = value;
					_arguments[25].Value = value;
				}
			}
			public virtual System.Boolean inoutParam27
			{
				get
				{
					return (_RefDesElm);
				}
				set
				{
					_RefDesElm = value;
					_arguments[26].Value = value;
				}
			}
			public virtual System.Boolean inoutParam28
			{
				get
				{
					return (_SlHist);
				}
				set
				{
					_SlHist = value;
					_arguments[27].Value = value;
				}
			}
			public virtual System.Boolean inoutParam29
			{
				get
				{
					return (_SlWork);
				}
				set
				{
					_SlWork = value;
					_arguments[28].Value = value;
				}
			}
			public virtual System.Boolean inoutParam30
			{
				get
				{
					return (_SlDisTemp);
				}
				set
				{
					_SlDisTemp = value;
					_arguments[29].Value = value;
				}
			}
			public virtual System.Boolean inoutParam31
			{
				get
				{
					return (_Ops);
				}
				set
				{
					_Ops = value;
					_arguments[30].Value = value;
				}
			}
			/// <summary>
			/// Backed by slot 31, which Invoke packs from MrpReqPostDtl.
			/// </summary>
			public virtual System.Boolean inoutParam32
			{
				get
				{
					return (_MrpReqPostDtl);
				}
				set
				{
					_MrpReqPostDtl = value;
					_arguments[31].Value = value;
				}
			}
			public virtual System.Boolean inoutParam33
			{
				get
				{
					return (_RtrSteps);
				}
				set
				{
					_RtrSteps = value;
					_arguments[32].Value = value;
				}
			}
			public virtual System.Boolean inoutParam34
			{
				get
				{
					return (_RtrHdrPrd);
				}
				set
				{
					_RtrHdrPrd = value;
					_arguments[33].Value = value;
				}
			}
			public virtual System.Boolean inoutParam35
			{
				get
				{
					return (_EcOs);
				}
				set
				{
					_EcOs = value;
					_arguments[34].Value = value;
				}
			}
			public virtual System.Boolean inoutParam36
			{
				get
				{
					return (_MrpSubQtys);
				}
				set
				{
					_MrpSubQtys = value;
					_arguments[35].Value = value;
				}
			}
			public virtual System.Boolean inoutParam37
			{
				get
				{
					return (_CostCenterSetup);
				}
				set
				{
					_CostCenterSetup = value;
					_arguments[36].Value = value;
				}
			}
			/// <summary>
			/// Backed by slot 37, which Invoke packs from EcoSetup.
			/// </summary>
			public virtual System.Boolean inoutParam38
			{
				get
				{
					return (_EcoSetup);
				}
				set
				{
					_EcoSetup = value;
					_arguments[37].Value = value;
				}
			}
			public virtual System.Boolean inoutParam39
			{
				get
				{
					return (_ProdLocDist);
				}
				set
				{
					_ProdLocDist = value;
					_arguments[38].Value = value;
				}
			}
			public virtual System.Boolean inoutParam40
			{
				get
				{
					return (_ProdLocDistHist);
				}
				set
				{
					_ProdLocDistHist = value;
					_arguments[39].Value = value;
				}
			}
			/// <summary>
			/// Backed by slot 40, which Invoke packs from ProdDist.
			/// </summary>
			public virtual System.Boolean inoutParam41
			{
				get
				{
					return (_ProdDist);
				}
				set
				{
					_ProdDist = value;
					_arguments[40].Value = value;
				}
			}
			public virtual System.Boolean inoutParam42
			{
				get
				{
					return (_ProdDistHist);
				}
				set
				{
					_ProdDistHist = value;
					_arguments[41].Value = value;
				}
			}
			public virtual System.Boolean inoutParam43
			{
				get
				{
					return (_BoMReverse);
				}
				set
				{
					_BoMReverse = value;
					_arguments[42].Value = value;
				}
			}
			/// <summary>
			/// The last property, backed by slot 43, which Invoke packs from ProdReverse. That slot
			/// is also the first one copied back after the script runs.
			/// </summary>
			public virtual System.Boolean inoutParam44
			{
				get
				{
					return (_ProdReverse);
				}
				set
				{
					// Like every setter in this class, it updates the cache first and then the
					// argument slot. Neither write checks the value or whether the slot exists.
					_ProdReverse = value;
					_arguments[43].Value = value;
				}
			}
		} 
		/// <summary>
		/// Delegate wrapping the InvokeBeforeOriginal and InvokeAfterOriginal event
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
