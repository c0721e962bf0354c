/*
 * Wraps the dictionary procedure "Auto_Process_WIP_Update", whose twelve parameters mix in-out
 * bools, strings and a date, input-only ints and a string, and three tables. Callers can pass
 * Field wrappers or plain values. The plain-value Invoke wraps its values, calls the Field-based
 * Invoke, and unwraps only the six in-out values. The Field-based Invoke fills a twelve-slot
 * argument array, runs the script, and writes slots 0, 1, 2, 5, 6 and 8 back into unanchored
 * fields. Handlers on the two events receive InvokeEventArgs, which snapshots all twelve slots and
 * lets handlers change only those same six.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// *****************************
	// External procedure interface
	// *****************************

	 public class AutoProcessWipUpdateProcedure : ProcedureBase
	{   
		/// <summary>
		/// Lazily created by _Instance and then shared.
		/// </summary>
		private static AutoProcessWipUpdateProcedure instance;
		
		/// <summary>
		/// The two events pass different AttachType values to the base class but remove handlers
		/// the same way.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		private AutoProcessWipUpdateProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name from root.Dictionary on each read.
				return root.Dictionary.Procedures["Auto_Process_WIP_Update"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessWipUpdateProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AutoProcessWipUpdateProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) 
				{ 
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null) 
				{ 
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// ref Field parameters are in-out. ErrorId, Acct and WoNum arrive as FieldReadOnly, so
		/// they are input-only. The three tables are passed by reference and are not copied back.
		/// </summary>
		public void Invoke(ref Field<bool> WoInUse, ref Field<bool> MppFound,
		                   ref Field<bool> CriticalError, FieldReadOnly<int> ErrorId,
		                   FieldReadOnly<int> Acct, ref Field<string> MppwipLoc,
		                   ref Field<string> Message, FieldReadOnly<string> WoNum,
		                   ref Field<DateTime> NoDate, IvBomSetp2Table IvBomSetp2,
		                   HmsItemTmpTable HmsItemTmp, HmsSelectWOsTable HmsSelectWOs)
		{
			// Slots 0 to 8 take the scalar values in parameter order, and slots 9 to 11 take the
			// tables. The script expects exactly this order.
			Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[12];
			arguments[0] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(WoInUse)));
			arguments[1] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(MppFound)));
			arguments[2] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(CriticalError)));
			// ErrorId and Acct are already FieldReadOnly, so no cast is needed before converting
			// them.
			arguments[3] = PrimitiveToArgument<int>(ErrorId);
			arguments[4] = PrimitiveToArgument<int>(Acct);
			arguments[5] = PrimitiveToArgument<string>(((FieldReadOnly<string>)(MppwipLoc)));
			arguments[6] = PrimitiveToArgument<string>(((FieldReadOnly<string>)(Message)));
			arguments[7] = PrimitiveToArgument<string>(WoNum);
			arguments[8] = PrimitiveToArgument<DateTime>(((FieldReadOnly<DateTime>)(NoDate)));
			// Each table is sent through its TableProxy as a reference argument.
			arguments[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(((TableProxy)(IvBomSetp2)));
			arguments[10] = Microsoft.Dexterity.Bridge.Table.ToArgument(((TableProxy)(HmsItemTmp)));
			arguments[11] = Microsoft.Dexterity.Bridge.Table.ToArgument(((TableProxy)(HmsSelectWOs)));
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Write-back covers only the six ref fields, in reverse slot order: 8, 6, 5, 2, 1, 0.
			// A field whose IsAnchored is true is left untouched. For example, if the script puts
			// "done" in slot 6, an unanchored Message becomes "done".
			if (!((FieldReadOnly<DateTime>)(NoDate)).IsAnchored)
			{
				((FieldReadWrite<DateTime>)(NoDate)).Value = (DateTime)(arguments[8].Value);
			}
			// The cast to string accepts a null slot value, but the bool and DateTime casts nearby
			// would throw on null.
			if (!((FieldReadOnly<string>)(Message)).IsAnchored)
			{
				((FieldReadWrite<string>)(Message)).Value = (string)(arguments[6].Value);
			}
			if (!((FieldReadOnly<string>)(MppwipLoc)).IsAnchored)
			{
				((FieldReadWrite<string>)(MppwipLoc)).Value = (string)(arguments[5].Value);
			}
			if (!((FieldReadOnly<bool>)(CriticalError)).IsAnchored)
			{
				((FieldReadWrite<bool>)(CriticalError)).Value = (bool)(arguments[2].Value);
			}
			if (!((FieldReadOnly<bool>)(MppFound)).IsAnchored)
			{
				((FieldReadWrite<bool>)(MppFound)).Value = (bool)(arguments[1].Value);
			}
			if (!((FieldReadOnly<bool>)(WoInUse)).IsAnchored)
			{
				((FieldReadWrite<bool>)(WoInUse)).Value = (bool)(arguments[0].Value);
			}
		}
		
		/// <summary>
		/// Plain-value form of the call above. It wraps every scalar, forwards the tables
		/// unchanged, and copies back only the values declared ref here.
		/// </summary>
		public void Invoke(ref bool WoInUse, ref bool MppFound, ref bool CriticalError, int ErrorId,
		                   int Acct, ref string MppwipLoc, ref string Message, string WoNum, ref DateTime NoDate,
		                   IvBomSetp2Table IvBomSetp2, HmsItemTmpTable HmsItemTmp, HmsSelectWOsTable HmsSelectWOs)
		{
			// In-out values are wrapped as Field so the inner Invoke can write results into them.
			var _tmp_WoInUse = (Field<bool>)WoInUse;
			var _tmp_MppFound = (Field<bool>)MppFound;
			var _tmp_CriticalError = (Field<bool>)CriticalError;
			// Input-only values become FieldReadOnly, which matches the inner signature and means
			// nothing is read back from them.
			FieldReadOnly<int> _tmp_ErrorId = (FieldReadOnly<int>)ErrorId;
			FieldReadOnly<int> _tmp_Acct = (FieldReadOnly<int>)Acct;
			var _tmp_MppwipLoc = (Field<string>)MppwipLoc;
			var _tmp_Message = (Field<string>)Message;
			FieldReadOnly<string> _tmp_WoNum = (FieldReadOnly<string>)WoNum;
			var _tmp_NoDate = (Field<DateTime>)NoDate;
			var _tmp_IvBomSetp2 = IvBomSetp2;
			var _tmp_HmsItemTmp = HmsItemTmp;
			var _tmp_HmsSelectWOs = HmsSelectWOs;
			Invoke(ref _tmp_WoInUse, ref _tmp_MppFound, ref _tmp_CriticalError, _tmp_ErrorId, _tmp_Acct,
			       ref _tmp_MppwipLoc, ref _tmp_Message, _tmp_WoNum, ref _tmp_NoDate, _tmp_IvBomSetp2, _tmp_HmsItemTmp, _tmp_HmsSelectWOs);
			// Unwraps exactly the six ref parameters. ErrorId, Acct and WoNum were passed by value
			// and need no copy.
			WoInUse = (bool)_tmp_WoInUse;
			MppFound = (bool)_tmp_MppFound;
			CriticalError = (bool)_tmp_CriticalError;
			MppwipLoc = (string)_tmp_MppwipLoc;
			Message = (string)_tmp_Message;
			NoDate = (DateTime)_tmp_NoDate;
		}
		
		/// <summary>
		/// Holds a copy of every argument for event handlers, with one typed property per slot.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _WoInUse;
			private bool _MppFound;
			private bool _CriticalError;
			private int _ErrorId;
			private int _Acct;
			private string _MppwipLoc;
			private string _Message;
			private string _WoNum;
			private DateTime _NoDate;
			private IvBomSetp2Table _IvBomSetp2;
			private HmsItemTmpTable _HmsItemTmp;
			private HmsSelectWOsTable _HmsSelectWOs;
			
			/// <summary>
			/// Primitives are converted with Convert.ChangeType to the declared type. Tables are
			/// cloned from the TableReferenceValue stored in their slot, so each handler gets its
			/// own table objects.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				_WoInUse = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_MppFound = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_CriticalError = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_ErrorId = (int)Convert.ChangeType(args[3].Value, typeof(int));
				_Acct = (int)Convert.ChangeType(args[4].Value, typeof(int));
				_MppwipLoc = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_Message = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[7].Value, typeof(string));
				_NoDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				_IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((TableReferenceValue)(args[9].Value)));
				_HmsItemTmp = HmsItemTmpTable._Instance.Clone(((TableReferenceValue)(args[10].Value)));
				_HmsSelectWOs = HmsSelectWOsTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
			}


            /// <summary>
            /// The setter writes both the cached field and _arguments[0]. The getter returns only
            /// the cached field.
            /// </summary>
            public virtual bool inoutParam1
            {
                get { return _WoInUse;}
                set { _WoInUse = value;
					_arguments[0].Value = value;
}
            }


            public virtual bool inoutParam2
            {
                get { return _MppFound;}
                set { _MppFound = value;
					_arguments[1].Value = value;
}
            }


            public virtual bool inoutParam3
            {
                get { return _CriticalError;}
                set { _CriticalError = value;
					_arguments[2].Value = value;
}
            }


            /// <summary>
            /// Input-only slots 3, 4 and 7 have getters only, so handlers cannot change them.
            /// </summary>
            public virtual int inParam4
            {
                get { return _ErrorId;}
            }


            public virtual int inParam5
            {
                get { return _Acct;}
            }


            /// <summary>
            /// Slots 5 and 6 take strings; assigning null stores null in both the field and the
            /// argument slot.
            /// </summary>
            public virtual string inoutParam6
            {
                get { return _MppwipLoc;}
                set { _MppwipLoc = value;
					_arguments[5].Value = value;
}
            }


            public virtual string inoutParam7
            {
                get { return _Message;}
                set { _Message = value;
					_arguments[6].Value = value;
}
            }


            public virtual string inParam8
            {
                get { return _WoNum;}
            }


            /// <summary>
            /// Maps to slot 8, the DateTime passed as NoDate.
            /// </summary>
            public virtual DateTime inoutParam9
            {
                get { return _NoDate;}
                set { _NoDate = value;
					_arguments[8].Value = value;
}
            }


            /// <summary>
            /// Every table property has a getter only, whether its name says in or inout. A handler
            /// cannot replace the table in slot 9, 10 or 11.
            /// </summary>
            public virtual IvBomSetp2Table inParam10
            {
                get { return _IvBomSetp2;}
            }


            public virtual HmsItemTmpTable inoutParam11
            {
                get { return _HmsItemTmp;}
            }


            public virtual HmsSelectWOsTable inoutParam12
            {
                get { return _HmsSelectWOs;}
            }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
