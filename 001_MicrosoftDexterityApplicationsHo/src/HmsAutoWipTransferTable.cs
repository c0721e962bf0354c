/*
 * Gives typed access to the fields of the Dexterity table named "HMS_Auto_WIP_Transfer" through a
 * proxy derived from TableProxy. The WrappedTable getter looks up the underlying table on first
 * use and keeps it. If no form name was given, it takes the table from the dictionary's table
 * list; otherwise it takes the table that belongs to the named form. Every field property then
 * looks its field up by name on that table and casts it to a typed FieldReadWrite wrapper. A
 * shared instance bound to the dictionary-level table is available through _Instance. Clone builds
 * new proxies bound to clones of the current table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	
	public class HmsAutoWipTransferTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Chooses where WrappedTable finds the table: null means the dictionary-level table, and
		/// any other value names the form whose own copy of the table is used. Only the internal
		/// constructor sets it, and it is read only until wrappedTable has been filled.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy returned by _Instance, created on its first read. It is built without a
		/// form name, so it binds to the dictionary-level table.
		/// </summary>
		private static HmsAutoWipTransferTable instance;
		
		/// <summary>
		/// Cache for the resolved table. Once it is non-null, WrappedTable returns it directly and
		/// formName is no longer consulted. The Clone methods set it directly, so their results
		/// never run the lookup.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The new proxy comes from the private constructor and has no form name, but that has no
		/// effect because its wrappedTable is assigned here. Reading this.WrappedTable first
		/// resolves this proxy's own table if it was not yet loaded, then clones that table. Field
		/// properties read through the result go to the cloned table, not to this proxy's table.
		/// </summary>
		public HmsAutoWipTransferTable Clone() {
			HmsAutoWipTransferTable result = new HmsAutoWipTransferTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works the same way as the parameterless Clone, except that arg is passed on to the
		/// wrapped table's Clone overload. The result is again a proxy with no form name whose
		/// table is fixed from the start.
		/// </summary>
		public HmsAutoWipTransferTable Clone(Dexterity.Bridge.TableReferenceValue arg) {
			HmsAutoWipTransferTable result = new HmsAutoWipTransferTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds the proxy to the copy of the table that belongs to the form named by formName. The
		/// name is only stored here; the form is looked up on the first access to WrappedTable, not
		/// at construction.
		/// </summary>
		internal HmsAutoWipTransferTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves both formName and wrappedTable null. _Instance relies on this to resolve the
		/// dictionary-level table later, and Clone relies on it before assigning wrappedTable
		/// itself.
		/// </summary>
		private HmsAutoWipTransferTable() {
		}
		
		/// <summary>
		/// Lazy resolution that every field property depends on. With formName null the lookup is
		/// root.Dictionary.Tables["HMS_Auto_WIP_Transfer"]. With formName set to, say, "F", it is
		/// root.Dictionary.Forms["F"].Tables["HMS_Auto_WIP_Transfer"]. Either result is cached in
		/// wrappedTable, so the lookup happens at most once per proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Auto_WIP_Transfer"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Auto_WIP_Transfer"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns the same proxy on every read after the first, so all callers of _Instance share
		/// one dictionary-level table object and any state it carries.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsAutoWipTransferTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsAutoWipTransferTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every field property follows this pattern: the field is looked up by its dictionary name
		/// on each call and cast to FieldReadWrite of the property's type. The string must equal
		/// the dictionary name exactly, and it should stay in step with the OriginalName attribute
		/// above it. The type argument must match the field's real type, or the cast fails.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		/// <summary>
		/// This field is exposed as int, while ProductionType below uses short. Each type argument
		/// follows the field's own storage type, so the types differ between properties and cannot
		/// be changed one by one.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Production Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		/// <summary>
		/// Quantities such as this one are exposed as decimal. DecimalPlacesQtys and
		/// DecimalPlacesCurrency further down are separate short fields in the same record; nothing
		/// in this class applies them to these values.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Transfer")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToTransfer {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Transfer"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("From Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FromBin {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["From Bin"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("To Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ToBin {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["To Bin"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Transfer To Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To Location"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Alternate Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Stored as short and read independently of the amounts. Any rounding to this number of
		/// places has to be done by the caller.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// A second int sequence field alongside SequenceNumber. Each property maps to its own
		/// dictionary field, and the two are not linked in this class.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Location of Item Currently")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
			}
		}
		
		/// <summary>
		/// The hyphen in the dictionary name is dropped in the C# property name, but the lookup
		/// string keeps it. Renaming the property is harmless, while editing the string breaks the
		/// lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Alternate-For Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		/// <summary>
		/// The lookup string keeps the spaced dash exactly as the dictionary has it. Only the
		/// property name is condensed.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
			}
		}
		
		/// <summary>
		/// Uses the dictionary's underscored name as it stands; the property name is only a cased
		/// form of it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("As_Is_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		/// <summary>
		/// Hours are typed int here, while MinutesToBuild and MinutesEstimated below are decimal.
		/// The types come from the fields, so code that combines hours and minutes must convert
		/// between them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Hours Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursEstimated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Minutes Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesEstimated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
			}
		}
		
		/// <summary>
		/// The period in "Amt." belongs to the lookup key and must be kept. The same applies to the
		/// three overhead properties that follow.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Calc. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Calc. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Issued CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Completed CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Each")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyEach {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Transferred")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssue {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Issue Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssueTotal {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionCalculated {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionPosted {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Posted"]));
			}
		}
		
		/// <summary>
		/// The lookup string is spelled "Qty" in mixed case, unlike the neighbouring "QTY" fields.
		/// Copy it as written rather than matching it to the others.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Qty Actually Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Post Back")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Partials Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PartialsQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]));
			}
		}
		
		/// <summary>
		/// Date fields are exposed as DateTime, as is the separate Time field below. This class
		/// does nothing to combine the two.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Date Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Issued"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> Time {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User That Entered Actuals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User That Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Indented Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IndentedLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Posted to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostedToWip {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted to WIP"]));
			}
		}
		
		/// <summary>
		/// The slash is part of the dictionary name and stays in the lookup string, even though the
		/// property name omits it.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
			}
		}
		
		/// <summary>
		/// Typed short, unlike SequenceNumber and DocumentSequenceNumber, which are int. Assigning
		/// a wider value requires an explicit narrowing conversion by the caller.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Concurrent Run ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Do Not Auto Recalc Qtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoRecalcQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]));
			}
		}
		
		/// <summary>
		/// Names with the HZ_ prefix are used exactly as the dictionary spells them, underscores
		/// included. Only the C# property names are rewritten into Pascal case.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_By_WO_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
			}
		}
		
		/// <summary>
		/// Exposed as decimal, the same as the quantity fields, so it can be combined with them
		/// without conversion. This class defines no rule for how it is applied.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_MultiplyFactor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMultiplyFactor {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_MultiplyFactor"]));
			}
		}
		
		/// <summary>
		/// This is the only array field in the table. Instead of a direct cast, the field is cast
		/// to ArrayField and wrapped in a new FieldArrayReadWrite&lt;string&gt; on every read. Two
		/// reads therefore return two distinct wrapper objects over the same underlying field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Rejection_Code")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> RejectionCode {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Rejection_Code"])));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_AdditionalQty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzAdditionalQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_AdditionalQty"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_AdditionalStock")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAdditionalStock {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AdditionalStock"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("HZ_UofM_Check_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUofMCheckItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UofM_Check_Item"]));
			}
		}
		
		/// <summary>
		/// This and CreatedDate are DateTime fields, and ModifiedUserId is a string. This class
		/// reads and writes them only on request and never fills them in automatically.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Like every field property, this one resolves WrappedTable first. On a proxy built with a
		/// form name, the first read of any field is what triggers the form lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}
