using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Class to wrap procedures in the context of proxy code.
	public class SerialLotAdjustCompiledProcedure : ProcedureBase {
		/// <summary>
		/// The procedure is looked up by name on every access, so renaming it in the dictionary
		/// only fails at the first call, not at load.
		/// </summary>
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures["SerialLot_Adjust_Compiled"]; }
		}
	
		/// <summary>
		/// Lazily created singleton; the null check is not locked, so two threads racing on first
		/// use could each build an instance.
		/// </summary>
		private static SerialLotAdjustCompiledProcedure instance;
		/// <summary>
		/// Instance of this class to serve as an entry point to Invoke, Before, or After operations.
		/// </summary>
		/// <example></example>
		[global::System.CLSCompliant(false)]
		public static SerialLotAdjustCompiledProcedure _Instance {
			get {
				if (instance == null)
					instance = new SerialLotAdjustCompiledProcedure();
				return instance;
			}
		}
		/// <summary>
		/// Created on first read, so callers never see null and may add entries straight away.
		/// </summary>
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
		    get {
			if (this.userProperties == null)
				this.userProperties = new Dictionary<string, string>();
			return this.userProperties;
	            	}
		}
	
		/// <summary>
		/// Reads as an empty string until something assigns the field; nothing in this class does.
		/// </summary>
		private string documentation;
		public string Documentation {
		    get {
			if (this.documentation == null)
				this.documentation = "";
			return this.documentation;
	            	}
		}
	
		/// <summary>
		/// Private so the only instance comes from _Instance.
		/// </summary>
		private SerialLotAdjustCompiledProcedure() { }
	
		#region Invoke
		/// <summary>
		/// Method to invoke the procedure. Provides the same interface as calling from Dexterity.
		/// </summary>
		/// <param name="DocNum">[INPUT] #Mod#1.0</param>
		/// <param name="Item">[INPUT]</param>
		/// <param name="Parent">[INPUT]</param>
		/// <param name="WipSeq">[INPUT]</param>
		/// <param name="Qty">[INPUT/OUTPUT]</param>
		/// <example>Invoke the procedure.
		/// <code>
		/// SerialLotAdjustCompiledProcedure.Invoke(...);
		/// </code>
		/// </example>
		public void Invoke(
		    FieldReadOnly<String> DocNum
		    , FieldReadOnly<String> Item
		    , FieldReadOnly<String> Parent
		    , FieldReadOnly<decimal> WipSeq
		    , ref Field<decimal> Qty
				 ) {
			// Order must match the procedure's parameter list; Qty sits at index 4 and is read
			// back from that slot after the call.
			Argument[] p = new Argument[] {
			    PrimitiveToArgument(DocNum)
			    , PrimitiveToArgument(Item)
			    , PrimitiveToArgument(Parent)
			    , PrimitiveToArgument(WipSeq)
			    , PrimitiveToArgument(Qty)
			    };
			WrappedScript.Invoke(p);
			// An anchored field is bound to a live window or table field, so the procedure writes
			// to it directly and copying back would overwrite it.
			if (!Qty.IsAnchored)
				Qty.Value = (decimal)p[4].Value;
		}
	
		/// <summary>
		/// Method to invoke the procedure. Provides the same interface as calling from Dexterity.
		/// </summary>
		/// <param name="DocNum">[INPUT] #Mod#1.0</param>
		/// <param name="Item">[INPUT]</param>
		/// <param name="Parent">[INPUT]</param>
		/// <param name="WipSeq">[INPUT]</param>
		/// <param name="Qty">[INPUT/OUTPUT]</param>
		/// <example>Invoke the procedure.
		/// <code>
		/// SerialLotAdjustCompiledProcedure.Invoke(...);
		/// </code>
		/// </example>
		public void Invoke(
		    String DocNum
		    , String Item
		    , String Parent
		    , decimal WipSeq
		    , ref decimal Qty
				 ) {
			// The decimal is wrapped in an unanchored field, so the copy-back in the field
			// overload always runs and the result reaches Qty below.
			Field<decimal> qtyField = (Field<decimal>)Qty;
			Invoke(
			    (FieldReadOnly<String>)DocNum
			    , (FieldReadOnly<String>)Item
			    , (FieldReadOnly<String>)Parent
			    , (FieldReadOnly<decimal>)WipSeq
			    , ref qtyField
					);
			// Without this the caller's decimal keeps its input value.
			Qty = (decimal)qtyField;
		}
		#endregion Invoke
	
		#region Before/After Invoke
		/// <summary>
		/// Event to perform processing before or after the main Invoke is performed.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
		/// <summary>
		/// Event to perform processing before the main Invoke is performed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// Event to perform processing after the main Invoke is performed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// The base class passes each attached handler here; the cast assumes only
		/// InvokeEventHandler delegates were attached through the events above.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Event arguments for Before/After events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _DocNum;
			private string _Item;
			private string _Parent;
			private decimal _WipSeq;
			private decimal _Qty;
			/// <summary>
			/// Values are copied when the event fires, so later changes to args by other handlers
			/// are not seen through these properties.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Parent = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_WipSeq = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_Qty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
			}
	
			public virtual String inParam1 {
				get { return _DocNum; }

			}
			public virtual String inParam2 {
				get { return _Item; }

			}
			public virtual String inParam3 {
				get { return _Parent; }

			}
			public virtual decimal inParam4 {
				get { return _WipSeq; }

			}
			public virtual decimal inoutParam5 {
				get { return _Qty; }
				// Writing the slot as well lets a Before handler change the quantity the procedure
				// receives, and an After handler change what Invoke copies back.
				set { _Qty = value; _arguments[4].Value = value; }

			}
		}
		#endregion Before/After Invoke
	}
}
