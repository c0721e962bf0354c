/*
 * Lets .NET code call the Dexterity procedure Compile_RoundCpnts with two read-only strings, a
 * decimal the script may change, and a table. Invoke packs these into a four-slot argument array
 * and runs the script. It then copies slot 2 back into the caller's field. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal read the same slots through InvokeEventArgs
 * and may replace the decimal. One shared wrapper is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CompileRoundCpntsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		private static CompileRoundCpntsProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			private String _ParentItem;
			private String _Cpnt;
			private Decimal _QtyToRound;
			private IvBomSetpTable _IvBomSetp;

			/// <summary>
			/// Each slot is converted with Convert.ChangeType, so a value that cannot become the
			/// expected type makes construction throw. The table slot is wrapped by calling Clone
			/// on the table's shared instance with the passed reference.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_ParentItem = (String) Convert.ChangeType((args[0]).Value, typeof(String));
				_Cpnt = (String) Convert.ChangeType((args[1]).Value, typeof(String));
				_QtyToRound = (Decimal) Convert.ChangeType((args[2]).Value, typeof(Decimal));
				_IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue) (args[3]).Value);
			}

			public virtual String inParam1 { get { return _ParentItem; } }
			public virtual String inParam2 { get { return _Cpnt; } }
			public virtual Decimal inoutParam3 { 
				get { return _QtyToRound; }
				// Updates the cached copy and argument slot 2 together, so a handler's new
				// quantity is stored in the argument array and not only in this object.
				set {
					_QtyToRound = value;
					_arguments[2].Value = value;
				}
			}
			public virtual IvBomSetpTable inParam4 { get { return _IvBomSetp; } }
		}

		private CompileRoundCpntsProcedure() {
		}
		/// <summary>
		/// Resolved by name from the dictionary each time the script is needed.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Compile_RoundCpnts"]; } }
		/// <summary>
		/// Built on first access and shared after that, together with every handler attached to it.
		/// </summary>
		[CLSCompliant(false)]
		public static CompileRoundCpntsProcedure _Instance { 
			get {	
				if(instance == null) {
					instance = new CompileRoundCpntsProcedure();
				}
				return instance;
			}
		}
		public Dictionary<string,string> UserProperties { 
			get {
				if (userProperties == null) {
					var tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}

				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot order must match the script's parameters: 0 ParentItem, 1 Cpnt, 2 QtyToRound, 3
		/// IvBomSetp.
		/// </summary>
		public void Invoke(FieldReadOnly<String> ParentItem, FieldReadOnly<String> Cpnt, ref Field<Decimal> QtyToRound, IvBomSetpTable IvBomSetp) {
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<String>(ParentItem);
			args[1] = PrimitiveToArgument<String>(Cpnt);
			args[2] = PrimitiveToArgument<Decimal>(QtyToRound);
			args[3] = Table.ToArgument(IvBomSetp);

			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			
			// Only the quantity is read back, and only into an unanchored field. If the script
			// leaves 3 in slot 2, QtyToRound becomes 3.
			if(!QtyToRound.IsAnchored) {
				QtyToRound.Value = (Decimal) args[2].Value;
			}
		}

		/// <summary>
		/// Wraps the plain values in fields and calls the field overload, then copies the possibly
		/// changed quantity into the ref parameter.
		/// </summary>
		public void Invoke(String ParentItem, String Cpnt, ref Decimal QtyToRound, IvBomSetpTable IvBomSetp) {
			FieldReadOnly<String> pParentItem = ParentItem;
			FieldReadOnly<String> pCpnt = Cpnt;
			Field<Decimal> pQtyToRound = QtyToRound;
			IvBomSetpTable pIvBomSetp = IvBomSetp;
			Invoke(pParentItem, pCpnt, ref pQtyToRound, pIvBomSetp);
			QtyToRound = pQtyToRound;
		}
	}
}
