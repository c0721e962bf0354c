using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Strongly-typed class containing the fields of the IV_MRP_Order_Cpnts table.
	/// Component Table
	/// </summary>
	public class IvMrpOrderCpntsTable : TableProxy {
	
		/// <summary>
		/// Returns a clone of the current IvMrpOrderCpntsTable object. All single value fields in the cloned object will be set to NULL.
		/// For concurrent processing, use the Clone() method to create a working record.
		/// </summary>
		/// <returns>A copy of the current IvMrpOrderCpntsTable object.</returns>
		public IvMrpOrderCpntsTable Clone() {
			// The parameterless constructor leaves formName null, so a clone binds straight to the
			// cloned table rather than to a form's copy.
			IvMrpOrderCpntsTable newObject = new IvMrpOrderCpntsTable();
			// Setting the backing field directly bypasses the lazy lookup, so the clone owns its
			// own record buffer.
			newObject.wrappedTable = this.WrappedTable.Clone();
			return newObject;
		}
	
		/// <summary>
		/// Returns a clone of the current IvMrpOrderCpntsTable object. All single value fields in the cloned object will be set to NULL.
		/// For concurrent processing, use the Clone() method to create a working record.
		/// </summary>
		/// <returns>A copy of the current IvMrpOrderCpntsTable object.</returns>
		public IvMrpOrderCpntsTable Clone(TableReferenceValue arg) {
			IvMrpOrderCpntsTable newObject = new IvMrpOrderCpntsTable();
			// Same as Clone(), but copied through the given table reference.
			newObject.wrappedTable = this.WrappedTable.Clone(arg);
			return newObject;
		}
	
		internal IvMrpOrderCpntsTable(string formName) {
			this.formName = formName;
		}
	
		private IvMrpOrderCpntsTable() {
		}
	
		private string formName;
	
		protected override Table WrappedTable {
			get {
				// Resolved once and cached; a missing form or table name fails on first field
				// access.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["IV_MRP_Order_Cpnts"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_MRP_Order_Cpnts"];
					}
				}
				return wrappedTable;
			}
		}
	
		private static IvMrpOrderCpntsTable instance = null;
		private Table wrappedTable;
	
		/// <summary>
		/// Instance of the IvMrpOrderCpntsTable class. Used for read-only purposes.
		/// </summary>
		[CLSCompliant(false)]
		public static IvMrpOrderCpntsTable _Instance {
			get {
				// Lazy creation without locking; concurrent first calls may each create an
				// instance.
				if (instance == null) {
					instance = new IvMrpOrderCpntsTable();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Provides access to the fields in the IV_MRP_Order_Cpnts table.
		/// </summary>
	
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				// The cast fails at run time if the dictionary field's type does not match the
				// declared one.
				return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
			}
		}
	
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
			}
		}
	
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<System.Decimal> ComponentItemQty {
			get {
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Component Item QTY"];
			}
		}
	
		[OriginalName("Component Item U Of M")]
		public FieldReadWrite<string> ComponentItemUOfM {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Component Item U Of M"];
			}
		}
	
		/// <summary>
		/// Kept alongside ComponentItemQty so quantities entered in another unit need not be
		/// converted again on read.
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
			get {
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
	}
}
