/*
 * Runs the dictionary procedure Copy_WO_For_Split_NewWIP with one string argument, through a
 * single instance created on first use. Invoke puts the value in a one-slot Argument array and
 * runs the script. Nothing is read back, so the call returns no result. Before and After handlers
 * get an InvokeEventArgs whose only property, inParam1, is slot 0 converted to a string.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CopyWoForSplitNewWipProcedure : ProcedureBase {
		private static CopyWoForSplitNewWipProcedure instance;
		private Dictionary<String,String> userProperties;
		private String documentation;
		
		/// <summary>
		/// The procedure is resolved by name from the dictionary on every access.
		/// </summary>
		protected override Script WrappedScript {  get { return root.Dictionary.Procedures["Copy_WO_For_Split_NewWIP"]; } }
		
		/// <summary>
		/// Created on first read. The private constructor makes this the only way to get the
		/// wrapper.
		/// </summary>
		[System.CLSCompliant(false)]
		public static new CopyWoForSplitNewWipProcedure _Instance {
			get {
                if (instance == null)
                    instance = new CopyWoForSplitNewWipProcedure();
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
		/// Takes a read-only field, and a plain string converts to one implicitly. There is no
		/// value overload and no result slot.
		/// </summary>
		public void Invoke(FieldReadOnly<String> WoNum) {
			Argument[] args_ = new Argument[1];
			args_[0] = PrimitiveToArgument(WoNum);
			WrappedScript.Invoke(args_);
		}
		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);
		public new event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
		public new event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
		
		private CopyWoForSplitNewWipProcedure() : base() {}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
		    InvokeEventHandler h = (InvokeEventHandler) handler;
		    h(this, new InvokeEventArgs(args));
		}

		
		public new  class InvokeEventArgs : ProcedureEventArgs {
			private System.String _WoNum;
	
			/// <summary>
			/// Convert.ChangeType to String returns null when the slot value is null, so inParam1
			/// can be null.
			/// </summary>
			internal InvokeEventArgs(Argument [] args) : base(args) {
				_WoNum = (System.String)System.Convert.ChangeType(args[0].Value,typeof(System.String));
			}
			
			public virtual System.String inParam1 { get { return _WoNum; } }
		}
    }
}
