/*
 * Exposes ECO_Auto_Add as a singleton whose call takes three strings, a date, a
 * TaltetraEcoSelectTemp table and a boolean error flag that it returns. The plain-value overload
 * wraps each input in a temporary field and delegates to the field overload. That overload fills a
 * six-slot positional array, passing the table through Table.ToArgument, runs the script and
 * copies slot 5 back into Errors. Handlers on the before and after events see the same array
 * through an InvokeEventArgs, where only the error flag is writable.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity ECO_Auto_Add global procedure.
	/// </summary>
	public class EcoAutoAddProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registers with the Before tag; removal carries no tag, so one removal call
				// serves both events.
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
		/// Built lazily by _Instance and then shared; the private constructor leaves _Instance as
		/// the only way to obtain one.
		/// </summary>
		private static EcoAutoAddProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static EcoAutoAddProcedure() {
		}
		
		private EcoAutoAddProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Looked up by name on each access rather than cached, so this string must match
				// the dictionary's procedure name.
				return root.Dictionary.Procedures["ECO_Auto_Add"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static EcoAutoAddProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new EcoAutoAddProcedure();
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
		
		public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem, FieldReadOnly<string> ReplaceWith, FieldReadOnly<System.DateTime> EffDate, TaltetraEcoSelectTempTable TaltetraEcoSelectTemp, ref Field<bool> Errors) {
			Argument[] __args = new Argument[6];
			__args[0] = base.PrimitiveToArgument(Eco);
			__args[1] = base.PrimitiveToArgument(EcoItem);
			__args[2] = base.PrimitiveToArgument(ReplaceWith);
			__args[3] = base.PrimitiveToArgument(EffDate);
			// The table is the one slot not built by PrimitiveToArgument; it goes in as a table
			// argument.
			__args[4] = Table.ToArgument(TaltetraEcoSelectTemp);
			__args[5] = base.PrimitiveToArgument(Errors);
			WrappedScript.Invoke(__args, InvokeOptions.None);
			// Only Errors is read back; slot 5 reaches it unless the field is anchored.
			if ((Errors.IsAnchored == false)) {
				Errors.Value = ((bool)(__args[5].Value));
			}
		}
		
		public void Invoke(string Eco, string EcoItem, string ReplaceWith, System.DateTime EffDate, TaltetraEcoSelectTempTable TaltetraEcoSelectTemp, ref bool Errors) {
			FieldReadOnly<string> EcoTmp = Eco;
			FieldReadOnly<string> EcoItemTmp = EcoItem;
			FieldReadOnly<string> ReplaceWithTmp = ReplaceWith;
			FieldReadOnly<System.DateTime> EffDateTmp = EffDate;
			// The table needs no wrapping and is passed on as it is; only the primitives and the
			// flag get temporaries.
			TaltetraEcoSelectTempTable TaltetraEcoSelectTempTmp = TaltetraEcoSelectTemp;
			Field<bool> ErrorsTmp = Errors;
			this.Invoke(EcoTmp, EcoItemTmp, ReplaceWithTmp, EffDateTmp, TaltetraEcoSelectTempTmp, ref ErrorsTmp);
			// For example, Errors enters as false; if the script sets slot 5 to true and the
			// temporary is not anchored, the caller's Errors becomes true.
			Errors = ((bool)(ErrorsTmp));
		}
		
		/// <summary>
		/// Encapsulates the information necessary to invoke an instance of the ECO_Auto_Add global procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _Eco;
			
			private string _EcoItem;
			
			private string _ReplaceWith;
			
			private System.DateTime _EffDate;
			
			private TaltetraEcoSelectTempTable _TaltetraEcoSelectTemp;
			
			private bool _Errors;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				_Eco = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				_EcoItem = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
				_ReplaceWith = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				_EffDate = ((System.DateTime)(global::System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
				// The table slot holds a TableReferenceValue, which is cloned through the table's
				// shared instance rather than converted; a slot of any other type makes this cast
				// throw.
				_TaltetraEcoSelectTemp = TaltetraEcoSelectTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				// A null slot 5 makes this conversion throw because bool is a value type.
				_Errors = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
			}
			
			public virtual string inParam1 {
				get {
					return _Eco;
				}
			}

			public virtual string inParam2 {
				get {
					return _EcoItem;
				}
			}

			public virtual string inParam3 {
				get {
					return _ReplaceWith;
				}
			}

			public virtual System.DateTime inParam4 {
				get {
					return _EffDate;
				}
			}
			
			/// <summary>
			/// Despite the name, only a getter exists; handlers get the cloned table but cannot
			/// replace the argument through this property.
			/// </summary>
			public virtual TaltetraEcoSelectTempTable inoutParam5 {
				get {
					return _TaltetraEcoSelectTemp;
				}
			}
			
			public virtual bool inoutParam6 {
				get {
					return _Errors;
				}
				set {
					_Errors = value;
					// Writes slot 5 too, so the argument array carries the handler's new flag
					// alongside the cached copy.
					this._arguments[5].Value = value;
				}
			}
		}
	}
}
