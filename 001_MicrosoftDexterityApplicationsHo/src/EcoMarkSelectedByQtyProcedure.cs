/*
 * Exposes ECO_Mark_SelectedByQty as a singleton whose call passes a quantity and a
 * TaltetraEcoSelectTemp table and reads nothing back. Invoke builds a two-slot positional array,
 * the decimal through PrimitiveToArgument and the table through Table.ToArgument, then runs the
 * script found by name. Handlers on the before and after events get an InvokeEventArgs holding the
 * quantity and a clone of the table reference.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity ECO_Mark_SelectedByQty global procedure.
	/// </summary>
	public class EcoMarkSelectedByQtyProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registered with the Before tag; the untagged removal call is shared with the
				// After event.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Instantiated lazily by _Instance and reused; the private constructor prevents any other
		/// instance.
		/// </summary>
		private static EcoMarkSelectedByQtyProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static EcoMarkSelectedByQtyProcedure() {
		}
		
		private EcoMarkSelectedByQtyProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name each access, so the string must match the dictionary's
				// procedure name.
				return root.Dictionary.Procedures["ECO_Mark_SelectedByQty"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static EcoMarkSelectedByQtyProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new EcoMarkSelectedByQtyProcedure();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<decimal> Qty, TaltetraEcoSelectTempTable TaltetraEcoSelectTemp) {
			Argument[] __args = new Argument[2];
			__args[0] = base.PrimitiveToArgument(Qty);
			// The table is passed as a table argument rather than a primitive; slot 0 holds the
			// quantity, slot 1 the table.
			__args[1] = Table.ToArgument(TaltetraEcoSelectTemp);
			// Nothing is copied back afterward, since neither parameter is a writable Field.
			WrappedScript.Invoke(__args, InvokeOptions.None);
		}
		
		/// <summary>
		/// Encapsulates the information necessary to invoke an instance of the ECO_Mark_SelectedByQty global procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private decimal _Qty;
			
			private TaltetraEcoSelectTempTable _TaltetraEcoSelectTemp;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_Qty = ((decimal)(global::System.Convert.ChangeType(args[0].Value, typeof(decimal))));
				// The slot is cast to TableReferenceValue and cloned through the shared table
				// instance; a slot of another type makes the cast throw.
				_TaltetraEcoSelectTemp = TaltetraEcoSelectTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
			}
			
			public virtual decimal inParam1 {
				get {
					return _Qty;
				}
			}
			
			/// <summary>
			/// Only a getter despite the name, so handlers cannot swap in another table through it.
			/// </summary>
			public virtual TaltetraEcoSelectTempTable inoutParam2 {
				get {
					return _TaltetraEcoSelectTemp;
				}
			}
		}
	}
}
