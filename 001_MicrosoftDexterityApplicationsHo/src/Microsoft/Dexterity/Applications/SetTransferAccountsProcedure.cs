/*
 * Exposes the dictionary procedure Set_Transfer_Accounts to .NET code through a single shared
 * wrapper. Callers use Invoke, which packs 22 values into a positional argument array, runs the
 * script, and then copies the two in/out slots (CriticalError and Index) back to the caller. Code
 * that subscribes to InvokeBeforeOriginal or InvokeAfterOriginal is called around the script
 * instead. FireInvokeEvent rebuilds those same 22 slots into an InvokeEventArgs object. Setting
 * its two writable properties writes straight back into the shared argument array, so the slot
 * order must stay identical in the constructor, the properties and Invoke.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {

		/// <summary>
		/// Stateless wrapper apart from its lazily created singleton, its user properties and its
		/// documentation string; all real work happens in the dictionary script it points to.
		/// </summary>
		public class SetTransferAccountsProcedure : ProcedureBase {
			/// <summary>
			/// Signature for handlers attached before or after the original procedure runs; the
			/// sender is always the singleton wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed view over the raw argument array handed to an event handler; each field is
			/// filled once from a fixed slot index when the object is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private bool _TravelerProcess;
				private bool _SomeFound;
				private string _TransferTo;
				private string _FgItem;
				private string _DocNum;
				private string _Cpnt;
				private string _LocToUse;
				private string _WorkCenter;
				private IvProductionMstrCpntTable _IvProductionMstrCpnt;
				private IvItemMstrTable _IvItemMstr;
				private IvBomSetpTable _IvBomSetp;
				private IvBomSetp2Table _IvBomSetp2;
				private IvProductionCpntIssueTable _IvProductionCpntIssue;
				private IvProductionMstrTable _IvProductionMstr;
				private IvTrxWorkLineTable _IvTrxWorkLine;
				private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
				private bool _CriticalError;
				private bool _PostMpp;
				private short _WhichLocation;
				private int _ErrorId;
				private int _Index;
				private bool _MppTrueUp;
				
				/// <summary>
				/// Slot positions here must match the indices used in Invoke: slots 0–7 are
				/// scalars, 8–15 are table references, and 16–21 are scalars again. A slot whose
				/// value cannot be converted makes Convert.ChangeType throw before any handler
				/// runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_TravelerProcess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_SomeFound = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					_TransferTo = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_FgItem = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_DocNum = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_Cpnt = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_LocToUse = (string)Convert.ChangeType(args[6].Value, typeof(string));
					_WorkCenter = (string)Convert.ChangeType(args[7].Value, typeof(string));
					// Table slots carry a TableReferenceValue rather than a primitive. Each is
					// turned into a typed table object by cloning from that table class's shared
					// instance.
					_IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue)args[8].Value);
					_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[9].Value);
					_IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[10].Value);
					_IvBomSetp2 = IvBomSetp2Table._Instance.Clone((TableReferenceValue)args[11].Value);
					_IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[12].Value);
					_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[13].Value);
					_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[14].Value);
					_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[15].Value);
					_CriticalError = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
					_PostMpp = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
					_WhichLocation = (short)Convert.ChangeType(args[18].Value, typeof(short));
					_ErrorId = (int)Convert.ChangeType(args[19].Value, typeof(int));
					_Index = (int)Convert.ChangeType(args[20].Value, typeof(int));
					_MppTrueUp = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
				}
				
				/// <summary>
				/// Property numbers are one-based while slot indices are zero-based, so inParamN
				/// reads slot N−1; for example, inParam3 is slot 2.
				/// </summary>
				public virtual bool inParam1 { get { return _TravelerProcess; } }
				public virtual bool inParam2 { get { return _SomeFound; } }
				public virtual string inParam3 { get { return _TransferTo; } }
				public virtual string inParam4 { get { return _FgItem; } }
				public virtual string inParam5 { get { return _DocNum; } }
				public virtual string inParam6 { get { return _Cpnt; } }
				public virtual string inParam7 { get { return _LocToUse; } }
				public virtual string inParam8 { get { return _WorkCenter; } }
				public virtual IvProductionMstrCpntTable inParam9 { get { return _IvProductionMstrCpnt; } }
				public virtual IvItemMstrTable inParam10 { get { return _IvItemMstr; } }
				public virtual IvBomSetpTable inParam11 { get { return _IvBomSetp; } }
				public virtual IvBomSetp2Table inParam12 { get { return _IvBomSetp2; } }
				public virtual IvProductionCpntIssueTable inParam13 { get { return _IvProductionCpntIssue; } }
				public virtual IvProductionMstrTable inParam14 { get { return _IvProductionMstr; } }
				/// <summary>
				/// Marked in/out by name but exposes only a getter, so a handler works on the table
				/// object itself rather than replacing it.
				/// </summary>
				public virtual IvTrxWorkLineTable inoutParam15 { get { return _IvTrxWorkLine; } }
				public virtual IvProductionCalcErrorsTempTable inoutParam16 { get { return _IvProductionCalcErrorsTemp; } }
				/// <summary>
				/// Updates both the cached field and slot 16 of the base argument array, which is
				/// how a handler's change to CriticalError reaches the script's argument list.
				/// </summary>
				public virtual bool inoutParam17 { get { return _CriticalError; } set { _CriticalError = value; _arguments[16].Value = value; } }
				public virtual bool inParam18 { get { return _PostMpp; } }
				public virtual short inParam19 { get { return _WhichLocation; } }
				public virtual int inParam20 { get { return _ErrorId; } }
				/// <summary>
				/// Same write-through as CriticalError, for the Index value in slot 20.
				/// </summary>
				public virtual int inoutParam21 { get { return _Index; } set { _Index = value; _arguments[20].Value = value; } }
				public virtual bool inParam22 { get { return _MppTrueUp; } }
			}
			
			#region Attach handlers
			/// <summary>
			/// Attaches the handler with AttachType.Before; removal goes through the same
			/// RemoveEventHandler call for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Attaches the handler with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			/// <summary>
			/// Backing field for _Instance; it is created on first access and then reused.
			/// </summary>
			private static SetTransferAccountsProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			
			/// <summary>
			/// Private so that _Instance is the only way to obtain a wrapper.
			/// </summary>
			private SetTransferAccountsProcedure() {
			}
			
			/// <summary>
			/// Looks the script up by name in the dictionary's procedure collection on every
			/// access, rather than caching it.
			/// </summary>
			protected override Script WrappedScript {
				get { return (Script)root.Dictionary.Procedures["Set_Transfer_Accounts"]; }
			}
			
			[CLSCompliant(false)]
			public static SetTransferAccountsProcedure _Instance {
				get {
					if (instance == null) {
						instance = new SetTransferAccountsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Created empty on first read and then reused, so callers never receive null.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get {
					if (userProperties == null) {
						Dictionary<string, string> dictionary = new Dictionary<string, string>();
						userProperties = dictionary;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// No setter is shown, so this returns the empty string it assigns the first time it
			/// finds null.
			/// </summary>
			public string Documentation
			{
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Called by the base class with the raw arguments and one attached handler. It wraps
			/// the arguments and casts the handler to this procedure's delegate type, which throws
			/// if a handler of another type was stored.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventArgs eventArgs = new InvokeEventArgs(args);
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, eventArgs);
			}
			
			/// <summary>
			/// Field-based overload. CriticalError and Index are ref because the script may change
			/// them, and the other 20 values are input only.
			/// </summary>
			public void Invoke(FieldReadOnly<bool> TravelerProcess, FieldReadOnly<bool> SomeFound, FieldReadOnly<string> TransferTo, FieldReadOnly<string> FgItem, FieldReadOnly<string> DocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> LocToUse, FieldReadOnly<string> WorkCenter, IvProductionMstrCpntTable IvProductionMstrCpnt, IvItemMstrTable IvItemMstr, IvBomSetpTable IvBomSetp, IvBomSetp2Table IvBomSetp2, IvProductionCpntIssueTable IvProductionCpntIssue, IvProductionMstrTable IvProductionMstr, IvTrxWorkLineTable IvTrxWorkLine, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<bool> PostMpp, FieldReadOnly<short> WhichLocation, FieldReadOnly<int> ErrorId, ref Field<int> Index, FieldReadOnly<bool> MppTrueUp) {
				// The array length and each index below must match the constructor of
				// InvokeEventArgs, or handlers will read the wrong values.
				Argument[] args = new Argument[22];
				args[0] = PrimitiveToArgument<bool>(TravelerProcess);
				args[1] = PrimitiveToArgument<bool>(SomeFound);
				args[2] = PrimitiveToArgument<string>(TransferTo);
				args[3] = PrimitiveToArgument<string>(FgItem);
				args[4] = PrimitiveToArgument<string>(DocNum);
				args[5] = PrimitiveToArgument<string>(Cpnt);
				args[6] = PrimitiveToArgument<string>(LocToUse);
				args[7] = PrimitiveToArgument<string>(WorkCenter);
				// Table arguments go through Table.ToArgument, not PrimitiveToArgument.
				args[8] = Table.ToArgument(IvProductionMstrCpnt);
				args[9] = Table.ToArgument(IvItemMstr);
				args[10] = Table.ToArgument(IvBomSetp);
				args[11] = Table.ToArgument(IvBomSetp2);
				args[12] = Table.ToArgument(IvProductionCpntIssue);
				args[13] = Table.ToArgument(IvProductionMstr);
				args[14] = Table.ToArgument(IvTrxWorkLine);
				args[15] = Table.ToArgument(IvProductionCalcErrorsTemp);
				args[16] = PrimitiveToArgument<bool>(CriticalError);
				args[17] = PrimitiveToArgument<bool>(PostMpp);
				args[18] = PrimitiveToArgument<short>(WhichLocation);
				args[19] = PrimitiveToArgument<int>(ErrorId);
				args[20] = PrimitiveToArgument<int>(Index);
				args[21] = PrimitiveToArgument<bool>(MppTrueUp);
				// Runs the script synchronously; any values it writes back land in this same args
				// array.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies slot 20 back only into a Field that is not anchored. If Index held 3 and
				// the script leaves 4 in slot 20, an unanchored Index now reads 4, while an
				// anchored one keeps its value.
				if (!Index.IsAnchored) {
					Index.Value = (int)args[20].Value;
				}
				// Same copy-back rule for CriticalError from slot 16.
				if (!CriticalError.IsAnchored) {
					CriticalError.Value = (bool)args[16].Value;
				}
			}
			
			/// <summary>
			/// Plain-value overload. It wraps each primitive in a field type, reuses the table
			/// objects as they are, and delegates to the field-based Invoke.
			/// </summary>
			public void Invoke(bool TravelerProcess, bool SomeFound, string TransferTo, string FgItem, string DocNum, string Cpnt, string LocToUse, string WorkCenter, IvProductionMstrCpntTable IvProductionMstrCpnt, IvItemMstrTable IvItemMstr, IvBomSetpTable IvBomSetp, IvBomSetp2Table IvBomSetp2, IvProductionCpntIssueTable IvProductionCpntIssue, IvProductionMstrTable IvProductionMstr, IvTrxWorkLineTable IvTrxWorkLine, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, bool PostMpp, short WhichLocation, int ErrorId, ref int Index, bool MppTrueUp) {
				FieldReadOnly<bool> tmpTravelerProcess = (FieldReadOnly<bool>)TravelerProcess;
				FieldReadOnly<bool> tmpSomeFound = (FieldReadOnly<bool>)SomeFound;
				FieldReadOnly<string> tmpTransferTo = (FieldReadOnly<string>)TransferTo;
				FieldReadOnly<string> tmpFgItem = (FieldReadOnly<string>)FgItem;
				FieldReadOnly<string> tmpDocNum = (FieldReadOnly<string>)DocNum;
				FieldReadOnly<string> tmpCpnt = (FieldReadOnly<string>)Cpnt;
				FieldReadOnly<string> tmpLocToUse = (FieldReadOnly<string>)LocToUse;
				FieldReadOnly<string> tmpWorkCenter = (FieldReadOnly<string>)WorkCenter;
				IvProductionMstrCpntTable tmpIvProductionMstrCpnt = IvProductionMstrCpnt;
				IvItemMstrTable tmpIvItemMstr = IvItemMstr;
				IvBomSetpTable tmpIvBomSetp = IvBomSetp;
				IvBomSetp2Table tmpIvBomSetp2 = IvBomSetp2;
				IvProductionCpntIssueTable tmpIvProductionCpntIssue = IvProductionCpntIssue;
				IvProductionMstrTable tmpIvProductionMstr = IvProductionMstr;
				IvTrxWorkLineTable tmpIvTrxWorkLine = IvTrxWorkLine;
				IvProductionCalcErrorsTempTable tmpIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
				// CriticalError and Index become writable Field wrappers so that the other
				// overload can store the script's results in them.
				Field<bool> tmpCriticalError = (Field<bool>)CriticalError;
				FieldReadOnly<bool> tmpPostMpp = (FieldReadOnly<bool>)PostMpp;
				FieldReadOnly<short> tmpWhichLocation = (FieldReadOnly<short>)WhichLocation;
				FieldReadOnly<int> tmpErrorId = (FieldReadOnly<int>)ErrorId;
				Field<int> tmpIndex = (Field<int>)Index;
				FieldReadOnly<bool> tmpMppTrueUp = (FieldReadOnly<bool>)MppTrueUp;
				// Must pass the temporaries by ref; the copy-back happens inside the call, into
				// tmpCriticalError and tmpIndex.
				Invoke(tmpTravelerProcess, tmpSomeFound, tmpTransferTo, tmpFgItem, tmpDocNum, tmpCpnt, tmpLocToUse, tmpWorkCenter, tmpIvProductionMstrCpnt, tmpIvItemMstr, tmpIvBomSetp, tmpIvBomSetp2, tmpIvProductionCpntIssue, tmpIvProductionMstr, tmpIvTrxWorkLine, tmpIvProductionCalcErrorsTemp, ref tmpCriticalError, tmpPostMpp, tmpWhichLocation, tmpErrorId, ref tmpIndex, tmpMppTrueUp);
				// Converts the possibly updated wrappers back into the caller's ref variables; the
				// order of these two assignments does not matter.
				CriticalError = (bool)tmpCriticalError;
				Index = (int)tmpIndex;
			}
		}
	}
}
