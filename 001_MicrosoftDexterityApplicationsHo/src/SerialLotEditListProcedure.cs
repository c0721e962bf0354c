/*
 * Wraps the dictionary procedure SerialLot_Edit_List, passing fifteen positional arguments. These
 * are from/to pairs of document numbers, items and sequence numbers, the values FN1, S1, P1 and
 * E1, several other flags and a short count, and finally a table at index 14. Invoke builds the
 * array and runs the script without reading anything back into its primitive arguments. Handlers
 * attached through the two events get an InvokeEventArgs that reads the same indexes, so the order
 * in Invoke and in that constructor must agree.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	/// 
	///        Procedure:  SerialLot_Edit_List
	///        Used by: IV Production Serial Lot Detail Entry Scrn.
	/// </summary>
	public partial class SerialLotEditListProcedure : ProcedureBase {
		
		private static SerialLotEditListProcedure instance = null;
		
		[CLSCompliant(false)]
		public static SerialLotEditListProcedure _Instance {
			// The instance is built on the first read and reused for every later read; the private
			// constructor allows no other instance.
			get {
				if (instance == null) {
					instance = new SerialLotEditListProcedure();
				}
				return instance;
			}
		}
		
		private SerialLotEditListProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The script is fetched by name on each access, so this string must match the
				// dictionary procedure's name exactly.
				return root.Dictionary.Procedures["SerialLot_Edit_List"];
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Every property here is get-only, so unlike argument objects with setters, a handler
		/// cannot write a changed value back into the argument array through it.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _FromDocNum;
			
			private string _ToDocNum;
			
			private string _FromItem;
			
			private string _ToItem;
			
			private string _FN1;
			
			private int _FromSeqNum;
			
			private int _ToSeqNum;
			
			private bool _WorkOrHist;
			
			private bool _S1;
			
			private bool _P1;
			
			private bool _PickList;
			
			private bool _ShowFgsl;
			
			private short _E1;
			
			private short _CounterQty;
			
			private IvProductionSerialLotTempTable _IvProductionSerialLotTemp;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// The from/to strings occupy indexes 0 to 3 and the from/to ints 5 and 6, with FN1
				// at 4. Swapping two lines of the same type would not throw; it would silently
				// swap the values.
				_FromDocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_ToDocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_FromItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_ToItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_FN1 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				// A null in any int, bool or short slot makes Convert.ChangeType throw
				// InvalidCastException, while a null string slot simply yields null.
				_FromSeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				_ToSeqNum = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
				_WorkOrHist = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
				_S1 = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
				_P1 = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
				_PickList = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
				_ShowFgsl = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
				// E1 and CounterQty are narrowed to short, so a value such as 40000, above 32767,
				// makes Convert.ChangeType throw OverflowException.
				_E1 = ((short)(Convert.ChangeType(args[12].Value, typeof(short))));
				_CounterQty = ((short)(Convert.ChangeType(args[13].Value, typeof(short))));
				// Index 14 must hold a TableReferenceValue or the cast throws; Clone on the shared
				// table wrapper gives a typed table object for that reference.
				_IvProductionSerialLotTemp = IvProductionSerialLotTempTable._Instance.Clone(((TableReferenceValue)(args[14].Value)));
			}
			
			public virtual string inParam1 {
				get {
					return _FromDocNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _ToDocNum;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _FromItem;
				}
			}
			
			public virtual string inParam4 {
				get {
					return _ToItem;
				}
			}
			
			public virtual string inParam5 {
				get {
					return _FN1;
				}
			}
			
			public virtual int inParam6 {
				get {
					return _FromSeqNum;
				}
			}
			
			public virtual int inParam7 {
				get {
					return _ToSeqNum;
				}
			}
			
			public virtual bool inParam8 {
				get {
					return _WorkOrHist;
				}
			}
			
			public virtual bool inParam9 {
				get {
					return _S1;
				}
			}
			
			public virtual bool inParam10 {
				get {
					return _P1;
				}
			}
			
			public virtual bool inParam11 {
				get {
					return _PickList;
				}
			}
			
			public virtual bool inParam12 {
				get {
					return _ShowFgsl;
				}
			}
			
			public virtual short inParam13 {
				get {
					return _E1;
				}
			}
			
			public virtual short inParam14 {
				get {
					return _CounterQty;
				}
			}
			
			/// <summary>
			/// Get-only despite its inout name: a handler can use the returned table object but
			/// cannot replace it.
			/// </summary>
			public virtual IvProductionSerialLotTempTable inoutParam15 {
				get {
					return _IvProductionSerialLotTemp;
				}
			}
		}

		/// <summary>
		/// The two events differ only in the AttachType handed to AddEventHandler; both remove
		/// through RemoveEventHandler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Created on first read and kept afterwards, so every caller sees the same dictionary of
		/// the shared instance.
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		string documentation;
	
		public string Documentation {
			get {
				// Defaults to an empty string, so readers never receive null.
				if (documentation == null) documentation = (@"");
				return documentation;
			}
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
			// The cast holds for delegates added through the two typed events; each handler call
			// gets its own freshly built InvokeEventArgs.
			strongTypedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> FromDocNum, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FN1, FieldReadOnly<int> FromSeqNum, FieldReadOnly<int> ToSeqNum, FieldReadOnly<bool> WorkOrHist, FieldReadOnly<bool> S1, FieldReadOnly<bool> P1, FieldReadOnly<bool> PickList, FieldReadOnly<bool> ShowFgsl, FieldReadOnly<short> E1, FieldReadOnly<short> CounterQty, IvProductionSerialLotTempTable IvProductionSerialLotTemp) {
			// This order fixes the argument indexes: FromDocNum at 0 through CounterQty at 13,
			// with the table last at 14, as the InvokeEventArgs constructor expects.
			Argument[] inoutArgs = new Argument[] {
					PrimitiveToArgument(FromDocNum),
					PrimitiveToArgument(ToDocNum),
					PrimitiveToArgument(FromItem),
					PrimitiveToArgument(ToItem),
					PrimitiveToArgument(FN1),
					PrimitiveToArgument(FromSeqNum),
					PrimitiveToArgument(ToSeqNum),
					PrimitiveToArgument(WorkOrHist),
					PrimitiveToArgument(S1),
					PrimitiveToArgument(P1),
					PrimitiveToArgument(PickList),
					PrimitiveToArgument(ShowFgsl),
					PrimitiveToArgument(E1),
					PrimitiveToArgument(CounterQty),
					Table.ToArgument(IvProductionSerialLotTemp)};
			// Nothing is read back from inoutArgs after the call, so the caller's primitive
			// arguments keep the values they were passed with.
			WrappedScript.Invoke(inoutArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
