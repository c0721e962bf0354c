/*
 * Exposes the Dexterity table ZIV_Production_MSTR_HIST_RtrDUPCS as a typed proxy whose properties
 * return read-write field objects. A proxy is bound either to the dictionary-level table, which is
 * what the static _Instance and every clone use since their formName is null, or to the copy of
 * the table owned by a named form, through the internal constructor. The underlying Table is
 * looked up by name the first time WrappedTable is read, then cached in wrappedTable for the life
 * of the proxy. Each field property goes through WrappedTable and looks its field up by dictionary
 * name on every call, casting it to FieldReadWrite of the matching CLR type. The Clone methods
 * skip the name lookup by giving a fresh proxy an already cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class ZivProductionMstrHistRtrDupcsTable : global::Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Name of the form whose table this proxy targets, or null for the dictionary-level table.
		/// Only the internal constructor sets it, and only WrappedTable reads it. WrappedTable
		/// consults it only while wrappedTable is still null, so it has no effect once a table is
		/// cached.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance. It is created on the first read of _Instance and then
		/// handed to every caller that uses that property, so the table cached inside it is shared
		/// by all of them.
		/// </summary>
		private static ZivProductionMstrHistRtrDupcsTable instance;
		/// <summary>
		/// Cache for the resolved Bridge table. Null means not yet resolved. WrappedTable fills it
		/// on first use, while both Clone overloads assign it directly, so a clone never performs a
		/// name lookup of its own.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Hides the base Clone with a version typed to this proxy. Because the modifier is new
		/// rather than override, a call made through a TableProxy-typed reference still runs the
		/// base version. The copy comes from the private constructor, so its formName is null. That
		/// is harmless because wrappedTable already holds the cloned Table, and the getter returns
		/// it without looking at formName.
		/// </summary>
		public new ZivProductionMstrHistRtrDupcsTable Clone() {
			ZivProductionMstrHistRtrDupcsTable result = new ZivProductionMstrHistRtrDupcsTable();
			// Reading WrappedTable here runs this proxy's own lazy lookup first if it has not
			// happened yet. Cloning a form-bound proxy that was never used therefore resolves the
			// form's table and then copies it.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Works like the parameterless overload, but passes the TableReferenceValue straight to
		/// the Bridge Table's Clone. What the argument selects is decided by that Table, not by
		/// this class.
		/// </summary>
		public new ZivProductionMstrHistRtrDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			ZivProductionMstrHistRtrDupcsTable result = new ZivProductionMstrHistRtrDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		/// <summary>
		/// Binds the proxy to the table owned by the named form. The name is only stored here. The
		/// form and its table are looked up at the first read of WrappedTable, which for most
		/// callers is their first field access, not at construction.
		/// </summary>
		internal ZivProductionMstrHistRtrDupcsTable(string formName) : 
				base() {
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, so a proxy made here resolves to the dictionary-level table unless
		/// wrappedTable is assigned directly, as both Clone overloads do. Being private, it can
		/// only be reached from _Instance and the Clone methods.
		/// </summary>
		private ZivProductionMstrHistRtrDupcsTable() : 
				base() {
		}
		/// <summary>
		/// Resolves and caches the underlying table on first use. The check on wrappedTable comes
		/// before the one on formName, so a table set by Clone is returned as it is, and the branch
		/// on formName runs at most once per proxy, however many fields are read.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// Example: _Instance has a null formName, so it takes this branch and reads
					// the table straight from root.Dictionary.Tables. A proxy built with a form
					// name takes the else branch and reads the table with the same name from that
					// form's Tables collection instead.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_RtrDUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_HIST_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Marks the property as not CLS-compliant. Its name begins with an underscore, which falls
		/// outside the CLS naming rules, so languages that require CLS names may not be able to use
		/// it directly.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static ZivProductionMstrHistRtrDupcsTable _Instance {
			get {
				// Creates the shared proxy on first read through the private constructor, so it
				// targets the dictionary-level table. Later reads return the same object. Code
				// that needs a separate table object should call Clone, and code that needs a
				// form's table should use the internal constructor.
				if ((instance == null)) {
					instance = new ZivProductionMstrHistRtrDupcsTable();
				}
				return instance;
			}
		}
		#region Fields
		/// <summary>
		/// Every field property follows the same steps. It reads WrappedTable, so on a fresh proxy
		/// the first field access triggers the table lookup. It then indexes Fields by the exact
		/// name given in OriginalName and casts the result to FieldReadWrite of a CLR type. Nothing
		/// is cached per field, so each read repeats the lookup and the cast.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				// The explicit cast throws InvalidCastException if the object returned is not a
				// FieldReadWrite<string>. The generic argument in each property therefore has to
				// match the type the Bridge uses for that field, and the two strings in the
				// attribute and the indexer have to stay identical.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Item Revision Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		/// <summary>
		/// Date fields are exposed as System.DateTime. The same applies to the time fields further
		/// down, such as the start and end times.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Build Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> BuildDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Serial Number Range Begin")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeBegin {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Serial Number Range End")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberRangeEnd {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		/// <summary>
		/// Exposed as a 32-bit int. If this changes to another integer width, the cast fails at run
		/// time and not at compile time, because the indexer returns an untyped field that is only
		/// checked when cast.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Work Order Qty")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkOrderQty {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		/// <summary>
		/// The dictionary name contains a slash, which the property name drops. Renaming the
		/// property does no harm, but the key string must keep the slash exactly as the dictionary
		/// spells it.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Qty Posted")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		/// <summary>
		/// The key is spelled with an uppercase QTY while the property uses Qty. The lookup uses
		/// the string as written, so only the property name is free to follow C# casing.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("QTY Scrapped")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Rejected Location")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Lot Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Calculated Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CalculatedCost {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Standard Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Labor Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		/// <summary>
		/// Flag fields like this one are exposed as FieldReadWrite&lt;bool&gt;. Their values pair
		/// with the amount fields next to them only through the names, since nothing in this class
		/// links one field to another.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Labor per Unit")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LaborPerUnit {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Labor per Unit"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Labor")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedLabor {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
			}
		}
		/// <summary>
		/// The key includes the abbreviation period and the trailing period, which the property
		/// name leaves out. Both must stay in the string for the lookup to find the field.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Use Reorder Level in Prod. Calc.")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Produce All")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Last Recalc Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastRecalcDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
			}
		}
		/// <summary>
		/// Exposed as an int count. The class does not compute it from any other field, so whatever
		/// the table holds is returned unchanged.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Total Number of Components")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> TotalNumberOfComponents {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Overhead Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Overhead per Unit")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> OverheadPerUnit {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Overhead per Unit"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Overhead")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedOverhead {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
			}
		}
		/// <summary>
		/// The user fields here and below are plain strings. The proxy does not check them against
		/// any list of users, and any length limit comes from the table, not from this code.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Last User to Edit")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Last Edit Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastEditDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Post Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> PostDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Post Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Post User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostUserId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Post User ID"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> GlPostingDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Post To GL")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToGl {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Approval Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ApprovalDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Approval User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		/// <summary>
		/// The doubled IV in the property name comes straight from the dictionary field name with
		/// its spaces removed, and the key keeps the original spacing.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("IV IV Offset Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("IV Scrapped Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Labor GL Reference")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborGlReference {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Overhead GL Reference")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OverheadGlReference {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Cost Variance GL Reference")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostVarianceGlReference {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
			}
		}
		/// <summary>
		/// Exposed as a 16-bit short, unlike the int index fields in this table. Reading it with
		/// FieldReadWrite&lt;int&gt; elsewhere would fail the cast, so callers must use the type
		/// declared here.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Production Type")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Production Status")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionStatus {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Starting Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartingDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Date Done")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> DateDone {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Start Time TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartTimeTaltetra {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("End Time TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> EndTimeTaltetra {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Requested Ship Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RequestedShipDate {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Release Date for Production")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ReleaseDateForProduction {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Issue Date for Production")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> IssueDateForProduction {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Item Style")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemStyle {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Purchase Receipt Cost Total")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCostTotal {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
			}
		}
		/// <summary>
		/// Hours are whole numbers here, while the matching minutes field below is decimal. A
		/// caller who combines them needs a conversion. For example, 2 hours and 30.5 minutes give
		/// 2 * 60 + 30.5 = 150.5 minutes.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		/// <summary>
		/// The estimated pair mirrors the actual pair above, with int hours and decimal minutes, so
		/// the same conversion applies when the two are compared.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Hours to Build")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> EstimatedHoursToBuild {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Estimated Minutes to Build")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EstimatedMinutesToBuild {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		/// <summary>
		/// Decimal quantity held next to the U Of M string above. The proxy does no unit conversion
		/// between them, it only hands out the stored fields.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("QTY In Base U Of M")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Issue All But Post Partials")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("MRP Category")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpCategory {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Do Not Use Work In Process")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("FlatFee Labor")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeLabor {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("FlatFee Overhead")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> FlatFeeOverhead {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		/// <summary>
		/// The dictionary name ends in CB, and the property keeps it as Cb. The field is exposed as
		/// a bool like the other flags.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Single Lot Only CB")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("ECO Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Decimal Factor")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Specific Gravity")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("BoM Percent Method UofM")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Rework Work Order")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReworkWorkOrder {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Production Reverse Item")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductionReverseItem {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
			}
		}
		/// <summary>
		/// The account field is exposed as an int, while each GL Reference field is a string. Code
		/// that moves values between the two kinds has to convert explicitly.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Labor Burden GL Account")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("Labor Burden GL Reference")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
			}
		}
		/// <summary>
		/// The index fields here and above are all ints read directly from the table. This class
		/// does not check that they point at anything that exists.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("IV Labor Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("IV Overhead Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalName("IV Variances Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		/// <summary>
		/// Exposed as decimal rather than int, unlike the other index fields in this table.
		/// Comparing it with those indexes, or storing it in an int, needs an explicit conversion.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		#endregion
	}
}
