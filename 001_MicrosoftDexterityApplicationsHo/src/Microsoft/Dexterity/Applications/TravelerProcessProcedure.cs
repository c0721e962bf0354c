/*
 * Exposes the dictionary procedure Traveler_Process to .NET code through a single shared wrapper.
 * Invoke converts 29 values into a positional argument array and runs the script. Unlike
 * procedures with ref slots, nothing is copied back afterward. Handlers attached before or after
 * the script receive an InvokeEventArgs object whose constructor reads the same 29 slots by index.
 * Every one of its properties is read-only, so a handler can inspect the call but not change any
 * value through this class. The RejectCode array and the NetTime composite need dedicated
 * conversions, while all other slots are primitives.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {

		/// <summary>
		/// Holds no call state of its own beyond the singleton, user properties and documentation;
		/// each Invoke builds a fresh argument array.
		/// </summary>
		public class TravelerProcessProcedure : ProcedureBase {
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed, read-only snapshot of the arguments for event handlers, filled once from
			/// fixed slot indices.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				private string _WoNum;
				private string _CostCenter;
				private string _Operation;
				private string _WorkCenter;
				private string _PoNumber;
				private string _ShiftId;
				private System.Collections.ObjectModel.ReadOnlyCollection<string> _RejectCode;
				private int _WoSeqNum;
				private DateTime _GlPostDate;
				private short _LastStep;
				private short _ProcessStep;
				private short _TimeMethod;
				private DateTime _StartTimeIn;
				private DateTime _EndTimeIn;
				private TimeHzCompositeReadOnly _NetTime;
				private DateTime _StartDateIn;
				private DateTime _EndDateIn;
				private decimal _QtyComplete;
				private decimal _QtyScrapped;
				private decimal _QtyToPost;
				private bool _PostAsComplete;
				private bool _AllowAutoIssue;
				private bool _AutoCompletePrevious;
				private string _VendorId;
				private string _BatchId;
				private string _Wofg;
				private string _EmployeeIdIn;
				private bool _AddStds;
				private bool _UseStdTime;
				
				/// <summary>
				/// Slot indices here must mirror those in Invoke. Slots 0–5 are strings, 6 is the
				/// reject-code array, 14 is the NetTime composite, and 23–28 are the optional
				/// trailing values.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_CostCenter = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_Operation = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_WorkCenter = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_PoNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
					_ShiftId = (string)Convert.ChangeType(args[5].Value, typeof(string));
					// Slot 6 holds an array of argument entries rather than a single value, so it
					// is wrapped as a SanScriptArray and exposed as a read-only collection.
					_RejectCode = new SanScriptArray<string>((Argument[])args[6].Value).AsReadOnly();
					_WoSeqNum = (int)Convert.ChangeType(args[7].Value, typeof(int));
					_GlPostDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
					_LastStep = (short)Convert.ChangeType(args[9].Value, typeof(short));
					_ProcessStep = (short)Convert.ChangeType(args[10].Value, typeof(short));
					_TimeMethod = (short)Convert.ChangeType(args[11].Value, typeof(short));
					_StartTimeIn = (DateTime)Convert.ChangeType(args[12].Value, typeof(DateTime));
					_EndTimeIn = (DateTime)Convert.ChangeType(args[13].Value, typeof(DateTime));
					// The composite time arrives as a ComponentValueCollection and is rebuilt into
					// its read-only composite type. A different runtime type in this slot makes
					// the cast throw.
					_NetTime = new TimeHzCompositeReadOnly((ComponentValueCollection)args[14].Value);
					_StartDateIn = (DateTime)Convert.ChangeType(args[15].Value, typeof(DateTime));
					_EndDateIn = (DateTime)Convert.ChangeType(args[16].Value, typeof(DateTime));
					_QtyComplete = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
					_QtyScrapped = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
					_QtyToPost = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
					_PostAsComplete = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
					_AllowAutoIssue = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
					_AutoCompletePrevious = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
					_VendorId = (string)Convert.ChangeType(args[23].Value, typeof(string));
					_BatchId = (string)Convert.ChangeType(args[24].Value, typeof(string));
					_Wofg = (string)Convert.ChangeType(args[25].Value, typeof(string));
					_EmployeeIdIn = (string)Convert.ChangeType(args[26].Value, typeof(string));
					_AddStds = (bool)Convert.ChangeType(args[27].Value, typeof(bool));
					_UseStdTime = (bool)Convert.ChangeType(args[28].Value, typeof(bool));
				}
				
				/// <summary>
				/// Property numbers are one-based against zero-based slots; for example, inParam7
				/// is slot 6 (RejectCode).
				/// </summary>
				public virtual string inParam1 { get { return _WoNum; } }
				public virtual string inParam2 { get { return _CostCenter; } }
				public virtual string inParam3 { get { return _Operation; } }
				public virtual string inParam4 { get { return _WorkCenter; } }
				public virtual string inParam5 { get { return _PoNumber; } }
				public virtual string inParam6 { get { return _ShiftId; } }
				public virtual System.Collections.ObjectModel.ReadOnlyCollection<string> inParam7 { get { return _RejectCode; } }
				public virtual int inParam8 { get { return _WoSeqNum; } }
				public virtual DateTime inParam9 { get { return _GlPostDate; } }
				public virtual short inParam10 { get { return _LastStep; } }
				public virtual short inParam11 { get { return _ProcessStep; } }
				public virtual short inParam12 { get { return _TimeMethod; } }
				public virtual DateTime inParam13 { get { return _StartTimeIn; } }
				public virtual DateTime inParam14 { get { return _EndTimeIn; } }
				public virtual TimeHzCompositeReadOnly inParam15 { get { return _NetTime; } }
				public virtual DateTime inParam16 { get { return _StartDateIn; } }
				public virtual DateTime inParam17 { get { return _EndDateIn; } }
				public virtual decimal inParam18 { get { return _QtyComplete; } }
				public virtual decimal inParam19 { get { return _QtyScrapped; } }
				public virtual decimal inParam20 { get { return _QtyToPost; } }
				public virtual bool inParam21 { get { return _PostAsComplete; } }
				public virtual bool inParam22 { get { return _AllowAutoIssue; } }
				public virtual bool inParam23 { get { return _AutoCompletePrevious; } }
				/// <summary>
				/// Properties for slots 23–28 carry "Optional" in their names to match the optional
				/// parameters of Invoke, but they are read the same way as every other slot.
				/// </summary>
				public virtual string inOptionalParam24 { get { return _VendorId; } }
				public virtual string inOptionalParam25 { get { return _BatchId; } }
				public virtual string inOptionalParam26 { get { return _Wofg; } }
				public virtual string inOptionalParam27 { get { return _EmployeeIdIn; } }
				public virtual bool inOptionalParam28 { get { return _AddStds; } }
				public virtual bool inOptionalParam29 { get { return _UseStdTime; } }
			}
			
			#region Attach handlers
			/// <summary>
			/// Attaches a handler that runs before the script, using AttachType.Before.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			/// <summary>
			/// Attaches a handler that runs after the script, using AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			#endregion
			/// <summary>
			/// Backing field for the lazily created singleton.
			/// </summary>
			private static TravelerProcessProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			
			/// <summary>
			/// Private constructor; callers go through _Instance.
			/// </summary>
			private TravelerProcessProcedure() {
			}
			
			/// <summary>
			/// Resolves the script by name from the dictionary each time it is read.
			/// </summary>
			protected override Script WrappedScript {
				get { return (Script)root.Dictionary.Procedures["Traveler_Process"]; }
			}
			
			[CLSCompliant(false)]
			public static TravelerProcessProcedure _Instance {
				get {
					if (instance == null) {
						instance = new TravelerProcessProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Lazily created empty dictionary, so reads never see null.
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
			/// With no setter shown, this yields the empty string assigned on first read.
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
			/// Base-class callback for one attached handler. It builds the typed arguments and
			/// casts the stored delegate to this procedure's handler type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventArgs eventArgs = new InvokeEventArgs(args);
				InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
				specificHandler(this, eventArgs);
			}
			
			/// <summary>
			/// All parameters are input only, so the method has no ref parameters and copies
			/// nothing back. The last six are marked [Optional] so that callers may omit them.
			/// </summary>
			public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> CostCenter, FieldReadOnly<string> Operation, FieldReadOnly<string> WorkCenter, FieldReadOnly<string> PoNumber, FieldReadOnly<string> ShiftId, FieldArrayReadOnly<string> RejectCode, FieldReadOnly<int> WoSeqNum, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<short> LastStep, FieldReadOnly<short> ProcessStep, FieldReadOnly<short> TimeMethod, FieldReadOnly<DateTime> StartTimeIn, FieldReadOnly<DateTime> EndTimeIn, TimeHzCompositeReadOnly NetTime, FieldReadOnly<DateTime> StartDateIn, FieldReadOnly<DateTime> EndDateIn, FieldReadOnly<decimal> QtyComplete, FieldReadOnly<decimal> QtyScrapped, FieldReadOnly<decimal> QtyToPost, FieldReadOnly<bool> PostAsComplete, FieldReadOnly<bool> AllowAutoIssue, FieldReadOnly<bool> AutoCompletePrevious, [Optional] FieldReadOnly<string> VendorId, [Optional] FieldReadOnly<string> BatchId, [Optional] FieldReadOnly<string> Wofg, [Optional] FieldReadOnly<string> EmployeeIdIn, [Optional] FieldReadOnly<bool> AddStds, [Optional] FieldReadOnly<bool> UseStdTime) {
				// Array length and slot order must match the InvokeEventArgs constructor.
				Argument[] args = new Argument[29];
				args[0] = PrimitiveToArgument<string>(WoNum);
				args[1] = PrimitiveToArgument<string>(CostCenter);
				args[2] = PrimitiveToArgument<string>(Operation);
				args[3] = PrimitiveToArgument<string>(WorkCenter);
				args[4] = PrimitiveToArgument<string>(PoNumber);
				args[5] = PrimitiveToArgument<string>(ShiftId);
				// RejectCode must hold exactly 6 entries. A length of 5 or 7 throws
				// ArgumentException here, after slots 0–5 are filled but before the script is
				// invoked, so the procedure never runs with a wrongly sized array.
				if (RejectCode.Length != 6) {
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RejectCode", "6"), "RejectCode");
				}
				// Converts the whole array into a single argument for slot 6, the shape the event
				// constructor unpacks as an array of arguments.
				args[6] = ArrayOfPrimitivesToArgument<string>(RejectCode);
				args[7] = PrimitiveToArgument<int>(WoSeqNum);
				args[8] = PrimitiveToArgument<DateTime>(GlPostDate);
				args[9] = PrimitiveToArgument<short>(LastStep);
				args[10] = PrimitiveToArgument<short>(ProcessStep);
				args[11] = PrimitiveToArgument<short>(TimeMethod);
				args[12] = PrimitiveToArgument<DateTime>(StartTimeIn);
				args[13] = PrimitiveToArgument<DateTime>(EndTimeIn);
				// The composite converts itself, rather than going through PrimitiveToArgument.
				args[14] = NetTime.ToArgument();
				args[15] = PrimitiveToArgument<DateTime>(StartDateIn);
				args[16] = PrimitiveToArgument<DateTime>(EndDateIn);
				args[17] = PrimitiveToArgument<decimal>(QtyComplete);
				args[18] = PrimitiveToArgument<decimal>(QtyScrapped);
				args[19] = PrimitiveToArgument<decimal>(QtyToPost);
				args[20] = PrimitiveToArgument<bool>(PostAsComplete);
				args[21] = PrimitiveToArgument<bool>(AllowAutoIssue);
				args[22] = PrimitiveToArgument<bool>(AutoCompletePrevious);
				// Optional values are packed unconditionally, so the script always receives all 29
				// slots, including for parameters the caller omitted.
				args[23] = PrimitiveToArgument<string>(VendorId);
				args[24] = PrimitiveToArgument<string>(BatchId);
				args[25] = PrimitiveToArgument<string>(Wofg);
				args[26] = PrimitiveToArgument<string>(EmployeeIdIn);
				args[27] = PrimitiveToArgument<bool>(AddStds);
				args[28] = PrimitiveToArgument<bool>(UseStdTime);
				// Runs the script synchronously. Results the script writes into args are not read
				// back.
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
