/*
 * Lets .NET code call the dictionary procedure "MRP_Calculate_Location_Qtys_WOs" with an item, a
 * location and an IvMrpQuantities table, and watch each call through before and after events.
 * Invoke packs the three values into an Argument array in a fixed order. InvokeEventArgs reads
 * them back by the same positions, so the two must stay aligned. Only one wrapper object exists,
 * obtained through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;


	public class MrpCalculateLocationQtysWOsProcedure : ProcedureBase {
		/// <summary>
		/// Set once by _Instance and then reused for every call.
		/// </summary>
		private static MrpCalculateLocationQtysWOsProcedure instance;
		private System.Collections.Generic.Dictionary<String, String> userProperties;
		private String documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		private MrpCalculateLocationQtysWOsProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// The name must match the dictionary procedure exactly for the lookup to find it.
				return root.Dictionary.Procedures["MRP_Calculate_Location_Qtys_WOs"];
			}
		}

		[CLSCompliant(false)]
		public static MrpCalculateLocationQtysWOsProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpCalculateLocationQtysWOsProcedure();
				}
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<String, String> UserProperties {
			get {
				if ( userProperties == null ) {
					System.Collections.Generic.Dictionary<String, String> local_userProperties = new System.Collections.Generic.Dictionary<String, String>();
					userProperties = local_userProperties;
				}
				return userProperties;
			}
		}
		public String Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// Each handler gets a fresh InvokeEventArgs; a delegate of another type fails the cast.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
			InvokeEventHandler eventData = (InvokeEventHandler)handler;
			eventData(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The two strings are read-only inputs, so nothing is copied back into them after the
		/// script runs.
		/// </summary>
		public void Invoke(FieldReadOnly<System.String> IvItem, FieldReadOnly<System.String> Location, IvMrpQuantitiesTable IvMrpQuantities) {

			// Package argument information into an array
			Argument[] args = new Argument[3];
			// Positions 0 to 2 must follow the script's parameter order and the indexes read in
			// InvokeEventArgs.
			args[0] = PrimitiveToArgument(IvItem);
			args[1] = PrimitiveToArgument(Location);
			// The table goes in through its own ToArgument rather than PrimitiveToArgument.
			args[2] = IvMrpQuantities.ToArgument();

			// Invoke the Dexterity script
			WrappedScript.Invoke(args);
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {
			private System.String _IvItem;
			private System.String _Location;
			private IvMrpQuantitiesTable _IvMrpQuantities;

			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				_IvItem = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_Location = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				// The table slot is turned into a table object by cloning from the
				// TableReferenceValue through the shared IvMrpQuantitiesTable instance.
				_IvMrpQuantities = IvMrpQuantitiesTable._Instance.Clone((TableReferenceValue)args[2].Value);
			}
			public virtual System.String inParam1 {
				get {
					return _IvItem;
				}
			}
			public virtual System.String inParam2 {
				get {
					return _Location;
				}
			}
			/// <summary>
			/// Getter only, so handlers can reach the table object but cannot replace it in the
			/// arguments.
			/// </summary>
			public virtual IvMrpQuantitiesTable inoutParam3 {
				get {
					return _IvMrpQuantities;
				}
			}

		}
	}
}
