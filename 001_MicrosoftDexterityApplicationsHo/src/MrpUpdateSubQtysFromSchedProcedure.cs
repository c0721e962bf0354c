/*
 * Wraps the dictionary procedure MRP_UpdateSubQtysFromSched so .NET code can run it with ten
 * values. Invoke packs the values into an argument array in a fixed order and runs the script. No
 * value is read back, and there is no overload that takes plain values. Handlers registered before
 * or after the original receive InvokeEventArgs, which snapshots all ten slots when built and
 * offers only read-only properties.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Windows.Forms;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpUpdateSubQtysFromSchedProcedure : ProcedureBase {
		private MrpUpdateSubQtysFromSchedProcedure()
			: base() {
		}

		protected override Script WrappedScript {
			// Resolved by name on each read, so the string must match the dictionary's procedure
			// name exactly.
			get { return root.Dictionary.Procedures["MRP_UpdateSubQtysFromSched"]; }
		}

		static MrpUpdateSubQtysFromSchedProcedure instance;
		[CLSCompliant(false)]
		public static MrpUpdateSubQtysFromSchedProcedure _Instance {
			get {
				if (instance == null)
					instance = new MrpUpdateSubQtysFromSchedProcedure();
				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null)
					userProperties = new Dictionary<string, string> {
		};
				return userProperties;
			}
		}
		string documentation;
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		
		
		
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs: ProcedureEventArgs {
			/// <summary>
			/// Each slot is converted once into a typed snapshot; inParamN reads slot N-1, so for
			/// example inParam8 is slot 7 (SubSeqNum). Converting a null value to DateTime or int
			/// throws InvalidCastException, while a null string stays null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				this._ReqId = (string)Convert.ChangeType(this._arguments[0].Value, typeof(string));
				this._OrigNum = (string)Convert.ChangeType(this._arguments[1].Value, typeof(string));
				this._Item = (string)Convert.ChangeType(this._arguments[2].Value, typeof(string));
				this._Category = (string)Convert.ChangeType(this._arguments[3].Value, typeof(string));
				this._OldCategory = (string)Convert.ChangeType(this._arguments[4].Value, typeof(string));
				// The old and new request dates sit next to each other in slots 5 and 6; swapping
				// them in the Invoke array would silently swap them here too.
				this._OldReqDate = (DateTime)Convert.ChangeType(this._arguments[5].Value, typeof(DateTime));
				this._NewReqDate = (DateTime)Convert.ChangeType(this._arguments[6].Value, typeof(DateTime));
				this._SubSeqNum = (int)Convert.ChangeType(this._arguments[7].Value, typeof(int));
				this._SeqNum = (int)Convert.ChangeType(this._arguments[8].Value, typeof(int));
				this._OldSeq = (int)Convert.ChangeType(this._arguments[9].Value, typeof(int));
			}
			private string _ReqId;
			private string _OrigNum;
			private string _Item;
			private string _Category;
			private string _OldCategory;
			private DateTime _OldReqDate;
			private DateTime _NewReqDate;
			private int _SubSeqNum;
			private int _SeqNum;
			private int _OldSeq;
			/// <summary>
			/// All ten properties are getters only, so a handler can observe the call's values but
			/// cannot change them.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._ReqId;
				}
			}
			public virtual string inParam2
			{
				get
				{
					return this._OrigNum;
				}
			}
			public virtual string inParam3
			{
				get
				{
					return this._Item;
				}
			}
			public virtual string inParam4
			{
				get
				{
					return this._Category;
				}
			}
			public virtual string inParam5
			{
				get
				{
					return this._OldCategory;
				}
			}
			public virtual DateTime inParam6
			{
				get
				{
					return this._OldReqDate;
				}
			}
			public virtual DateTime inParam7
			{
				get
				{
					return this._NewReqDate;
				}
			}
			public virtual int inParam8
			{
				get
				{
					return this._SubSeqNum;
				}
			}
			public virtual int inParam9
			{
				get
				{
					return this._SeqNum;
				}
			}
			public virtual int inParam10
			{
				get
				{
					return this._OldSeq;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		#region Invoke methods
		/// <summary>
		/// The array order must match the slot indexes read by InvokeEventArgs; inserting a value
		/// would shift every later slot.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> OrigNum, FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<string> OldCategory, FieldReadOnly<System.DateTime> OldReqDate, FieldReadOnly<System.DateTime> NewReqDate, FieldReadOnly<int> SubSeqNum, FieldReadOnly<int> SeqNum, FieldReadOnly<int> OldSeq) {
			Microsoft.Dexterity.Bridge.Argument[] arguments =  {
				PrimitiveToArgument<string>(ReqId), 
				PrimitiveToArgument<string>(OrigNum), 
				PrimitiveToArgument<string>(Item), 
				PrimitiveToArgument<string>(Category), 
				PrimitiveToArgument<string>(OldCategory), 
				PrimitiveToArgument<System.DateTime>(OldReqDate), 
				PrimitiveToArgument<System.DateTime>(NewReqDate), 
				PrimitiveToArgument<int>(SubSeqNum), 
				PrimitiveToArgument<int>(SeqNum), 
				PrimitiveToArgument<int>(OldSeq)};
			// All values are inputs, so the array is not read after the script runs.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			
		}
		#endregion
	}
}
