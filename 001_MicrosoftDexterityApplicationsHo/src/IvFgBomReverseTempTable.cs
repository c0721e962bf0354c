/*
 * Gives .NET code typed access to the Dexterity table IV_FG_BOM_Reverse_TEMP through a TableProxy
 * subclass. The underlying Table is looked up lazily on first use: from the dictionary's global
 * tables when no form name is set, or from the named form's own tables otherwise. Instances come
 * from the shared _Instance (global table), from the internal constructor (form-scoped table) or
 * from Clone, which copies the resolved table. Every field property goes through WrappedTable, so
 * the first field access triggers the lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class IvFgBomReverseTempTable : TableProxy {
		/// <summary>
		/// Builds the copy with the private constructor, so its formName is null; assigning
		/// wrappedTable directly means the copy never does the global lookup and keeps the table
		/// this instance already resolved.
		/// </summary>
		public IvFgBomReverseTempTable Clone() {
			IvFgBomReverseTempTable retval = new IvFgBomReverseTempTable();
			retval.wrappedTable = this.WrappedTable.Clone();
			return retval;
		}
		/// <summary>
		/// Same as Clone() except the argument is passed to the wrapped table's own Clone, so the
		/// copy's table is built from that reference value.
		/// </summary>
		public IvFgBomReverseTempTable Clone(TableReferenceValue arg) {
			IvFgBomReverseTempTable retval = new IvFgBomReverseTempTable();
			retval.wrappedTable = this.WrappedTable.Clone(arg);
			return retval;
		}
		/// <summary>
		/// Stays null for the singleton and for clones; when set, it selects the form whose table
		/// list is searched.
		/// </summary>
		private string formName;
		/// <summary>
		/// Dexterity constructor.
		/// </summary>
		internal IvFgBomReverseTempTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// .NET default constructor.
		/// </summary>
		private IvFgBomReverseTempTable() {
		}
		/// <summary>
		/// Backing store for _Instance; it is created without a form name, so it always resolves
		/// the global dictionary table.
		/// </summary>
		private static IvFgBomReverseTempTable instance;
		protected override Table WrappedTable {
			get {
				// Cached after the first lookup, so a later change to formName would have no
				// effect on an instance that has already resolved.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["IV_FG_BOM_Reverse_TEMP"];
					} else {
						// A form-scoped table is a separate copy from the global one, so rows
						// written through it are not visible through _Instance.
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_FG_BOM_Reverse_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Set either by the getter's lookup or directly by Clone.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Singleton.
		/// </summary>
		[CLSCompliant(false)]
		public static IvFgBomReverseTempTable _Instance {
			get {
				// Created on first read and reused afterwards; all callers of _Instance share one
				// proxy and therefore one wrapped table.
				if (instance == null) {
					instance = new IvFgBomReverseTempTable();
				}
				return instance;
			}
		}

		#region Fields
		/// <summary>
		/// Each property looks the field up by its Dexterity name on every read and casts it; a
		/// type argument that does not match the field's actual type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"]; } }
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; } }
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; } }
		/// <summary>
		/// Read as a short, unlike the cost and quantity fields, which use decimal.
		/// </summary>
		[OriginalName("Std Material Percent")]
		public FieldReadWrite<short> StdMaterialPercent { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Std Material Percent"]; } }
		[OriginalName("QTY")]
		public FieldReadWrite<decimal> Qty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"]; } }
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; } }
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"]; } }
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"]; } }
		[OriginalName("Labor Calculated")]
		public FieldReadWrite<decimal> LaborCalculated { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Calculated"]; } }
		[OriginalName("Overhead Calculated")]
		public FieldReadWrite<decimal> OverheadCalculated { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calculated"]; } }
		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Standard Cost"]; } }
		/// <summary>
		/// Labor Weight
		/// </summary>
		[OriginalName("HZ_RevLaborWeight")]
		public FieldReadWrite<decimal> HzRevLaborWeight { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_RevLaborWeight"]; } }
		/// <summary>
		/// Material Weight
		/// </summary>
		[OriginalName("HZ_RevMaterialWeight")]
		public FieldReadWrite<decimal> HzRevMaterialWeight { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_RevMaterialWeight"]; } }
		/// <summary>
		/// OverheadWeight
		/// </summary>
		[OriginalName("HZ_RevOverheadWeight")]
		public FieldReadWrite<decimal> HzRevOverheadWeight { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_RevOverheadWeight"]; } }
		/// <summary>
		/// The cost and amount fields here are plain decimal values; the proxy computes none of
		/// them from the others.
		/// </summary>
		[OriginalName("Unit Cost")]
		public FieldReadWrite<decimal> UnitCost { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"]; } }
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"]; } }
		[OriginalName("Material Cost")]
		public FieldReadWrite<decimal> MaterialCost { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Material Cost"]; } }
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]; } }
		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"]; } }
		[OriginalName("Percent Change")]
		public FieldReadWrite<short> PercentChange { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Percent Change"]; } }
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; } }
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; } }
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; } }
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; } }
		/// <summary>
		/// Typed as decimal, not int, even though it is an index.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"]; } }
		#endregion
	}
}
