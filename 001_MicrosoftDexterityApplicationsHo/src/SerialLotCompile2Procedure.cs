/*
 * Wraps the dictionary procedure named SerialLot_Compile_2 so .NET code can call it and attach
 * handlers to it. One lazily created instance is shared. Invoke packs eight arguments into a
 * positional Argument array: a table at each end and six primitive values between them. It then
 * runs the script found by name. When a handler attached through either event fires,
 * FireInvokeEvent rebuilds typed InvokeEventArgs from that same positional array, so the index
 * order in Invoke and in the InvokeEventArgs constructor must stay identical.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	/// This subroutine will compile all of the
	/// raw material consumption/usage of all non-serialized
	/// components and automatically post to all of the
	/// appropriate inventory tables for an entire production
	/// run determined by Station E Component List for 
	/// component items based on data from the following:
	/// 
	/// IV_BOM_DETAIL             where DOC_NUM, and BUILD_ITEM = key
	/// IV_BILL_OF_MATERIALS      where DOC_NUM, and BUILD_ITEM = key
	/// IV_ASSEMBLY_ROUTING       where DOC_NUM  and BUILD_ITEM = key
	/// </summary>
	public partial class SerialLotCompile2Procedure : ProcedureBase {
		
		private static SerialLotCompile2Procedure instance = null;
		
		[CLSCompliant(false)]
		public static SerialLotCompile2Procedure _Instance {
			// Creates the instance on the first read and returns that same object on every later
			// read; the private constructor keeps this the only way to obtain one.
			get {
				if (instance == null) {
					instance = new SerialLotCompile2Procedure();
				}
				return instance;
			}
		}
		
		private SerialLotCompile2Procedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The script is looked up by its dictionary name on each access, so this string
				// must match the procedure's name in the dictionary exactly.
				return root.Dictionary.Procedures["SerialLot_Compile_2"];
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Typed view of the argument array handed to handlers; each private field mirrors one
		/// argument position and is filled once in the constructor.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			
			private string _FinishedItem;
			
			private string _DocNum;
			
			private string _LocationIn;
			
			private decimal _QtyToPost;
			
			private int _SeqNum;
			
			private bool _ProduceAll;
			
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Index 0 must hold a TableReferenceValue or the cast throws; Clone on the shared
				// table wrapper turns that reference into a typed table object.
				_IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				// Convert.ChangeType yields null for a null string argument, but a null in the
				// decimal, int or bool slots below throws InvalidCastException.
				_FinishedItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_DocNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_LocationIn = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_QtyToPost = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
				_SeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				_ProduceAll = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
			}
			
			/// <summary>
			/// Get-only: a handler can use the returned table object but cannot swap in a different
			/// one.
			/// </summary>
			public virtual IvBomCalculateComponentsTempTable inoutParam1 {
				get {
					return _IvBomCalculateComponentsTemp;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _FinishedItem;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _DocNum;
				}
			}
			
			public virtual string inParam4 {
				get {
					return _LocationIn;
				}
			}
			
			public virtual decimal inParam5 {
				get {
					return _QtyToPost;
				}
			}
			
			public virtual int inParam6 {
				get {
					return _SeqNum;
				}
			}
			
			public virtual bool inParam7 {
				get {
					return _ProduceAll;
				}
			}
			
			public virtual IvProductionCalcErrorsTempTable inoutParam8 {
				get {
					return _IvProductionCalcErrorsTemp;
				}
			}
		}

		/// <summary>
		/// Both events register through the base class, differing only in the AttachType passed;
		/// removal uses the same RemoveEventHandler for either.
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
		
		/// <summary>
		/// Free-form string data, created on the first read of UserProperties and kept for the life
		/// of the shared instance.
		/// </summary>
		Dictionary<string, string> userProperties;
		
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		string documentation;
	
		public string Documentation {
			get {
				// Falls back to an empty string, so readers never see null.
				if (documentation == null) documentation = (@"");
				return documentation;
			}
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
			// The cast holds for delegates added through InvokeBeforeOriginal and
			// InvokeAfterOriginal; a fresh InvokeEventArgs is built for each handler call.
			strongTypedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> DocNum, FieldReadOnly<string> LocationIn, FieldReadOnly<decimal> QtyToPost, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> ProduceAll, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp) {
			// This order defines the indexes: the components table at 0, FinishedItem through
			// ProduceAll at 1 to 6, and the errors table at 7, matching the InvokeEventArgs
			// constructor.
			Argument[] inoutArgs = new Argument[] {
					Table.ToArgument(IvBomCalculateComponentsTemp),
					PrimitiveToArgument(FinishedItem),
					PrimitiveToArgument(DocNum),
					PrimitiveToArgument(LocationIn),
					PrimitiveToArgument(QtyToPost),
					PrimitiveToArgument(SeqNum),
					PrimitiveToArgument(ProduceAll),
					Table.ToArgument(IvProductionCalcErrorsTemp)};
			// Nothing is read back from inoutArgs after the call, so from the caller's side the
			// six primitive arguments are input only.
			WrappedScript.Invoke(inoutArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
	}
}
