namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;

	/// <summary>
	/// Represents the Dexterity ZIV_Production_Cpnt_Issue_RtrDUP table.
	/// </summary>
	public class ZivProductionCpntIssueRtrDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Ties this proxy to the copy of the table attached to the named form. The form is looked
		/// up by name only when the table is first needed, not here.
		/// </summary>
		internal ZivProductionCpntIssueRtrDupTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Used by _Instance and by both Clone overloads. formName stays null here. For the clones
		/// that never matters, because they set wrappedTable before anything can read it.
		/// </summary>
		private ZivProductionCpntIssueRtrDupTable() {
		}

		/// <summary>
		/// Returns a clone of the instance.
		/// </summary>
		/// <returns>
		/// A clone of the instance, which is a new instance of the proxy class with
		/// all field values independent of the instance on which Clone() is called.
		/// </returns>
		public ZivProductionCpntIssueRtrDupTable Clone() {
			// The source table is reached through the WrappedTable property rather than the field,
			// so an instance never used before is resolved first. The copy then comes from the
			// form-scoped or dictionary-level table, whichever this instance is bound to.
			ZivProductionCpntIssueRtrDupTable table = new ZivProductionCpntIssueRtrDupTable();
			// Setting the field directly means the copy never goes through the name lookup in
			// WrappedTable. Its null formName is therefore never used to resolve a table.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}

		/// <summary>
		/// Returns a clone of the instance locked to a specific record.
		/// </summary>
		/// <param name="arg">
		/// A <see cref="Microsoft.Dexterity.Bridge.TableReferenceValue"/> representing the
		/// record to which the table instance is to be locked.
		/// </param>
		/// <returns>
		/// A clone of the instance, locked to the specific record, which is a
		/// new instance of the proxy class with all field values independent
		/// of the instance on which Clone() is called.
		/// </returns>
		public ZivProductionCpntIssueRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// Built the same way as the plain Clone. Only the record lock passed to the bridge
			// differs.
			ZivProductionCpntIssueRtrDupTable table = new ZivProductionCpntIssueRtrDupTable();
			// The lock applies to the copy only. The instance this is called on keeps its own
			// position and field values.
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}

		/// <summary>
		/// Set once, and only through the internal constructor. A null value binds the proxy to the
		/// dictionary-level table instead of a form's copy. Because the table is cached, this is
		/// read only on the first access to WrappedTable.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared across the process. It is created without a form name, so it always wraps the
		/// dictionary-level table, never a form's copy.
		/// </summary>
		private static ZivProductionCpntIssueRtrDupTable instance;
		/// <summary>
		/// Null until the first access to WrappedTable or until a clone sets it. Once it is set,
		/// every field getter reads and writes through this same table object.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Gets the Dexterity table wrapped by this instance.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			// The table is resolved by name on first use and then cached. A lookup failure, such
			// as a form name that does not exist, therefore shows up at the first field access
			// rather than at construction.
			get {
				// Checking for null keeps a table that was handed in by Clone. Without this check,
				// a clone would be swapped for the shared table and lose its independent values
				// and record lock.
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// The table name must match the dictionary name exactly, including case
						// and the underscores.
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Cpnt_Issue_RtrDUP"];
					} else {
						// The form is looked up first, then the table inside it. Both names must
						// exist, or this access fails.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Cpnt_Issue_RtrDUP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Gets the one instance of the ZivProductionCpntIssueRtrDupTable class.
		/// </summary>
		/// <remarks>
		/// The proxy class should be instantiated by accessing this property. The
		/// table is used statically, e.g. ZivProductionCpntIssueRtrDupTable._Instance.
		/// </remarks>
		[CLSCompliant(false)]
		public static ZivProductionCpntIssueRtrDupTable _Instance {
			get {
				// Created lazily on first access and then reused. Every caller of _Instance shares
				// one buffer of field values and one table position.
				if (instance == null) {
					instance = new ZivProductionCpntIssueRtrDupTable();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Gets the Item Parent field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
			// Each access looks the field up by its Dexterity name and casts it to a typed field.
			// The string here must stay identical to the OriginalName attribute above. The generic
			// type must also match the field's storage type, or the cast fails at run time.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"]; }
		}
	
		/// <summary>
		/// Gets the Component Item Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]; }
		}
	
		/// <summary>
		/// Gets the Item Revision Number_Old field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number_Old")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumberOld {
			// The property name drops the underscore and the separator, but the lookup still uses
			// the exact original name "Item Revision Number_Old".
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number_Old"]; }
		}
	
		/// <summary>
		/// Gets the Alternate Type field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Alternate Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Type"]; }
		}
	
		/// <summary>
		/// Gets the Item Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]; }
		}
	
		/// <summary>
		/// Gets the Decimal Places Currency field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesCurrency {
			// The decimal-place counts are stored as 16-bit integers. Values written through this
			// field must fit in System.Int16.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places Currency"]; }
		}
	
		/// <summary>
		/// Gets the Decimal Places QTYS field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesQtys {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places QTYS"]; }
		}
	
		/// <summary>
		/// Gets the Document Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; }
		}
	
		/// <summary>
		/// Gets the Document Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Document Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> DocumentSequenceNumber {
			// Both sequence numbers are 32-bit integers. That is a different width from the 16-bit
			// decimal-place and indent fields.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Document Sequence Number"]; }
		}
	
		/// <summary>
		/// Gets the Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Sequence Number"]; }
		}
	
		/// <summary>
		/// Gets the Work Center ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"]; }
		}
	
		/// <summary>
		/// Gets the Starting Location field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Starting Location"]; }
		}
	
		/// <summary>
		/// Gets the Location of Item Currently field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Location of Item Currently")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location of Item Currently"]; }
		}
	
		/// <summary>
		/// Gets the Alternate-For Item Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Alternate-For Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Alternate-For Item Number"]; }
		}
	
		/// <summary>
		/// Gets the Vendor ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; }
		}
	
		/// <summary>
		/// Gets the Vendor Address Code - Remit To field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Vendor Address Code - Remit To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
			// The lookup keeps the spaces and the hyphen exactly as they appear in the Dexterity
			// name. Only the property name has them removed.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"]; }
		}
	
		/// <summary>
		/// Gets the Primary Shipto Address Code field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Primary Shipto Address Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"]; }
		}
	
		/// <summary>
		/// Gets the Post PO for Labor Entered field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Post PO for Labor Entered")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"]; }
		}
	
		/// <summary>
		/// Gets the Purchase Order Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"]; }
		}
	
		/// <summary>
		/// Gets the Do Not Post to WIP field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Do Not Post to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Post to WIP"]; }
		}
	
		/// <summary>
		/// Gets the Component Item QTY field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]; }
		}
	
		/// <summary>
		/// Gets the Routing Step field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Step")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStep {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step"]; }
		}
	
		/// <summary>
		/// Gets the Hours to Build field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild {
			// Hours are whole 32-bit integers, while the matching minutes fields are decimal. Code
			// that combines the two must convert between the types explicitly.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Hours to Build"]; }
		}
	
		/// <summary>
		/// Gets the Hours Estimated field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Hours Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursEstimated {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Hours Estimated"]; }
		}
	
		/// <summary>
		/// Gets the Minutes to Build field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			// Minutes are decimal, so fractional minutes can be stored here. The hours fields
			// cannot hold fractions.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"]; }
		}
	
		/// <summary>
		/// Gets the Minutes Estimated field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Minutes Estimated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesEstimated {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes Estimated"]; }
		}
	
		/// <summary>
		/// Gets the Labor Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]; }
		}
	
		/// <summary>
		/// Gets the Labor Calculated field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Labor Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Calculated"]; }
		}
	
		/// <summary>
		/// Gets the Overhead Amt. Fixed field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"]; }
		}
	
		/// <summary>
		/// Gets the Overhead Amt. Variable field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"]; }
		}
	
		/// <summary>
		/// Gets the Overhead Calc. Fixed field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Calc. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcFixed {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Fixed"]; }
		}
	
		/// <summary>
		/// Gets the Overhead Calc. Variable field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Overhead Calc. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcVariable {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Calc. Variable"]; }
		}
	
		/// <summary>
		/// Gets the Single Lot Only CB field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"]; }
		}
	
		/// <summary>
		/// Gets the Issued CB field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Issued CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Issued CB"]; }
		}
	
		/// <summary>
		/// Gets the Completed CB field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Completed CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Completed CB"]; }
		}
	
		/// <summary>
		/// Gets the QTY Each field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Each")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyEach {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Each"]; }
		}
	
		/// <summary>
		/// Gets the QTY Issued field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"]; }
		}
	
		/// <summary>
		/// Gets the QTY Transferred field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Transferred")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Transferred"]; }
		}
	
		/// <summary>
		/// Gets the QTY To Issue field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Issue")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssue {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Issue"]; }
		}
	
		/// <summary>
		/// Gets the QTY To Issue Total field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Issue Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssueTotal {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Issue Total"]; }
		}
	
		/// <summary>
		/// Gets the QTY To Transfer field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Transfer")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToTransfer {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Transfer"]; }
		}
	
		/// <summary>
		/// Gets the QTY Attrition field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"]; }
		}
	
		/// <summary>
		/// Gets the QTY Attrition Calculated field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition Calculated")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionCalculated {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition Calculated"]; }
		}
	
		/// <summary>
		/// Gets the QTY Attrition Posted field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Attrition Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionPosted {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition Posted"]; }
		}
	
		/// <summary>
		/// Gets the Qty Actually Used field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Qty Actually Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"]; }
		}
	
		/// <summary>
		/// Gets the QTY Scrapped field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"]; }
		}
	
		/// <summary>
		/// Gets the QTY To Post Back field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY To Post Back")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"]; }
		}
	
		/// <summary>
		/// Gets the Partials Qty field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Partials Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PartialsQty {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Partials Qty"]; }
		}
	
		/// <summary>
		/// Gets the Date Issued field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Date Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued {
			// Date Issued and Time are separate fields that both surface as System.DateTime. To
			// get a full timestamp, callers must combine the date part of one with the time part
			// of the other.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Issued"]; }
		}
	
		/// <summary>
		/// Gets the Time field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"]; }
		}
	
		/// <summary>
		/// Gets the User That Entered Actuals field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User That Entered Actuals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User That Entered Actuals"]; }
		}
	
		/// <summary>
		/// Gets the User That Issued field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User That Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatIssued {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User That Issued"]; }
		}
	
		/// <summary>
		/// Gets the Indented Level field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Indented Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> IndentedLevel {
			// Stored as a 16-bit integer, so the indent depth must stay within System.Int16.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Indented Level"]; }
		}
	
		/// <summary>
		/// Gets the Reference Designator field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"]; }
		}
	
		/// <summary>
		/// Gets the U Of M field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; }
		}
	
		/// <summary>
		/// Gets the QTY In Base U Of M field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			// Read and written like the other quantity fields. Any conversion between U Of M and
			// the base unit is not done by this getter.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"]; }
		}
	
		/// <summary>
		/// Gets the Posted to WIP field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Posted to WIP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostedToWip {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Posted to WIP"]; }
		}
	
		/// <summary>
		/// Gets the Serial/Lot Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Serial/Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
			// The slash is part of the Dexterity field name, and the lookup must keep it. Only the
			// property name drops it.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Serial/Lot Number"]; }
		}
	
		/// <summary>
		/// Gets the Modified Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			// The audit fields are typed field accessors like all the others. Nothing in this
			// class fills them in automatically when a record is saved.
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"]; }
		}
	
		/// <summary>
		/// Gets the Modified User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
		}
	
		/// <summary>
		/// Gets the Created Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; }
		}
	
		/// <summary>
		/// Gets the User To Enter field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; }
		}
	}
}
