/*
 * Lets .NET code call the dictionary procedure Prdctn_Transfer_Items_IVTrx and hook its execution.
 * Callers get the single object through _Instance, then either call Invoke or subscribe to
 * InvokeBeforeOriginal and InvokeAfterOriginal. The primitive Invoke overload wraps plain values
 * in Field objects and delegates to the typed overload. The typed overload packs 97 arguments into
 * a fixed-order array, runs the script and copies inout results back. Event handlers receive an
 * InvokeEventArgs built from that same kind of array. All three places share one rule: the same
 * slot index must always mean the same parameter.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// Procedure object for one script. It derives from ProcedureBase and supplies that class with
	/// the script to run (WrappedScript) and with a way to call typed handlers (FireInvokeEvent).
	/// It holds no per-call state: every Invoke builds its own argument array. The only fields are
	/// the static instance and two lazily filled properties. The nested InvokeEventArgs and
	/// InvokeEventHandler types are the event contract. A handler subscribed to either event
	/// receives a sender and an InvokeEventArgs whose properties mirror the 97 procedure parameters
	/// by position.
	/// </summary>
	public class PrdctnTransferItemsIvTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Holds the one object handed out by _Instance. It stays null until the first read of
		/// _Instance and is never cleared in this class, so every later read returns the same
		/// object. Event handlers therefore attach to that shared object, and a handler stays
		/// attached until it is removed through the same event.
		/// </summary>
		private static PrdctnTransferItemsIvTrxProcedure instance;
		
		/// <summary>
		/// Backing store for UserProperties. It is created only on first access, so an object whose
		/// UserProperties is never read carries no dictionary. Nothing in this class reads or
		/// writes its entries.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Backing store for Documentation. This class never assigns it except inside the
		/// Documentation getter, which replaces null with an empty string the first time it runs.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Subscribing here registers the handler with AttachType.Before. The registration goes
		/// through the inherited AddEventHandler, so the delegate is stored by the base class, not
		/// in a C# event field on this object. There is no backing delegate here to invoke
		/// directly: handlers reach user code only when the base class calls FireInvokeEvent with
		/// them.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// AttachType.Before is the only thing that separates this event from
				// InvokeAfterOriginal. Changing it would move the handler to the other side of the
				// original script without any compile-time sign.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal passes only the delegate, with no attach type. Both events therefore
				// share the same remove path, and unsubscribing depends on the base class finding
				// the delegate by value. Removing a handler that was never added goes to
				// RemoveEventHandler unchanged.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Counterpart of InvokeBeforeOriginal. The add accessor differs only in registering the
		/// delegate with AttachType.After, and remove again forwards to the attach-type-free
		/// RemoveEventHandler.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// AttachType.After marks this handler for the after-script slot. Swapping it with
				// Before would silently reorder when user code runs relative to the procedure.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The private constructor means code outside the class can only obtain an object through
		/// _Instance. It has no body because all state is either static, lazily created or computed
		/// per call.
		/// </summary>
		private PrdctnTransferItemsIvTrxProcedure() {
		}
		
		/// <summary>
		/// Supplies the base class with the dictionary script this object stands for. It looks up
		/// the script on every read instead of caching it. Both Invoke overloads end up calling
		/// WrappedScript.Invoke, so a wrong key here would break every call path at once.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looks up the procedure by its exact dictionary name through
				// root.Dictionary.Procedures. The string must match the name in the dictionary
				// character for character. The positional argument layout built in Invoke must
				// also match that procedure's declared parameter list.
				return root.Dictionary.Procedures["Prdctn_Transfer_Items_IVTrx"];
			}
		}
		
		/// <summary>
		///<para>Exposes singleton instance of the wrapper.</para>
		///</summary>
		[System.CLSCompliantAttribute(false)]
		public static PrdctnTransferItemsIvTrxProcedure _Instance {
			// Lazy creation: the first read builds the object through the private constructor and
			// stores it in the static field, and every later read returns that stored reference.
			// Because event subscriptions live on the object, anything that held a different
			// instance would not see them. The property is the only route to an instance.
			get {
				// A null check is the sole guard. The field is never reset to null in this class,
				// so construction happens once per field lifetime under normal sequential use.
				if ((instance == null)) {
					instance = new PrdctnTransferItemsIvTrxProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Returns a string-to-string dictionary that callers can fill freely. The getter creates
		/// it on first use and hands back the same dictionary afterwards, so entries added by one
		/// caller are visible to every other caller of the shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Creating the dictionary only when it is null keeps the returned reference
				// stable. Callers can cache it and keep adding entries without re-reading the
				// property.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _local;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Never returns null. On the first read the null field is replaced with an empty string
		/// and stored, and since this class has no other assignment to the field, that empty string
		/// is what every read yields.
		/// </summary>
		public string Documentation {
			get {
				// Replacing null with an empty string spares callers from null checks before
				// string operations on the result.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Bridge between the base class's untyped delegate store and the typed handler signature.
		/// When the base class passes a stored delegate and the current argument array, this method
		/// casts the delegate to InvokeEventHandler and calls it with this object as sender. The
		/// arguments are wrapped in a fresh InvokeEventArgs. A delegate of any other type fails the
		/// cast with InvalidCastException, so only InvokeEventHandler delegates should reach the
		/// registration path.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// The explicit cast relies on the add accessors above, which only accept
			// InvokeEventHandler values. It is a reference cast, so a null delegate would pass the
			// cast and fail at the call below with NullReferenceException.
			InvokeEventHandler _local = ((InvokeEventHandler)(handler));
			// Each handler call builds a new InvokeEventArgs. Its constructor reads every slot of
			// args, so the handler sees a snapshot of the arguments at that moment. Two handlers
			// fired for the same call each get their own event-args object over the same array.
			_local(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		///<para>Invokes the wrapped procedure using typed values.</para>
		///<para id="remarks1">The wrapped procedure signature is as follows (declarations precede their use in the argument list):<list type="bullet"><item><description><i>inoutParam1</i> - inout - IvTrxWorkLine (IvTrxWorkLineTable)</description></item><item><description><i>inoutParam2</i> - inout - IvBomSetp (IvBomSetpTable)</description></item><item><description><i><see cref="IvDocNum"/></i> - in - IvDocNum (string)</description></item><item><description><i><see cref="TransferToIn"/></i> - in - TransferToIn (string)</description></item><item><description><i><see cref="IvBatch"/></i> - in - IvBatch (string)</description></item><item><description><i><see cref="TrxTotal"/></i> - inout - TrxTotal (decimal)</description></item><item><description><i>inoutParam7</i> - inout - IvProductionMstr (IvProductionMstrTable)</description></item><item><description><i><see cref="ProduceAll"/></i> - in - ProduceAll (bool)</description></item><item><description><i><see cref="ReorderLvl"/></i> - in - ReorderLvl (bool)</description></item><item><description><i><see cref="Overides"/></i> - in - Overides (bool)</description></item><item><description><i><see cref="PostBack"/></i> - in - PostBack (bool)</description></item><item><description><i>inoutParam12</i> - inout - IvProductionCalcErrorsTemp (IvProductionCalcErrorsTempTable)</description></item><item><description><i><see cref="AnyPostGlCpnt"/></i> - inout - AnyPostGlCpnt (bool)</description></item><item><description><i><see cref="SomeFound"/></i> - inout - SomeFound (bool)</description></item><item><description><i><see cref="Issue"/></i> - in - Issue (bool)</description></item><item><description><i><see cref="UseWip"/></i> - in - UseWip (bool)</description></item><item><description><i><see cref="UseSerialLot"/></i> - in - UseSerialLot (bool)</description></item><item><description><i><see cref="TravelerProcess"/></i> - in - TravelerProcess (bool)</description></item><item><description><i><see cref="LocationSegment"/></i> - in - LocationSegment (short)</description></item><item><description><i><see cref="WhichLocation"/></i> - in - WhichLocation (short)</description></item><item><description><i><see cref="ToDocNum"/></i> - in - ToDocNum (string)</description></item><item><description><i><see cref="FromSub"/></i> - in - FromSub (string)</description></item><item><description><i><see cref="ToSub"/></i> - in - ToSub (string)</description></item><item><description><i><see cref="FromWc"/></i> - in - FromWc (string)</description></item><item><description><i><see cref="ToWc"/></i> - in - ToWc (string)</description></item><item><description><i><see cref="FromStep"/></i> - in - FromStep (short)</description></item><item><description><i><see cref="ToStep"/></i> - in - ToStep (short)</description></item><item><description><i><see cref="DocType"/></i> - in - DocType (short)</description></item><item><description><i><see cref="FromLoc"/></i> - in - FromLoc (string)</description></item><item><description><i><see cref="ToLoc"/></i> - in - ToLoc (string)</description></item><item><description><i><see cref="WcTransTo"/></i> - in - WcTransTo (string)</description></item><item><description><i>inoutParam32</i> - inout - IvProductionSlDateSeqTemp (IvProductionSlDateSeqTempTable)</description></item><item><description><i>inoutParam33</i> - inout - IvProductionSlTransTemp (IvProductionSlTransTempTable)</description></item><item><description><i>inoutParam34</i> - inout - IvProductionYieldCTemp (IvProductionYieldCTempTable)</description></item><item><description><i><see cref="AutoIncrease"/></i> - in - AutoIncrease (bool)</description></item><item><description><i><see cref="PostMpp"/></i> - in - PostMpp (bool)</description></item><item><description><i><see cref="Csls"/></i> - in - Csls (bool)</description></item><item><description><i><see cref="AutoProcess"/></i> - in - AutoProcess (bool)</description></item><item><description><i><see cref="GlPostDate"/></i> - in - GlPostDate (DateTime)</description></item><item><description><i><see cref="IvDocDate"/></i> - in - IvDocDate (DateTime)</description></item><item><description><i><see cref="SeqNum"/></i> - inout - SeqNum (int)</description></item><item><description><i><see cref="Counter"/></i> - inout - Counter (int)</description></item><item><description><i><see cref="DocSeqNum"/></i> - inout - DocSeqNum (int)</description></item><item><description><i><see cref="Index"/></i> - inout - Index (int)</description></item><item><description><i><see cref="WipSeq"/></i> - inout - WipSeq (int)</description></item><item><description><i><see cref="CountLocs"/></i> - inout - CountLocs (short)</description></item><item><description><i><see cref="EndLocs"/></i> - inout - EndLocs (short)</description></item><item><description><i><see cref="Count"/></i> - inout - Count (short)</description></item><item><description><i><see cref="Vm"/></i> - inout - Vm (short)</description></item><item><description><i><see cref="FoundUm"/></i> - inout - FoundUm (bool)</description></item><item><description><i><see cref="Done"/></i> - inout - Done (bool)</description></item><item><description><i><see cref="ZeroOnHand"/></i> - inout - ZeroOnHand (bool)</description></item><item><description><i><see cref="Error"/></i> - inout - Error (bool)</description></item><item><description><i><see cref="Optional"/></i> - inout - Optional (bool)</description></item><item><description><i><see cref="Changed"/></i> - inout - Changed (bool)</description></item><item><description><i><see cref="OverageItem"/></i> - inout - OverageItem (bool)</description></item><item><description><i><see cref="CriticalError"/></i> - inout - CriticalError (bool)</description></item><item><description><i><see cref="FromBuildtoWip"/></i> - inout - FromBuildtoWip (bool)</description></item><item><description><i><see cref="UseWipQty"/></i> - inout - UseWipQty (bool)</description></item><item><description><i><see cref="Multiples"/></i> - inout - Multiples (bool)</description></item><item><description><i><see cref="NoWip"/></i> - inout - NoWip (bool)</description></item><item><description><i><see cref="UseRtr"/></i> - inout - UseRtr (bool)</description></item><item><description><i><see cref="Transfer"/></i> - inout - Transfer (bool)</description></item><item><description><i><see cref="Fifo"/></i> - inout - Fifo (bool)</description></item><item><description><i><see cref="AutoUpdate"/></i> - inout - AutoUpdate (bool)</description></item><item><description><i><see cref="LowQty"/></i> - inout - LowQty (decimal)</description></item><item><description><i><see cref="OldQtyToPost"/></i> - inout - OldQtyToPost (decimal)</description></item><item><description><i><see cref="QtyToIssueorPostBack"/></i> - inout - QtyToIssueorPostBack (decimal)</description></item><item><description><i><see cref="OldQti"/></i> - inout - OldQti (decimal)</description></item><item><description><i><see cref="Available"/></i> - inout - Available (decimal)</description></item><item><description><i><see cref="QtySoFar"/></i> - inout - QtySoFar (decimal)</description></item><item><description><i><see cref="TransNum"/></i> - inout - TransNum (string)</description></item><item><description><i><see cref="CurrentLocation"/></i> - inout - CurrentLocation (string)</description></item><item><description><i><see cref="TransferTo"/></i> - inout - TransferTo (string)</description></item><item><description><i><see cref="LocToUse"/></i> - inout - LocToUse (string)</description></item><item><description><i><see cref="Cpnt"/></i> - inout - Cpnt (string)</description></item><item><description><i><see cref="DocNum"/></i> - inout - DocNum (string)</description></item><item><description><i><see cref="FgItem"/></i> - inout - FgItem (string)</description></item><item><description><i><see cref="ItemDescr"/></i> - inout - ItemDescr (string)</description></item><item><description><i><see cref="Parent"/></i> - inout - Parent (string)</description></item><item><description><i><see cref="WcId"/></i> - inout - WcId (string)</description></item><item><description><i><see cref="Routing"/></i> - inout - Routing (string)</description></item><item><description><i><see cref="WoStatus"/></i> - inout - WoStatus (string)</description></item><item><description><i><see cref="TransferToBin"/></i> - inout - TransferToBin (string)</description></item><item><description><i><see cref="FinalLoc"/></i> - inout - FinalLoc (string)</description></item><item><description><i><see cref="AcctNum"/></i> - inout - AcctNum (AccountNumberCompositeData)</description></item><item><description><i><see cref="Acct"/></i> - inout - Acct (int)</description></item><item><description><i><see cref="BuildDate"/></i> - inout - BuildDate (DateTime)</description></item><item><description><i>inoutParam89</i> - inout - IvProductionCpntIssue (IvProductionCpntIssueTable)</description></item><item><description><i>inoutParam90</i> - inout - IvItemMstr (IvItemMstrTable)</description></item><item><description><i>inoutParam91</i> - inout - IvItemMstrQtys (IvItemMstrQtysTable)</description></item><item><description><i>inoutParam92</i> - inout - IvProductionMstrCpnt (IvProductionMstrCpntTable)</description></item><item><description><i>inoutParam93</i> - inout - IvBomSetp2 (IvBomSetp2Table)</description></item><item><description><i>inoutParam94</i> - inout - HmsTrxWorkLine_Temp (HmsTrxWorkLineTempTable)</description></item><item><description><i><see cref="ErrorId"/></i> - in - ErrorId (int)</description></item><item><description><i><see cref="ReasonCode"/></i> - in - ReasonCode (string)</description></item><item><description><i><see cref="MppTrueUp"/></i> - in - MppTrueUp (bool)</description></item></list></para>
		///</summary>
		public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransferToIn, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvBatch, ref Microsoft.Dexterity.Bridge.Field<decimal> TrxTotal, IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReorderLvl, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Overides, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostBack, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Microsoft.Dexterity.Bridge.Field<bool> AnyPostGlCpnt, ref Microsoft.Dexterity.Bridge.Field<bool> SomeFound, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Issue, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseSerialLot, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> TravelerProcess, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LocationSegment, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToDocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromSub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToSub, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromWc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToWc, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FromStep, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ToStep, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DocType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToLoc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WcTransTo, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoIncrease, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> PostMpp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Csls, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> AutoProcess, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> GlPostDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IvDocDate, ref Microsoft.Dexterity.Bridge.Field<int> SeqNum, ref Microsoft.Dexterity.Bridge.Field<int> Counter, ref Microsoft.Dexterity.Bridge.Field<int> DocSeqNum, ref Microsoft.Dexterity.Bridge.Field<int> Index, ref Microsoft.Dexterity.Bridge.Field<int> WipSeq, ref Microsoft.Dexterity.Bridge.Field<short> CountLocs, ref Microsoft.Dexterity.Bridge.Field<short> EndLocs, ref Microsoft.Dexterity.Bridge.Field<short> Count, ref Microsoft.Dexterity.Bridge.Field<short> Vm, ref Microsoft.Dexterity.Bridge.Field<bool> FoundUm, ref Microsoft.Dexterity.Bridge.Field<bool> Done, ref Microsoft.Dexterity.Bridge.Field<bool> ZeroOnHand, ref Microsoft.Dexterity.Bridge.Field<bool> Error, ref Microsoft.Dexterity.Bridge.Field<bool> Optional, ref Microsoft.Dexterity.Bridge.Field<bool> Changed, ref Microsoft.Dexterity.Bridge.Field<bool> OverageItem, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, ref Microsoft.Dexterity.Bridge.Field<bool> FromBuildtoWip, ref Microsoft.Dexterity.Bridge.Field<bool> UseWipQty, ref Microsoft.Dexterity.Bridge.Field<bool> Multiples, ref Microsoft.Dexterity.Bridge.Field<bool> NoWip, ref Microsoft.Dexterity.Bridge.Field<bool> UseRtr, ref Microsoft.Dexterity.Bridge.Field<bool> Transfer, ref Microsoft.Dexterity.Bridge.Field<bool> Fifo, ref Microsoft.Dexterity.Bridge.Field<bool> AutoUpdate, ref Microsoft.Dexterity.Bridge.Field<decimal> LowQty, ref Microsoft.Dexterity.Bridge.Field<decimal> OldQtyToPost, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyToIssueorPostBack, ref Microsoft.Dexterity.Bridge.Field<decimal> OldQti, ref Microsoft.Dexterity.Bridge.Field<decimal> Available, ref Microsoft.Dexterity.Bridge.Field<decimal> QtySoFar, ref Microsoft.Dexterity.Bridge.Field<string> TransNum, ref Microsoft.Dexterity.Bridge.Field<string> CurrentLocation, ref Microsoft.Dexterity.Bridge.Field<string> TransferTo, ref Microsoft.Dexterity.Bridge.Field<string> LocToUse, ref Microsoft.Dexterity.Bridge.Field<string> Cpnt, ref Microsoft.Dexterity.Bridge.Field<string> DocNum, ref Microsoft.Dexterity.Bridge.Field<string> FgItem, ref Microsoft.Dexterity.Bridge.Field<string> ItemDescr, ref Microsoft.Dexterity.Bridge.Field<string> Parent, ref Microsoft.Dexterity.Bridge.Field<string> WcId, ref Microsoft.Dexterity.Bridge.Field<string> Routing, ref Microsoft.Dexterity.Bridge.Field<string> WoStatus, ref Microsoft.Dexterity.Bridge.Field<string> TransferToBin, ref Microsoft.Dexterity.Bridge.Field<string> FinalLoc, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AcctNum, ref Microsoft.Dexterity.Bridge.Field<int> Acct, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> BuildDate, IvProductionCpntIssueTable IvProductionCpntIssue, IvItemMstrTable IvItemMstr, IvItemMstrQtysTable IvItemMstrQtys, IvProductionMstrCpntTable IvProductionMstrCpnt, IvBomSetp2Table IvBomSetp2, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrxWorkLineTempTable HmsTrxWorkLineTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReasonCode, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MppTrueUp) {
			// The typed overload works in three fixed phases. It packs all 97 parameters into an
			// Argument array by position, runs the script once, then copies inout scalar results
			// from the array back into the caller's unanchored Field objects. The array size must
			// equal the procedure's parameter count. Slot i always holds the (i+1)th parameter:
			// TrxTotal is the sixth parameter, so it sits at index 5, the same index the read-back
			// and InvokeEventArgs use.
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[97];
			// Table parameters go through Table.ToArgument rather than PrimitiveToArgument. The
			// table objects are passed as they are, and this method copies nothing back for them
			// after the call.
			_arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
			_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
			// Scalar parameters are converted with the inherited PrimitiveToArgument. The
			// read-only in fields and the writable inout fields use the same conversion, so the
			// in/out difference shows only in which slots are read back after the call.
			_arguments[2] = PrimitiveToArgument(IvDocNum);
			_arguments[3] = PrimitiveToArgument(TransferToIn);
			_arguments[4] = PrimitiveToArgument(IvBatch);
			// Slot 5, TrxTotal, is the first inout scalar. Its value goes in here and is read back
			// as the last step of the copy-back at the end of this method.
			_arguments[5] = PrimitiveToArgument(TrxTotal);
			_arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
			_arguments[7] = PrimitiveToArgument(ProduceAll);
			_arguments[8] = PrimitiveToArgument(ReorderLvl);
			_arguments[9] = PrimitiveToArgument(Overides);
			_arguments[10] = PrimitiveToArgument(PostBack);
			// Slot 11 is a table parameter placed between scalars. Moving a table in the parameter
			// list shifts the index of every scalar after it, and the read-back indices would then
			// have to change with it.
			_arguments[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
			// Slots 12 and 13 are inout booleans sitting among otherwise input-only parameters.
			// They are the only inout scalars before slot 40 apart from slot 5, which is why the
			// read-back jumps from 40 down to 13.
			_arguments[12] = PrimitiveToArgument(AnyPostGlCpnt);
			_arguments[13] = PrimitiveToArgument(SomeFound);
			// Slots 14 through 39 are inputs only. They are packed here and never read back, so
			// any change the procedure makes to them is not returned to the caller.
			_arguments[14] = PrimitiveToArgument(Issue);
			_arguments[15] = PrimitiveToArgument(UseWip);
			_arguments[16] = PrimitiveToArgument(UseSerialLot);
			_arguments[17] = PrimitiveToArgument(TravelerProcess);
			_arguments[18] = PrimitiveToArgument(LocationSegment);
			_arguments[19] = PrimitiveToArgument(WhichLocation);
			_arguments[20] = PrimitiveToArgument(ToDocNum);
			_arguments[21] = PrimitiveToArgument(FromSub);
			_arguments[22] = PrimitiveToArgument(ToSub);
			_arguments[23] = PrimitiveToArgument(FromWc);
			_arguments[24] = PrimitiveToArgument(ToWc);
			_arguments[25] = PrimitiveToArgument(FromStep);
			_arguments[26] = PrimitiveToArgument(ToStep);
			_arguments[27] = PrimitiveToArgument(DocType);
			_arguments[28] = PrimitiveToArgument(FromLoc);
			_arguments[29] = PrimitiveToArgument(ToLoc);
			_arguments[30] = PrimitiveToArgument(WcTransTo);
			_arguments[31] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSlDateSeqTemp);
			_arguments[32] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSlTransTemp);
			_arguments[33] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionYieldCTemp);
			_arguments[34] = PrimitiveToArgument(AutoIncrease);
			_arguments[35] = PrimitiveToArgument(PostMpp);
			_arguments[36] = PrimitiveToArgument(Csls);
			_arguments[37] = PrimitiveToArgument(AutoProcess);
			// Dates are passed through the same PrimitiveToArgument as other scalars. Slots 38 and
			// 39 are inputs, while BuildDate at slot 87 is the only date read back.
			_arguments[38] = PrimitiveToArgument(GlPostDate);
			_arguments[39] = PrimitiveToArgument(IvDocDate);
			// From slot 40 through slot 87 every parameter is an inout scalar or the account
			// composite, a block of 48 contiguous slots. Each one has a matching read-back below,
			// in reverse order, so adding a parameter inside this range needs a new read-back line
			// with the shifted index.
			_arguments[40] = PrimitiveToArgument(SeqNum);
			_arguments[41] = PrimitiveToArgument(Counter);
			_arguments[42] = PrimitiveToArgument(DocSeqNum);
			_arguments[43] = PrimitiveToArgument(Index);
			_arguments[44] = PrimitiveToArgument(WipSeq);
			_arguments[45] = PrimitiveToArgument(CountLocs);
			_arguments[46] = PrimitiveToArgument(EndLocs);
			_arguments[47] = PrimitiveToArgument(Count);
			_arguments[48] = PrimitiveToArgument(Vm);
			_arguments[49] = PrimitiveToArgument(FoundUm);
			_arguments[50] = PrimitiveToArgument(Done);
			_arguments[51] = PrimitiveToArgument(ZeroOnHand);
			_arguments[52] = PrimitiveToArgument(Error);
			_arguments[53] = PrimitiveToArgument(Optional);
			_arguments[54] = PrimitiveToArgument(Changed);
			_arguments[55] = PrimitiveToArgument(OverageItem);
			_arguments[56] = PrimitiveToArgument(CriticalError);
			_arguments[57] = PrimitiveToArgument(FromBuildtoWip);
			_arguments[58] = PrimitiveToArgument(UseWipQty);
			_arguments[59] = PrimitiveToArgument(Multiples);
			_arguments[60] = PrimitiveToArgument(NoWip);
			_arguments[61] = PrimitiveToArgument(UseRtr);
			_arguments[62] = PrimitiveToArgument(Transfer);
			_arguments[63] = PrimitiveToArgument(Fifo);
			_arguments[64] = PrimitiveToArgument(AutoUpdate);
			_arguments[65] = PrimitiveToArgument(LowQty);
			_arguments[66] = PrimitiveToArgument(OldQtyToPost);
			_arguments[67] = PrimitiveToArgument(QtyToIssueorPostBack);
			_arguments[68] = PrimitiveToArgument(OldQti);
			_arguments[69] = PrimitiveToArgument(Available);
			_arguments[70] = PrimitiveToArgument(QtySoFar);
			_arguments[71] = PrimitiveToArgument(TransNum);
			_arguments[72] = PrimitiveToArgument(CurrentLocation);
			_arguments[73] = PrimitiveToArgument(TransferTo);
			_arguments[74] = PrimitiveToArgument(LocToUse);
			_arguments[75] = PrimitiveToArgument(Cpnt);
			_arguments[76] = PrimitiveToArgument(DocNum);
			_arguments[77] = PrimitiveToArgument(FgItem);
			_arguments[78] = PrimitiveToArgument(ItemDescr);
			_arguments[79] = PrimitiveToArgument(Parent);
			_arguments[80] = PrimitiveToArgument(WcId);
			_arguments[81] = PrimitiveToArgument(Routing);
			_arguments[82] = PrimitiveToArgument(WoStatus);
			_arguments[83] = PrimitiveToArgument(TransferToBin);
			_arguments[84] = PrimitiveToArgument(FinalLoc);
			// The account number is a composite and supplies its own ToArgument instead of going
			// through PrimitiveToArgument. After the call it is rebuilt from slot 85 with
			// FromResult, not by assigning Value as the scalar fields are.
			_arguments[85] = AcctNum.ToArgument();
			_arguments[86] = PrimitiveToArgument(Acct);
			_arguments[87] = PrimitiveToArgument(BuildDate);
			// Slots 88 to 93 are tables again, and like slots 0, 1, 6, 11 and 31 to 33 they get no
			// copy-back step in this method.
			_arguments[88] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCpntIssue);
			_arguments[89] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
			_arguments[90] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrQtys);
			_arguments[91] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrCpnt);
			_arguments[92] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp2);
			_arguments[93] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsTrxWorkLineTemp);
			// The last three slots, 94 to 96, are inputs only. Index 96 is the final slot, which
			// is why the array is sized 97.
			_arguments[94] = PrimitiveToArgument(ErrorId);
			_arguments[95] = PrimitiveToArgument(ReasonCode);
			_arguments[96] = PrimitiveToArgument(MppTrueUp);
			// The single script call. default(InvokeOptions) passes the options type's default
			// value. The script works on the same _arguments array that is read afterwards, so the
			// results are read from the slots it filled. If Invoke throws, none of the copy-back
			// lines run and the caller's fields keep their pre-call values.
			this.WrappedScript.Invoke(_arguments, default(InvokeOptions));
			// Each inout field is updated only when IsAnchored is false; an anchored Field is
			// skipped entirely. The copy-back walks from slot 87 down to slot 5. Each step reads
			// _arguments[i].Value for the slot the field was packed into; BuildDate, for example,
			// went into slot 87 and is read from slot 87.
			if ((BuildDate.IsAnchored == false)) {
				// The cast unboxes the returned object. Unboxing needs the boxed value's exact
				// type, so if the slot came back holding something other than a DateTime the cast
				// throws InvalidCastException. That also stops the remaining read-backs, so fields
				// further down the list keep their old values.
				BuildDate.Value = ((System.DateTime)(_arguments[87].Value));
			}
			if ((Acct.IsAnchored == false)) {
				Acct.Value = ((int)(_arguments[86].Value));
			}
			if ((AcctNum.IsAnchored == false)) {
				// The composite is refreshed from slot 85 through FromResult. This requires the
				// slot to hold a ComponentValueCollection; any other object fails the cast. The
				// anchoring check still applies, so an anchored composite keeps its current
				// components.
				AcctNum.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(_arguments[85].Value)));
			}
			if ((FinalLoc.IsAnchored == false)) {
				// Slots 71 to 84 are strings read back one by one. A null in a slot passes the
				// string cast and becomes the field's value, since a reference cast of null does
				// not throw.
				FinalLoc.Value = ((string)(_arguments[84].Value));
			}
			if ((TransferToBin.IsAnchored == false)) {
				TransferToBin.Value = ((string)(_arguments[83].Value));
			}
			if ((WoStatus.IsAnchored == false)) {
				WoStatus.Value = ((string)(_arguments[82].Value));
			}
			if ((Routing.IsAnchored == false)) {
				Routing.Value = ((string)(_arguments[81].Value));
			}
			if ((WcId.IsAnchored == false)) {
				WcId.Value = ((string)(_arguments[80].Value));
			}
			if ((Parent.IsAnchored == false)) {
				Parent.Value = ((string)(_arguments[79].Value));
			}
			if ((ItemDescr.IsAnchored == false)) {
				ItemDescr.Value = ((string)(_arguments[78].Value));
			}
			if ((FgItem.IsAnchored == false)) {
				FgItem.Value = ((string)(_arguments[77].Value));
			}
			if ((DocNum.IsAnchored == false)) {
				DocNum.Value = ((string)(_arguments[76].Value));
			}
			if ((Cpnt.IsAnchored == false)) {
				Cpnt.Value = ((string)(_arguments[75].Value));
			}
			if ((LocToUse.IsAnchored == false)) {
				LocToUse.Value = ((string)(_arguments[74].Value));
			}
			if ((TransferTo.IsAnchored == false)) {
				TransferTo.Value = ((string)(_arguments[73].Value));
			}
			if ((CurrentLocation.IsAnchored == false)) {
				CurrentLocation.Value = ((string)(_arguments[72].Value));
			}
			if ((TransNum.IsAnchored == false)) {
				TransNum.Value = ((string)(_arguments[71].Value));
			}
			if ((QtySoFar.IsAnchored == false)) {
				// Slots 65 to 70 are decimals. Like every value-type read-back here, a null slot
				// makes the unboxing cast throw NullReferenceException rather than give zero.
				QtySoFar.Value = ((decimal)(_arguments[70].Value));
			}
			if ((Available.IsAnchored == false)) {
				Available.Value = ((decimal)(_arguments[69].Value));
			}
			if ((OldQti.IsAnchored == false)) {
				OldQti.Value = ((decimal)(_arguments[68].Value));
			}
			if ((QtyToIssueorPostBack.IsAnchored == false)) {
				QtyToIssueorPostBack.Value = ((decimal)(_arguments[67].Value));
			}
			if ((OldQtyToPost.IsAnchored == false)) {
				OldQtyToPost.Value = ((decimal)(_arguments[66].Value));
			}
			if ((LowQty.IsAnchored == false)) {
				LowQty.Value = ((decimal)(_arguments[65].Value));
			}
			if ((AutoUpdate.IsAnchored == false)) {
				// Slots 49 to 64 are booleans, read back with unboxing casts and only for fields
				// that are not anchored.
				AutoUpdate.Value = ((bool)(_arguments[64].Value));
			}
			if ((Fifo.IsAnchored == false)) {
				Fifo.Value = ((bool)(_arguments[63].Value));
			}
			if ((Transfer.IsAnchored == false)) {
				Transfer.Value = ((bool)(_arguments[62].Value));
			}
			if ((UseRtr.IsAnchored == false)) {
				UseRtr.Value = ((bool)(_arguments[61].Value));
			}
			if ((NoWip.IsAnchored == false)) {
				NoWip.Value = ((bool)(_arguments[60].Value));
			}
			if ((Multiples.IsAnchored == false)) {
				Multiples.Value = ((bool)(_arguments[59].Value));
			}
			if ((UseWipQty.IsAnchored == false)) {
				UseWipQty.Value = ((bool)(_arguments[58].Value));
			}
			if ((FromBuildtoWip.IsAnchored == false)) {
				FromBuildtoWip.Value = ((bool)(_arguments[57].Value));
			}
			if ((CriticalError.IsAnchored == false)) {
				CriticalError.Value = ((bool)(_arguments[56].Value));
			}
			if ((OverageItem.IsAnchored == false)) {
				OverageItem.Value = ((bool)(_arguments[55].Value));
			}
			if ((Changed.IsAnchored == false)) {
				Changed.Value = ((bool)(_arguments[54].Value));
			}
			if ((Optional.IsAnchored == false)) {
				Optional.Value = ((bool)(_arguments[53].Value));
			}
			if ((Error.IsAnchored == false)) {
				Error.Value = ((bool)(_arguments[52].Value));
			}
			if ((ZeroOnHand.IsAnchored == false)) {
				ZeroOnHand.Value = ((bool)(_arguments[51].Value));
			}
			if ((Done.IsAnchored == false)) {
				Done.Value = ((bool)(_arguments[50].Value));
			}
			if ((FoundUm.IsAnchored == false)) {
				FoundUm.Value = ((bool)(_arguments[49].Value));
			}
			if ((Vm.IsAnchored == false)) {
				// Slots 45 to 48 are shorts. An unboxing cast to short requires a boxed short; a
				// boxed int in one of these slots would throw instead of narrowing.
				Vm.Value = ((short)(_arguments[48].Value));
			}
			if ((Count.IsAnchored == false)) {
				Count.Value = ((short)(_arguments[47].Value));
			}
			if ((EndLocs.IsAnchored == false)) {
				EndLocs.Value = ((short)(_arguments[46].Value));
			}
			if ((CountLocs.IsAnchored == false)) {
				CountLocs.Value = ((short)(_arguments[45].Value));
			}
			if ((WipSeq.IsAnchored == false)) {
				// Slots 40 to 44 are ints, and this block closes the contiguous run of inout slots
				// that began at 87.
				WipSeq.Value = ((int)(_arguments[44].Value));
			}
			if ((Index.IsAnchored == false)) {
				Index.Value = ((int)(_arguments[43].Value));
			}
			if ((DocSeqNum.IsAnchored == false)) {
				DocSeqNum.Value = ((int)(_arguments[42].Value));
			}
			if ((Counter.IsAnchored == false)) {
				Counter.Value = ((int)(_arguments[41].Value));
			}
			if ((SeqNum.IsAnchored == false)) {
				SeqNum.Value = ((int)(_arguments[40].Value));
			}
			if ((SomeFound.IsAnchored == false)) {
				// After slot 40 the copy-back skips to slot 13. Slots 14 to 39 are inputs, and
				// tables are not read back.
				SomeFound.Value = ((bool)(_arguments[13].Value));
			}
			if ((AnyPostGlCpnt.IsAnchored == false)) {
				AnyPostGlCpnt.Value = ((bool)(_arguments[12].Value));
			}
			if ((TrxTotal.IsAnchored == false)) {
				// TrxTotal at slot 5 is the last value copied back. If any earlier read-back
				// threw, this field would keep its pre-call value.
				TrxTotal.Value = ((decimal)(_arguments[5].Value));
			}
		}
		
		/// <summary>
		///<para>Invokes the wrapped procedure using primitive values.</para>
		///<para id="remarks1">The wrapped procedure signature is as follows (declarations precede their use in the argument list):<list type="bullet"><item><description><i>inoutParam1</i> - inout - IvTrxWorkLine (IvTrxWorkLineTable)</description></item><item><description><i>inoutParam2</i> - inout - IvBomSetp (IvBomSetpTable)</description></item><item><description><i><see cref="IvDocNum"/></i> - in - IvDocNum (string)</description></item><item><description><i><see cref="TransferToIn"/></i> - in - TransferToIn (string)</description></item><item><description><i><see cref="IvBatch"/></i> - in - IvBatch (string)</description></item><item><description><i><see cref="TrxTotal"/></i> - inout - TrxTotal (decimal)</description></item><item><description><i>inoutParam7</i> - inout - IvProductionMstr (IvProductionMstrTable)</description></item><item><description><i><see cref="ProduceAll"/></i> - in - ProduceAll (bool)</description></item><item><description><i><see cref="ReorderLvl"/></i> - in - ReorderLvl (bool)</description></item><item><description><i><see cref="Overides"/></i> - in - Overides (bool)</description></item><item><description><i><see cref="PostBack"/></i> - in - PostBack (bool)</description></item><item><description><i>inoutParam12</i> - inout - IvProductionCalcErrorsTemp (IvProductionCalcErrorsTempTable)</description></item><item><description><i><see cref="AnyPostGlCpnt"/></i> - inout - AnyPostGlCpnt (bool)</description></item><item><description><i><see cref="SomeFound"/></i> - inout - SomeFound (bool)</description></item><item><description><i><see cref="Issue"/></i> - in - Issue (bool)</description></item><item><description><i><see cref="UseWip"/></i> - in - UseWip (bool)</description></item><item><description><i><see cref="UseSerialLot"/></i> - in - UseSerialLot (bool)</description></item><item><description><i><see cref="TravelerProcess"/></i> - in - TravelerProcess (bool)</description></item><item><description><i><see cref="LocationSegment"/></i> - in - LocationSegment (short)</description></item><item><description><i><see cref="WhichLocation"/></i> - in - WhichLocation (short)</description></item><item><description><i><see cref="ToDocNum"/></i> - in - ToDocNum (string)</description></item><item><description><i><see cref="FromSub"/></i> - in - FromSub (string)</description></item><item><description><i><see cref="ToSub"/></i> - in - ToSub (string)</description></item><item><description><i><see cref="FromWc"/></i> - in - FromWc (string)</description></item><item><description><i><see cref="ToWc"/></i> - in - ToWc (string)</description></item><item><description><i><see cref="FromStep"/></i> - in - FromStep (short)</description></item><item><description><i><see cref="ToStep"/></i> - in - ToStep (short)</description></item><item><description><i><see cref="DocType"/></i> - in - DocType (short)</description></item><item><description><i><see cref="FromLoc"/></i> - in - FromLoc (string)</description></item><item><description><i><see cref="ToLoc"/></i> - in - ToLoc (string)</description></item><item><description><i><see cref="WcTransTo"/></i> - in - WcTransTo (string)</description></item><item><description><i>inoutParam32</i> - inout - IvProductionSlDateSeqTemp (IvProductionSlDateSeqTempTable)</description></item><item><description><i>inoutParam33</i> - inout - IvProductionSlTransTemp (IvProductionSlTransTempTable)</description></item><item><description><i>inoutParam34</i> - inout - IvProductionYieldCTemp (IvProductionYieldCTempTable)</description></item><item><description><i><see cref="AutoIncrease"/></i> - in - AutoIncrease (bool)</description></item><item><description><i><see cref="PostMpp"/></i> - in - PostMpp (bool)</description></item><item><description><i><see cref="Csls"/></i> - in - Csls (bool)</description></item><item><description><i><see cref="AutoProcess"/></i> - in - AutoProcess (bool)</description></item><item><description><i><see cref="GlPostDate"/></i> - in - GlPostDate (DateTime)</description></item><item><description><i><see cref="IvDocDate"/></i> - in - IvDocDate (DateTime)</description></item><item><description><i><see cref="SeqNum"/></i> - inout - SeqNum (int)</description></item><item><description><i><see cref="Counter"/></i> - inout - Counter (int)</description></item><item><description><i><see cref="DocSeqNum"/></i> - inout - DocSeqNum (int)</description></item><item><description><i><see cref="Index"/></i> - inout - Index (int)</description></item><item><description><i><see cref="WipSeq"/></i> - inout - WipSeq (int)</description></item><item><description><i><see cref="CountLocs"/></i> - inout - CountLocs (short)</description></item><item><description><i><see cref="EndLocs"/></i> - inout - EndLocs (short)</description></item><item><description><i><see cref="Count"/></i> - inout - Count (short)</description></item><item><description><i><see cref="Vm"/></i> - inout - Vm (short)</description></item><item><description><i><see cref="FoundUm"/></i> - inout - FoundUm (bool)</description></item><item><description><i><see cref="Done"/></i> - inout - Done (bool)</description></item><item><description><i><see cref="ZeroOnHand"/></i> - inout - ZeroOnHand (bool)</description></item><item><description><i><see cref="Error"/></i> - inout - Error (bool)</description></item><item><description><i><see cref="Optional"/></i> - inout - Optional (bool)</description></item><item><description><i><see cref="Changed"/></i> - inout - Changed (bool)</description></item><item><description><i><see cref="OverageItem"/></i> - inout - OverageItem (bool)</description></item><item><description><i><see cref="CriticalError"/></i> - inout - CriticalError (bool)</description></item><item><description><i><see cref="FromBuildtoWip"/></i> - inout - FromBuildtoWip (bool)</description></item><item><description><i><see cref="UseWipQty"/></i> - inout - UseWipQty (bool)</description></item><item><description><i><see cref="Multiples"/></i> - inout - Multiples (bool)</description></item><item><description><i><see cref="NoWip"/></i> - inout - NoWip (bool)</description></item><item><description><i><see cref="UseRtr"/></i> - inout - UseRtr (bool)</description></item><item><description><i><see cref="Transfer"/></i> - inout - Transfer (bool)</description></item><item><description><i><see cref="Fifo"/></i> - inout - Fifo (bool)</description></item><item><description><i><see cref="AutoUpdate"/></i> - inout - AutoUpdate (bool)</description></item><item><description><i><see cref="LowQty"/></i> - inout - LowQty (decimal)</description></item><item><description><i><see cref="OldQtyToPost"/></i> - inout - OldQtyToPost (decimal)</description></item><item><description><i><see cref="QtyToIssueorPostBack"/></i> - inout - QtyToIssueorPostBack (decimal)</description></item><item><description><i><see cref="OldQti"/></i> - inout - OldQti (decimal)</description></item><item><description><i><see cref="Available"/></i> - inout - Available (decimal)</description></item><item><description><i><see cref="QtySoFar"/></i> - inout - QtySoFar (decimal)</description></item><item><description><i><see cref="TransNum"/></i> - inout - TransNum (string)</description></item><item><description><i><see cref="CurrentLocation"/></i> - inout - CurrentLocation (string)</description></item><item><description><i><see cref="TransferTo"/></i> - inout - TransferTo (string)</description></item><item><description><i><see cref="LocToUse"/></i> - inout - LocToUse (string)</description></item><item><description><i><see cref="Cpnt"/></i> - inout - Cpnt (string)</description></item><item><description><i><see cref="DocNum"/></i> - inout - DocNum (string)</description></item><item><description><i><see cref="FgItem"/></i> - inout - FgItem (string)</description></item><item><description><i><see cref="ItemDescr"/></i> - inout - ItemDescr (string)</description></item><item><description><i><see cref="Parent"/></i> - inout - Parent (string)</description></item><item><description><i><see cref="WcId"/></i> - inout - WcId (string)</description></item><item><description><i><see cref="Routing"/></i> - inout - Routing (string)</description></item><item><description><i><see cref="WoStatus"/></i> - inout - WoStatus (string)</description></item><item><description><i><see cref="TransferToBin"/></i> - inout - TransferToBin (string)</description></item><item><description><i><see cref="FinalLoc"/></i> - inout - FinalLoc (string)</description></item><item><description><i><see cref="AcctNum"/></i> - inout - AcctNum (AccountNumberCompositeData)</description></item><item><description><i><see cref="Acct"/></i> - inout - Acct (int)</description></item><item><description><i><see cref="BuildDate"/></i> - inout - BuildDate (DateTime)</description></item><item><description><i>inoutParam89</i> - inout - IvProductionCpntIssue (IvProductionCpntIssueTable)</description></item><item><description><i>inoutParam90</i> - inout - IvItemMstr (IvItemMstrTable)</description></item><item><description><i>inoutParam91</i> - inout - IvItemMstrQtys (IvItemMstrQtysTable)</description></item><item><description><i>inoutParam92</i> - inout - IvProductionMstrCpnt (IvProductionMstrCpntTable)</description></item><item><description><i>inoutParam93</i> - inout - IvBomSetp2 (IvBomSetp2Table)</description></item><item><description><i>inoutParam94</i> - inout - HmsTrxWorkLine_Temp (HmsTrxWorkLineTempTable)</description></item><item><description><i><see cref="ErrorId"/></i> - in - ErrorId (int)</description></item><item><description><i><see cref="ReasonCode"/></i> - in - ReasonCode (string)</description></item><item><description><i><see cref="MppTrueUp"/></i> - in - MppTrueUp (bool)</description></item></list></para>
		///</summary>
		public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvBomSetpTable IvBomSetp, string IvDocNum, string TransferToIn, string IvBatch, ref decimal TrxTotal, IvProductionMstrTable IvProductionMstr, bool ProduceAll, bool ReorderLvl, bool Overides, bool PostBack, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool AnyPostGlCpnt, ref bool SomeFound, bool Issue, bool UseWip, bool UseSerialLot, bool TravelerProcess, short LocationSegment, short WhichLocation, string ToDocNum, string FromSub, string ToSub, string FromWc, string ToWc, short FromStep, short ToStep, short DocType, string FromLoc, string ToLoc, string WcTransTo, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, bool AutoIncrease, bool PostMpp, bool Csls, bool AutoProcess, System.DateTime GlPostDate, System.DateTime IvDocDate, ref int SeqNum, ref int Counter, ref int DocSeqNum, ref int Index, ref int WipSeq, ref short CountLocs, ref short EndLocs, ref short Count, ref short Vm, ref bool FoundUm, ref bool Done, ref bool ZeroOnHand, ref bool Error, ref bool Optional, ref bool Changed, ref bool OverageItem, ref bool CriticalError, ref bool FromBuildtoWip, ref bool UseWipQty, ref bool Multiples, ref bool NoWip, ref bool UseRtr, ref bool Transfer, ref bool Fifo, ref bool AutoUpdate, ref decimal LowQty, ref decimal OldQtyToPost, ref decimal QtyToIssueorPostBack, ref decimal OldQti, ref decimal Available, ref decimal QtySoFar, ref string TransNum, ref string CurrentLocation, ref string TransferTo, ref string LocToUse, ref string Cpnt, ref string DocNum, ref string FgItem, ref string ItemDescr, ref string Parent, ref string WcId, ref string Routing, ref string WoStatus, ref string TransferToBin, ref string FinalLoc, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData AcctNum, ref int Acct, ref System.DateTime BuildDate, IvProductionCpntIssueTable IvProductionCpntIssue, IvItemMstrTable IvItemMstr, IvItemMstrQtysTable IvItemMstrQtys, IvProductionMstrCpntTable IvProductionMstrCpnt, IvBomSetp2Table IvBomSetp2, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrxWorkLineTempTable HmsTrxWorkLineTemp, int ErrorId, string ReasonCode, bool MppTrueUp) {
			// Convenience overload for plain .NET values. It copies each argument into a local
			// Field, FieldReadOnly or table variable through the Bridge types' implicit
			// conversions, and calls the typed overload with those locals. Afterwards it casts the
			// inout locals back into the caller's ref parameters. In-only values and tables are
			// not reassigned. The locals are fresh and do not appear to be anchored to anything,
			// so the typed overload's copy-back is what fills them before they are copied out
			// here.
			IvTrxWorkLineTable inoutParam1 = IvTrxWorkLine;
			IvBomSetpTable inoutParam2 = IvBomSetp;
			// In values become FieldReadOnly locals by implicit conversion. They are passed
			// without ref because the typed overload only reads them.
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3 = IvDocNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4 = TransferToIn;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5 = IvBatch;
			// Inout values get a writable Field local. It is passed by ref so the typed overload's
			// copy-back can set its Value, and the result then flows back through the explicit
			// cast near the end.
			Microsoft.Dexterity.Bridge.Field<decimal> inoutParam6 = TrxTotal;
			IvProductionMstrTable inoutParam7 = IvProductionMstr;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam8 = ProduceAll;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam9 = ReorderLvl;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam10 = Overides;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam11 = PostBack;
			IvProductionCalcErrorsTempTable inoutParam12 = IvProductionCalcErrorsTemp;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam13 = AnyPostGlCpnt;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam14 = SomeFound;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam15 = Issue;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam16 = UseWip;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam17 = UseSerialLot;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam18 = TravelerProcess;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam19 = LocationSegment;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam20 = WhichLocation;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam21 = ToDocNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam22 = FromSub;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam23 = ToSub;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam24 = FromWc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam25 = ToWc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam26 = FromStep;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam27 = ToStep;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam28 = DocType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam29 = FromLoc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam30 = ToLoc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam31 = WcTransTo;
			IvProductionSlDateSeqTempTable inoutParam32 = IvProductionSlDateSeqTemp;
			IvProductionSlTransTempTable inoutParam33 = IvProductionSlTransTemp;
			IvProductionYieldCTempTable inoutParam34 = IvProductionYieldCTemp;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam35 = AutoIncrease;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam36 = PostMpp;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam37 = Csls;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam38 = AutoProcess;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam39 = GlPostDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam40 = IvDocDate;
			Microsoft.Dexterity.Bridge.Field<int> inoutParam41 = SeqNum;
			Microsoft.Dexterity.Bridge.Field<int> inoutParam42 = Counter;
			Microsoft.Dexterity.Bridge.Field<int> inoutParam43 = DocSeqNum;
			Microsoft.Dexterity.Bridge.Field<int> inoutParam44 = Index;
			Microsoft.Dexterity.Bridge.Field<int> inoutParam45 = WipSeq;
			Microsoft.Dexterity.Bridge.Field<short> inoutParam46 = CountLocs;
			Microsoft.Dexterity.Bridge.Field<short> inoutParam47 = EndLocs;
			Microsoft.Dexterity.Bridge.Field<short> inoutParam48 = Count;
			Microsoft.Dexterity.Bridge.Field<short> inoutParam49 = Vm;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam50 = FoundUm;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam51 = Done;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam52 = ZeroOnHand;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam53 = Error;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam54 = Optional;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam55 = Changed;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam56 = OverageItem;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam57 = CriticalError;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam58 = FromBuildtoWip;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam59 = UseWipQty;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam60 = Multiples;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam61 = NoWip;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam62 = UseRtr;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam63 = Transfer;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam64 = Fifo;
			Microsoft.Dexterity.Bridge.Field<bool> inoutParam65 = AutoUpdate;
			Microsoft.Dexterity.Bridge.Field<decimal> inoutParam66 = LowQty;
			Microsoft.Dexterity.Bridge.Field<decimal> inoutParam67 = OldQtyToPost;
			Microsoft.Dexterity.Bridge.Field<decimal> inoutParam68 = QtyToIssueorPostBack;
			Microsoft.Dexterity.Bridge.Field<decimal> inoutParam69 = OldQti;
			Microsoft.Dexterity.Bridge.Field<decimal> inoutParam70 = Available;
			Microsoft.Dexterity.Bridge.Field<decimal> inoutParam71 = QtySoFar;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam72 = TransNum;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam73 = CurrentLocation;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam74 = TransferTo;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam75 = LocToUse;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam76 = Cpnt;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam77 = DocNum;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam78 = FgItem;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam79 = ItemDescr;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam80 = Parent;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam81 = WcId;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam82 = Routing;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam83 = WoStatus;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam84 = TransferToBin;
			Microsoft.Dexterity.Bridge.Field<string> inoutParam85 = FinalLoc;
			// The ref AccountNumberCompositeData becomes an AccountNumberComposite local by
			// implicit conversion. This lets the typed overload use ToArgument and FromResult on
			// it.
			Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite inoutParam86 = AcctNum;
			Microsoft.Dexterity.Bridge.Field<int> inoutParam87 = Acct;
			Microsoft.Dexterity.Bridge.Field<System.DateTime> inoutParam88 = BuildDate;
			IvProductionCpntIssueTable inoutParam89 = IvProductionCpntIssue;
			IvItemMstrTable inoutParam90 = IvItemMstr;
			IvItemMstrQtysTable inoutParam91 = IvItemMstrQtys;
			IvProductionMstrCpntTable inoutParam92 = IvProductionMstrCpnt;
			IvBomSetp2Table inoutParam93 = IvBomSetp2;
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrxWorkLineTempTable inoutParam94 = HmsTrxWorkLineTemp;
			// The last three locals are input-only FieldReadOnly values matching slots 94 to 96 of
			// the typed overload.
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam95 = ErrorId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam96 = ReasonCode;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam97 = MppTrueUp;
			// Delegates to the typed overload with the locals in the same positional order. Every
			// ref flag must line up with that overload's signature, and those flags decide which
			// 52 values can change. If this call throws, none of the assignments below run and the
			// caller's ref arguments keep their original values.
			Invoke(inoutParam1, inoutParam2, inParam3, inParam4, inParam5, ref inoutParam6, inoutParam7, inParam8, inParam9, inParam10, inParam11, inoutParam12, ref inoutParam13, ref inoutParam14, inParam15, inParam16, inParam17, inParam18, inParam19, inParam20, inParam21, inParam22, inParam23, inParam24, inParam25, inParam26, inParam27, inParam28, inParam29, inParam30, inParam31, inoutParam32, inoutParam33, inoutParam34, inParam35, inParam36, inParam37, inParam38, inParam39, inParam40, ref inoutParam41, ref inoutParam42, ref inoutParam43, ref inoutParam44, ref inoutParam45, ref inoutParam46, ref inoutParam47, ref inoutParam48, ref inoutParam49, ref inoutParam50, ref inoutParam51, ref inoutParam52, ref inoutParam53, ref inoutParam54, ref inoutParam55, ref inoutParam56, ref inoutParam57, ref inoutParam58, ref inoutParam59, ref inoutParam60, ref inoutParam61, ref inoutParam62, ref inoutParam63, ref inoutParam64, ref inoutParam65, ref inoutParam66, ref inoutParam67, ref inoutParam68, ref inoutParam69, ref inoutParam70, ref inoutParam71, ref inoutParam72, ref inoutParam73, ref inoutParam74, ref inoutParam75, ref inoutParam76, ref inoutParam77, ref inoutParam78, ref inoutParam79, ref inoutParam80, ref inoutParam81, ref inoutParam82, ref inoutParam83, ref inoutParam84, ref inoutParam85, ref inoutParam86, ref inoutParam87, ref inoutParam88, inoutParam89, inoutParam90, inoutParam91, inoutParam92, inoutParam93, inoutParam94, inParam95, inParam96, inParam97);
			// Copies each inout result from its local Field into the caller's ref argument with an
			// explicit conversion. The order here is forward, but every assignment is independent,
			// so order does not affect the outcome. For example, if the procedure returned 125.50
			// in slot 5, the typed overload sets inoutParam6 to 125.50 and this line sets the
			// caller's TrxTotal to 125.50.
			TrxTotal = ((decimal)(inoutParam6));
			AnyPostGlCpnt = ((bool)(inoutParam13));
			SomeFound = ((bool)(inoutParam14));
			SeqNum = ((int)(inoutParam41));
			Counter = ((int)(inoutParam42));
			DocSeqNum = ((int)(inoutParam43));
			Index = ((int)(inoutParam44));
			WipSeq = ((int)(inoutParam45));
			CountLocs = ((short)(inoutParam46));
			EndLocs = ((short)(inoutParam47));
			Count = ((short)(inoutParam48));
			Vm = ((short)(inoutParam49));
			FoundUm = ((bool)(inoutParam50));
			Done = ((bool)(inoutParam51));
			ZeroOnHand = ((bool)(inoutParam52));
			Error = ((bool)(inoutParam53));
			Optional = ((bool)(inoutParam54));
			Changed = ((bool)(inoutParam55));
			OverageItem = ((bool)(inoutParam56));
			CriticalError = ((bool)(inoutParam57));
			FromBuildtoWip = ((bool)(inoutParam58));
			UseWipQty = ((bool)(inoutParam59));
			Multiples = ((bool)(inoutParam60));
			NoWip = ((bool)(inoutParam61));
			UseRtr = ((bool)(inoutParam62));
			Transfer = ((bool)(inoutParam63));
			Fifo = ((bool)(inoutParam64));
			AutoUpdate = ((bool)(inoutParam65));
			LowQty = ((decimal)(inoutParam66));
			OldQtyToPost = ((decimal)(inoutParam67));
			QtyToIssueorPostBack = ((decimal)(inoutParam68));
			OldQti = ((decimal)(inoutParam69));
			Available = ((decimal)(inoutParam70));
			QtySoFar = ((decimal)(inoutParam71));
			TransNum = ((string)(inoutParam72));
			CurrentLocation = ((string)(inoutParam73));
			TransferTo = ((string)(inoutParam74));
			LocToUse = ((string)(inoutParam75));
			Cpnt = ((string)(inoutParam76));
			DocNum = ((string)(inoutParam77));
			FgItem = ((string)(inoutParam78));
			ItemDescr = ((string)(inoutParam79));
			Parent = ((string)(inoutParam80));
			WcId = ((string)(inoutParam81));
			Routing = ((string)(inoutParam82));
			WoStatus = ((string)(inoutParam83));
			TransferToBin = ((string)(inoutParam84));
			FinalLoc = ((string)(inoutParam85));
			// The composite result goes back through an explicit conversion to
			// AccountNumberCompositeData. The caller's ref variable therefore ends up holding a
			// data value, not the composite object used during the call.
			AcctNum = ((Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData)(inoutParam86));
			Acct = ((int)(inoutParam87));
			// BuildDate is the last ref parameter copied back. Inputs and table parameters after
			// it in the signature need no copy-back.
			BuildDate = ((System.DateTime)(inoutParam88));
		}
		
		/// <summary>
		///<para>Event arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.</para>
		///<para id="remarks1">The wrapped procedure signature is as follows (declarations precede their use in the argument list):<list type="bullet"><item><description><i>inoutParam1</i> - inout - IvTrxWorkLine (IvTrxWorkLineTable)</description></item><item><description><i>inoutParam2</i> - inout - IvBomSetp (IvBomSetpTable)</description></item><item><description><i><see cref="IvDocNum"/></i> - in - IvDocNum (string)</description></item><item><description><i><see cref="TransferToIn"/></i> - in - TransferToIn (string)</description></item><item><description><i><see cref="IvBatch"/></i> - in - IvBatch (string)</description></item><item><description><i><see cref="TrxTotal"/></i> - inout - TrxTotal (decimal)</description></item><item><description><i>inoutParam7</i> - inout - IvProductionMstr (IvProductionMstrTable)</description></item><item><description><i><see cref="ProduceAll"/></i> - in - ProduceAll (bool)</description></item><item><description><i><see cref="ReorderLvl"/></i> - in - ReorderLvl (bool)</description></item><item><description><i><see cref="Overides"/></i> - in - Overides (bool)</description></item><item><description><i><see cref="PostBack"/></i> - in - PostBack (bool)</description></item><item><description><i>inoutParam12</i> - inout - IvProductionCalcErrorsTemp (IvProductionCalcErrorsTempTable)</description></item><item><description><i><see cref="AnyPostGlCpnt"/></i> - inout - AnyPostGlCpnt (bool)</description></item><item><description><i><see cref="SomeFound"/></i> - inout - SomeFound (bool)</description></item><item><description><i><see cref="Issue"/></i> - in - Issue (bool)</description></item><item><description><i><see cref="UseWip"/></i> - in - UseWip (bool)</description></item><item><description><i><see cref="UseSerialLot"/></i> - in - UseSerialLot (bool)</description></item><item><description><i><see cref="TravelerProcess"/></i> - in - TravelerProcess (bool)</description></item><item><description><i><see cref="LocationSegment"/></i> - in - LocationSegment (short)</description></item><item><description><i><see cref="WhichLocation"/></i> - in - WhichLocation (short)</description></item><item><description><i><see cref="ToDocNum"/></i> - in - ToDocNum (string)</description></item><item><description><i><see cref="FromSub"/></i> - in - FromSub (string)</description></item><item><description><i><see cref="ToSub"/></i> - in - ToSub (string)</description></item><item><description><i><see cref="FromWc"/></i> - in - FromWc (string)</description></item><item><description><i><see cref="ToWc"/></i> - in - ToWc (string)</description></item><item><description><i><see cref="FromStep"/></i> - in - FromStep (short)</description></item><item><description><i><see cref="ToStep"/></i> - in - ToStep (short)</description></item><item><description><i><see cref="DocType"/></i> - in - DocType (short)</description></item><item><description><i><see cref="FromLoc"/></i> - in - FromLoc (string)</description></item><item><description><i><see cref="ToLoc"/></i> - in - ToLoc (string)</description></item><item><description><i><see cref="WcTransTo"/></i> - in - WcTransTo (string)</description></item><item><description><i>inoutParam32</i> - inout - IvProductionSlDateSeqTemp (IvProductionSlDateSeqTempTable)</description></item><item><description><i>inoutParam33</i> - inout - IvProductionSlTransTemp (IvProductionSlTransTempTable)</description></item><item><description><i>inoutParam34</i> - inout - IvProductionYieldCTemp (IvProductionYieldCTempTable)</description></item><item><description><i><see cref="AutoIncrease"/></i> - in - AutoIncrease (bool)</description></item><item><description><i><see cref="PostMpp"/></i> - in - PostMpp (bool)</description></item><item><description><i><see cref="Csls"/></i> - in - Csls (bool)</description></item><item><description><i><see cref="AutoProcess"/></i> - in - AutoProcess (bool)</description></item><item><description><i><see cref="GlPostDate"/></i> - in - GlPostDate (DateTime)</description></item><item><description><i><see cref="IvDocDate"/></i> - in - IvDocDate (DateTime)</description></item><item><description><i><see cref="SeqNum"/></i> - inout - SeqNum (int)</description></item><item><description><i><see cref="Counter"/></i> - inout - Counter (int)</description></item><item><description><i><see cref="DocSeqNum"/></i> - inout - DocSeqNum (int)</description></item><item><description><i><see cref="Index"/></i> - inout - Index (int)</description></item><item><description><i><see cref="WipSeq"/></i> - inout - WipSeq (int)</description></item><item><description><i><see cref="CountLocs"/></i> - inout - CountLocs (short)</description></item><item><description><i><see cref="EndLocs"/></i> - inout - EndLocs (short)</description></item><item><description><i><see cref="Count"/></i> - inout - Count (short)</description></item><item><description><i><see cref="Vm"/></i> - inout - Vm (short)</description></item><item><description><i><see cref="FoundUm"/></i> - inout - FoundUm (bool)</description></item><item><description><i><see cref="Done"/></i> - inout - Done (bool)</description></item><item><description><i><see cref="ZeroOnHand"/></i> - inout - ZeroOnHand (bool)</description></item><item><description><i><see cref="Error"/></i> - inout - Error (bool)</description></item><item><description><i><see cref="Optional"/></i> - inout - Optional (bool)</description></item><item><description><i><see cref="Changed"/></i> - inout - Changed (bool)</description></item><item><description><i><see cref="OverageItem"/></i> - inout - OverageItem (bool)</description></item><item><description><i><see cref="CriticalError"/></i> - inout - CriticalError (bool)</description></item><item><description><i><see cref="FromBuildtoWip"/></i> - inout - FromBuildtoWip (bool)</description></item><item><description><i><see cref="UseWipQty"/></i> - inout - UseWipQty (bool)</description></item><item><description><i><see cref="Multiples"/></i> - inout - Multiples (bool)</description></item><item><description><i><see cref="NoWip"/></i> - inout - NoWip (bool)</description></item><item><description><i><see cref="UseRtr"/></i> - inout - UseRtr (bool)</description></item><item><description><i><see cref="Transfer"/></i> - inout - Transfer (bool)</description></item><item><description><i><see cref="Fifo"/></i> - inout - Fifo (bool)</description></item><item><description><i><see cref="AutoUpdate"/></i> - inout - AutoUpdate (bool)</description></item><item><description><i><see cref="LowQty"/></i> - inout - LowQty (decimal)</description></item><item><description><i><see cref="OldQtyToPost"/></i> - inout - OldQtyToPost (decimal)</description></item><item><description><i><see cref="QtyToIssueorPostBack"/></i> - inout - QtyToIssueorPostBack (decimal)</description></item><item><description><i><see cref="OldQti"/></i> - inout - OldQti (decimal)</description></item><item><description><i><see cref="Available"/></i> - inout - Available (decimal)</description></item><item><description><i><see cref="QtySoFar"/></i> - inout - QtySoFar (decimal)</description></item><item><description><i><see cref="TransNum"/></i> - inout - TransNum (string)</description></item><item><description><i><see cref="CurrentLocation"/></i> - inout - CurrentLocation (string)</description></item><item><description><i><see cref="TransferTo"/></i> - inout - TransferTo (string)</description></item><item><description><i><see cref="LocToUse"/></i> - inout - LocToUse (string)</description></item><item><description><i><see cref="Cpnt"/></i> - inout - Cpnt (string)</description></item><item><description><i><see cref="DocNum"/></i> - inout - DocNum (string)</description></item><item><description><i><see cref="FgItem"/></i> - inout - FgItem (string)</description></item><item><description><i><see cref="ItemDescr"/></i> - inout - ItemDescr (string)</description></item><item><description><i><see cref="Parent"/></i> - inout - Parent (string)</description></item><item><description><i><see cref="WcId"/></i> - inout - WcId (string)</description></item><item><description><i><see cref="Routing"/></i> - inout - Routing (string)</description></item><item><description><i><see cref="WoStatus"/></i> - inout - WoStatus (string)</description></item><item><description><i><see cref="TransferToBin"/></i> - inout - TransferToBin (string)</description></item><item><description><i><see cref="FinalLoc"/></i> - inout - FinalLoc (string)</description></item><item><description><i><see cref="AcctNum"/></i> - inout - AcctNum (AccountNumberCompositeData)</description></item><item><description><i><see cref="Acct"/></i> - inout - Acct (int)</description></item><item><description><i><see cref="BuildDate"/></i> - inout - BuildDate (DateTime)</description></item><item><description><i>inoutParam89</i> - inout - IvProductionCpntIssue (IvProductionCpntIssueTable)</description></item><item><description><i>inoutParam90</i> - inout - IvItemMstr (IvItemMstrTable)</description></item><item><description><i>inoutParam91</i> - inout - IvItemMstrQtys (IvItemMstrQtysTable)</description></item><item><description><i>inoutParam92</i> - inout - IvProductionMstrCpnt (IvProductionMstrCpntTable)</description></item><item><description><i>inoutParam93</i> - inout - IvBomSetp2 (IvBomSetp2Table)</description></item><item><description><i>inoutParam94</i> - inout - HmsTrxWorkLine_Temp (HmsTrxWorkLineTempTable)</description></item><item><description><i><see cref="ErrorId"/></i> - in - ErrorId (int)</description></item><item><description><i><see cref="ReasonCode"/></i> - in - ReasonCode (string)</description></item><item><description><i><see cref="MppTrueUp"/></i> - in - MppTrueUp (bool)</description></item></list></para>
		///</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			/// <summary>
			/// The event payload for InvokeBeforeOriginal and InvokeAfterOriginal. The constructor
			/// snapshots every argument slot into a typed private field. Properties named inParamN
			/// or inoutParamN expose parameter N, which maps to slot N minus 1. Only inout scalar
			/// properties have setters. Each setter updates both the cached field and the slot in
			/// the inherited _arguments array. Assigning the property is therefore the way a
			/// handler changes an argument value; editing a field captured earlier would not reach
			/// the array.
			/// </summary>
			private IvTrxWorkLineTable _IvTrxWorkLine;
			
			private IvBomSetpTable _IvBomSetp;
			
			/// <summary>
			/// Cached in-parameter values. They are read once in the constructor, and no setter
			/// exists for them, so they stay fixed for the life of the object.
			/// </summary>
			private string _IvDocNum;
			
			private string _TransferToIn;
			
			private string _IvBatch;
			
			/// <summary>
			/// Cached copy of slot 5. It starts as the value present when the object was built and
			/// afterwards changes only through the inoutParam6 setter, which also updates the slot.
			/// </summary>
			private decimal _TrxTotal;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private bool _ProduceAll;
			
			private bool _ReorderLvl;
			
			private bool _Overides;
			
			private bool _PostBack;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			private bool _AnyPostGlCpnt;
			
			private bool _SomeFound;
			
			private bool _Issue;
			
			private bool _UseWip;
			
			private bool _UseSerialLot;
			
			private bool _TravelerProcess;
			
			private short _LocationSegment;
			
			private short _WhichLocation;
			
			private string _ToDocNum;
			
			private string _FromSub;
			
			private string _ToSub;
			
			private string _FromWc;
			
			private string _ToWc;
			
			private short _FromStep;
			
			private short _ToStep;
			
			private short _DocType;
			
			private string _FromLoc;
			
			private string _ToLoc;
			
			private string _WcTransTo;
			
			private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
			
			private IvProductionSlTransTempTable _IvProductionSlTransTemp;
			
			private IvProductionYieldCTempTable _IvProductionYieldCTemp;
			
			private bool _AutoIncrease;
			
			private bool _PostMpp;
			
			private bool _Csls;
			
			private bool _AutoProcess;
			
			private System.DateTime _GlPostDate;
			
			private System.DateTime _IvDocDate;
			
			private int _SeqNum;
			
			private int _Counter;
			
			private int _DocSeqNum;
			
			private int _Index;
			
			private int _WipSeq;
			
			private short _CountLocs;
			
			private short _EndLocs;
			
			private short _Count;
			
			private short _Vm;
			
			private bool _FoundUm;
			
			private bool _Done;
			
			private bool _ZeroOnHand;
			
			private bool _Error;
			
			private bool _Optional;
			
			private bool _Changed;
			
			private bool _OverageItem;
			
			private bool _CriticalError;
			
			private bool _FromBuildtoWip;
			
			private bool _UseWipQty;
			
			private bool _Multiples;
			
			private bool _NoWip;
			
			private bool _UseRtr;
			
			private bool _Transfer;
			
			private bool _Fifo;
			
			private bool _AutoUpdate;
			
			private decimal _LowQty;
			
			private decimal _OldQtyToPost;
			
			private decimal _QtyToIssueorPostBack;
			
			private decimal _OldQti;
			
			private decimal _Available;
			
			private decimal _QtySoFar;
			
			private string _TransNum;
			
			private string _CurrentLocation;
			
			private string _TransferTo;
			
			private string _LocToUse;
			
			private string _Cpnt;
			
			private string _DocNum;
			
			private string _FgItem;
			
			private string _ItemDescr;
			
			private string _Parent;
			
			private string _WcId;
			
			private string _Routing;
			
			private string _WoStatus;
			
			private string _TransferToBin;
			
			private string _FinalLoc;
			
			/// <summary>
			/// Holds a new AccountNumberComposite built from slot 85 at construction. No setter
			/// exists, so a handler can only work with the object returned by inoutParam86.
			/// </summary>
			private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite _AcctNum;
			
			private int _Acct;
			
			private System.DateTime _BuildDate;
			
			private IvProductionCpntIssueTable _IvProductionCpntIssue;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private IvProductionMstrCpntTable _IvProductionMstrCpnt;
			
			private IvBomSetp2Table _IvBomSetp2;
			
			private HmsTrxWorkLineTempTable _HmsTrxWorkLineTemp;
			
			private int _ErrorId;
			
			private string _ReasonCode;
			
			private bool _MppTrueUp;
			
			/// <summary>
			/// Passes the array to the base constructor, then reads all 97 slots in index order
			/// into typed fields. Tables are re-created with each table type's Clone, and scalars
			/// go through Convert.ChangeType. A slot whose value cannot be converted makes the
			/// constructor throw, and no handler runs for that call.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// The table slot must hold a TableReferenceValue, which Clone on the table type's
				// shared _Instance turns into a table object for the handler. A different object
				// type in the slot fails the cast.
				this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
				// Convert.ChangeType converts rather than unboxes, so a slot of a compatible but
				// different type, such as an int for a decimal field, still converts here. The
				// typed Invoke read-back would throw in that case. A null slot converts to null
				// for string fields but throws for value-type fields.
				this._IvDocNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._TransferToIn = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
				this._IvBatch = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
				// Decimal slot 5 is converted, not unboxed. A boxed int 3 would become 3m here
				// instead of throwing.
				this._TrxTotal = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
				this._ProduceAll = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
				this._ReorderLvl = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
				this._Overides = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
				this._PostBack = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[11].Value)));
				this._AnyPostGlCpnt = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
				this._SomeFound = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
				this._Issue = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
				this._UseWip = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
				this._UseSerialLot = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
				this._TravelerProcess = ((bool)(System.Convert.ChangeType(args[17].Value, typeof(bool))));
				this._LocationSegment = ((short)(System.Convert.ChangeType(args[18].Value, typeof(short))));
				this._WhichLocation = ((short)(System.Convert.ChangeType(args[19].Value, typeof(short))));
				this._ToDocNum = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
				this._FromSub = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
				this._ToSub = ((string)(System.Convert.ChangeType(args[22].Value, typeof(string))));
				this._FromWc = ((string)(System.Convert.ChangeType(args[23].Value, typeof(string))));
				this._ToWc = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
				this._FromStep = ((short)(System.Convert.ChangeType(args[25].Value, typeof(short))));
				this._ToStep = ((short)(System.Convert.ChangeType(args[26].Value, typeof(short))));
				this._DocType = ((short)(System.Convert.ChangeType(args[27].Value, typeof(short))));
				this._FromLoc = ((string)(System.Convert.ChangeType(args[28].Value, typeof(string))));
				this._ToLoc = ((string)(System.Convert.ChangeType(args[29].Value, typeof(string))));
				this._WcTransTo = ((string)(System.Convert.ChangeType(args[30].Value, typeof(string))));
				this._IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[31].Value)));
				this._IvProductionSlTransTemp = IvProductionSlTransTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[32].Value)));
				this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[33].Value)));
				this._AutoIncrease = ((bool)(System.Convert.ChangeType(args[34].Value, typeof(bool))));
				this._PostMpp = ((bool)(System.Convert.ChangeType(args[35].Value, typeof(bool))));
				this._Csls = ((bool)(System.Convert.ChangeType(args[36].Value, typeof(bool))));
				this._AutoProcess = ((bool)(System.Convert.ChangeType(args[37].Value, typeof(bool))));
				this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[38].Value, typeof(System.DateTime))));
				this._IvDocDate = ((System.DateTime)(System.Convert.ChangeType(args[39].Value, typeof(System.DateTime))));
				this._SeqNum = ((int)(System.Convert.ChangeType(args[40].Value, typeof(int))));
				this._Counter = ((int)(System.Convert.ChangeType(args[41].Value, typeof(int))));
				this._DocSeqNum = ((int)(System.Convert.ChangeType(args[42].Value, typeof(int))));
				this._Index = ((int)(System.Convert.ChangeType(args[43].Value, typeof(int))));
				this._WipSeq = ((int)(System.Convert.ChangeType(args[44].Value, typeof(int))));
				this._CountLocs = ((short)(System.Convert.ChangeType(args[45].Value, typeof(short))));
				this._EndLocs = ((short)(System.Convert.ChangeType(args[46].Value, typeof(short))));
				this._Count = ((short)(System.Convert.ChangeType(args[47].Value, typeof(short))));
				this._Vm = ((short)(System.Convert.ChangeType(args[48].Value, typeof(short))));
				this._FoundUm = ((bool)(System.Convert.ChangeType(args[49].Value, typeof(bool))));
				this._Done = ((bool)(System.Convert.ChangeType(args[50].Value, typeof(bool))));
				this._ZeroOnHand = ((bool)(System.Convert.ChangeType(args[51].Value, typeof(bool))));
				this._Error = ((bool)(System.Convert.ChangeType(args[52].Value, typeof(bool))));
				this._Optional = ((bool)(System.Convert.ChangeType(args[53].Value, typeof(bool))));
				this._Changed = ((bool)(System.Convert.ChangeType(args[54].Value, typeof(bool))));
				this._OverageItem = ((bool)(System.Convert.ChangeType(args[55].Value, typeof(bool))));
				this._CriticalError = ((bool)(System.Convert.ChangeType(args[56].Value, typeof(bool))));
				this._FromBuildtoWip = ((bool)(System.Convert.ChangeType(args[57].Value, typeof(bool))));
				this._UseWipQty = ((bool)(System.Convert.ChangeType(args[58].Value, typeof(bool))));
				this._Multiples = ((bool)(System.Convert.ChangeType(args[59].Value, typeof(bool))));
				this._NoWip = ((bool)(System.Convert.ChangeType(args[60].Value, typeof(bool))));
				this._UseRtr = ((bool)(System.Convert.ChangeType(args[61].Value, typeof(bool))));
				this._Transfer = ((bool)(System.Convert.ChangeType(args[62].Value, typeof(bool))));
				this._Fifo = ((bool)(System.Convert.ChangeType(args[63].Value, typeof(bool))));
				this._AutoUpdate = ((bool)(System.Convert.ChangeType(args[64].Value, typeof(bool))));
				this._LowQty = ((decimal)(System.Convert.ChangeType(args[65].Value, typeof(decimal))));
				this._OldQtyToPost = ((decimal)(System.Convert.ChangeType(args[66].Value, typeof(decimal))));
				this._QtyToIssueorPostBack = ((decimal)(System.Convert.ChangeType(args[67].Value, typeof(decimal))));
				this._OldQti = ((decimal)(System.Convert.ChangeType(args[68].Value, typeof(decimal))));
				this._Available = ((decimal)(System.Convert.ChangeType(args[69].Value, typeof(decimal))));
				this._QtySoFar = ((decimal)(System.Convert.ChangeType(args[70].Value, typeof(decimal))));
				this._TransNum = ((string)(System.Convert.ChangeType(args[71].Value, typeof(string))));
				this._CurrentLocation = ((string)(System.Convert.ChangeType(args[72].Value, typeof(string))));
				this._TransferTo = ((string)(System.Convert.ChangeType(args[73].Value, typeof(string))));
				this._LocToUse = ((string)(System.Convert.ChangeType(args[74].Value, typeof(string))));
				this._Cpnt = ((string)(System.Convert.ChangeType(args[75].Value, typeof(string))));
				this._DocNum = ((string)(System.Convert.ChangeType(args[76].Value, typeof(string))));
				this._FgItem = ((string)(System.Convert.ChangeType(args[77].Value, typeof(string))));
				this._ItemDescr = ((string)(System.Convert.ChangeType(args[78].Value, typeof(string))));
				this._Parent = ((string)(System.Convert.ChangeType(args[79].Value, typeof(string))));
				this._WcId = ((string)(System.Convert.ChangeType(args[80].Value, typeof(string))));
				this._Routing = ((string)(System.Convert.ChangeType(args[81].Value, typeof(string))));
				this._WoStatus = ((string)(System.Convert.ChangeType(args[82].Value, typeof(string))));
				this._TransferToBin = ((string)(System.Convert.ChangeType(args[83].Value, typeof(string))));
				this._FinalLoc = ((string)(System.Convert.ChangeType(args[84].Value, typeof(string))));
				// The composite is built directly from the ComponentValueCollection in slot 85
				// through the composite's constructor, not through ChangeType. That slot must hold
				// that collection type.
				this._AcctNum = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[85].Value)));
				this._Acct = ((int)(System.Convert.ChangeType(args[86].Value, typeof(int))));
				this._BuildDate = ((System.DateTime)(System.Convert.ChangeType(args[87].Value, typeof(System.DateTime))));
				this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[88].Value)));
				this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[89].Value)));
				this._IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[90].Value)));
				this._IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[91].Value)));
				this._IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[92].Value)));
				this._HmsTrxWorkLineTemp = HmsTrxWorkLineTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[93].Value)));
				this._ErrorId = ((int)(System.Convert.ChangeType(args[94].Value, typeof(int))));
				this._ReasonCode = ((string)(System.Convert.ChangeType(args[95].Value, typeof(string))));
				this._MppTrueUp = ((bool)(System.Convert.ChangeType(args[96].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Property names number parameters from one while slots number from zero. inoutParam1
			/// is slot 0 and inParam97 is slot 96. Table properties have only getters and return
			/// the clones made in the constructor.
			/// </summary>
			public virtual IvTrxWorkLineTable inoutParam1 {
				get {
					return this._IvTrxWorkLine;
				}
			}
			
			public virtual IvBomSetpTable inoutParam2 {
				get {
					return this._IvBomSetp;
				}
			}
			
			/// <summary>
			/// An input-only property: no setter exists, so a handler cannot replace the value the
			/// procedure receives in slot 2 through this object.
			/// </summary>
			public virtual string inParam3 {
				get {
					return this._IvDocNum;
				}
			}
			
			public virtual string inParam4 {
				get {
					return this._TransferToIn;
				}
			}
			
			public virtual string inParam5 {
				get {
					return this._IvBatch;
				}
			}
			
			/// <summary>
			/// Gets or sets TrxTotal, slot 5. Reading returns the cached field, so it reflects the
			/// latest assignment made through this property.
			/// </summary>
			public virtual decimal inoutParam6 {
				get {
					return this._TrxTotal;
				}
				// Both writes are needed. The field keeps the getter consistent, and the slot
				// write places the value in the inherited argument array at the matching index.
				// Writing only the field would leave _arguments[5] unchanged.
				set {
					this._TrxTotal = value;
					// The slot index is one less than the property number (6 to 5). Using the
					// property number instead would overwrite slot 6, a table argument.
					this._arguments[5].Value = value;
				}
			}
			
			public virtual IvProductionMstrTable inoutParam7 {
				get {
					return this._IvProductionMstr;
				}
			}
			
			/// <summary>
			/// Input-only boolean from slot 7, fixed at construction.
			/// </summary>
			public virtual bool inParam8 {
				get {
					return this._ProduceAll;
				}
			}
			
			public virtual bool inParam9 {
				get {
					return this._ReorderLvl;
				}
			}
			
			public virtual bool inParam10 {
				get {
					return this._Overides;
				}
			}
			
			public virtual bool inParam11 {
				get {
					return this._PostBack;
				}
			}
			
			public virtual IvProductionCalcErrorsTempTable inoutParam12 {
				get {
					return this._IvProductionCalcErrorsTemp;
				}
			}
			
			/// <summary>
			/// inoutParam13 pairs with slot 12. Setting it writes through to that slot the same way
			/// inoutParam6 does for slot 5.
			/// </summary>
			public virtual bool inoutParam13 {
				get {
					return this._AnyPostGlCpnt;
				}
				set {
					this._AnyPostGlCpnt = value;
					this._arguments[12].Value = value;
				}
			}
			
			public virtual bool inoutParam14 {
				get {
					return this._SomeFound;
				}
				set {
					this._SomeFound = value;
					this._arguments[13].Value = value;
				}
			}
			
			public virtual bool inParam15 {
				get {
					return this._Issue;
				}
			}
			
			public virtual bool inParam16 {
				get {
					return this._UseWip;
				}
			}
			
			public virtual bool inParam17 {
				get {
					return this._UseSerialLot;
				}
			}
			
			public virtual bool inParam18 {
				get {
					return this._TravelerProcess;
				}
			}
			
			public virtual short inParam19 {
				get {
					return this._LocationSegment;
				}
			}
			
			public virtual short inParam20 {
				get {
					return this._WhichLocation;
				}
			}
			
			public virtual string inParam21 {
				get {
					return this._ToDocNum;
				}
			}
			
			public virtual string inParam22 {
				get {
					return this._FromSub;
				}
			}
			
			public virtual string inParam23 {
				get {
					return this._ToSub;
				}
			}
			
			public virtual string inParam24 {
				get {
					return this._FromWc;
				}
			}
			
			public virtual string inParam25 {
				get {
					return this._ToWc;
				}
			}
			
			public virtual short inParam26 {
				get {
					return this._FromStep;
				}
			}
			
			public virtual short inParam27 {
				get {
					return this._ToStep;
				}
			}
			
			public virtual short inParam28 {
				get {
					return this._DocType;
				}
			}
			
			public virtual string inParam29 {
				get {
					return this._FromLoc;
				}
			}
			
			public virtual string inParam30 {
				get {
					return this._ToLoc;
				}
			}
			
			public virtual string inParam31 {
				get {
					return this._WcTransTo;
				}
			}
			
			public virtual IvProductionSlDateSeqTempTable inoutParam32 {
				get {
					return this._IvProductionSlDateSeqTemp;
				}
			}
			
			public virtual IvProductionSlTransTempTable inoutParam33 {
				get {
					return this._IvProductionSlTransTemp;
				}
			}
			
			public virtual IvProductionYieldCTempTable inoutParam34 {
				get {
					return this._IvProductionYieldCTemp;
				}
			}
			
			public virtual bool inParam35 {
				get {
					return this._AutoIncrease;
				}
			}
			
			public virtual bool inParam36 {
				get {
					return this._PostMpp;
				}
			}
			
			public virtual bool inParam37 {
				get {
					return this._Csls;
				}
			}
			
			public virtual bool inParam38 {
				get {
					return this._AutoProcess;
				}
			}
			
			public virtual System.DateTime inParam39 {
				get {
					return this._GlPostDate;
				}
			}
			
			public virtual System.DateTime inParam40 {
				get {
					return this._IvDocDate;
				}
			}
			
			/// <summary>
			/// The inout block from inoutParam41 to inoutParam88 maps to slots 40 to 87, the same
			/// contiguous range the typed Invoke reads back. Every setter in it follows the
			/// field-then-slot pattern.
			/// </summary>
			public virtual int inoutParam41 {
				get {
					return this._SeqNum;
				}
				set {
					this._SeqNum = value;
					this._arguments[40].Value = value;
				}
			}
			
			public virtual int inoutParam42 {
				get {
					return this._Counter;
				}
				set {
					this._Counter = value;
					this._arguments[41].Value = value;
				}
			}
			
			public virtual int inoutParam43 {
				get {
					return this._DocSeqNum;
				}
				set {
					this._DocSeqNum = value;
					this._arguments[42].Value = value;
				}
			}
			
			public virtual int inoutParam44 {
				get {
					return this._Index;
				}
				set {
					this._Index = value;
					this._arguments[43].Value = value;
				}
			}
			
			public virtual int inoutParam45 {
				get {
					return this._WipSeq;
				}
				set {
					this._WipSeq = value;
					this._arguments[44].Value = value;
				}
			}
			
			public virtual short inoutParam46 {
				get {
					return this._CountLocs;
				}
				set {
					this._CountLocs = value;
					this._arguments[45].Value = value;
				}
			}
			
			public virtual short inoutParam47 {
				get {
					return this._EndLocs;
				}
				set {
					this._EndLocs = value;
					this._arguments[46].Value = value;
				}
			}
			
			public virtual short inoutParam48 {
				get {
					return this._Count;
				}
				set {
					this._Count = value;
					this._arguments[47].Value = value;
				}
			}
			
			/// <summary>
			/// inoutParam49 maps to slot 48, the last short in the block. A value set here is
			/// stored as a boxed short, the exact type the typed Invoke's unboxing cast expects.
			/// </summary>
			public virtual short inoutParam49 {
				get {
					return this._Vm;
				}
				set {
					this._Vm = value;
					this._arguments[48].Value = value;
				}
			}
			
			public virtual bool inoutParam50 {
				get {
					return this._FoundUm;
				}
				set {
					this._FoundUm = value;
					this._arguments[49].Value = value;
				}
			}
			
			public virtual bool inoutParam51 {
				get {
					return this._Done;
				}
				set {
					this._Done = value;
					this._arguments[50].Value = value;
				}
			}
			
			public virtual bool inoutParam52 {
				get {
					return this._ZeroOnHand;
				}
				set {
					this._ZeroOnHand = value;
					this._arguments[51].Value = value;
				}
			}
			
			public virtual bool inoutParam53 {
				get {
					return this._Error;
				}
				set {
					this._Error = value;
					this._arguments[52].Value = value;
				}
			}
			
			public virtual bool inoutParam54 {
				get {
					return this._Optional;
				}
				set {
					this._Optional = value;
					this._arguments[53].Value = value;
				}
			}
			
			public virtual bool inoutParam55 {
				get {
					return this._Changed;
				}
				set {
					this._Changed = value;
					this._arguments[54].Value = value;
				}
			}
			
			public virtual bool inoutParam56 {
				get {
					return this._OverageItem;
				}
				set {
					this._OverageItem = value;
					this._arguments[55].Value = value;
				}
			}
			
			public virtual bool inoutParam57 {
				get {
					return this._CriticalError;
				}
				set {
					this._CriticalError = value;
					this._arguments[56].Value = value;
				}
			}
			
			public virtual bool inoutParam58 {
				get {
					return this._FromBuildtoWip;
				}
				set {
					this._FromBuildtoWip = value;
					this._arguments[57].Value = value;
				}
			}
			
			public virtual bool inoutParam59 {
				get {
					return this._UseWipQty;
				}
				set {
					this._UseWipQty = value;
					this._arguments[58].Value = value;
				}
			}
			
			public virtual bool inoutParam60 {
				get {
					return this._Multiples;
				}
				set {
					this._Multiples = value;
					this._arguments[59].Value = value;
				}
			}
			
			public virtual bool inoutParam61 {
				get {
					return this._NoWip;
				}
				set {
					this._NoWip = value;
					this._arguments[60].Value = value;
				}
			}
			
			public virtual bool inoutParam62 {
				get {
					return this._UseRtr;
				}
				set {
					this._UseRtr = value;
					this._arguments[61].Value = value;
				}
			}
			
			public virtual bool inoutParam63 {
				get {
					return this._Transfer;
				}
				set {
					this._Transfer = value;
					this._arguments[62].Value = value;
				}
			}
			
			public virtual bool inoutParam64 {
				get {
					return this._Fifo;
				}
				set {
					this._Fifo = value;
					this._arguments[63].Value = value;
				}
			}
			
			public virtual bool inoutParam65 {
				get {
					return this._AutoUpdate;
				}
				set {
					this._AutoUpdate = value;
					this._arguments[64].Value = value;
				}
			}
			
			public virtual decimal inoutParam66 {
				get {
					return this._LowQty;
				}
				set {
					this._LowQty = value;
					this._arguments[65].Value = value;
				}
			}
			
			public virtual decimal inoutParam67 {
				get {
					return this._OldQtyToPost;
				}
				set {
					this._OldQtyToPost = value;
					this._arguments[66].Value = value;
				}
			}
			
			public virtual decimal inoutParam68 {
				get {
					return this._QtyToIssueorPostBack;
				}
				set {
					this._QtyToIssueorPostBack = value;
					this._arguments[67].Value = value;
				}
			}
			
			public virtual decimal inoutParam69 {
				get {
					return this._OldQti;
				}
				set {
					this._OldQti = value;
					this._arguments[68].Value = value;
				}
			}
			
			public virtual decimal inoutParam70 {
				get {
					return this._Available;
				}
				set {
					this._Available = value;
					this._arguments[69].Value = value;
				}
			}
			
			public virtual decimal inoutParam71 {
				get {
					return this._QtySoFar;
				}
				set {
					this._QtySoFar = value;
					this._arguments[70].Value = value;
				}
			}
			
			/// <summary>
			/// String setters store whatever reference is given, including null, into both the
			/// field and slot 71. The typed Invoke's string cast accepts a null.
			/// </summary>
			public virtual string inoutParam72 {
				get {
					return this._TransNum;
				}
				set {
					this._TransNum = value;
					this._arguments[71].Value = value;
				}
			}
			
			public virtual string inoutParam73 {
				get {
					return this._CurrentLocation;
				}
				set {
					this._CurrentLocation = value;
					this._arguments[72].Value = value;
				}
			}
			
			public virtual string inoutParam74 {
				get {
					return this._TransferTo;
				}
				set {
					this._TransferTo = value;
					this._arguments[73].Value = value;
				}
			}
			
			public virtual string inoutParam75 {
				get {
					return this._LocToUse;
				}
				set {
					this._LocToUse = value;
					this._arguments[74].Value = value;
				}
			}
			
			public virtual string inoutParam76 {
				get {
					return this._Cpnt;
				}
				set {
					this._Cpnt = value;
					this._arguments[75].Value = value;
				}
			}
			
			public virtual string inoutParam77 {
				get {
					return this._DocNum;
				}
				set {
					this._DocNum = value;
					this._arguments[76].Value = value;
				}
			}
			
			public virtual string inoutParam78 {
				get {
					return this._FgItem;
				}
				set {
					this._FgItem = value;
					this._arguments[77].Value = value;
				}
			}
			
			public virtual string inoutParam79 {
				get {
					return this._ItemDescr;
				}
				set {
					this._ItemDescr = value;
					this._arguments[78].Value = value;
				}
			}
			
			public virtual string inoutParam80 {
				get {
					return this._Parent;
				}
				set {
					this._Parent = value;
					this._arguments[79].Value = value;
				}
			}
			
			public virtual string inoutParam81 {
				get {
					return this._WcId;
				}
				set {
					this._WcId = value;
					this._arguments[80].Value = value;
				}
			}
			
			public virtual string inoutParam82 {
				get {
					return this._Routing;
				}
				set {
					this._Routing = value;
					this._arguments[81].Value = value;
				}
			}
			
			public virtual string inoutParam83 {
				get {
					return this._WoStatus;
				}
				set {
					this._WoStatus = value;
					this._arguments[82].Value = value;
				}
			}
			
			public virtual string inoutParam84 {
				get {
					return this._TransferToBin;
				}
				set {
					this._TransferToBin = value;
					this._arguments[83].Value = value;
				}
			}
			
			public virtual string inoutParam85 {
				get {
					return this._FinalLoc;
				}
				set {
					this._FinalLoc = value;
					this._arguments[84].Value = value;
				}
			}
			
			/// <summary>
			/// The composite property has only a getter, unlike every other inout scalar. A handler
			/// cannot assign a new composite here; the returned object is the one built in the
			/// constructor, and this class writes nothing from it back into slot 85.
			/// </summary>
			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite inoutParam86 {
				get {
					return this._AcctNum;
				}
			}
			
			/// <summary>
			/// inoutParam87 maps to slot 86. It is an int, so assigning through the setter stores a
			/// boxed int that the typed Invoke can unbox.
			/// </summary>
			public virtual int inoutParam87 {
				get {
					return this._Acct;
				}
				set {
					this._Acct = value;
					this._arguments[86].Value = value;
				}
			}
			
			/// <summary>
			/// inoutParam88 maps to slot 87, the highest inout slot and the first one the typed
			/// Invoke reads back.
			/// </summary>
			public virtual System.DateTime inoutParam88 {
				get {
					return this._BuildDate;
				}
				set {
					this._BuildDate = value;
					this._arguments[87].Value = value;
				}
			}
			
			/// <summary>
			/// The six trailing table properties, inoutParam89 to inoutParam94, map to slots 88 to
			/// 93 and expose the clones built in the constructor.
			/// </summary>
			public virtual IvProductionCpntIssueTable inoutParam89 {
				get {
					return this._IvProductionCpntIssue;
				}
			}
			
			public virtual IvItemMstrTable inoutParam90 {
				get {
					return this._IvItemMstr;
				}
			}
			
			public virtual IvItemMstrQtysTable inoutParam91 {
				get {
					return this._IvItemMstrQtys;
				}
			}
			
			public virtual IvProductionMstrCpntTable inoutParam92 {
				get {
					return this._IvProductionMstrCpnt;
				}
			}
			
			public virtual IvBomSetp2Table inoutParam93 {
				get {
					return this._IvBomSetp2;
				}
			}
			
			public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsTrxWorkLineTempTable inoutParam94 {
				get {
					return this._HmsTrxWorkLineTemp;
				}
			}
			
			/// <summary>
			/// inParam95 maps to slot 94 and has no setter, like the other input-only values.
			/// </summary>
			public virtual int inParam95 {
				get {
					return this._ErrorId;
				}
			}
			
			public virtual string inParam96 {
				get {
					return this._ReasonCode;
				}
			}
			
			/// <summary>
			/// inParam97 maps to slot 96, the final array slot. Its index is the reason the typed
			/// Invoke allocates 97 arguments.
			/// </summary>
			public virtual bool inParam97 {
				get {
					return this._MppTrueUp;
				}
			}
		}
		
		/// <summary>
		/// Handler signature accepted by both events and required by FireInvokeEvent's cast. The
		/// sender is the procedure object, and e carries the argument snapshot and the writable
		/// inout properties.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
