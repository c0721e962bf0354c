/*
 * Exposes the Convert_SQL_Tables dictionary procedure as a singleton that takes a table name and a
 * dictionary id and returns nothing. Invoke places both values in a two-slot positional array and
 * runs the script found by name. Handlers attached through the before and after events get an
 * InvokeEventArgs that reads both values once and exposes them read-only.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity Convert_SQL_Tables global procedure.
	/// </summary>
	public class ConvertSqlTablesProcedure : ProcedureBase {
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Both events forward to the base class and differ only in the attach type passed:
				// Before here, After below.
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
		
		private static ConvertSqlTablesProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static ConvertSqlTablesProcedure() {
		}
		
		private ConvertSqlTablesProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Fetched by name on every access, so a mismatch with the dictionary's procedure
				// name shows up only when the script is used.
				return root.Dictionary.Procedures["Convert_SQL_Tables"];
			}
		}
		
		[global::System.CLSCompliant(false)]
		public static ConvertSqlTablesProcedure _Instance {
			get {
				if ((instance == null)) {
					instance = new ConvertSqlTablesProcedure();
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
		
		public void Invoke(FieldReadOnly<string> TableName, FieldReadOnly<short> DictId) {
			Argument[] __args = new Argument[2];
			// Slots are positional: TableName goes in slot 0 and DictId in slot 1, matching
			// inParam1 and inParam2; swapping them would feed each value to the wrong parameter.
			__args[0] = base.PrimitiveToArgument(TableName);
			__args[1] = base.PrimitiveToArgument(DictId);
			// Nothing is read back after the call, since both parameters are read-only.
			WrappedScript.Invoke(__args, InvokeOptions.None);
		}

		/// <summary>
		/// Encapsulates the information necessary to invoke an instance of the Convert_SQL_Tables global procedure.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			private string _TableName;
			
			private short _DictId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
				// A null slot 0 yields a null string, while a null slot 1 makes the short
				// conversion throw.
				_TableName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				_DictId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			/// <summary>
			/// Snapshots taken at construction with no setters, so handlers cannot change the
			/// arguments through these properties.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _TableName;
				}
			}

			public virtual short inParam2 {
				get {
					return _DictId;
				}
			}
		}
	}
}
