/*
 * Provides typed properties over the dictionary table "HMS_InitialLoc_Temp". The Bridge Table
 * behind them is found by name on first use, from the dictionary or from the form in formName, and
 * is then cached. Clone copies that resolved Table into a fresh wrapper.
 */
using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#pragma warning disable CS0612 // disable 'obsolete' warnings for every class that Dexterity.Bridge generates

	// HMS_InitialLoc_Temp
	public class HmsInitialLocTempTable : TableProxy {
		/// <summary>
		/// Null means dictionary-level table; a value means that form's table.
		/// </summary>
		string formName;
		static HmsInitialLocTempTable instance;

		[CLSCompliantAttribute(false)]
		public static HmsInitialLocTempTable _Instance { get { if (instance == null) { instance = new HmsInitialLocTempTable(); } return instance; } }

		Table wrappedTable;
		/// <summary>
		/// The source is resolved first, because the copy is built from WrappedTable rather than
		/// from the name.
		/// </summary>
		public HmsInitialLocTempTable Clone() {
			HmsInitialLocTempTable result = new HmsInitialLocTempTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		public HmsInitialLocTempTable Clone(TableReferenceValue arg) {
			HmsInitialLocTempTable result = new HmsInitialLocTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal HmsInitialLocTempTable(string formName) {
			this.formName = formName;
		}

		HmsInitialLocTempTable() {
		}

		protected override Table WrappedTable {
			get {
				// Resolved once; subsequent reads skip the lookup.
				if (wrappedTable == null) {
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_InitialLoc_Temp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_InitialLoc_Temp"];
				}
				return wrappedTable;
			}
		}

		// User ID
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				// Looked up by name and cast on every read; a mismatched field type throws
				// InvalidCastException.
				return (FieldReadWrite<string>) WrappedTable.Fields["User ID"];
			}
		}

		// Item Finished_Item
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Item Finished_Item"];
			}
		}

		// Component Item Number
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Component Item Number"];
			}
		}

		// Starting Location
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation {
			get {
				return (FieldReadWrite<string>) WrappedTable.Fields["Starting Location"];
			}
		}

		// Sequence Number
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Sequence Number"];
			}
		}

	}
	#pragma warning restore CS0612 // re-enable 'obsolete' warnings
}
