/*
 * Extends the IV00102 data row type with a read-only quantity computed on each read from two of
 * its decimal columns.
 */
using System;
using System.Data;
using IV00102 = ComponentSerialLotSelect.IV00102;

namespace ComponentSerialLotSelect {
	
	[Serializable()]
	public sealed class IV00102 : IV00102DataRow {
		
		// Prevents default instantiation
		private IV00102() : this(null) {}
		
		public IV00102(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		public decimal deriv_QtyAvailable {
			get {
				// Nothing clamps this at zero: Qtyonhnd 5 with Atyalloc 8 gives -3.
				return this.Qtyonhnd - this.Atyalloc;
			}
		}
	} // IV00102
} // ComponentSerialLotSelect
