/*
 * Runs the dictionary procedure Copy_WO_For_Split_VerifyWIP with one table buffer, through a
 * single instance created on first use. Invoke turns the table into an argument with
 * Table.ToArgument, places it in a one-slot array and runs the script. No slot is read afterwards.
 * Handlers attached before or after the call get an InvokeEventArgs that holds a clone of the
 * table, made from the slot's TableReferenceValue.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CopyWoForSplitVerifyWipProcedure : ProcedureBase {
		private static CopyWoForSplitVerifyWipProcedure instance;
		private Dictionary<String,String> userProperties;
		private String documentation;
		
		/// <summary>
		/// The procedure is looked up by name each time this property is read.
		/// </summary>
		protected override Script WrappedScript {  get { return root.Dictionary.Procedures["Copy_WO_For_Split_VerifyWIP"]; } }
		
		/// <summary>
		/// Created on first read. The private constructor makes this the only way to get the
		/// wrapper.
		/// </summary>
		[System.CLSCompliant(false)]
		public static new CopyWoForSplitVerifyWipProcedure _Instance {
			get {
                if (instance == null)
                    instance = new CopyWoForSplitVerifyWipProcedure();
                return instance;
			}
		}

		public Dictionary<String,String> UserProperties {
			get {
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
			}
		}

		public String Documentation {
			get {
                if (documentation == null)
                    documentation = "";
                return documentation;
			}
		}

		/// <summary>
		/// No slot is read back after the script runs, so Invoke itself returns nothing to the
		/// caller.
		/// </summary>
		public void Invoke(IvProductionMstrTable IvProductionMstr) {
			Argument[] args_ = new Argument[1];
			args_[0] = Table.ToArgument(IvProductionMstr);
			WrappedScript.Invoke(args_);
		}
		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		public new event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public new event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		
		private CopyWoForSplitVerifyWipProcedure() : base() {}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		    InvokeEventHandler h = (InvokeEventHandler) handler;
		    h(this, new InvokeEventArgs(args));
		}

		
		public new  class InvokeEventArgs : ProcedureEventArgs {
			private IvProductionMstrTable _IvProductionMstr;

	
			internal InvokeEventArgs(Argument [] args) : base(args) {
				// The cast assumes slot 0 holds a TableReferenceValue. The clone comes from
				// IvProductionMstrTable's shared instance, not from the caller's buffer object.
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue) args[0].Value);
			}
			
			public virtual IvProductionMstrTable inParam1 { get { return _IvProductionMstr; } }
		}
    }
}
