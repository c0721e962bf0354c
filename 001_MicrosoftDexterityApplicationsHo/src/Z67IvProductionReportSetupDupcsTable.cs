/*
 * Wraps the Z67_IV_Production_Report_Setup_DUPCS Dexterity table through typed accessors; its
 * fields are a user ID, a server ID and a set of bool flags. A proxy is bound either to the
 * dictionary-level table (private constructor, used by _Instance and both Clone overloads) or to
 * the table attached to a named form (internal constructor). WrappedTable resolves that binding on
 * first access and caches it. Every field property reads through it, looking the field up by its
 * dictionary name and casting to FieldReadWrite of the matching type. Several flags come in pairs,
 * one plain and one with a Post suffix, and each member of a pair is a separate field with its own
 * lookup.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#region Table Z67IvProductionReportSetupDupcsTable
	public class Z67IvProductionReportSetupDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		#region Constructors
		/// <summary>
		/// Touching this.WrappedTable resolves this proxy's table if needed. The clone goes
		/// straight into the new proxy's cache, so that proxy never runs its own lookup.
		/// </summary>
		public Z67IvProductionReportSetupDupcsTable Clone() {
			Z67IvProductionReportSetupDupcsTable dictionaryAugmentationTable;
			dictionaryAugmentationTable = new Z67IvProductionReportSetupDupcsTable();
			dictionaryAugmentationTable.wrappedTable = this.WrappedTable.Clone();
			return dictionaryAugmentationTable;
		}
		/// <summary>
		/// Identical to Clone() except that arg is forwarded to the underlying table's Clone.
		/// </summary>
		public Z67IvProductionReportSetupDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z67IvProductionReportSetupDupcsTable dictionaryAugmentationTable;
			dictionaryAugmentationTable = new Z67IvProductionReportSetupDupcsTable();
			dictionaryAugmentationTable.wrappedTable = this.WrappedTable.Clone(arg);
			return dictionaryAugmentationTable;
		}
		#endregion
		// Constructors
		#region Instance
		internal Z67IvProductionReportSetupDupcsTable(string formName) {
			// Stores the form name that WrappedTable uses to pick the form's copy of the table.
			this.formName = formName;
		}
		private Z67IvProductionReportSetupDupcsTable() {
		}
		#endregion
		// Instance
		#region WrappedTable
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Once cached, the same table object is returned for the rest of the proxy's
				// lifetime.
				if (this.wrappedTable == null) {
					// A null formName (private constructor) selects root.Dictionary.Tables.
					// Otherwise the form is found by name in root.Dictionary.Forms and the table
					// by name inside it, so both names must match the dictionary.
					if (formName == null)
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Report_Setup_DUPCS"];
					else
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_Production_Report_Setup_DUPCS"];
				}
				return this.wrappedTable;
			}
		}
		#endregion
		// WrappedTable
		#region GlobalInstance
		[System.CLSCompliant(false)]
		public static Z67IvProductionReportSetupDupcsTable _Instance {
			get {
				// The singleton is built with the private constructor, so it refers to the
				// dictionary-level table rather than a form's.
				if (instance == null)
					instance = new Z67IvProductionReportSetupDupcsTable();
				return instance;
			}
		}
		#endregion
		// GlobalInstance
		#region Fields
		#region UserId
		[Microsoft.Dexterity.Bridge.OriginalName("User ID")]
		#region UserId Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserId
		{
			get {
				// User ID is one of two String fields; every other field in this class is bool.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["User ID"];
			}
		}
		#endregion
		#endregion
		#region BomEditListReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Edit List Report CB")]
		#region BomEditListReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomEditListReportCb
		{
			get {
				// The cast assumes the field is stored as a boolean; a field of another type would
				// make the cast throw.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Edit List Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomEditListReportCbPost
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Edit List Report CB Post")]
		#region BomEditListReportCbPost Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomEditListReportCbPost
		{
			get {
				// The Post field is looked up separately from BOM Edit List Report CB, so each is
				// read and written on its own.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Edit List Report CB Post"];
			}
		}
		#endregion
		#endregion
		#region BomGlDistReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM GL Dist Report CB")]
		#region BomGlDistReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomGlDistReportCb
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM GL Dist Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomGlDistReportCbPost
		[Microsoft.Dexterity.Bridge.OriginalName("BOM GL Dist Report CB Post")]
		#region BomGlDistReportCbPost Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomGlDistReportCbPost
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM GL Dist Report CB Post"];
			}
		}
		#endregion
		#endregion
		#region BomLocationsReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Locations Report CB")]
		#region BomLocationsReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomLocationsReportCb
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Locations Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomLocationsReportCbPost
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Locations Report CB Post")]
		#region BomLocationsReportCbPost Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomLocationsReportCbPost
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Locations Report CB Post"];
			}
		}
		#endregion
		#endregion
		#region BomLotReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Lot Report CB")]
		#region BomLotReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomLotReportCb
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Lot Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomLotReportCbPost
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Lot Report CB Post")]
		#region BomLotReportCbPost Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomLotReportCbPost
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Lot Report CB Post"];
			}
		}
		#endregion
		#endregion
		#region BomSerialReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Serial Report CB")]
		#region BomSerialReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomSerialReportCb
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Serial Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomSerialReportCbPost
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Serial Report CB Post")]
		#region BomSerialReportCbPost Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomSerialReportCbPost
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Serial Report CB Post"];
			}
		}
		#endregion
		#endregion
		#region CopyReplaceSendToSame
		[Microsoft.Dexterity.Bridge.OriginalName("Copy Replace Send to Same")]
		#region CopyReplaceSendToSame Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CopyReplaceSendToSame
		{
			get {
				// A single flag with no Post counterpart.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Copy Replace Send to Same"];
			}
		}
		#endregion
		#endregion
		#region ServerId
		[Microsoft.Dexterity.Bridge.OriginalName("Server ID")]
		#region ServerId Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ServerId
		{
			get {
				// A String, unlike the flags around it.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<String>)this.WrappedTable.Fields["Server ID"];
			}
		}
		#endregion
		#endregion
		#region UseProcessServerCb
		[Microsoft.Dexterity.Bridge.OriginalName("Use Process Server CB")]
		#region UseProcessServerCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProcessServerCb
		{
			get {
				// Paired with Use Process Server CB Post below, like the earlier BOM report flags.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Process Server CB"];
			}
		}
		#endregion
		#endregion
		#region UseProcessServerCbPost
		[Microsoft.Dexterity.Bridge.OriginalName("Use Process Server CB Post")]
		#region UseProcessServerCbPost Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProcessServerCbPost
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Process Server CB Post"];
			}
		}
		#endregion
		#endregion
		#region BomJobCostReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Job Cost Report CB")]
		#region BomJobCostReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomJobCostReportCb
		{
			get {
				// From here on, the BOM report flags have no Post counterpart in this table.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Job Cost Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomTimeEntryReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Time Entry Report CB")]
		#region BomTimeEntryReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomTimeEntryReportCb
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Time Entry Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomVarianceReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM Variance Report CB")]
		#region BomVarianceReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomVarianceReportCb
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM Variance Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomWorkOrderQtysReportCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM WorkOrder Qtys Report CB")]
		#region BomWorkOrderQtysReportCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomWorkOrderQtysReportCb
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM WorkOrder Qtys Report CB"];
			}
		}
		#endregion
		#endregion
		#region BomWorkOrderSummaryCb
		[Microsoft.Dexterity.Bridge.OriginalName("BOM WorkOrder Summary CB")]
		#region BomWorkOrderSummaryCb Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BomWorkOrderSummaryCb
		{
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["BOM WorkOrder Summary CB"];
			}
		}
		#endregion
		#endregion
		#region TaltetraDoNotPrintJournals
		[Microsoft.Dexterity.Bridge.OriginalName("TALTETRA Do Not Print Journals")]
		#region TaltetraDoNotPrintJournals Definition
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaltetraDoNotPrintJournals
		{
			get {
				// The last field; its name string matches its OriginalName attribute, as for every
				// field above.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["TALTETRA Do Not Print Journals"];
			}
		}
		#endregion
		#endregion
		#endregion
		// Fields
		#region DataMembers
		private string formName;
		/// <summary>
		/// Static, shared by every caller of _Instance.
		/// </summary>
		private static Z67IvProductionReportSetupDupcsTable instance;
		/// <summary>
		/// Per-instance cache, set by WrappedTable on first access or by Clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		#endregion
		// DataMembers
	}
	#endregion
}
