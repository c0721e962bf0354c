/*
 * Exposes four Dexterity dictionary tables to .NET code as strongly typed proxies, one class per
 * table, all built on the same pattern. Each class finds its Bridge Table lazily, on first use of
 * WrappedTable, either in the dictionary-wide table list or, when built with a form name, in that
 * form's own tables. It then keeps that reference for the life of the proxy. Every field property
 * fetches its field by dictionary name from that table on each access and casts it to a
 * FieldReadWrite of the matching .NET type, so values are read and written through Bridge objects
 * and none are stored in these classes. A static _Instance gives a shared default proxy, and the
 * Clone overloads wrap a cloned Bridge table in a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Windows.Markup;
using System.Windows.Forms;

#pragma warning disable 1591
#pragma warning disable 162

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Proxy for the dictionary table named PM_Vendor_Clear_Period_TEMP; the string passed to
	/// Tables in WrappedTable must match that name exactly.
	/// </summary>
	public class PmVendorClearPeriodTempTable : TableProxy {
		/// <summary>
		/// Set only by the internal constructor; null means the table is looked up at dictionary
		/// level instead of in a form.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance, created on first request and then reused for every later
		/// request.
		/// </summary>
		private static PmVendorClearPeriodTempTable instance;
		
		/// <summary>
		/// Cached Bridge table; once set, WrappedTable returns it without looking at formName
		/// again.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Builds a second proxy around a clone of this proxy's table, resolving this proxy's own
		/// table first if that has not happened yet.
		/// </summary>
		public PmVendorClearPeriodTempTable Clone() {
			PmVendorClearPeriodTempTable result;
			result = new PmVendorClearPeriodTempTable();
			// The new proxy comes from the private constructor, so its formName stays null; that
			// has no effect because wrappedTable is set here, and the getter reads formName only
			// while wrappedTable is null.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, but hands arg to the Bridge Table.Clone overload that
		/// takes a TableReferenceValue.
		/// </summary>
		public PmVendorClearPeriodTempTable Clone(TableReferenceValue arg) {
			PmVendorClearPeriodTempTable result;
			result = new PmVendorClearPeriodTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Scopes the proxy to one form's copy of the table. Example: formName "X" makes the first
		/// WrappedTable access read
		/// root.Dictionary.Forms["X"].Tables["PM_Vendor_Clear_Period_TEMP"]; passing null gives the
		/// dictionary-level lookup, the same as the private constructor.
		/// </summary>
		internal PmVendorClearPeriodTempTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so the table resolves from root.Dictionary.Tables; used by
		/// _Instance and by both Clone overloads.
		/// </summary>
		private PmVendorClearPeriodTempTable() {
		}
		
		/// <summary>
		/// Resolves the Bridge table at most once per proxy; every field property goes through this
		/// getter.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Checks only wrappedTable, so a proxy from Clone, which already has wrappedTable
				// set, never reaches either lookup below.
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["PM_Vendor_Clear_Period_TEMP"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["PM_Vendor_Clear_Period_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Gives one shared dictionary-level proxy; all callers of _Instance get the same object,
		/// and so the same cached table.
		/// </summary>
		[CLSCompliant(false)]
		public static PmVendorClearPeriodTempTable _Instance {
			get {
				if ((instance == null)) {
					instance = new PmVendorClearPeriodTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property repeats this pattern: look the field up by its dictionary name on
		/// every access, with no caching, then cast. The key must equal the OriginalNameAttribute
		/// text. If the object returned is not a FieldReadWrite of the stated type, the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Vendor ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Vendor ID"]));
			}
		}
		
		[OriginalNameAttribute("Vendor Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Vendor Name"]));
			}
		}
		
		[OriginalNameAttribute("Vendor Class ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> VendorClassId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Vendor Class ID"]));
			}
		}
		
		[OriginalNameAttribute("User Defined 1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefined1 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["User Defined 1"]));
			}
		}
		
		[OriginalNameAttribute("Payment Priority")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PaymentPriority {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Payment Priority"]));
			}
		}
		
		/// <summary>
		/// Period ID, Year and History Type are exposed as Int16 values.
		/// </summary>
		[OriginalNameAttribute("Period ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PeriodId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Period ID"]));
			}
		}
		
		[OriginalNameAttribute("Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Year {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Year"]));
			}
		}
		
		[OriginalNameAttribute("History Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> HistoryType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["History Type"]));
			}
		}
		
		/// <summary>
		/// The LIFE amount fields that follow are exposed as Decimal, apart from the two count
		/// fields, which are Int32.
		/// </summary>
		[OriginalNameAttribute("Amount Billed LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> AmountBilledLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Amount Billed LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Amount Paid LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> AmountPaidLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Amount Paid LIFE"]));
			}
		}
		
		[OriginalNameAttribute("1099 Amount LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Number1099AmountLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["1099 Amount LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Discount Available LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountAvailableLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Discount Available LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Discount Taken LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountTakenLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Discount Taken LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Discount Lost LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountLostLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Discount Lost LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Finance Charge LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FinanceChargeLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Finance Charge LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Write Offs LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> WriteOffsLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Write Offs LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Returns LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ReturnsLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Returns LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Trade Discounts Taken LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TradeDiscountsTakenLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Trade Discounts Taken LIFE"]));
			}
		}
		
		/// <summary>
		/// The two LIFE count fields are exposed as Int32, not Decimal like the amounts around
		/// them.
		/// </summary>
		[OriginalNameAttribute("Number of Finance Charges LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> NumberOfFinanceChargesLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Number of Finance Charges LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Number of Invoices LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> NumberOfInvoicesLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Number of Invoices LIFE"]));
			}
		}
		
		[OriginalNameAttribute("Withholding LIFE")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> WithholdingLife {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Withholding LIFE"]));
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Proxy for the dictionary table named ivItemSiteBinPriority, built on the same lazy lookup,
	/// shared instance and clone pattern as the class above.
	/// </summary>
	public class IvItemSiteBinPriorityTable : TableProxy {
		private string formName;
		
		private static IvItemSiteBinPriorityTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// The clone gets a null formName from the private constructor, but its wrappedTable is
		/// already set, so it stays bound to the cloned table.
		/// </summary>
		public IvItemSiteBinPriorityTable Clone() {
			IvItemSiteBinPriorityTable result;
			result = new IvItemSiteBinPriorityTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		public IvItemSiteBinPriorityTable Clone(TableReferenceValue arg) {
			IvItemSiteBinPriorityTable result;
			result = new IvItemSiteBinPriorityTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// A non-null formName sends the first lookup to root.Dictionary.Forms[formName].Tables;
		/// null falls back to the dictionary-wide Tables.
		/// </summary>
		internal IvItemSiteBinPriorityTable(string formName) {
			this.formName = formName;
		}
		
		private IvItemSiteBinPriorityTable() {
		}
		
		/// <summary>
		/// The lookup runs on the first access only; later accesses return the stored reference.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["ivItemSiteBinPriority"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["ivItemSiteBinPriority"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Shared dictionary-level proxy, created on first request and then returned to every
		/// caller.
		/// </summary>
		[CLSCompliant(false)]
		public static IvItemSiteBinPriorityTable _Instance {
			get {
				if ((instance == null)) {
					instance = new IvItemSiteBinPriorityTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Item Number and Location Code are String fields, read by name on each access like every
		/// field property here.
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Priority is exposed as Int16.
		/// </summary>
		[OriginalNameAttribute("Priority")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> Priority {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Priority"]));
			}
		}
		
		[OriginalNameAttribute("Bin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Bin {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Bin"]));
			}
		}
		
		/// <summary>
		/// Minimum Stock QTY and Maximum Stock QTY are both exposed as Decimal.
		/// </summary>
		[OriginalNameAttribute("Minimum Stock QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinimumStockQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Minimum Stock QTY"]));
			}
		}
		
		[OriginalNameAttribute("Maximum Stock QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MaximumStockQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Maximum Stock QTY"]));
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Proxy for the dictionary table named sopExtPricingPriceSheetHeader, following the same
	/// structure as the two classes above.
	/// </summary>
	public class SopExtPricingPriceSheetHeaderTable : TableProxy {
		private string formName;
		
		private static SopExtPricingPriceSheetHeaderTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Both Clone overloads resolve this proxy's table, clone it through the Bridge library and
		/// place the result in a new proxy whose formName stays null.
		/// </summary>
		public SopExtPricingPriceSheetHeaderTable Clone() {
			SopExtPricingPriceSheetHeaderTable result;
			result = new SopExtPricingPriceSheetHeaderTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		public SopExtPricingPriceSheetHeaderTable Clone(TableReferenceValue arg) {
			SopExtPricingPriceSheetHeaderTable result;
			result = new SopExtPricingPriceSheetHeaderTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		internal SopExtPricingPriceSheetHeaderTable(string formName) {
			this.formName = formName;
		}
		
		private SopExtPricingPriceSheetHeaderTable() {
		}
		
		/// <summary>
		/// Looks up sopExtPricingPriceSheetHeader in the named form if formName was given,
		/// otherwise in the dictionary, and stores the result for reuse.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["sopExtPricingPriceSheetHeader"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["sopExtPricingPriceSheetHeader"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// All callers share this one instance, and with it whichever table it resolved on first
		/// use.
		/// </summary>
		[CLSCompliant(false)]
		public static SopExtPricingPriceSheetHeaderTable _Instance {
			get {
				if ((instance == null)) {
					instance = new SopExtPricingPriceSheetHeaderTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The dictionary names in this class have no spaces, such as PriceSheetID; the lookup key
		/// must keep that exact spelling.
		/// </summary>
		[OriginalNameAttribute("PriceSheetID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PriceSheetId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["PriceSheetID"]));
			}
		}
		
		[OriginalNameAttribute("DescriptionForExtPricing")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DescriptionForExtPricing {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["DescriptionForExtPricing"]));
			}
		}
		
		/// <summary>
		/// NetPriceOnly, Active and Promotion are exposed as Boolean fields.
		/// </summary>
		[OriginalNameAttribute("NetPriceOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> NetPriceOnly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["NetPriceOnly"]));
			}
		}
		
		[OriginalNameAttribute("Active")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Active {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Active"]));
			}
		}
		
		/// <summary>
		/// Start Date and End Date are exposed as DateTime.
		/// </summary>
		[OriginalNameAttribute("Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Start Date"]));
			}
		}
		
		[OriginalNameAttribute("End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["End Date"]));
			}
		}
		
		/// <summary>
		/// Note Index is exposed as Decimal in this table, the same type BmBillCompTable uses for
		/// its own Note Index.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalNameAttribute("Promotion")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> Promotion {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Promotion"]));
			}
		}
		
		[OriginalNameAttribute("Currency ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CurrencyId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Currency ID"]));
			}
		}
	}
}
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Proxy for the dictionary table named bmBillComp, built on the same pattern as the other
	/// three classes.
	/// </summary>
	public class BmBillCompTable : TableProxy {
		private string formName;
		
		private static BmBillCompTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// The new proxy skips the formName lookup because wrappedTable is already set to the
		/// cloned table.
		/// </summary>
		public BmBillCompTable Clone() {
			BmBillCompTable result;
			result = new BmBillCompTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Passes arg through to the Bridge Table.Clone overload; the rest works like the
		/// parameterless Clone.
		/// </summary>
		public BmBillCompTable Clone(TableReferenceValue arg) {
			BmBillCompTable result;
			result = new BmBillCompTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}
		
		internal BmBillCompTable(string formName) {
			this.formName = formName;
		}
		
		private BmBillCompTable() {
		}
		
		/// <summary>
		/// Resolves bmBillComp once, from the form named in formName or from the dictionary when
		/// formName is null.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((wrappedTable == null)) {
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["bmBillComp"];
					}
					else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["bmBillComp"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Static shared proxy, dictionary-level because it is built with the private constructor.
		/// </summary>
		[CLSCompliant(false)]
		public static BmBillCompTable _Instance {
			get {
				if ((instance == null)) {
					instance = new BmBillCompTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Item Number is a String field, looked up by its exact dictionary name on each access.
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Bill Status is exposed as Int16.
		/// </summary>
		[OriginalNameAttribute("Bill Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> BillStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Bill Status"]));
			}
		}
		
		/// <summary>
		/// Status Ord and Ord are exposed as Int32, wider than the Int16 status fields next to
		/// them.
		/// </summary>
		[OriginalNameAttribute("Status Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> StatusOrd {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Status Ord"]));
			}
		}
		
		[OriginalNameAttribute("Ord")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> Ord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(WrappedTable.Fields["Ord"]));
			}
		}
		
		/// <summary>
		/// Component Item Number is a second String item field, separate from Item Number above.
		/// </summary>
		[OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		/// <summary>
		/// Component Status, BM Comp State and Cost Type are all exposed as Int16.
		/// </summary>
		[OriginalNameAttribute("Component Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ComponentStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Component Status"]));
			}
		}
		
		[OriginalNameAttribute("BM Comp State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> BmCompState {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["BM Comp State"]));
			}
		}
		
		[OriginalNameAttribute("Cost Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CostType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Cost Type"]));
			}
		}
		
		/// <summary>
		/// Design Qty is exposed as Decimal.
		/// </summary>
		[OriginalNameAttribute("Design Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DesignQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Design Qty"]));
			}
		}
		
		/// <summary>
		/// Scrap Percentage is exposed as Int16, not Decimal like Design Qty.
		/// </summary>
		[OriginalNameAttribute("Scrap Percentage")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ScrapPercentage {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(WrappedTable.Fields["Scrap Percentage"]));
			}
		}
		
		/// <summary>
		/// Effective Date and Obsolete Date are both exposed as DateTime.
		/// </summary>
		[OriginalNameAttribute("Effective Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Effective Date"]));
			}
		}
		
		[OriginalNameAttribute("Obsolete Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ObsoleteDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Obsolete Date"]));
			}
		}
		
		/// <summary>
		/// U Of M is a String field read by that exact name.
		/// </summary>
		[OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Note Index is exposed as Decimal, as in SopExtPricingPriceSheetHeaderTable.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
