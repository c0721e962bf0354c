/*
 * Wraps the dictionary function SQL_DupInitialLocs, which takes a string, an int, a bool and a
 * HmsMppBoMTemp table and returns a bool. Invoke on the shared instance puts the bool return in
 * slot 0 and the three primitive inputs in slots 1 to 3. The table goes in slot 4 through
 * Table.ToArgument rather than PrimitiveToArgument. After the script runs, Invoke returns the bool
 * left in the return field. Handlers attached through the two events receive an InvokeEventArgs
 * that exposes the inputs, a table object rebuilt from the passed reference, and a settable
 * result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Function SQL_DupInitialLocs
	/// </summary>
	public class SqlDupInitialLocsFunction : FunctionBase {

		/// <summary>
		/// Created on the first _Instance read and returned unchanged on every later one.
		/// </summary>
		private static SqlDupInitialLocsFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private SqlDupInitialLocsFunction () {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by this name in the dictionary's function collection on each read.
				return root.Dictionary.Functions[@"SQL_DupInitialLocs"];
			}
		}

		[CLSCompliant(false)]
		public static SqlDupInitialLocsFunction _Instance {
			get {
				if (instance == null)
					instance = new SqlDupInitialLocsFunction ();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// The block-local name shadows the field, so the return after the block reads
					// the field just assigned.
					Dictionary<string, string> userProperties = new Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h (this, new InvokeEventArgs (args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeq, FieldReadOnly<bool> Initialize, HmsMppBoMTempTable HmsMppBoMTemp) {
			// Five slots: the bool return, then DocNum, DocSeq and Initialize, and last the table
			// argument.
			Argument[] args = new Argument [5];
			Field<bool> _return = default (bool);
			args [0] = PrimitiveToArgument<bool> (_return);
			args [1] = PrimitiveToArgument (DocNum);
			args [2] = PrimitiveToArgument (DocSeq);
			args [3] = PrimitiveToArgument (Initialize);
			// The table is passed through Table.ToArgument, unlike the primitive inputs, which go
			// through PrimitiveToArgument.
			args [4] = Table.ToArgument (HmsMppBoMTemp);
			WrappedScript.Invoke (args);
			if (_return.IsAnchored == false)
				_return.Value = (bool) args [0].Value;
			return (bool) _return;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _HasDups;
			private string _DocNum;
			private int _DocSeq;
			private bool _Initialize;
			private HmsMppBoMTempTable _HmsMppBoMTemp;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue) {
				_HasDups = (bool) Convert.ChangeType (returnValue.Value, typeof (bool));
				// Inputs are read from args 0 to 3, one below their Invoke slots, and the bool
				// result from returnValue.
				_DocNum = (string) Convert.ChangeType (args [0].Value, typeof (string));
				_DocSeq = (int) Convert.ChangeType (args [1].Value, typeof (int));
				_Initialize = (bool) Convert.ChangeType (args [2].Value, typeof (bool));
				// The handler's table comes from Clone on the shared HmsMppBoMTempTable instance,
				// fed the TableReferenceValue found in args[3].
				_HmsMppBoMTemp = HmsMppBoMTempTable._Instance.Clone ((TableReferenceValue) args [3].Value);
			}

			public virtual bool result {
				get {
					return _HasDups;
				}

				set {
					_HasDups = value;
					// Writes _returnValue too, so a handler's changed result reaches the return
					// Argument and not only this object.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _DocNum;
				}
			}

			public virtual int inParam2 {
				get {
					return _DocSeq;
				}
			}

			public virtual bool inParam3 {
				get {
					return _Initialize;
				}
			}

			public virtual HmsMppBoMTempTable inParam4 {
				get {
					return _HmsMppBoMTemp;
				}
			}
		}
	}
}
