//---------------------------------------------
// Generated code. Avoid manually editing.


using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Gives typed access to the dictionary table HMS_Fill_Batch_Detail and its four fields. On
	/// first use, WrappedTable looks the table up by name and caches it: in the dictionary's own
	/// tables when no form name was given, otherwise in that form's tables. Every field property
	/// reads through the cached table. Clone hands a cloned table to a new proxy, which therefore
	/// skips the name lookup.
	/// </summary>
	public class HmsFillBatchDetailTable : TableProxy {
		private string formName;
		/// <summary>
		/// The shared proxy returned by _Instance, created on its first read.
		/// </summary>
		private static HmsFillBatchDetailTable instance;
		private Table wrappedTable;
		
		public HmsFillBatchDetailTable Clone() {
			var ts = new HmsFillBatchDetailTable();
			ts.wrappedTable = WrappedTable.Clone();
			return ts;
		}

		public HmsFillBatchDetailTable Clone(TableReferenceValue arg) {
			var ts = new HmsFillBatchDetailTable();
			ts.wrappedTable = WrappedTable.Clone(arg);
			return ts;
		}
		
		internal HmsFillBatchDetailTable(string formName) {
			this.formName = formName;
		}

		private HmsFillBatchDetailTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// The lookup runs only while the field is null, so later reads return the same
				// table object.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["HMS_Fill_Batch_Detail"];
					} else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Fill_Batch_Detail"];
					}
				}
				return wrappedTable;
			}
		}

		[CLSCompliant(false)]
		public static HmsFillBatchDetailTable _Instance {
			get {
		    	if (instance == null) {
		        	instance = new HmsFillBatchDetailTable();
		    	}
		    	return instance;
			}
		}
		
		/// <summary>
		/// Each property looks the field up by name on every read and casts it through object to
		/// the typed wrapper. A field whose actual type differs throws InvalidCastException.
		/// </summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<String> BatchNumber { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["Batch Number"]; } }
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber { get { return (FieldReadWrite<Int32>) (object) WrappedTable.Fields["Sequence Number"]; } }
		[OriginalName("Work Order Number")]
		public FieldReadWrite<String> WorkOrderNumber { get { return (FieldReadWrite<String>) (object) WrappedTable.Fields["Work Order Number"]; } }
		[OriginalName("HZ_Batch_Status")]
		public FieldReadWrite<Int16> HzBatchStatus { get { return (FieldReadWrite<Int16>) (object) WrappedTable.Fields["HZ_Batch_Status"]; } }
	}
}
