/*
 * Exposes one dictionary table, resolved by the name "IV_MRP_Sched_Detail_TEMP", as a set of typed
 * field accessors on a TableProxy. The underlying Table is looked up lazily, the first time
 * WrappedTable is read. It comes from the dictionary's own tables when no form name was given, and
 * from the named form's tables otherwise. The static _Instance serves the first case, the internal
 * constructor the second, and both Clone overloads build a new proxy around a copy of the
 * underlying table. Every property re-fetches its field by name on each read and casts it to
 * FieldReadWrite<T>, so a type mismatch throws InvalidCastException at that read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class IvMrpSchedDetailTempTable : TableProxy {
		
		/// <summary>
		/// Null selects the dictionary-level table in WrappedTable. Only the internal constructor
		/// sets it, so _Instance and every clone keep it null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Reading this.WrappedTable, not the field, makes the source resolve its own table first.
		/// The copy is then stored straight into the new proxy's field, so the new proxy never runs
		/// the lookup in WrappedTable. It does not carry over the source's formName.
		/// </summary>
		public IvMrpSchedDetailTempTable Clone() {
			IvMrpSchedDetailTempTable _v = new IvMrpSchedDetailTempTable();
			_v.wrappedTable = this.WrappedTable.Clone();
			return _v;
		}
		
		/// <summary>
		/// Same as Clone() but passes arg to the Table.Clone overload that takes it. What arg
		/// selects is decided by that method, not here.
		/// </summary>
		public IvMrpSchedDetailTempTable Clone(TableReferenceValue arg) {
			IvMrpSchedDetailTempTable _v = new IvMrpSchedDetailTempTable();
			_v.wrappedTable = this.WrappedTable.Clone(arg);
			return _v;
		}
		
		/// <summary>
		/// Only records the form name and does no lookup. A form or table that cannot be found
		/// therefore shows up at the first field access, not at construction.
		/// </summary>
		internal IvMrpSchedDetailTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null. It is used by _Instance and by both Clone overloads, which then
		/// either rely on the dictionary-level lookup or overwrite wrappedTable directly.
		/// </summary>
		private IvMrpSchedDetailTempTable() {
		}
		
		/// <summary>
		/// Shared proxy for the dictionary-level table. It is created on the first _Instance read
		/// and returned on every later read for as long as the static lives.
		/// </summary>
		private static IvMrpSchedDetailTempTable instance;
		
		/// <summary>
		/// Cache for the resolved table. Once it is non-null, WrappedTable returns it as is and
		/// never repeats the lookup.
		/// </summary>
		private Table wrappedTable;
		
		protected override Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty. Clones arrive with the cache
				// already filled, so they skip it.
				if ((wrappedTable == null)) {
					// Example: a proxy built with formName "X" reads Forms["X"].Tables[...], while
					// _Instance, whose formName is null, reads Dictionary.Tables[...].
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_Sched_Detail_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Sched_Detail_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		#pragma warning disable 3002
		[System.CLSCompliant(false)]
		public static IvMrpSchedDetailTempTable _Instance {
			get {
				// Lazy creation. The private constructor leaves formName null, so this proxy
				// always resolves the dictionary-level table.
				if ((instance == null)) {
					instance = new IvMrpSchedDetailTempTable();
				}
				return instance;
			}
		}
		#pragma warning restore 3002
		
		/// <summary>
		/// The attribute holds the exact dictionary field name, and the getter indexes Fields with
		/// the same string. If either is edited, the two must stay identical.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				// Each read goes through WrappedTable, so the first property access on a fresh
				// proxy is what triggers the table lookup.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		/// <summary>
		/// The property name comes from the field name as it stands, suffix included. The field
		/// name string, not the property name, is what the lookup uses.
		/// </summary>
		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
			}
		}
		
		/// <summary>
		/// Typed as int here, while some other numeric fields use short. The cast must match the
		/// stored field's type or the read throws.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Exposed as short. The meaning of its values is defined by the dictionary, not by this
		/// proxy.
		/// </summary>
		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
			}
		}
		
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		[OriginalName("Master Number")]
		public FieldReadWrite<int> MasterNumber {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
			}
		}
		
		[OriginalName("Forecast Type")]
		public FieldReadWrite<short> ForecastType {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
			}
		}
		
		[OriginalName("Forecast Status")]
		public FieldReadWrite<short> ForecastStatus {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Status"]));
			}
		}
		
		[OriginalName("Forecast ID")]
		public FieldReadWrite<string> ForecastId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Forecast ID"]));
			}
		}
		
		/// <summary>
		/// Check-box style fields map to FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName("Repeat CB")]
		public FieldReadWrite<bool> RepeatCb {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Repeat CB"]));
			}
		}
		
		[OriginalName("Period Days")]
		public FieldReadWrite<short> PeriodDays {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Period Days"]));
			}
		}
		
		/// <summary>
		/// Quantity fields are decimal, and the proxy applies no rounding. DecimalPlacesQtys and
		/// DecimalPlacesCurrency are separate short fields that this code does not apply.
		/// </summary>
		[OriginalName("QTY Forecasted")]
		public FieldReadWrite<decimal> QtyForecasted {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
			}
		}
		
		[OriginalName("QTY Extended")]
		public FieldReadWrite<decimal> QtyExtended {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
			}
		}
		
		[OriginalName("QTY Backordered")]
		public FieldReadWrite<decimal> QtyBackordered {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Backordered"]));
			}
		}
		
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Stored independently of QtyForecasted and UOfM. No conversion between them happens in
		/// this class.
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalName("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		/// <summary>
		/// Only exposed as a short value. Nothing here uses it to format CostAmount.
		/// </summary>
		[OriginalName("Decimal Places Currency")]
		public FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[OriginalName("Build Post Date")]
		public FieldReadWrite<System.DateTime> BuildPostDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Post Date"]));
			}
		}
		
		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		[OriginalName("Requirements Post Date")]
		public FieldReadWrite<System.DateTime> RequirementsPostDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requirements Post Date"]));
			}
		}
		
		[OriginalName("Original Number")]
		public FieldReadWrite<string> OriginalNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Original Number"]));
			}
		}
		
		[OriginalName("Original Forecast QTY")]
		public FieldReadWrite<decimal> OriginalForecastQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Forecast QTY"]));
			}
		}
		
		[OriginalName("Approval")]
		public FieldReadWrite<bool> Approval {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		[OriginalName("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Field names with underscores keep their exact spelling in the lookup string, and only
		/// the property name drops the underscore.
		/// </summary>
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// An int field distinct from SequenceNumber. This proxy does not relate the two.
		/// </summary>
		[OriginalName("MRP_Sub_SeqNum")]
		public FieldReadWrite<int> MrpSubSeqNum {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
			}
		}
		
		[OriginalName("HZ_Applied_To")]
		public FieldReadWrite<string> HzAppliedTo {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Applied_To"]));
			}
		}
		
		[OriginalName("Item Class Code")]
		public FieldReadWrite<string> ItemClassCode {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Class Code"]));
			}
		}
		
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[OriginalName("BoM Qty")]
		public FieldReadWrite<decimal> BoMQty {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["BoM Qty"]));
			}
		}
		
		/// <summary>
		/// A short field read and written like the others, with no special handling.
		/// </summary>
		[OriginalName("HZ_MRP_Version")]
		public FieldReadWrite<short> HzMrpVersion {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_MRP_Version"]));
			}
		}
		
		/// <summary>
		/// The last accessor. It follows the same pattern of a by-name lookup plus a typed cast on
		/// every read, with nothing cached per field.
		/// </summary>
		[OriginalName("Item Level")]
		public FieldReadWrite<short> ItemLevel {
			get {
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
			}
		}
	}
}
