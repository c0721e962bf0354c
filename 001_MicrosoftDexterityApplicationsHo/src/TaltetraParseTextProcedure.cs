using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps TALTETRA_Parse_Text; its thirteen arguments are positional, so index order here, in the
	/// event args and in Invoke must stay in step.
	/// </summary>
	public class TaltetraParseTextProcedure : ProcedureBase {
		
		private TaltetraParseTextProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["TALTETRA_Parse_Text"];
			}
		}

		private static TaltetraParseTextProcedure instance;

		///<summary>
		///Gets an instance of the TaltetraParseTextProcedure class that can be used
		///to attach event handlers that execute before or after the procedure is invoked.
		///</summary>
		[System.CLSCompliant(false)]
		public static TaltetraParseTextProcedure _Instance {
			get {
				if (instance == null) instance = new TaltetraParseTextProcedure();
				return instance;
			}
		}
		///<summary>
		///Encapsulates the arguments to event handlers attached before or after the procedure
		///has been invoked.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _Eco;
			private string _Item;
			private string _Id15;
			private string _Id30;
			private string _DocNum;
			private DateTime _DateDone;
			private string _LongText;
			private short _RptLgthIn;
			private bool _RemoveCr;
			private int _RecordNum;
			private int _DocSeqNum;
			private int _Seq;
			private TaltetraTextTempTable _TaltetraTextTemp;
			
			/// <summary>
			/// Each index maps to one procedure parameter; reordering these lines silently swaps
			/// values between properties.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base (args) {
				_Eco = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Item = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_Id15 = (String)Convert.ChangeType(args[2].Value, typeof(String));
				_Id30 = (String)Convert.ChangeType(args[3].Value, typeof(String));
				_DocNum = (String)Convert.ChangeType(args[4].Value, typeof(String));
				// Convert.ChangeType throws if the argument value cannot be converted, so a
				// mismatched parameter type surfaces here when a handler fires.
				_DateDone = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_LongText = (String)Convert.ChangeType(args[6].Value, typeof(String));
				_RptLgthIn = (short)Convert.ChangeType(args[7].Value, typeof(short));
				_RemoveCr = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_RecordNum = (Int32)Convert.ChangeType(args[9].Value, typeof(Int32));
				_DocSeqNum = (Int32)Convert.ChangeType(args[10].Value, typeof(Int32));
				_Seq = (Int32)Convert.ChangeType(args[11].Value, typeof(Int32));
				// The table argument is not converted like the others; it is cloned from the table
				// reference so handlers work on the buffer the procedure was given.
				_TaltetraTextTemp = TaltetraTextTempTable._Instance.Clone((TableReferenceValue)args[12].Value);
			}
			
			/// <summary>
			/// Gets the Eco argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual String inParam1 {
				get {
					return _Eco;
				}
			}
			/// <summary>
			/// Gets the Item argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual String inParam2 {
				get {
					return _Item;
				}
			}
			/// <summary>
			/// Gets the Id15 argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual String inParam3 {
				get {
					return _Id15;
				}
			}
			/// <summary>
			/// Gets the Id30 argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual String inParam4 {
				get {
					return _Id30;
				}
			}
			/// <summary>
			/// Gets the DocNum argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual String inParam5 {
				get {
					return _DocNum;
				}
			}
			/// <summary>
			/// Gets the DateDone argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual DateTime inParam6 {
				get {
					return _DateDone;
				}
			}
			/// <summary>
			/// Gets the LongText argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual String inParam7 {
				get {
					return _LongText;
				}
			}
			/// <summary>
			/// Gets the RptLgthIn argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual short inParam8 {
				get {
					return _RptLgthIn;
				}
			}
			/// <summary>
			/// Gets the RemoveCr argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual bool inParam9 {
				get {
					return _RemoveCr;
				}
			}
			/// <summary>
			/// Gets the RecordNum argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual Int32 inParam10 {
				get {
					return _RecordNum;
				}
			}
			/// <summary>
			/// Gets the DocSeqNum argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual Int32 inParam11 {
				get {
					return _DocSeqNum;
				}
			}
			/// <summary>
			/// Gets or sets the Seq argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual Int32 inoutParam12 {
				get {
					return _Seq;
				}
				// Writing through to the argument array is what lets a before-handler change the
				// value the procedure sees; setting only the field would have no effect.
				set {
					_Seq = value;
					// Index 11 is Seq, the twelfth argument.
					_arguments[11].Value = value;
				}
			}
			/// <summary>
			/// Gets the TaltetraTextTemp argument in the current invocation of the procedure TALTETRA_Parse_Text.
			/// </summary>
			public virtual TaltetraTextTempTable inoutParam13 {
				get {
					return _TaltetraTextTemp;
				}
			}
		}

		/// <summary>
		/// Delegate for event handlers attached before or after the procedure
		/// has been invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// The base class passes an untyped delegate; the cast fails if a handler of another type
		/// was registered.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		///<summary>
		///Invokes the PROCEDURE TALTETRA_Parse_Text in Dynamics GP.
		///</summary>
		///<param name="Eco">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="Item">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="Id15">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="Id30">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="DocNum">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="DateDone">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="LongText">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="RptLgthIn">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="RemoveCr">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="RecordNum">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="DocSeqNum">
		///Input argument.
		///May be a literal value, variable or field reference.
		///</param>
		///<param name="Seq">
		///Input/Output argument.
		///May be a variable or field reference.
		///</param>
		///<param name="TaltetraTextTemp">
		///Input argument.
		///May be a reference to a table or local table, or a references to a field containing a table.
		///</param>
		public void Invoke(FieldReadOnly<String> Eco, FieldReadOnly<String> Item, FieldReadOnly<String> Id15, FieldReadOnly<String> Id30, FieldReadOnly<String> DocNum, FieldReadOnly<DateTime> DateDone, FieldReadOnly<String> LongText, FieldReadOnly<short> RptLgthIn, FieldReadOnly<bool> RemoveCr, FieldReadOnly<Int32> RecordNum, FieldReadOnly<Int32> DocSeqNum, ref Field<Int32> Seq, TaltetraTextTempTable TaltetraTextTemp) {
			// Size must equal the procedure's parameter count, 13 here.
			Argument[] _args = new Argument[13];
			_args[0] = PrimitiveToArgument(Eco);
			_args[1] = PrimitiveToArgument(Item);
			_args[2] = PrimitiveToArgument(Id15);
			_args[3] = PrimitiveToArgument(Id30);
			_args[4] = PrimitiveToArgument(DocNum);
			_args[5] = PrimitiveToArgument(DateDone);
			_args[6] = PrimitiveToArgument(LongText);
			_args[7] = PrimitiveToArgument(RptLgthIn);
			_args[8] = PrimitiveToArgument(RemoveCr);
			_args[9] = PrimitiveToArgument(RecordNum);
			_args[10] = PrimitiveToArgument(DocSeqNum);
			_args[11] = PrimitiveToArgument(Seq);
			_args[12] = Table.ToArgument(TaltetraTextTemp);
			// Seq is read back after this call because the procedure may change it as an in/out
			// argument.
			WrappedScript.Invoke(_args, InvokeOptions.None);
			// An anchored field is bound to a live field and is updated by the call itself; only
			// an unanchored value needs the result copied back.
			if (!Seq.IsAnchored) Seq.Value = (int)_args[11].Value;
		}
		///<summary>
		///Invokes the PROCEDURE TALTETRA_Parse_Text in Dynamics GP.
		///</summary>
		///<param name="Eco">
		///Input parameter.
		///</param>
		///<param name="Item">
		///Input parameter.
		///</param>
		///<param name="Id15">
		///Input parameter.
		///</param>
		///<param name="Id30">
		///Input parameter.
		///</param>
		///<param name="DocNum">
		///Input parameter.
		///</param>
		///<param name="DateDone">
		///Input parameter.
		///</param>
		///<param name="LongText">
		///Input parameter.
		///</param>
		///<param name="RptLgthIn">
		///Input parameter.
		///</param>
		///<param name="RemoveCr">
		///Input parameter.
		///</param>
		///<param name="RecordNum">
		///Input parameter.
		///</param>
		///<param name="DocSeqNum">
		///Input parameter.
		///</param>
		///<param name="Seq">
		///InputOutput parameter.
		///</param>
		///<param name="TaltetraTextTemp">
		///Input parameter.
		///</param>
		public void Invoke(string Eco, string Item, string Id15, string Id30, string DocNum, DateTime DateDone, string LongText, short RptLgthIn, bool RemoveCr, int RecordNum, int DocSeqNum, ref int Seq, TaltetraTextTempTable TaltetraTextTemp) {
			// Plain values are wrapped as fields so this overload can reuse the field-based
			// Invoke.
			FieldReadOnly<String> Eco_tmp = Eco;
			FieldReadOnly<String> Item_tmp = Item;
			FieldReadOnly<String> Id15_tmp = Id15;
			FieldReadOnly<String> Id30_tmp = Id30;
			FieldReadOnly<String> DocNum_tmp = DocNum;
			FieldReadOnly<DateTime> DateDone_tmp = DateDone;
			FieldReadOnly<String> LongText_tmp = LongText;
			FieldReadOnly<short> RptLgthIn_tmp = RptLgthIn;
			FieldReadOnly<bool> RemoveCr_tmp = RemoveCr;
			FieldReadOnly<Int32> RecordNum_tmp = RecordNum;
			FieldReadOnly<Int32> DocSeqNum_tmp = DocSeqNum;
			Field<Int32> Seq_tmp = Seq;
			TaltetraTextTempTable TaltetraTextTemp_tmp = TaltetraTextTemp;
			Invoke(Eco_tmp, Item_tmp, Id15_tmp, Id30_tmp, DocNum_tmp, DateDone_tmp, LongText_tmp, RptLgthIn_tmp, RemoveCr_tmp, RecordNum_tmp, DocSeqNum_tmp, ref Seq_tmp, TaltetraTextTemp_tmp);
			// Copies the possibly changed Seq back to the caller's ref variable.
			Seq = Seq_tmp;
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
	}
}
