/*
 * Exposes one table of the Dexterity dictionary as strongly typed field accessors, each property
 * giving a read-write view of one column looked up by its dictionary name. The underlying Table is
 * resolved lazily the first time WrappedTable is read, either from the dictionary-wide table
 * collection or from the tables of a named form, and is then cached in the proxy. Every field
 * property goes through WrappedTable, so the first field read triggers the lookup and later reads
 * reuse the cached table. Clones carry their own Table copied from the current one, and the static
 * _Instance hands one shared form-less proxy to all its callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.CodeDom.Compiler;
	using Microsoft.Dexterity.Bridge;
	
	
	public class ZivProductionCpntIssueHistRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Name of the form whose table collection is searched; null selects the dictionary-level
		/// table instead. Only the internal constructor sets it and nothing changes it afterwards,
		/// so which table a proxy binds to is fixed when it is built.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance; stays null until that property is first read and is reused
		/// from then on.
		/// </summary>
		private static ZivProductionCpntIssueHistRtrDupcsTable instance;
		
		/// <summary>
		/// Cached Table, null until WrappedTable resolves it or a Clone method assigns it directly.
		/// Once it is set, nothing in this class replaces it, so the name lookup runs at most once
		/// per proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a new proxy around a copy of this proxy's Table. Reading WrappedTable here
		/// resolves this proxy's own table first if that has not happened yet, so cloning an unused
		/// proxy still performs the name lookup.
		/// </summary>
		public ZivProductionCpntIssueHistRtrDupcsTable Clone() {
            // The private constructor leaves formName null on the clone. That has no effect
            // because wrappedTable is assigned right after, so the clone never runs the lazy
            // lookup in WrappedTable.
            ZivProductionCpntIssueHistRtrDupcsTable newProxy = new ZivProductionCpntIssueHistRtrDupcsTable();
            newProxy.wrappedTable = this.WrappedTable.Clone();
            return newProxy;
        }
        
        /// <summary>
        /// Same steps as Clone(), except that the copy comes from the Table's Clone overload taking
        /// a TableReferenceValue. arg is passed through unchanged, and this method does no check on
        /// it.
        /// </summary>
        public ZivProductionCpntIssueHistRtrDupcsTable Clone(TableReferenceValue arg) {
            ZivProductionCpntIssueHistRtrDupcsTable newProxy = new ZivProductionCpntIssueHistRtrDupcsTable();
            newProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return newProxy;
        }
		
		/// <summary>
		/// Binds the proxy to the copy of the table that belongs to the named form. No lookup
		/// happens here, so a wrong form name only shows up when WrappedTable or a field property
		/// is first read.
		/// </summary>
		internal ZivProductionCpntIssueHistRtrDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null so that a later lookup uses the dictionary-level table. _Instance
		/// and both Clone methods use this constructor.
		/// </summary>
		private ZivProductionCpntIssueHistRtrDupcsTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while nothing is cached. After the first successful
				// resolution the same Table object is returned on every call, so field reads do
				// not repeat the form and table lookups.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// No form name: take the table straight from the dictionary's own table
						// collection, keyed by its dictionary name.
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Cpnt_Issue_HIST_RtrDUPCS"];
					}
					else {
						// With a form name, the form is looked up first and the table then from
						// that form's tables, so the result depends on both names matching the
						// dictionary.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Cpnt_Issue_HIST_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Provides a static instance to access fields that are not associated with a form.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivProductionCpntIssueHistRtrDupcsTable _Instance {
			get {
				// The first read creates a form-less proxy and stores it. Every later read returns
				// that same object, so all callers of _Instance share one proxy and its wrapped
				// Table.
				if ((instance == null)) {
					instance = new ZivProductionCpntIssueHistRtrDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// OriginalName holds the same string as the indexer key below. Nothing in this class ties
		/// the two together, so renaming a field means changing both.
		/// </summary>
		[OriginalName("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemParent {
			get {
				// Each field property looks the field up by name on every read and casts it to
				// FieldReadWrite<T>. The type argument must match the field's type in the
				// dictionary, or the explicit cast throws InvalidCastException when the property
				// is read. The returned object is not cached by this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ComponentItemNumber {
			get {
				// The property name drops the spaces of the dictionary name. Only the indexer
				// string selects the field, so the property can be renamed freely but the string
				// must stay exactly as the dictionary spells it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[OriginalName("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalName("Alternate Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> AlternateType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Alternate Type"]));
			}
		}
		
		[OriginalName("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> DecimalPlacesCurrency {
			get {
				// Decimal-place counts are read as Int16, the same width used further down for
				// Indented Level and Routing Seq Number. A caller assigning an int value must
				// narrow it explicitly.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[OriginalName("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		[OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalName("Document Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> DocumentSequenceNumber {
			get {
				// Document Sequence Number and Sequence Number below are separate Int32 fields
				// with separate keys. Setting one does not change the other.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["Document Sequence Number"]));
			}
		}
		
		[OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[OriginalName("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> StartingLocation {
			get {
				// Starting Location and Location of Item Currently are two independent string
				// fields. Nothing in this class keeps them consistent with each other.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		[OriginalName("Location of Item Currently")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> LocationOfItemCurrently {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Location of Item Currently"]));
			}
		}
		
		[OriginalName("Alternate-For Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> AlternateForItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
			}
		}
		
		[OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalName("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VendorAddressCodeRemitTo {
			get {
				// The spaces and the hyphen in this key are part of the field name and must be
				// kept as written for the lookup to find the field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}
		
		[OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PrimaryShiptoAddressCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		[OriginalName("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
			get {
				// Flag columns like this one are read as bool through FieldReadWrite<bool>. The
				// same pattern holds for As_Is_CB, Do Not Post to WIP and the other CB fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}
		
		[OriginalName("As_Is_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
			get {
				// The key keeps its underscores, unlike most keys here, and the property name
				// removes them. Only the string decides which field is read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
			}
		}
		
		[OriginalName("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		[OriginalName("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
			}
		}
		
		[OriginalName("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> ComponentItemQty {
			get {
				// Quantity and amount fields are read as Decimal, so arithmetic on them stays in
				// decimal without binary floating-point rounding.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		[OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> HoursToBuild {
			get {
				// Hours fields are Int32 while the matching Minutes fields below are Decimal.
				// Combining them in arithmetic gives a Decimal result, because Int32 converts
				// implicitly to Decimal. For example, 2 + 30.5m yields 32.5m.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[OriginalName("Hours Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> HoursEstimated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["Hours Estimated"]));
			}
		}
		
		[OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[OriginalName("Minutes Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> MinutesEstimated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
			}
		}
		
		[OriginalName("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> LaborAmount {
			get {
				// Labor Amount and Labor Calculated are separate stored fields. Reading one gives
				// no value derived from the other, since this class performs no calculation.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[OriginalName("Labor Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> LaborCalculated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
			}
		}
		
		[OriginalName("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> OverheadAmtFixed {
			get {
				// The periods in the Overhead keys are part of the field names. Dropping them, as
				// the property names do, would make the lookup miss the field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		[OriginalName("Overhead Calc. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> OverheadCalcFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
			}
		}
		
		[OriginalName("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> OverheadAmtVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		[OriginalName("Overhead Calc. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> OverheadCalcVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
			}
		}
		
		[OriginalName("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				// This is another bool flag. The three CB fields here (Single Lot Only, Issued,
				// Completed) are stored and read independently, and nothing in this class links
				// them.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[OriginalName("Issued CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
			}
		}
		
		[OriginalName("Completed CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
			}
		}
		
		[OriginalName("QTY Each")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyEach {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Each"]));
			}
		}
		
		[OriginalName("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Issued"]));
			}
		}
		
		[OriginalName("QTY Transferred")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyTransferred {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
			}
		}
		
		[OriginalName("QTY To Issue Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyToIssueTotal {
			get {
				// Totals such as QTY To Issue Total are stored fields, not sums computed here.
				// Changing QTY Issued or QTY Each does not update them through this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
			}
		}
		
		[OriginalName("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyAttrition {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
			}
		}
		
		[OriginalName("QTY Attrition Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyAttritionCalculated {
			get {
				// QTY Attrition and QTY Attrition Calculated are distinct Decimal fields with
				// separate keys. Callers must set each one they need.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
			}
		}
		
		[OriginalName("Qty Actually Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyActuallyUsed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
			}
		}
		
		[OriginalName("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyScrapped {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		[OriginalName("QTY To Post Back")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyToPostBack {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
			}
		}
		
		[OriginalName("Partials Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> PartialsQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Partials Qty"]));
			}
		}
		
		[OriginalName("Date Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued {
			get {
				// Date Issued and the Time field below are two separate DateTime fields. Reading
				// one does not return the other's value.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Issued"]));
			}
		}
		
		[OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				// The property and the dictionary key are both named Time. The property's type is
				// FieldReadWrite<DateTime>, not System.DateTime itself.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalName("User That Entered Actuals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserThatEnteredActuals {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["User That Entered Actuals"]));
			}
		}
		
		[OriginalName("User That Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserThatIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["User That Issued"]));
			}
		}
		
		[OriginalName("Indented Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> IndentedLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["Indented Level"]));
			}
		}
		
		[OriginalName("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ReferenceDesignator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}
		
		[OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UOfM {
			get {
				// U Of M is read as a string. The related quantity in base units is a separate
				// Decimal field, and this class does no conversion between them.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalName("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> SerialLotNumber {
			get {
				// The slash in this key is part of the field name and must stay as written, while
				// the property name omits it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Serial/Lot Number"]));
			}
		}
		
		[OriginalName("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> RoutingSeqNumber {
			get {
				// Routing Seq Number is Int16, narrower than the Int32 Sequence Number and
				// Document Sequence Number fields above. Copying between them needs an explicit
				// cast in one direction.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[OriginalName("Concurrent Run ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ConcurrentRunId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Concurrent Run ID"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				// Modified Date and Created Date are plain DateTime fields. This class sets
				// neither of them when other fields change.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserToEnter {
			get {
				// Like every accessor above, this one reads through WrappedTable. On a proxy built
				// with a wrong form name, the first field read, not construction, is where the
				// form or table lookup happens.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
