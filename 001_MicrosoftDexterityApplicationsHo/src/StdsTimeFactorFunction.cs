/*
 * Wraps the Dexterity function Stds_Time_Factor, which takes two table buffers and an optional
 * Yes/No flag and returns a decimal quantity. Invoke puts the decimal output in slot 0, converts
 * the two tables with Table.ToArgument and the flag with PrimitiveToArgument, runs the named
 * script, and reads slot 0 back. For event handlers, InvokeEventArgs turns the table arguments
 * into table objects by calling Clone on each table class's shared instance. One lazily created
 * instance of this class serves all callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Function: Stds_Time_Factor
	///Namespace: HorizonsManufacturingSuiteDictionary
	///Dictionary: SV_PostingRoutines
	/// </summary>
	public class StdsTimeFactorFunction : FunctionBase {
		
		private static StdsTimeFactorFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		/// <summary>Occurs when the script is about to be invoked.</summary>
		public event InvokeEventHandler 
			InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>Occurs after the script has been invoked.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private StdsTimeFactorFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Fetched by name on each use, so the function must exist under exactly this name
				// when Invoke runs.
				return root.Dictionary.Functions["Stds_Time_Factor"];
			}
		}
		
		/// <summary>Gets function explorer for Stds_Time_Factor</summary>
		[CLSCompliant(false)]
		public static StdsTimeFactorFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new StdsTimeFactorFunction();
				}
				return instance;
			}
		}
		
		/// <summary>Get collection of user defined properties</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		/// <summary>Gets the function's documentation.</summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = @"";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			// Each registered handler gets its own InvokeEventArgs, so their table objects and
			// cached fields are not shared between handlers.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The Optional attribute lets callers leave out InitialCalc, yet the array still has four
		/// slots and the fourth always receives whatever value the parameter holds.
		/// </summary>
		public decimal Invoke(IvProductionTimeTable IvProductionTime, IvProductionMstrTable IvProductionMstr, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> InitialCalc) {
			Argument[] args = new Argument[4];
			// QtyToUse starts at 0 and must stay in slot 0, ahead of both tables and the flag.
			Field<decimal> QtyToUse = new decimal(0);
			args[0] = PrimitiveToArgument(QtyToUse);
			// Tables go through Table.ToArgument instead of PrimitiveToArgument, and must keep
			// this order: production time first, then the master table.
			args[1] = Table.ToArgument(IvProductionTime);
			args[2] = Table.ToArgument(IvProductionMstr);
			args[3] = PrimitiveToArgument(InitialCalc);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if ((QtyToUse.IsAnchored == false)) {
				// The unbox needs a boxed decimal exactly; another numeric type throws
				// InvalidCastException.
				QtyToUse.Value = ((decimal)(args[0].Value));
			}
			return QtyToUse;
		}
		
		/// <summary>Invoke event args.</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private decimal _QtyToUse;
			
			private IvProductionTimeTable _IvProductionTime;
			
			private IvProductionMstrTable _IvProductionMstr;
			
			private bool _InitialCalc;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The result comes from returnValue, while the tables and flag are read from
				// args[0] to args[2], one index lower than in Invoke's array.
				_QtyToUse = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				// The argument value must be a TableReferenceValue, or the cast throws; the table
				// object handed to handlers is the one Clone builds from that reference.
				_IvProductionTime = (IvProductionTimeTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
				_IvProductionMstr = (IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value))));
				// ChangeType throws InvalidCastException if the flag's argument value is null,
				// since bool is a value type.
				_InitialCalc = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
			}
			
			/// <summary>Qty_To_Use - Out - Integer</summary>
			public virtual decimal result {
				get {
					return _QtyToUse;
				}
				set {
					_QtyToUse = value;
					// A handler's new quantity goes into _returnValue as well as this cached
					// field.
					_returnValue.Value = value;
				}
			}
			
			/// <summary>Stds_Time - In - Table: 724</summary>
			public virtual IvProductionTimeTable inParam1 {
				get {
					return _IvProductionTime;
				}
			}
			
			/// <summary>WODef_No_of_Entries - In - Table: 725</summary>
			public virtual IvProductionMstrTable inParam2 {
				get {
					return _IvProductionMstr;
				}
			}
			
			/// <summary>Initial_Calc - In - Yes/No bit</summary>
			public virtual bool inOptionalParam3 {
				get {
					return _InitialCalc;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
