/*
 * Exposes the Z67_IV_Production_MSTR_SubOption_DUPCS Dexterity table as typed field accessors. A
 * proxy is bound either to the dictionary-level table (private constructor, used by _Instance and
 * Clone) or to the copy of the table attached to a named form (internal constructor). The
 * WrappedTable getter resolves that binding on first use and caches it. Every field property reads
 * through WrappedTable, looks the field up by its dictionary name and casts it to FieldReadWrite
 * of the matching .NET type. Clone hands a clone of the resolved underlying table to a new proxy
 * whose cache is already filled.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#region Table Z67IvProductionMstrSubOptionDupcsTable
	public class Z67IvProductionMstrSubOptionDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		#region Constructors
		/// <summary>
		/// Reading this.WrappedTable first resolves this proxy's own table if needed. The clone
		/// goes straight into the new proxy's cache field, so that proxy's null formName is never
		/// consulted.
		/// </summary>
		public Z67IvProductionMstrSubOptionDupcsTable Clone() {
			Z67IvProductionMstrSubOptionDupcsTable dictionaryAugmentationTable;
			dictionaryAugmentationTable = new Z67IvProductionMstrSubOptionDupcsTable();
			dictionaryAugmentationTable.wrappedTable = this.WrappedTable.Clone();
			return dictionaryAugmentationTable;
		}
		/// <summary>
		/// Same as Clone(), except that the TableReferenceValue is passed through to the underlying
		/// table's Clone.
		/// </summary>
		public Z67IvProductionMstrSubOptionDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z67IvProductionMstrSubOptionDupcsTable dictionaryAugmentationTable;
			dictionaryAugmentationTable = new Z67IvProductionMstrSubOptionDupcsTable();
			dictionaryAugmentationTable.wrappedTable = this.WrappedTable.Clone(arg);
			return dictionaryAugmentationTable;
		}
		#endregion
		// Constructors
		#region Instance
		internal Z67IvProductionMstrSubOptionDupcsTable(string formName) {
			// Makes a form-scoped proxy: WrappedTable will look the table up under this form name
			// rather than in the dictionary's global table list.
			this.formName = formName;
		}
		private Z67IvProductionMstrSubOptionDupcsTable() {
		}
		#endregion
		// Instance
		#region WrappedTable
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolution happens only once. formName is set only by a constructor, and the
				// cached table is returned from then on.
				if (this.wrappedTable == null) {
					// A null formName, as left by the private constructor, selects the
					// dictionary-level table. Otherwise the form must exist in
					// root.Dictionary.Forms under that exact name.
					if (formName == null)
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_MSTR_SubOption_DUPCS"];
					else
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_Production_MSTR_SubOption_DUPCS"];
				}
				return this.wrappedTable;
			}
		}
		#endregion
		// WrappedTable
		#region GlobalInstance
		[System.CLSCompliant(false)]
		public static Z67IvProductionMstrSubOptionDupcsTable _Instance {
			get {
				// Created on first read with the private constructor, so the shared instance
				// refers to the dictionary-level table and not to a form's copy.
				if (instance == null)
					instance = new Z67IvProductionMstrSubOptionDupcsTable();
				return instance;
			}
		}
		#endregion
		// GlobalInstance
		#region Fields
		#region DocumentNumber
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		#region DocumentNumber Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> DocumentNumber
		{
			get {
				// The key string must match the table's field name exactly, and the type argument
				// must match the field's stored type or the cast fails. The same pattern holds for
				// every property below.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Document Number"];
			}
		}
		#endregion
		#endregion
		#region SubAssemblyItem
		[Microsoft.Dexterity.Bridge.OriginalName("Sub-Assembly Item")]
		#region SubAssemblyItem Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> SubAssemblyItem
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Sub-Assembly Item"];
			}
		}
		#endregion
		#endregion
		#region TaltetraMakeOrBuy
		[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA_Make_Or_Buy")]
		#region TaltetraMakeOrBuy Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy
		{
			get {
				// Typed as short rather than bool, so callers read and write a numeric value.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
			}
		}
		#endregion
		#endregion
		#region ItemLevel
		[Microsoft.Dexterity.Bridge.OriginalName("Item Level")]
		#region ItemLevel Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemLevel
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Item Level"];
			}
		}
		#endregion
		#endregion
		#region ComponentItemQty
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
		#region ComponentItemQty Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
			}
		}
		#endregion
		#endregion
		#region Qty
		[Microsoft.Dexterity.Bridge.OriginalName("QTY")]
		#region Qty Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"];
			}
		}
		#endregion
		#endregion
		#region CostAmount
		[Microsoft.Dexterity.Bridge.OriginalName("Cost Amount")]
		#region CostAmount Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];
			}
		}
		#endregion
		#endregion
		#region ItemParent
		[Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
		#region ItemParent Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemParent
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Item Parent"];
			}
		}
		#endregion
		#endregion
		#region RoutingId
		[Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
		#region RoutingId Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> RoutingId
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Routing ID"];
			}
		}
		#endregion
		#endregion
		#region ItemRevisionNumber
		[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		#region ItemRevisionNumber Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemRevisionNumber
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Item Revision Number"];
			}
		}
		#endregion
		#endregion
		#endregion
		// Fields
		#region DataMembers
		private string formName;
		/// <summary>
		/// Static, so one instance is shared by every caller of _Instance.
		/// </summary>
		private static Z67IvProductionMstrSubOptionDupcsTable instance;
		/// <summary>
		/// Per-instance cache, filled by WrappedTable or preset by Clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		#endregion
		// DataMembers
	}
	#endregion
}
