/*
 * Exposes ECO_Auto_Add_UpdateCpnt as a singleton whose call takes five strings, a decimal and an
 * int and returns nothing. Invoke fills a seven-slot positional array and runs the script found by
 * name. Unlike a read-write call there is nothing to copy back, and no plain-value overload is
 * offered. Handlers on the before and after events receive an InvokeEventArgs holding read-only
 * copies of all seven values, converted once when the event args are built.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity ECO_Auto_Add_UpdateCpnt global procedure.
	/// </summary>
	public class EcoAutoAddUpdateCpntProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Tagged Before here and After in the next event; both remove through the same
				// untagged call.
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
		/// Created on first read of _Instance and reused afterward; the private constructor blocks
		/// any other instance.
		/// </summary>
		private static EcoAutoAddUpdateCpntProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static EcoAutoAddUpdateCpntProcedure() {
		}
		
		private EcoAutoAddUpdateCpntProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Found by name on every access, so the string must match the dictionary's
				// procedure name exactly.
				return root.Dictionary.Procedures["ECO_Auto_Add_UpdateCpnt"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static EcoAutoAddUpdateCpntProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new EcoAutoAddUpdateCpntProcedure();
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
		
		public void Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> FgRev, FieldReadOnly<string> Cpnt, FieldReadOnly<string> CpntRev, FieldReadOnly<string> UofM, FieldReadOnly<decimal> Qty, FieldReadOnly<int> Scrap) {
			// Slots are positional: FgItem through Scrap land in slots 0 to 6 in this order, which
			// is also the order inParam1 to inParam7 report.
			Argument[] __args = new Argument[7];
			__args[0] = base.PrimitiveToArgument(FgItem);
			__args[1] = base.PrimitiveToArgument(FgRev);
			__args[2] = base.PrimitiveToArgument(Cpnt);
			__args[3] = base.PrimitiveToArgument(CpntRev);
			__args[4] = base.PrimitiveToArgument(UofM);
			__args[5] = base.PrimitiveToArgument(Qty);
			__args[6] = base.PrimitiveToArgument(Scrap);
			// Nothing is copied back, as every parameter is read-only.
			WrappedScript.Invoke(__args, InvokeOptions.None);
		}

		/// <summary>
		/// Encapsulates the information necessary to invoke an instance of the ECO_Auto_Add_UpdateCpnt global procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _FgItem;
			
			private string _FgRev;
			
			private string _Cpnt;
			
			private string _CpntRev;
			
			private string _UofM;
			
			private decimal _Qty;
			
			private int _Scrap;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// Each slot is converted once here; null strings pass through as null.
				_FgItem = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				_FgRev = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
				_Cpnt = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				_CpntRev = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
				_UofM = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
				// ChangeType accepts any IConvertible value in slot 5, so an integer 3 becomes 3m;
				// a null slot 5 or 6 makes the decimal or int conversion throw.
				_Qty = ((decimal)(global::System.Convert.ChangeType(args[5].Value, typeof(decimal))));
				_Scrap = ((int)(global::System.Convert.ChangeType(args[6].Value, typeof(int))));
			}
			
			public virtual string inParam1 {
				get {
					return _FgItem;
				}
			}

			public virtual string inParam2 {
				get {
					return _FgRev;
				}
			}

			public virtual string inParam3 {
				get {
					return _Cpnt;
				}
			}

			public virtual string inParam4 {
				get {
					return _CpntRev;
				}
			}

			public virtual string inParam5 {
				get {
					return _UofM;
				}
			}

			public virtual decimal inParam6 {
				get {
					return _Qty;
				}
			}

			/// <summary>
			/// Read-only like the other six, so a handler cannot alter what the script receives
			/// through these properties.
			/// </summary>
			public virtual int inParam7 {
				get {
					return _Scrap;
				}
			}
		}
	}
}
