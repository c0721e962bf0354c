/*
 * Exposes one dictionary procedure, looked up by name in the loaded dictionary, as a .NET
 * singleton that callers can invoke directly or observe through before and after events. A caller
 * passes 44 values to either Invoke overload. The plain-value overload wraps them in Bridge fields
 * and forwards to the field overload. That overload packs them into an argument array in a fixed
 * slot order, checks that each array parameter has exactly 50 entries, runs the script, and copies
 * the in-out values back into the caller's fields. FireInvokeEvent gives each handler an
 * InvokeEventArgs built from an argument array, which reads every slot into a typed cache and lets
 * handlers rewrite the scalar in-out slots. Invoke, its copy-back and InvokeEventArgs all address
 * arguments only by slot position, so their indexes must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// The Trigger GL Post V410 procedure.
	/// </summary>
	public class TriggerGlPostV410Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Set by _Instance on first access. The constructor is private, so that getter is the only
		/// way to obtain an object of this class, and every caller shares this one object.
		/// </summary>
		private static TriggerGlPostV410Procedure instance;
		
		/// <summary>
		/// Stays null until UserProperties is first read. From then on it holds the same dictionary
		/// for the life of the object.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Assigned only in the Documentation getter, which sets it to an empty string. It is
		/// therefore null before the first read and empty after.
		/// </summary>
		private string documentation;

		
		/// <summary>
		/// The InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// AttachType.Before asks the base class to run the handler ahead of the procedure
				// itself. The After event below differs only in this value.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal passes no attach type, so the same call serves handlers added through
				// either event.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The InvokeAfterOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Same registration as InvokeBeforeOriginal but with AttachType.After, so the
				// handler is scheduled behind the procedure.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private so that objects come only from _Instance.
		/// </summary>
		private TriggerGlPostV410Procedure() {
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looks the procedure up by its dictionary name on every read rather than caching
				// it. Invoke reads this property once per call, just before running the script.
				return root.Dictionary.Procedures["Trigger_GL_Post_V410"];
			}
		}
		
		/// <summary>
		/// Access to the singleton instance of the procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TriggerGlPostV410Procedure _Instance {
			get {
				// The first access creates the object; every later access returns that same
				// object.
				if ((instance == null)) {
					instance = new TriggerGlPostV410Procedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Provides access to the user properties on the procedure object.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created on demand, so an object whose user properties are
				// never read never allocates one.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _r = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _r;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Provides access to the procedure's documentation.
		/// </summary>
		public string Documentation {
			get {
				// No other code assigns documentation, so this getter yields an empty string on
				// every call.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Receives a raw argument array and a stored delegate from the base class. The cast
		/// expects an InvokeEventHandler, which is the only delegate type the two events above
		/// accept.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			InvokeEventHandler e = ((InvokeEventHandler)(handler));
			// A fresh InvokeEventArgs is built for each handler call, so its cached values reflect
			// the argument array at the moment that handler runs. The sender is always this
			// procedure object.
			e(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Core overload: every parameter is a Bridge field, and the ref parameters are the ones
		/// whose values get read back after the script runs. Only NLedgerId is optional; the other
		/// 43 are required.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InCreateBatch, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InUniqueBatches, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InFirstTrx, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InAccountIndexArray, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InReverseTrx, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InWindowType, ref Microsoft.Dexterity.Bridge.Field<string> InoutBatchNmbr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrxSrc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InBatchComment, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InRef, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISOrigTrxDesc, ref Microsoft.Dexterity.Bridge.Field<int> InoutJrnlEntry, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSrcDoc, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InPostToGlDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InReversingDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InOrigTrxType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOrigControlNmbr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOrigDocNmbr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InMasterId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InMasterName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPostToGlHow, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FUseAcctSettings, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NDtaSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InNmbrOfDists, ref Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> InoutAccNmbr, ref Microsoft.Dexterity.Bridge.FieldArray<int> InoutAccIndex, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<decimal> InDebitAmt, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<decimal> InCreditAmt, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<decimal> InOriginatingDebitAmt, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<decimal> InOriginatingCreditAmt, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> InLineDesc, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<int> AlSeqLine, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FIntercompanyTrx, ref Microsoft.Dexterity.Bridge.FieldArray<string> AsIcid, ref Microsoft.Dexterity.Bridge.FieldArray<short> AsDecimalPlaces, ref Microsoft.Dexterity.Bridge.FieldArray<short> AiCurrencyIndex, Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeReadOnly, Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData> IALineIcExchangeInfo, Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> ILineInfo, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InMcDefStructure, ref Microsoft.Dexterity.Bridge.Field<decimal> InoutSeqLine, ref Microsoft.Dexterity.Bridge.Field<bool> InoutSuccess, ref Microsoft.Dexterity.Bridge.Field<short> InoutErrMsg, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> NLedgerId) {
			// Slot positions follow the script's parameter order, from 0 for InCreateBatch to 43
			// for NLedgerId. The copy-back below and InvokeEventArgs use the same indexes, so
			// adding or reordering a slot means changing all three places.
			Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[44];
			_args[0] = this.PrimitiveToArgument(InCreateBatch);
			_args[1] = this.PrimitiveToArgument(InUniqueBatches);
			_args[2] = this.PrimitiveToArgument(InFirstTrx);
			_args[3] = this.PrimitiveToArgument(InAccountIndexArray);
			_args[4] = this.PrimitiveToArgument(InReverseTrx);
			_args[5] = this.PrimitiveToArgument(InWindowType);
			// Ref fields are packed exactly like read-only ones. What makes them in-out is only
			// the copy-back that follows the script call.
			_args[6] = this.PrimitiveToArgument(InoutBatchNmbr);
			_args[7] = this.PrimitiveToArgument(InTrxSrc);
			_args[8] = this.PrimitiveToArgument(InBatchComment);
			_args[9] = this.PrimitiveToArgument(InRef);
			_args[10] = this.PrimitiveToArgument(ISOrigTrxDesc);
			_args[11] = this.PrimitiveToArgument(InoutJrnlEntry);
			_args[12] = this.PrimitiveToArgument(InSrcDoc);
			_args[13] = this.PrimitiveToArgument(InPostToGlDate);
			_args[14] = this.PrimitiveToArgument(InReversingDate);
			_args[15] = this.PrimitiveToArgument(InOrigTrxType);
			_args[16] = this.PrimitiveToArgument(InOrigControlNmbr);
			_args[17] = this.PrimitiveToArgument(InOrigDocNmbr);
			_args[18] = this.PrimitiveToArgument(InMasterId);
			_args[19] = this.PrimitiveToArgument(InMasterName);
			_args[20] = this.PrimitiveToArgument(InPostToGlHow);
			_args[21] = this.PrimitiveToArgument(FUseAcctSettings);
			_args[22] = this.PrimitiveToArgument(InSeries);
			_args[23] = this.PrimitiveToArgument(NDtaSeries);
			// InNmbrOfDists is passed through unchanged; nothing here compares it with the
			// 50-entry arrays.
			_args[24] = this.PrimitiveToArgument(InNmbrOfDists);
			// Every array parameter must hold exactly 50 entries, and each check runs just before
			// its slot is filled. For example, an InoutAccNmbr of length 49 or 51 throws
			// ArgumentException naming InoutAccNmbr, and the script is never run. Slots 0 to 24
			// were already packed at that point but are simply discarded with the local array.
			if ((InoutAccNmbr.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutAccNmbr", "50"), "InoutAccNmbr");
			}
			// Account number entries are composites, so they are converted by the composite type's
			// own ArrayToArgument instead of ArrayOfPrimitivesToArgument.
			_args[25] = Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite.ArrayToArgument(InoutAccNmbr);
			if ((InoutAccIndex.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutAccIndex", "50"), "InoutAccIndex");
			}
			// InoutAccIndex is one of the arrays read back after the call. Its entries return from
			// slot 26.
			_args[26] = this.ArrayOfPrimitivesToArgument(InoutAccIndex);
			if ((InDebitAmt.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InDebitAmt", "50"), "InDebitAmt");
			}
			_args[27] = this.ArrayOfPrimitivesToArgument(InDebitAmt);
			if ((InCreditAmt.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InCreditAmt", "50"), "InCreditAmt");
			}
			_args[28] = this.ArrayOfPrimitivesToArgument(InCreditAmt);
			if ((InOriginatingDebitAmt.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InOriginatingDebitAmt", "50"), "InOriginatingDebitAmt");
			}
			_args[29] = this.ArrayOfPrimitivesToArgument(InOriginatingDebitAmt);
			if ((InOriginatingCreditAmt.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InOriginatingCreditAmt", "50"), "InOriginatingCreditAmt");
			}
			_args[30] = this.ArrayOfPrimitivesToArgument(InOriginatingCreditAmt);
			if ((InLineDesc.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InLineDesc", "50"), "InLineDesc");
			}
			_args[31] = this.ArrayOfPrimitivesToArgument(InLineDesc);
			if ((AlSeqLine.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AlSeqLine", "50"), "AlSeqLine");
			}
			_args[32] = this.ArrayOfPrimitivesToArgument(AlSeqLine);
			// FIntercompanyTrx is a scalar sitting between array slots. Slot 33 is the only
			// non-array value in the run from 25 to 38.
			_args[33] = this.PrimitiveToArgument(FIntercompanyTrx);
			if ((AsIcid.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AsIcid", "50"), "AsIcid");
			}
			_args[34] = this.ArrayOfPrimitivesToArgument(AsIcid);
			if ((AsDecimalPlaces.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AsDecimalPlaces", "50"), "AsDecimalPlaces");
			}
			_args[35] = this.ArrayOfPrimitivesToArgument(AsDecimalPlaces);
			if ((AiCurrencyIndex.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AiCurrencyIndex", "50"), "AiCurrencyIndex");
			}
			_args[36] = this.ArrayOfPrimitivesToArgument(AiCurrencyIndex);
			if ((IALineIcExchangeInfo.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "IALineIcExchangeInfo", "50"), "IALineIcExchangeInfo");
			}
			// The exchange-rate composites are packed here but have no copy-back below, so
			// whatever the script does to slot 37 does not reach the caller.
			_args[37] = Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeReadOnly.ArrayToArgument(IALineIcExchangeInfo);
			if ((ILineInfo.Length != 50)) {
				throw new System.ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ILineInfo", "50"), "ILineInfo");
			}
			_args[38] = this.ArrayOfPrimitivesToArgument(ILineInfo);
			// The multicurrency structure is a single composite with its own ToArgument, and it
			// gets no length check.
			_args[39] = InMcDefStructure.ToArgument();
			_args[40] = this.PrimitiveToArgument(InoutSeqLine);
			_args[41] = this.PrimitiveToArgument(InoutSuccess);
			_args[42] = this.PrimitiveToArgument(InoutErrMsg);
			// NLedgerId goes into the last slot whether or not the caller supplied it. The
			// plain-value overload passes null here when its nullable has no value.
			_args[43] = this.PrimitiveToArgument(NLedgerId);
			// Runs the dictionary procedure on the packed slots. The values the script leaves in
			// _args are what the copy-back reads.
			this.WrappedScript.Invoke(_args);
			// Copy-back runs in reverse slot order, from 42 down to 6. Each target is written only
			// when its IsAnchored is false; an anchored field is left untouched by this method.
			if ((InoutErrMsg.IsAnchored == false)) {
				InoutErrMsg.Value = ((short)(_args[42].Value));
			}
			if ((InoutSuccess.IsAnchored == false)) {
				InoutSuccess.Value = ((bool)(_args[41].Value));
			}
			if ((InoutSeqLine.IsAnchored == false)) {
				InoutSeqLine.Value = ((decimal)(_args[40].Value));
			}
			if ((AiCurrencyIndex.IsAnchored == false)) {
				// Walks indexes 49 down to 0, which covers all 50 entries. The slot's value is
				// itself an Argument array with one element per entry, and each element is cast to
				// short.
				for (int _InoutAccIndex = 49; (_InoutAccIndex >= 0); _InoutAccIndex = (_InoutAccIndex - 1)) {
					AiCurrencyIndex[_InoutAccIndex].Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(_args[36].Value))[_InoutAccIndex].Value));
				}
			}
			if ((AsDecimalPlaces.IsAnchored == false)) {
				for (int _InoutAccIndex = 49; (_InoutAccIndex >= 0); _InoutAccIndex = (_InoutAccIndex - 1)) {
					// Same loop for decimal places from slot 35, also cast to short.
					AsDecimalPlaces[_InoutAccIndex].Value = ((short)(((Microsoft.Dexterity.Bridge.Argument[])(_args[35].Value))[_InoutAccIndex].Value));
				}
			}
			if ((AsIcid.IsAnchored == false)) {
				for (int _InoutAccIndex = 49; (_InoutAccIndex >= 0); _InoutAccIndex = (_InoutAccIndex - 1)) {
					// Intercompany ids come back from slot 34 as strings, entry by entry in the
					// same descending order.
					AsIcid[_InoutAccIndex].Value = ((string)(((Microsoft.Dexterity.Bridge.Argument[])(_args[34].Value))[_InoutAccIndex].Value));
				}
			}
			if ((InoutAccIndex.IsAnchored == false)) {
				for (int _InoutAccIndex = 49; (_InoutAccIndex >= 0); _InoutAccIndex = (_InoutAccIndex - 1)) {
					// Account indexes come back from slot 26 as ints.
					InoutAccIndex[_InoutAccIndex].Value = ((int)(((Microsoft.Dexterity.Bridge.Argument[])(_args[26].Value))[_InoutAccIndex].Value));
				}
			}
			if ((InoutAccNmbr.IsAnchored == false)) {
				for (int _InoutAccIndex = 49; (_InoutAccIndex >= 0); _InoutAccIndex = (_InoutAccIndex - 1)) {
					// Account number composites are not assigned through Value. Instead,
					// FromResult loads each entry from the component collection the script left in
					// slot 25.
					InoutAccNmbr[_InoutAccIndex].FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(((Microsoft.Dexterity.Bridge.Argument[])(_args[25].Value))[_InoutAccIndex].Value)));
				}
			}
			if ((InoutJrnlEntry.IsAnchored == false)) {
				// The journal entry comes back from slot 11, and then the batch number from slot
				// 6, which is the last value read back.
				InoutJrnlEntry.Value = ((int)(_args[11].Value));
			}
			if ((InoutBatchNmbr.IsAnchored == false)) {
				InoutBatchNmbr.Value = ((string)(_args[6].Value));
			}
		}
		
		/// <summary>
		/// Convenience overload for plain .NET values. It wraps each value in a Bridge field, calls
		/// the field overload, then unwraps the ref fields back into the caller's variables.
		/// In-only values are never written back.
		/// </summary>
		public void Invoke(bool InCreateBatch, bool InUniqueBatches, bool InFirstTrx, bool InAccountIndexArray, bool InReverseTrx, short InWindowType, ref string InoutBatchNmbr, string InTrxSrc, string InBatchComment, string InRef, string ISOrigTrxDesc, ref int InoutJrnlEntry, string InSrcDoc, System.DateTime InPostToGlDate, System.DateTime InReversingDate, short InOrigTrxType, string InOrigControlNmbr, string InOrigDocNmbr, string InMasterId, string InMasterName, short InPostToGlHow, bool FUseAcctSettings, short InSeries, short NDtaSeries, short InNmbrOfDists, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData[] InoutAccNmbr, ref int[] InoutAccIndex, decimal[] InDebitAmt, decimal[] InCreditAmt, decimal[] InOriginatingDebitAmt, decimal[] InOriginatingCreditAmt, string[] InLineDesc, int[] AlSeqLine, bool FIntercompanyTrx, ref string[] AsIcid, ref short[] AsDecimalPlaces, ref short[] AiCurrencyIndex, Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData[] IALineIcExchangeInfo, short[] ILineInfo, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData InMcDefStructure, ref decimal InoutSeqLine, ref bool InoutSuccess, ref short InoutErrMsg, [System.Runtime.InteropServices.Optional()] System.Nullable<short> NLedgerId) {
			// Each assignment relies on the Bridge types' implicit conversion from the plain value
			// to a field.
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> sanInCreateBatch = InCreateBatch;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> sanInUniqueBatches = InUniqueBatches;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> sanInFirstTrx = InFirstTrx;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> sanInAccountIndexArray = InAccountIndexArray;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> sanInReverseTrx = InReverseTrx;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> sanInWindowType = InWindowType;
			Microsoft.Dexterity.Bridge.Field<string> sanInoutBatchNmbr = InoutBatchNmbr;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanInTrxSrc = InTrxSrc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanInBatchComment = InBatchComment;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanInRef = InRef;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanISOrigTrxDesc = ISOrigTrxDesc;
			Microsoft.Dexterity.Bridge.Field<int> sanInoutJrnlEntry = InoutJrnlEntry;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanInSrcDoc = InSrcDoc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> sanInPostToGlDate = InPostToGlDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> sanInReversingDate = InReversingDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> sanInOrigTrxType = InOrigTrxType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanInOrigControlNmbr = InOrigControlNmbr;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanInOrigDocNmbr = InOrigDocNmbr;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanInMasterId = InMasterId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> sanInMasterName = InMasterName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> sanInPostToGlHow = InPostToGlHow;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> sanFUseAcctSettings = FUseAcctSettings;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> sanInSeries = InSeries;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> sanNDtaSeries = NDtaSeries;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> sanInNmbrOfDists = InNmbrOfDists;
			// Arrays are wrapped the same way, so the field overload's 50-entry check applies to
			// plain arrays too. For example, passing new int[10] for InoutAccIndex throws
			// ArgumentException before the script runs.
			Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> sanInoutAccNmbr = InoutAccNmbr;
			Microsoft.Dexterity.Bridge.FieldArray<int> sanInoutAccIndex = InoutAccIndex;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<decimal> sanInDebitAmt = InDebitAmt;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<decimal> sanInCreditAmt = InCreditAmt;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<decimal> sanInOriginatingDebitAmt = InOriginatingDebitAmt;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<decimal> sanInOriginatingCreditAmt = InOriginatingCreditAmt;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<string> sanInLineDesc = InLineDesc;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<int> sanAlSeqLine = AlSeqLine;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> sanFIntercompanyTrx = FIntercompanyTrx;
			Microsoft.Dexterity.Bridge.FieldArray<string> sanAsIcid = AsIcid;
			Microsoft.Dexterity.Bridge.FieldArray<short> sanAsDecimalPlaces = AsDecimalPlaces;
			Microsoft.Dexterity.Bridge.FieldArray<short> sanAiCurrencyIndex = AiCurrencyIndex;
			Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeReadOnly, Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData> sanIALineIcExchangeInfo = IALineIcExchangeInfo;
			Microsoft.Dexterity.Bridge.FieldArrayReadOnly<short> sanILineInfo = ILineInfo;
			Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly sanInMcDefStructure = InMcDefStructure;
			Microsoft.Dexterity.Bridge.Field<decimal> sanInoutSeqLine = InoutSeqLine;
			Microsoft.Dexterity.Bridge.Field<bool> sanInoutSuccess = InoutSuccess;
			Microsoft.Dexterity.Bridge.Field<short> sanInoutErrMsg = InoutErrMsg;
			// A missing ledger id becomes a null field, not a field holding zero. With NLedgerId =
			// 3 the field carries 3; with null, null is what the field overload packs into slot
			// 43.
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> sanNLedgerId = ((NLedgerId.HasValue == false) ? null : ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NLedgerId.GetValueOrDefault())));
			// Passing the wrappers by ref lets the field overload update them, and the unwrap
			// lines below read whatever they hold afterward.
			this.Invoke(sanInCreateBatch, sanInUniqueBatches, sanInFirstTrx, sanInAccountIndexArray, sanInReverseTrx, sanInWindowType, ref sanInoutBatchNmbr, sanInTrxSrc, sanInBatchComment, sanInRef, sanISOrigTrxDesc, ref sanInoutJrnlEntry, sanInSrcDoc, sanInPostToGlDate, sanInReversingDate, sanInOrigTrxType, sanInOrigControlNmbr, sanInOrigDocNmbr, sanInMasterId, sanInMasterName, sanInPostToGlHow, sanFUseAcctSettings, sanInSeries, sanNDtaSeries, sanInNmbrOfDists, ref sanInoutAccNmbr, ref sanInoutAccIndex, sanInDebitAmt, sanInCreditAmt, sanInOriginatingDebitAmt, sanInOriginatingCreditAmt, sanInLineDesc, sanAlSeqLine, sanFIntercompanyTrx, ref sanAsIcid, ref sanAsDecimalPlaces, ref sanAiCurrencyIndex, sanIALineIcExchangeInfo, sanILineInfo, sanInMcDefStructure, ref sanInoutSeqLine, ref sanInoutSuccess, ref sanInoutErrMsg, sanNLedgerId);
			// Explicit casts turn each wrapper back into its plain value or array. Exactly the ten
			// ref parameters are unwrapped, in parameter order.
			InoutBatchNmbr = ((string)(sanInoutBatchNmbr));
			InoutJrnlEntry = ((int)(sanInoutJrnlEntry));
			// The cast yields a plain array from the composite field array, and that array is
			// assigned to the caller's variable through ref.
			InoutAccNmbr = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData[])(sanInoutAccNmbr));
			InoutAccIndex = ((int[])(sanInoutAccIndex));
			AsIcid = ((string[])(sanAsIcid));
			AsDecimalPlaces = ((short[])(sanAsDecimalPlaces));
			AiCurrencyIndex = ((short[])(sanAiCurrencyIndex));
			InoutSeqLine = ((decimal)(sanInoutSeqLine));
			InoutSuccess = ((bool)(sanInoutSuccess));
			InoutErrMsg = ((short)(sanInoutErrMsg));
		}
		
		/// <summary>
		/// Provides access to the arguments for an invoke event.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// These fields cache each slot as a typed value when the event args are built. The
			/// getters below return the caches, not the live slots.
			/// </summary>
			private bool _InCreateBatch;
			
			private bool _InUniqueBatches;
			
			private bool _InFirstTrx;
			
			private bool _InAccountIndexArray;
			
			private bool _InReverseTrx;
			
			private short _InWindowType;
			
			private string _InoutBatchNmbr;
			
			private string _InTrxSrc;
			
			private string _InBatchComment;
			
			private string _InRef;
			
			private string _ISOrigTrxDesc;
			
			private int _InoutJrnlEntry;
			
			private string _InSrcDoc;
			
			private System.DateTime _InPostToGlDate;
			
			private System.DateTime _InReversingDate;
			
			private short _InOrigTrxType;
			
			private string _InOrigControlNmbr;
			
			private string _InOrigDocNmbr;
			
			private string _InMasterId;
			
			private string _InMasterName;
			
			private short _InPostToGlHow;
			
			private bool _FUseAcctSettings;
			
			private short _InSeries;
			
			private short _NDtaSeries;
			
			private short _InNmbrOfDists;
			
			/// <summary>
			/// Composite arrays are held as read-only collections of wrappers, and their properties
			/// have no setter.
			/// </summary>
			private System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> _InoutAccNmbr;
			
			/// <summary>
			/// In-out primitive arrays keep the SanScriptArray itself, while in-only arrays such as
			/// _InDebitAmt are stored as AsReadOnly views.
			/// </summary>
			private Microsoft.Dexterity.Bridge.SanScriptArray<int> _InoutAccIndex;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<decimal> _InDebitAmt;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<decimal> _InCreditAmt;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<decimal> _InOriginatingDebitAmt;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<decimal> _InOriginatingCreditAmt;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<string> _InLineDesc;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<int> _AlSeqLine;
			
			private bool _FIntercompanyTrx;
			
			private Microsoft.Dexterity.Bridge.SanScriptArray<string> _AsIcid;
			
			private Microsoft.Dexterity.Bridge.SanScriptArray<short> _AsDecimalPlaces;
			
			private Microsoft.Dexterity.Bridge.SanScriptArray<short> _AiCurrencyIndex;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeReadOnly> _IALineIcExchangeInfo;
			
			private System.Collections.ObjectModel.ReadOnlyCollection<short> _ILineInfo;
			
			private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _InMcDefStructure;
			
			private decimal _InoutSeqLine;
			
			private bool _InoutSuccess;
			
			private short _InoutErrMsg;
			
			/// <summary>
			/// Filled from slot 43 like every other slot, as a plain short with no separate flag
			/// for whether the caller supplied it.
			/// </summary>
			private short _NLedgerId;

			/// <summary>
			/// Reads slots 0 to 43 once, in order, converting each scalar with Convert.ChangeType
			/// to its declared type. If a slot cannot be converted, ChangeType throws, and since
			/// FireInvokeEvent builds these args before calling the handler, the handler never
			/// runs.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				_InCreateBatch = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
				_InUniqueBatches = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				_InFirstTrx = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				_InAccountIndexArray = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				_InReverseTrx = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				_InWindowType = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
				_InoutBatchNmbr = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
				_InTrxSrc = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
				_InBatchComment = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
				_InRef = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
				_ISOrigTrxDesc = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
				_InoutJrnlEntry = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
				_InSrcDoc = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
				_InPostToGlDate = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
				_InReversingDate = ((System.DateTime)(System.Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
				_InOrigTrxType = ((short)(System.Convert.ChangeType(args[15].Value, typeof(short))));
				_InOrigControlNmbr = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
				_InOrigDocNmbr = ((string)(System.Convert.ChangeType(args[17].Value, typeof(string))));
				_InMasterId = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
				_InMasterName = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
				_InPostToGlHow = ((short)(System.Convert.ChangeType(args[20].Value, typeof(short))));
				_FUseAcctSettings = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
				_InSeries = ((short)(System.Convert.ChangeType(args[22].Value, typeof(short))));
				_NDtaSeries = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
				_InNmbrOfDists = ((short)(System.Convert.ChangeType(args[24].Value, typeof(short))));
				{
					// Slot 25 holds an Argument array whose elements carry component collections.
					// Each element becomes a new AccountNumberComposite, collected in slot order
					// and frozen with AsReadOnly.
					System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> _iterated = new System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite>();
					Microsoft.Dexterity.Bridge.Argument[] _collection = ((Microsoft.Dexterity.Bridge.Argument[])(args[25].Value));
					foreach (Microsoft.Dexterity.Bridge.Argument _arg in _collection) {
						_iterated.Add(new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_arg.Value))));
					}
					_InoutAccNmbr = _iterated.AsReadOnly();
				}
				// Unlike the in-only arrays on the following lines, this in-out array is stored
				// without AsReadOnly.
				_InoutAccIndex = new Microsoft.Dexterity.Bridge.SanScriptArray<int>(((Microsoft.Dexterity.Bridge.Argument[])(args[26].Value)));
				_InDebitAmt = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>(((Microsoft.Dexterity.Bridge.Argument[])(args[27].Value))).AsReadOnly();
				_InCreditAmt = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>(((Microsoft.Dexterity.Bridge.Argument[])(args[28].Value))).AsReadOnly();
				_InOriginatingDebitAmt = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>(((Microsoft.Dexterity.Bridge.Argument[])(args[29].Value))).AsReadOnly();
				_InOriginatingCreditAmt = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>(((Microsoft.Dexterity.Bridge.Argument[])(args[30].Value))).AsReadOnly();
				_InLineDesc = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[31].Value))).AsReadOnly();
				_AlSeqLine = new Microsoft.Dexterity.Bridge.SanScriptArray<int>(((Microsoft.Dexterity.Bridge.Argument[])(args[32].Value))).AsReadOnly();
				_FIntercompanyTrx = ((bool)(System.Convert.ChangeType(args[33].Value, typeof(bool))));
				// The three intercompany in-out arrays in slots 34 to 36 are likewise kept as
				// SanScriptArray.
				_AsIcid = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[34].Value)));
				_AsDecimalPlaces = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[35].Value)));
				_AiCurrencyIndex = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[36].Value)));
				{
					// Same pattern as the account numbers, building read-only exchange-rate
					// composites from the elements of slot 37.
					System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeReadOnly> _iterated = new System.Collections.Generic.List<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeReadOnly>();
					Microsoft.Dexterity.Bridge.Argument[] _collection = ((Microsoft.Dexterity.Bridge.Argument[])(args[37].Value));
					foreach (Microsoft.Dexterity.Bridge.Argument _arg in _collection) {
						_iterated.Add(new Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_arg.Value))));
					}
					_IALineIcExchangeInfo = _iterated.AsReadOnly();
				}
				_ILineInfo = new Microsoft.Dexterity.Bridge.SanScriptArray<short>(((Microsoft.Dexterity.Bridge.Argument[])(args[38].Value))).AsReadOnly();
				// The single multicurrency composite in slot 39 is wrapped directly, with no loop.
				_InMcDefStructure = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[39].Value)));
				_InoutSeqLine = ((decimal)(System.Convert.ChangeType(args[40].Value, typeof(decimal))));
				_InoutSuccess = ((bool)(System.Convert.ChangeType(args[41].Value, typeof(bool))));
				_InoutErrMsg = ((short)(System.Convert.ChangeType(args[42].Value, typeof(short))));
				_NLedgerId = ((short)(System.Convert.ChangeType(args[43].Value, typeof(short))));
			}

			/// <summary>
			/// Provides access to inParam1.
			/// </summary>
			public virtual bool inParam1 {
				get {
					// Properties are named by position, from inParam1 for slot 0 to
					// inOptionalParam44 for slot 43, so the number in a name is one more than its
					// slot index. For example, inParam14 reads slot 13.
					return this._InCreateBatch;
				}
			}
			
			/// <summary>
			/// Provides access to inParam2.
			/// </summary>
			public virtual bool inParam2 {
				get {
					return this._InUniqueBatches;
				}
			}
			
			/// <summary>
			/// Provides access to inParam3.
			/// </summary>
			public virtual bool inParam3 {
				get {
					return this._InFirstTrx;
				}
			}
			
			/// <summary>
			/// Provides access to inParam4.
			/// </summary>
			public virtual bool inParam4 {
				get {
					return this._InAccountIndexArray;
				}
			}
			
			/// <summary>
			/// Provides access to inParam5.
			/// </summary>
			public virtual bool inParam5 {
				get {
					return this._InReverseTrx;
				}
			}
			
			/// <summary>
			/// Provides access to inParam6.
			/// </summary>
			public virtual short inParam6 {
				get {
					return this._InWindowType;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam7.
			/// </summary>
			public virtual string inoutParam7 {
				get {
					return this._InoutBatchNmbr;
				}
				// Setting inoutParam7 updates the cached batch number and also writes slot 6 of
				// the base class's argument array, the slot that carries the batch number.
				set {
					this._InoutBatchNmbr = value;
					this._arguments[6].Value = value;
				}
			}
			
			/// <summary>
			/// Provides access to inParam8.
			/// </summary>
			public virtual string inParam8 {
				get {
					return this._InTrxSrc;
				}
			}
			
			/// <summary>
			/// Provides access to inParam9.
			/// </summary>
			public virtual string inParam9 {
				get {
					return this._InBatchComment;
				}
			}
			
			/// <summary>
			/// Provides access to inParam10.
			/// </summary>
			public virtual string inParam10 {
				get {
					return this._InRef;
				}
			}
			
			/// <summary>
			/// Provides access to inParam11.
			/// </summary>
			public virtual string inParam11 {
				get {
					return this._ISOrigTrxDesc;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam12.
			/// </summary>
			public virtual int inoutParam12 {
				get {
					return this._InoutJrnlEntry;
				}
				// Same write-through as inoutParam7, this time for the journal entry in slot 11.
				set {
					this._InoutJrnlEntry = value;
					this._arguments[11].Value = value;
				}
			}
			
			/// <summary>
			/// Provides access to inParam13.
			/// </summary>
			public virtual string inParam13 {
				get {
					return this._InSrcDoc;
				}
			}
			
			/// <summary>
			/// Provides access to inParam14.
			/// </summary>
			public virtual System.DateTime inParam14 {
				get {
					return this._InPostToGlDate;
				}
			}
			
			/// <summary>
			/// Provides access to inParam15.
			/// </summary>
			public virtual System.DateTime inParam15 {
				get {
					return this._InReversingDate;
				}
			}
			
			/// <summary>
			/// Provides access to inParam16.
			/// </summary>
			public virtual short inParam16 {
				get {
					return this._InOrigTrxType;
				}
			}
			
			/// <summary>
			/// Provides access to inParam17.
			/// </summary>
			public virtual string inParam17 {
				get {
					return this._InOrigControlNmbr;
				}
			}
			
			/// <summary>
			/// Provides access to inParam18.
			/// </summary>
			public virtual string inParam18 {
				get {
					return this._InOrigDocNmbr;
				}
			}
			
			/// <summary>
			/// Provides access to inParam19.
			/// </summary>
			public virtual string inParam19 {
				get {
					return this._InMasterId;
				}
			}
			
			/// <summary>
			/// Provides access to inParam20.
			/// </summary>
			public virtual string inParam20 {
				get {
					return this._InMasterName;
				}
			}
			
			/// <summary>
			/// Provides access to inParam21.
			/// </summary>
			public virtual short inParam21 {
				get {
					return this._InPostToGlHow;
				}
			}
			
			/// <summary>
			/// Provides access to inParam22.
			/// </summary>
			public virtual bool inParam22 {
				get {
					return this._FUseAcctSettings;
				}
			}
			
			/// <summary>
			/// Provides access to inParam23.
			/// </summary>
			public virtual short inParam23 {
				get {
					return this._InSeries;
				}
			}
			
			/// <summary>
			/// Provides access to inParam24.
			/// </summary>
			public virtual short inParam24 {
				get {
					return this._NDtaSeries;
				}
			}
			
			/// <summary>
			/// Provides access to inParam25.
			/// </summary>
			public virtual short inParam25 {
				get {
					return this._InNmbrOfDists;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam26.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> inoutParam26 {
				// There is no setter, so handlers can read the account composites but cannot
				// replace the list through this class.
				get {
					return this._InoutAccNmbr;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam27.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<int> inoutParam27 {
				// Returns the cached SanScriptArray itself, so every read gives back the same
				// object.
				get {
					return this._InoutAccIndex;
				}
			}
			
			/// <summary>
			/// Provides access to inParam28.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<decimal> inParam28 {
				get {
					return this._InDebitAmt;
				}
			}
			
			/// <summary>
			/// Provides access to inParam29.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<decimal> inParam29 {
				get {
					return this._InCreditAmt;
				}
			}
			
			/// <summary>
			/// Provides access to inParam30.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<decimal> inParam30 {
				get {
					return this._InOriginatingDebitAmt;
				}
			}
			
			/// <summary>
			/// Provides access to inParam31.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<decimal> inParam31 {
				get {
					return this._InOriginatingCreditAmt;
				}
			}
			
			/// <summary>
			/// Provides access to inParam32.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam32 {
				get {
					return this._InLineDesc;
				}
			}
			
			/// <summary>
			/// Provides access to inParam33.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<int> inParam33 {
				get {
					return this._AlSeqLine;
				}
			}
			
			/// <summary>
			/// Provides access to inParam34.
			/// </summary>
			public virtual bool inParam34 {
				get {
					return this._FIntercompanyTrx;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam35.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam35 {
				get {
					return this._AsIcid;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam36.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<short> inoutParam36 {
				get {
					return this._AsDecimalPlaces;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam37.
			/// </summary>
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<short> inoutParam37 {
				get {
					return this._AiCurrencyIndex;
				}
			}
			
			/// <summary>
			/// Provides access to inParam38.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeReadOnly> inParam38 {
				get {
					return this._IALineIcExchangeInfo;
				}
			}
			
			/// <summary>
			/// Provides access to inParam39.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<short> inParam39 {
				get {
					return this._ILineInfo;
				}
			}
			
			/// <summary>
			/// Provides access to inParam40.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam40 {
				get {
					return this._InMcDefStructure;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam41.
			/// </summary>
			public virtual decimal inoutParam41 {
				get {
					return this._InoutSeqLine;
				}
				// Writes through to slot 40 as well as the cache.
				set {
					this._InoutSeqLine = value;
					this._arguments[40].Value = value;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam42.
			/// </summary>
			public virtual bool inoutParam42 {
				get {
					return this._InoutSuccess;
				}
				// Writes through to slot 41 as well as the cache.
				set {
					this._InoutSuccess = value;
					this._arguments[41].Value = value;
				}
			}
			
			/// <summary>
			/// Provides access to inoutParam43.
			/// </summary>
			public virtual short inoutParam43 {
				get {
					return this._InoutErrMsg;
				}
				// Writes through to slot 42 as well as the cache; this is the last in-out slot.
				set {
					this._InoutErrMsg = value;
					this._arguments[42].Value = value;
				}
			}
			
			/// <summary>
			/// Provides access to inOptionalParam44.
			/// </summary>
			public virtual short inOptionalParam44 {
				// Read-only, so a handler cannot change the ledger id through this class.
				get {
					return this._NLedgerId;
				}
			}
		}
		
		/// <summary>
		/// Both events use this signature. FireInvokeEvent passes the procedure object as sender.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
