/*
 * Typed proxy over the HMS_Bin_Post_HIST table, with fields for a work order, sequence, item,
 * location and bin, quantities, and created and modified stamps. A proxy is obtained from the
 * static _Instance, which binds to the dictionary-level table, or from the internal constructor
 * with a form name, which binds to that form's table. The underlying Table is looked up only when
 * a field property or Clone first reads WrappedTable, and it is then kept in wrappedTable for
 * later calls. Each field property fetches the field by its dictionary name and casts it to a
 * FieldReadWrite of the CLR type declared here.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	///Table 'HMS_Bin_Post_HIST' in Dexterity.
	///</summary>
	public class HmsBinPostHistTable : TableProxy {
		
		/// <summary>
		/// Decides which table the lazy lookup resolves: null means the dictionary's table, and
		/// otherwise the table of the form with this name.
		/// </summary>
		private string formName = null;
		
		private static HmsBinPostHistTable instance = null;
		
		/// <summary>
		/// Stays null until first needed, and a non-null value stops WrappedTable from ever
		/// repeating the lookup for this proxy.
		/// </summary>
		private Table wrappedTable = null;
		
		/// <summary>
		///Clone a non-cursor instance of Table.
		///</summary>
		public HmsBinPostHistTable Clone() {
			HmsBinPostHistTable ret = new HmsBinPostHistTable();
			// The clone is made with the private constructor and has no form name, but its
			// wrappedTable is filled here, so its own getter never falls back to a name lookup.
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		
		/// <summary>
		///Clone an instance of Table.
		///</summary>
		public HmsBinPostHistTable Clone(TableReferenceValue arg) {
			HmsBinPostHistTable ret = new HmsBinPostHistTable();
			// The TableReferenceValue is passed straight to the wrapped Table's Clone, and this
			// proxy only wraps whatever that returns.
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;
		}
		
		internal HmsBinPostHistTable(string formName) {
			this.formName = formName;
		}
		
		private HmsBinPostHistTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// When wrappedTable is already set, for example by Clone, the branch is skipped
				// and formName is ignored.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Bin_Post_HIST"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Bin_Post_HIST"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because the public name starts with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsBinPostHistTable _Instance {
			get {
				if ((instance == null)) {
					// This path uses the private constructor, so the shared instance has a null
					// formName and binds to the dictionary-level table.
					instance = new HmsBinPostHistTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		///Field 'Work Order Number'.
		///</summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber {
			get {
				// Casting through object defers the type check to run time, so a field that is not
				// a FieldReadWrite<String> raises InvalidCastException on access.
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>
		///Field 'Sequence Number'.
		///</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)((object)this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		///Field 'Item Number'.
		///</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		///Field 'Item Parent'.
		///</summary>
		[OriginalName("Item Parent")]
		public FieldReadWrite<System.String> ItemParent {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>
		///Field 'WIP Sequence Number'.
		///</summary>
		[OriginalName("WIP Sequence Number")]
		public FieldReadWrite<System.Int32> WipSequenceNumber {
			get {
				return ((FieldReadWrite<System.Int32>)((object)this.WrappedTable.Fields["WIP Sequence Number"]));
			}
		}
		
		/// <summary>
		///Field 'Location Code'.
		///</summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<System.String> LocationCode {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		///Field 'Bin'.
		///</summary>
		[OriginalName("Bin")]
		public FieldReadWrite<System.String> Bin {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Bin"]));
			}
		}
		
		/// <summary>
		///Field 'QTY'.
		///</summary>
		[OriginalName("QTY")]
		public FieldReadWrite<System.Decimal> Qty {
			get {
				// Quantities use System.Decimal, which is base-10, so values such as 0.1 are held
				// exactly rather than rounded as binary.
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["QTY"]));
			}
		}
		
		/// <summary>
		///Field 'Qty Posted'.
		///</summary>
		[OriginalName("Qty Posted")]
		public FieldReadWrite<System.Decimal> QtyPosted {
			get {
				return ((FieldReadWrite<System.Decimal>)((object)this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		/// <summary>
		///Field 'Created Date'.
		///</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)((object)this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		///Field 'Created User ID'.
		///</summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<System.String> CreatedUserId {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Created User ID"]));
			}
		}
		
		/// <summary>
		///Field 'Modified Date'.
		///</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)((object)this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		///Field 'Modified User ID'.
		///</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<System.String> ModifiedUserId {
			get {
				return ((FieldReadWrite<System.String>)((object)this.WrappedTable.Fields["Modified User ID"]));
			}
		}
	}
}
