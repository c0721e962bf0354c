//---------------------------------------------
// Generated code. Avoid manually editing.


using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Wraps the dictionary table HMS_QtySite_TEMP, which holds an item, a location and quantity
	/// fields, behind typed properties. WrappedTable finds the table by name on first access, in
	/// either the dictionary or a named form, and keeps it. All field reads go through that table.
	/// _Instance shares one dictionary-level proxy, and Clone builds a new proxy around a cloned
	/// table.
	/// </summary>
	public class HmsQtySiteTempTable : TableProxy {
		private string formName;
		private static HmsQtySiteTempTable instance;
		/// <summary>
		/// Cached table shared by all property reads of this proxy.
		/// </summary>
		private Table wrappedTable;
		
		public HmsQtySiteTempTable Clone() {
			var ts = new HmsQtySiteTempTable();
			ts.wrappedTable = WrappedTable.Clone();
			return ts;
		}

		public HmsQtySiteTempTable Clone(TableReferenceValue arg) {
			var ts = new HmsQtySiteTempTable();
			ts.wrappedTable = WrappedTable.Clone(arg);
			return ts;
		}
		
		internal HmsQtySiteTempTable(string formName) {
			this.formName = formName;
		}

		private HmsQtySiteTempTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// Resolution happens once; after this branch sets the field, a form name given
				// later could not change the binding because formName is set only in the
				// constructor.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["HMS_QtySite_TEMP"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_QtySite_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static HmsQtySiteTempTable _Instance {
			get {
		    	// Lazily built shared proxy with no form name.
		    	if (instance == null) {
		        	instance = new HmsQtySiteTempTable();
		    	}
		    	return instance;
			}
		}
		
		/// <summary>
		/// QTY, QTY On Hand and QTY Allocated are typed decimal, so the casts below must use
		/// decimal, not an integer type.
		/// </summary>
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty { get { return (FieldReadWrite<decimal>) (object) WrappedTable.Fields["QTY"]; } }
		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["Location Code"]; } }
		[OriginalName("Item Description")]
		public FieldReadWrite<String> ItemDescription { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["Item Description"]; } }
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["Item Number"]; } }
		/// <summary>
		/// IV IV Index is read as Int32.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<Int32> IvIvIndex { get { return (FieldReadWrite<Int32>) (object) WrappedTable.Fields["IV IV Index"]; } }
		[OriginalName("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand { get { return (FieldReadWrite<decimal>) (object) WrappedTable.Fields["QTY On Hand"]; } }
		[OriginalName("QTY Allocated")]
		public FieldReadWrite<decimal> QtyAllocated { get { return (FieldReadWrite<decimal>) (object) WrappedTable.Fields["QTY Allocated"]; } }
	}
}
