/*
 * Wraps the dictionary procedure "Auto_Process_Post_WO_UpdateFields", which takes two tables and
 * three in-out values: two bools and a decimal. Callers pass either Field wrappers or plain
 * values. The plain-value Invoke wraps its values in temporary fields, calls the Field-based
 * Invoke, and unwraps the results. The Field-based Invoke packs everything into a five-slot
 * argument array, runs the script, and copies slots 2 to 4 back into fields. Handlers on the two
 * events receive InvokeEventArgs, whose setters write into the same argument slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// *****************************
	// External procedure interface
	// *****************************

	 public class AutoProcessPostWoUpdateFieldsProcedure : ProcedureBase
	{   
		/// <summary>
		/// Set once by _Instance and shared by all callers.
		/// </summary>
		private static AutoProcessPostWoUpdateFieldsProcedure instance;
		
		/// <summary>
		/// Before-handlers use AttachType.Before and after-handlers use AttachType.After; removal
		/// ignores which one was used.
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
		
		private AutoProcessPostWoUpdateFieldsProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Auto_Process_Post_WO_UpdateFields"];
			}
		}
		
		[CLSCompliant(false)]
		public static AutoProcessPostWoUpdateFieldsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AutoProcessPostWoUpdateFieldsProcedure();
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
		
		public void Invoke(IvProductionMstrTable IvProductionMstr, HmsAutoPostWOsTable HmsAutoPostWOs, ref Field<bool> CalculateWo, ref Field<bool> QtyPostChanged, ref Field<decimal> OldQtyPost)
		{
			// Slot order must match the script's parameters: the tables go in 0 and 1, then
			// CalculateWo, QtyPostChanged and OldQtyPost go in 2, 3 and 4.
			Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
			// Tables go in through their TableProxy as references and are not written back after
			// the call.
			arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(((TableProxy)(IvProductionMstr)));
			arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((TableProxy)(HmsAutoPostWOs)));
			// Each Field is read through its FieldReadOnly view to build the argument value.
			arguments[2] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(CalculateWo)));
			arguments[3] = PrimitiveToArgument<bool>(((FieldReadOnly<bool>)(QtyPostChanged)));
			arguments[4] = PrimitiveToArgument<decimal>(((FieldReadOnly<decimal>)(OldQtyPost)));
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Write-back runs in reverse slot order and skips any field whose IsAnchored is true.
			// For example, if the script leaves 5.00 in slot 4, an unanchored OldQtyPost becomes
			// 5.00. The cast throws if the slot does not hold a decimal.
			if (!((FieldReadOnly<decimal>)(OldQtyPost)).IsAnchored)
			{
				((FieldReadWrite<decimal>)(OldQtyPost)).Value = (decimal)(arguments[4].Value);
			}
			if (!((FieldReadOnly<bool>)(QtyPostChanged)).IsAnchored)
			{
				((FieldReadWrite<bool>)(QtyPostChanged)).Value = (bool)(arguments[3].Value);
			}
			if (!((FieldReadOnly<bool>)(CalculateWo)).IsAnchored)
			{
				((FieldReadWrite<bool>)(CalculateWo)).Value = (bool)(arguments[2].Value);
			}
		}
		
		public void Invoke(IvProductionMstrTable IvProductionMstr, HmsAutoPostWOsTable HmsAutoPostWOs, ref bool CalculateWo, ref bool QtyPostChanged, ref decimal OldQtyPost)
		{
			var _tmp_IvProductionMstr = IvProductionMstr;
			var _tmp_HmsAutoPostWOs = HmsAutoPostWOs;
			// Each plain value is wrapped in a new Field so the overload above has somewhere to
			// write its results.
			Field<bool> _tmp_CalculateWo = (Field<bool>)CalculateWo;
			Field<bool> _tmp_QtyPostChanged = (Field<bool>)QtyPostChanged;
			Field<decimal> _tmp_OldQtyPost = (Field<decimal>)OldQtyPost;
			Invoke(_tmp_IvProductionMstr, _tmp_HmsAutoPostWOs, ref _tmp_CalculateWo, ref _tmp_QtyPostChanged, ref _tmp_OldQtyPost);
			// Copies the temporaries back into the caller's variables; the tables need no copy.
			CalculateWo = (bool)_tmp_CalculateWo;
			QtyPostChanged = (bool)_tmp_QtyPostChanged;
			OldQtyPost = (decimal)_tmp_OldQtyPost;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvProductionMstrTable _IvProductionMstr;
			private HmsAutoPostWOsTable _HmsAutoPostWOs;
			private bool _CalculateWo;
			private bool _QtyPostChanged;
			private decimal _OldQtyPost;
			
			/// <summary>
			/// Takes a snapshot of the arguments when the event fires. Tables are cloned from their
			/// TableReferenceValue, and primitives are converted with Convert.ChangeType.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				_HmsAutoPostWOs = HmsAutoPostWOsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				_CalculateWo = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_QtyPostChanged = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_OldQtyPost = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
			}


            /// <summary>
            /// Table properties have no setter, so a handler cannot replace the table in slot 0 or
            /// 1.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam1
            {
                get { return _IvProductionMstr;}
            }


            public virtual HmsAutoPostWOsTable inoutParam2
            {
                get { return _HmsAutoPostWOs;}
            }


            /// <summary>
            /// The setter updates the cached copy and also _arguments[2]. The getter returns only
            /// the cached copy.
            /// </summary>
            public virtual bool inoutParam3
            {
                get { return _CalculateWo;}
                set { _CalculateWo = value;
					_arguments[2].Value = value;
}
            }


            public virtual bool inoutParam4
            {
                get { return _QtyPostChanged;}
                set { _QtyPostChanged = value;
					_arguments[3].Value = value;
}
            }


            /// <summary>
            /// Maps to slot 4, OldQtyPost, and follows the same pattern as the two bool setters.
            /// </summary>
            public virtual decimal inoutParam5
            {
                get { return _OldQtyPost;}
                set { _OldQtyPost = value;
					_arguments[4].Value = value;
}
            }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
