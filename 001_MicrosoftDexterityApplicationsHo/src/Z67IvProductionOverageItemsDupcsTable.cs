/*
 * Wraps the Z67_IV_Production_Overage_Items_DUPCS Dexterity table with the same proxy pattern. A
 * proxy is bound to either the dictionary-level table or a named form's copy, WrappedTable is
 * resolved lazily and cached, _Instance is shared, and three typed field accessors look their
 * fields up by name on each read.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#region Table Z67IvProductionOverageItemsDupcsTable
	public class Z67IvProductionOverageItemsDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		#region Constructors
		public Z67IvProductionOverageItemsDupcsTable Clone() {
			Z67IvProductionOverageItemsDupcsTable dictionaryAugmentationTable;
			dictionaryAugmentationTable = new Z67IvProductionOverageItemsDupcsTable();
			// The clone is stored straight into the new proxy's cache, which bypasses the name
			// lookup in WrappedTable.
			dictionaryAugmentationTable.wrappedTable = this.WrappedTable.Clone();
			return dictionaryAugmentationTable;
		}
		public Z67IvProductionOverageItemsDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z67IvProductionOverageItemsDupcsTable dictionaryAugmentationTable;
			dictionaryAugmentationTable = new Z67IvProductionOverageItemsDupcsTable();
			dictionaryAugmentationTable.wrappedTable = this.WrappedTable.Clone(arg);
			return dictionaryAugmentationTable;
		}
		#endregion
		// Constructors
		#region Instance
		internal Z67IvProductionOverageItemsDupcsTable(string formName) {
			this.formName = formName;
		}
		private Z67IvProductionOverageItemsDupcsTable() {
		}
		#endregion
		// Instance
		#region WrappedTable
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if (this.wrappedTable == null) {
					// A null formName means the global dictionary table. A non-null name must
					// match a form in root.Dictionary.Forms.
					if (formName == null)
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Overage_Items_DUPCS"];
					else
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_Production_Overage_Items_DUPCS"];
				}
				return this.wrappedTable;
			}
		}
		#endregion
		// WrappedTable
		#region GlobalInstance
		[System.CLSCompliant(false)]
		public static Z67IvProductionOverageItemsDupcsTable _Instance {
			get {
				// The first read builds the shared instance with the private constructor, so it is
				// never tied to a form.
				if (instance == null)
					instance = new Z67IvProductionOverageItemsDupcsTable();
				return instance;
			}
		}
		#endregion
		// GlobalInstance
		#region Fields
		#region ItemNumber
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		#region ItemNumber Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemNumber
		{
			get {
				// Nothing is cached per field: each read repeats the Fields lookup by name and the
				// cast to FieldReadWrite<String>.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Item Number"];
			}
		}
		#endregion
		#endregion
		#region LocationOfItemCurrently
		[Microsoft.Dexterity.Bridge.OriginalName("Location of Item Currently")]
		#region LocationOfItemCurrently Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> LocationOfItemCurrently
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Location of Item Currently"];
			}
		}
		#endregion
		#endregion
		#region CurrentQty
		[Microsoft.Dexterity.Bridge.OriginalName("Current Qty")]
		#region CurrentQty Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentQty
		{
			get {
				// Cast to decimal; the field's stored type must agree or the cast throws.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Current Qty"];
			}
		}
		#endregion
		#endregion
		#endregion
		// Fields
		#region DataMembers
		private string formName;
		/// <summary>
		/// Shared by all callers of _Instance.
		/// </summary>
		private static Z67IvProductionOverageItemsDupcsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		#endregion
		// DataMembers
	}
	#endregion
}
