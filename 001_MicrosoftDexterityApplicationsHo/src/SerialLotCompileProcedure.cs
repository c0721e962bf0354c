/*
 * Wraps the dictionary procedure SerialLot_Compile, which takes seventeen positional arguments.
 * The bool flags Done and NoneFound sit at indexes 14 and 15 and are copied back to the caller;
 * every other index from 0 to 16 is a read-only input. Callers use either Invoke overload: the
 * plain-value one wraps its values in fields, delegates to the field overload, and unwraps Done
 * and NoneFound afterwards. Handlers attached through the two events receive an InvokeEventArgs
 * built from the same array. They may change Done and NoneFound through setters that also write
 * into that array.
 */
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	
	/// <summary>
	/// This procedure compiles all of the Wip material and production material.
	/// </summary>
	public partial class SerialLotCompileProcedure : ProcedureBase {
		
		private static SerialLotCompileProcedure instance = null;
		
		[CLSCompliant(false)]
		public static SerialLotCompileProcedure _Instance {
			get {
				// The instance is created on the first read and the same object is returned on
				// every later read; the constructor is private so no other copy exists.
				if (instance == null) {
					instance = new SerialLotCompileProcedure();
				}
				return instance;
			}
		}
		
		private SerialLotCompileProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// The name is looked up on every access and must match the dictionary procedure's
				// name exactly.
				return root.Dictionary.Procedures["SerialLot_Compile"];
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Every field is read from the argument array once, at construction; afterwards only _Done
		/// and _NoneFound can change, through their setters.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _DocNum;
			
			private string _BuildItem;
			
			private string _Location;
			
			private int _SeqNum;
			
			private short _ProdType;
			
			private bool _ProduceAll;
			
			private bool _Required;
			
			private bool _UseWip;
			
			private bool _NoWip;
			
			private bool _Iabpp;
			
			private bool _NoHappening;
			
			private bool _Reset;
			
			private bool _Post;
			
			private bool _FromWipLocations;
			
			private bool _Done;
			
			private bool _NoneFound;
			
			private decimal _QtyToPost;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Convert.ChangeType passes a null string through as null, but a null in any int,
				// short, bool or decimal slot throws InvalidCastException.
				_DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_BuildItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_Location = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_SeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				// ProdType is narrowed to short; a value outside -32768 to 32767, such as 40000,
				// makes Convert.ChangeType throw OverflowException.
				_ProdType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				_ProduceAll = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
				_Required = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
				_UseWip = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
				_NoWip = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
				_Iabpp = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
				_NoHappening = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
				_Reset = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
				_Post = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
				_FromWipLocations = ((bool)(Convert.ChangeType(args[13].Value, typeof(bool))));
				_Done = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
				_NoneFound = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
				// QtyToPost comes after the two flags at index 16. Inserting a parameter ahead of
				// it shifts this index and both flag indexes, which the setters and Invoke's
				// copy-back also hard-code.
				_QtyToPost = ((decimal)(Convert.ChangeType(args[16].Value, typeof(decimal))));
			}
			
			public virtual string inParam1 {
				get {
					return _DocNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _BuildItem;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _Location;
				}
			}
			
			public virtual int inParam4 {
				get {
					return _SeqNum;
				}
			}
			
			public virtual short inParam5 {
				get {
					return _ProdType;
				}
			}
			
			public virtual bool inParam6 {
				get {
					return _ProduceAll;
				}
			}
			
			public virtual bool inParam7 {
				get {
					return _Required;
				}
			}
			
			public virtual bool inParam8 {
				get {
					return _UseWip;
				}
			}
			
			public virtual bool inParam9 {
				get {
					return _NoWip;
				}
			}
			
			public virtual bool inParam10 {
				get {
					return _Iabpp;
				}
			}
			
			public virtual bool inParam11 {
				get {
					return _NoHappening;
				}
			}
			
			public virtual bool inParam12 {
				get {
					return _Reset;
				}
			}
			
			public virtual bool inParam13 {
				get {
					return _Post;
				}
			}
			
			public virtual bool inParam14 {
				get {
					return _FromWipLocations;
				}
			}
			
			/// <summary>
			/// The setter updates the cached field and argument slot 14 together, so the getter and
			/// the array never disagree after a handler assigns a value.
			/// </summary>
			public virtual bool inoutParam15 {
				get {
					return _Done;
				}
				set {
					_Done = value;
					// Writing into _arguments as well as the field keeps the argument array, not
					// just this object, in step with the handler's change.
					_arguments[14].Value = value;
				}
			}
			
			public virtual bool inoutParam16 {
				get {
					return _NoneFound;
				}
				set {
					_NoneFound = value;
					// Same pattern for NoneFound at slot 15; this index must match the
					// constructor's read and the copy-back in Invoke.
					_arguments[15].Value = value;
				}
			}
			
			public virtual decimal inParam17 {
				get {
					return _QtyToPost;
				}
			}
		}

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
		
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		string documentation;
	
		public string Documentation {
			get {
				if (documentation == null) documentation = (@"");
				return documentation;
			}
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler strongTypedHandler = ((InvokeEventHandler)(handler));
			strongTypedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> BuildItem, FieldReadOnly<string> Location, FieldReadOnly<int> SeqNum, FieldReadOnly<short> ProdType, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Required, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWip, FieldReadOnly<bool> Iabpp, FieldReadOnly<bool> NoHappening, FieldReadOnly<bool> Reset, FieldReadOnly<bool> Post, FieldReadOnly<bool> FromWipLocations, ref Field<bool> Done, ref Field<bool> NoneFound, FieldReadOnly<decimal> QtyToPost) {
			// Array order is the parameter order, so Done lands at index 14 and NoneFound at 15,
			// the two slots read back after the call.
			Argument[] inoutArgs = new Argument[] {
					PrimitiveToArgument(DocNum),
					PrimitiveToArgument(BuildItem),
					PrimitiveToArgument(Location),
					PrimitiveToArgument(SeqNum),
					PrimitiveToArgument(ProdType),
					PrimitiveToArgument(ProduceAll),
					PrimitiveToArgument(Required),
					PrimitiveToArgument(UseWip),
					PrimitiveToArgument(NoWip),
					PrimitiveToArgument(Iabpp),
					PrimitiveToArgument(NoHappening),
					PrimitiveToArgument(Reset),
					PrimitiveToArgument(Post),
					PrimitiveToArgument(FromWipLocations),
					PrimitiveToArgument(Done),
					PrimitiveToArgument(NoneFound),
					PrimitiveToArgument(QtyToPost)};
			WrappedScript.Invoke(inoutArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// After the script runs, slots 15 and 14 are cast straight to bool. A field whose
			// IsAnchored is true is left untouched; otherwise its Value takes the slot's value.
			if (!NoneFound.IsAnchored) NoneFound.Value = ((bool)(inoutArgs[15].Value));
			if (!Done.IsAnchored) Done.Value = ((bool)(inoutArgs[14].Value));
		}
		
		/// <summary>
		/// Convenience overload for callers holding plain values rather than Dexterity fields;
		/// results still come back only through Done and NoneFound.
		/// </summary>
		public void Invoke(string DocNum, string BuildItem, string Location, int SeqNum, short ProdType, bool ProduceAll, bool Required, bool UseWip, bool NoWip, bool Iabpp, bool NoHappening, bool Reset, bool Post, bool FromWipLocations, ref bool Done, ref bool NoneFound, decimal QtyToPost) {
			FieldReadOnly<string> vDocNum = DocNum;
			FieldReadOnly<string> vBuildItem = BuildItem;
			FieldReadOnly<string> vLocation = Location;
			FieldReadOnly<int> vSeqNum = SeqNum;
			FieldReadOnly<short> vProdType = ProdType;
			FieldReadOnly<bool> vProduceAll = ProduceAll;
			FieldReadOnly<bool> vRequired = Required;
			FieldReadOnly<bool> vUseWip = UseWip;
			FieldReadOnly<bool> vNoWip = NoWip;
			FieldReadOnly<bool> vIabpp = Iabpp;
			FieldReadOnly<bool> vNoHappening = NoHappening;
			FieldReadOnly<bool> vReset = Reset;
			FieldReadOnly<bool> vPost = Post;
			FieldReadOnly<bool> vFromWipLocations = FromWipLocations;
			// Done and NoneFound need the writable Field<bool> type because the field overload
			// takes them by ref and may assign their Value.
			Field<bool> vDone = ((Field<bool>)(Done));
			Field<bool> vNoneFound = ((Field<bool>)(NoneFound));
			FieldReadOnly<decimal> vQtyToPost = QtyToPost;
			Invoke(vDocNum, vBuildItem, vLocation, vSeqNum, vProdType, vProduceAll, vRequired, vUseWip, vNoWip, vIabpp, vNoHappening, vReset, vPost, vFromWipLocations, ref vDone, ref vNoneFound, vQtyToPost);
			// Unwraps in the reverse direction: for example, Done passed in as false ends as true
			// when slot 14 holds true after the script and vDone took that value.
			Done = ((bool)(vDone));
			NoneFound = ((bool)(vNoneFound));
		}
	}
}
