/*
 * Exposes one Dexterity dictionary table, found under the name ZIV_Production_MSTR_HIST_RtrDUP, as
 * typed C# properties. The table is resolved lazily. The first read of WrappedTable fetches it
 * either from root.Dictionary's global tables, when no form name was given, or from a named form's
 * tables, and then caches it on the proxy. Every column property goes back through WrappedTable,
 * indexes its Fields collection by the column's dictionary name and casts the result to a
 * FieldReadWrite of that column's .NET type. The shared proxy comes from _Instance, form-scoped
 * proxies come from the internal constructor, and Clone builds a new proxy around a clone of the
 * resolved table.
 */
using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	// *****************************************************
	// Table Definition for ZivProductionMstrHistRtrDup
	// *****************************************************
	public class ZivProductionMstrHistRtrDupTable : TableProxy {		
		/// <summary>
		/// Decides where WrappedTable looks for the table. Null selects the dictionary's global
		/// table, and a non-null value names the form whose table is used. Only the internal
		/// constructor sets it, so the parameterless constructor, _Instance and both Clone
		/// overloads all leave it null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance. It is created on the first access and reused afterwards, so
		/// every caller of _Instance shares this one proxy and the one table it caches.
		/// </summary>
		private static ZivProductionMstrHistRtrDupTable instance = null;
		/// <summary>
		/// Cache for the resolved table. It stays null until WrappedTable first runs or until Clone
		/// assigns it directly. Nothing in this class sets it back to null, so a proxy never
		/// switches tables after it has resolved one.
		/// </summary>
		private Table wrappedTable = null;
		
		/// <summary>
		/// Creates a clone of the table
		/// </summary>
		public ZivProductionMstrHistRtrDupTable Clone() {
			// The private constructor leaves formName null. That is harmless here because
			// wrappedTable is assigned on the next line, so the lazy lookup in WrappedTable never
			// runs for the new proxy.
			ZivProductionMstrHistRtrDupTable newTable = new ZivProductionMstrHistRtrDupTable();
			// Reads through the WrappedTable property rather than the field. Cloning a proxy that
			// has never been used therefore first resolves its table, from the dictionary or from
			// its form, and then clones that table.
			newTable.wrappedTable = this.WrappedTable.Clone();
			// The caller gets a separate proxy, while the source proxy keeps its own cached table
			// unchanged.
			return newTable;
		}
		
		/// <summary>
		/// Creates a clone of the table
		/// Allows clone variable on data sources
		/// </summary>
		public ZivProductionMstrHistRtrDupTable Clone(TableReferenceValue arg) {
			// Same steps as the parameterless Clone, including the early assignment that bypasses
			// the lazy lookup. The only difference is that the TableReferenceValue is handed
			// unchanged to the wrapped table's Clone(arg), and that call alone decides how the
			// argument is used.
			ZivProductionMstrHistRtrDupTable newTable = new ZivProductionMstrHistRtrDupTable();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
		
		/// <summary>
		/// Constructor for non-static forms
		/// </summary>
		internal ZivProductionMstrHistRtrDupTable(string formName) {
			// Only the name is stored and nothing is looked up yet. Any problem with the form name
			// can show up only when WrappedTable is first read, which may be inside any column
			// property.
			this.formName = formName;
		}
		
		/// <summary>
		/// Constructor for static forms
		/// </summary>
		private ZivProductionMstrHistRtrDupTable() { }
		
		/// <summary>
		/// Every column property and both Clone methods read the table through this accessor, so
		/// they all see the same cached object for a given proxy.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {				
				// The cache check comes first. For a proxy built with formName "X", the first read
				// runs root.Dictionary.Forms["X"].Tables[...] and stores the result, and every
				// later read returns the stored object without touching the dictionary again.
				if (wrappedTable == null) {
					if (formName == null) {
						// The global path, taken by _Instance and by any proxy built through the
						// parameterless constructor whose table was not set by Clone.
						wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_RtrDUP"];
					} else {
						// The form path looks up the same table name inside the named form, so
						// what this proxy wraps depends on which form name the constructor
						// received.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_HIST_RtrDUP"];
					}
				}
				// The result is non-null whenever a lookup above produced a non-null table. If a
				// lookup returned null, the cache stays empty and the next call tries again.
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// A public identifier that starts with an underscore is not CLS-compliant, and the C#
		/// compiler warns about it. The attribute marks this member as outside the CLS rules.
		/// </summary>
		[CLSCompliant(false)]
		public static ZivProductionMstrHistRtrDupTable _Instance {
			get {
				// The first access creates the shared proxy with a null form name, so it always
				// wraps the global dictionary table. Every later access returns that same object
				// together with its cached table.
				if (instance == null) {
					instance = new ZivProductionMstrHistRtrDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Item Number
		/// </summary>
		[OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemNumber {
			// Each read indexes Fields again by the column name. The field object returned is not
			// stored on this proxy, so repeated reads cost one lookup each.
			get {
				// The string literal, not the property name, is the lookup key. Renaming the C#
				// property leaves the column binding alone, and changing the literal rebinds it.
				// The explicit cast throws InvalidCastException at run time if the field object is
				// not a FieldReadWrite<string>.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary>
		/// Item Revision Number_Old
		/// </summary>
		[OriginalName("Item Revision Number_Old")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemRevisionNumberOld {
			get {
				// Same lookup-and-cast pattern. The key contains an underscore and must match the
				// dictionary name exactly, as the OriginalName attribute records it.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Item Revision Number_Old"];
			}
		}
		
		/// <summary>
		/// Build Date
		/// </summary>
		[OriginalName("Build Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> BuildDate {
			get {
				// Typed as DateTime, so values read or written through this field pass as
				// System.DateTime rather than as strings.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Build Date"];
			}
		}
		
		/// <summary>
		/// Batch Number
		/// </summary>
		[OriginalName("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> BatchNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Batch Number"];
			}
		}
		
		/// <summary>
		/// Serial Number Range Begin
		/// </summary>
		[OriginalName("Serial Number Range Begin")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SerialNumberRangeBegin {
			get {
				// The begin and end of the serial number range are both strings. Any comparison
				// between them is textual unless a caller converts them.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Serial Number Range Begin"];
			}
		}
		
		/// <summary>
		/// Serial Number Range End
		/// </summary>
		[OriginalName("Serial Number Range End")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> SerialNumberRangeEnd {
			get {
				// Pairs with SerialNumberRangeBegin. Nothing in this class checks that the end
				// sorts after the begin.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Serial Number Range End"];
			}
		}
		
		/// <summary>
		/// Document Number
		/// </summary>
		[OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> DocumentNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <summary>
		/// Sequence Number
		/// </summary>
		[OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> SequenceNumber {
			get {
				// Int32 column. Setting it from a wider numeric type needs an explicit conversion
				// in C#.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		
		/// <summary>
		/// Work Order Qty
		/// </summary>
		[OriginalName("Work Order Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> WorkOrderQty {
			get {
				// The quantity columns here and below are Decimal, which keeps fractional
				// quantities exact rather than rounding them as floating point would.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Work Order Qty"];
			}
		}
		
		/// <summary>
		/// Qty to Post/Complete
		/// </summary>
		[OriginalName("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyToPostComplete {
			get {
				// The key contains a slash, "Qty to Post/Complete", which the C# property name
				// drops. Searches by dictionary name must use the literal.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];
			}
		}
		
		/// <summary>
		/// Qty Posted
		/// </summary>
		[OriginalName("Qty Posted")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyPosted {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Qty Posted"];
			}
		}
		
		/// <summary>
		/// QTY Scrapped
		/// </summary>
		[OriginalName("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyScrapped {
			get {
				// The dictionary key is spelled "QTY Scrapped" with upper-case letters, unlike
				// "Qty Posted" above. The literal has to keep that exact form.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["QTY Scrapped"];
			}
		}
		
		/// <summary>
		/// Rejected Location
		/// </summary>
		[OriginalName("Rejected Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> RejectedLocation {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Rejected Location"];
			}
		}
		
		/// <summary>
		/// Lot Number
		/// </summary>
		[OriginalName("Lot Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> LotNumber {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Lot Number"];
			}
		}
		
		/// <summary>
		/// Extended Cost
		/// </summary>
		[OriginalName("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> ExtendedCost {
			get {
				// The cost columns are Decimal like the quantities. The class stores no relation
				// between extended, calculated and standard cost.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Extended Cost"];
			}
		}
		
		/// <summary>
		/// Calculated Cost
		/// </summary>
		[OriginalName("Calculated Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> CalculatedCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Calculated Cost"];
			}
		}
		
		/// <summary>
		/// Standard Cost
		/// </summary>
		[OriginalName("Standard Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> StandardCost {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Standard Cost"];
			}
		}
		
		/// <summary>
		/// Labor Amount
		/// </summary>
		[OriginalName("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> LaborAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Labor Amount"];
			}
		}
		
		/// <summary>
		/// Labor per Unit
		/// </summary>
		[OriginalName("Labor per Unit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> LaborPerUnit {
			get {
				// Boolean flag column, read and written as System.Boolean through the
				// FieldReadWrite wrapper.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)this.WrappedTable.Fields["Labor per Unit"];
			}
		}
		
		/// <summary>
		/// Estimated Labor
		/// </summary>
		[OriginalName("Estimated Labor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> EstimatedLabor {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Estimated Labor"];
			}
		}
		
		/// <summary>
		/// Use Reorder Level in Prod. Calc.
		/// </summary>
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> UseReorderLevelInProdCalc {
			get {
				// The key ends with a period after "Calc", and the C# name drops the punctuation.
				// The literal must stay exactly as written for the lookup to match.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
			}
		}
		
		/// <summary>
		/// Produce All
		/// </summary>
		[OriginalName("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> ProduceAll {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)this.WrappedTable.Fields["Produce All"];
			}
		}
		
		/// <summary>
		/// Last Recalc Date
		/// </summary>
		[OriginalName("Last Recalc Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastRecalcDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Last Recalc Date"];
			}
		}
		
		/// <summary>
		/// Total Number of Components
		/// </summary>
		[OriginalName("Total Number of Components")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> TotalNumberOfComponents {
			get {
				// Int32 count column. The class does not tie it to any component table.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Total Number of Components"];
			}
		}
		
		/// <summary>
		/// Overhead Amount
		/// </summary>
		[OriginalName("Overhead Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> OverheadAmount {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Overhead Amount"];
			}
		}
		
		/// <summary>
		/// Overhead per Unit
		/// </summary>
		[OriginalName("Overhead per Unit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> OverheadPerUnit {
			get {
				// Another Boolean flag, typed the same way as LaborPerUnit.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)this.WrappedTable.Fields["Overhead per Unit"];
			}
		}
		
		/// <summary>
		/// Estimated Overhead
		/// </summary>
		[OriginalName("Estimated Overhead")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> EstimatedOverhead {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Estimated Overhead"];
			}
		}
		
		/// <summary>
		/// Last User to Edit
		/// </summary>
		[OriginalName("Last User to Edit")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> LastUserToEdit {
			get {
				// The user columns here and below are plain strings, with no type separating user
				// IDs from other text.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Last User to Edit"];
			}
		}
		
		/// <summary>
		/// User To Enter
		/// </summary>
		[OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> UserToEnter {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["User To Enter"];
			}
		}
		
		/// <summary>
		/// Created Date
		/// </summary>
		[OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
			get {
				// The audit date columns that follow are all DateTime, read and written the same
				// way.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>
		/// Last Edit Date
		/// </summary>
		[OriginalName("Last Edit Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> LastEditDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Last Edit Date"];
			}
		}
		
		/// <summary>
		/// Post Date
		/// </summary>
		[OriginalName("Post Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> PostDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Post Date"];
			}
		}
		
		/// <summary>
		/// Post User ID
		/// </summary>
		[OriginalName("Post User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PostUserId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Post User ID"];
			}
		}
		
		/// <summary>
		/// GL Posting Date
		/// </summary>
		[OriginalName("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> GlPostingDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["GL Posting Date"];
			}
		}
		
		/// <summary>
		/// Post To GL
		/// </summary>
		[OriginalName("Post To GL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> PostToGl {
			get {
				// A Boolean flag that sits beside the GL posting date above. The class enforces no
				// link between the two.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)this.WrappedTable.Fields["Post To GL"];
			}
		}
		
		/// <summary>
		/// Approval Date
		/// </summary>
		[OriginalName("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ApprovalDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Approval Date"];
			}
		}
		
		/// <summary>
		/// Approval User ID
		/// </summary>
		[OriginalName("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ApprovalUserId {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Approval User ID"];
			}
		}
		
		/// <summary>
		/// IV IV Index
		/// </summary>
		[OriginalName("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> IvIvIndex {
			get {
				// Int32 column whose key repeats "IV". The name is used exactly as the dictionary
				// holds it.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["IV IV Index"];
			}
		}
		
		/// <summary>
		/// IV IV Offset Index
		/// </summary>
		[OriginalName("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> IvIvOffsetIndex {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["IV IV Offset Index"];
			}
		}
		
		/// <summary>
		/// IV Scrapped Index
		/// </summary>
		[OriginalName("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> IvScrappedIndex {
			get {
				// Int32 like the two IV index columns before it.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["IV Scrapped Index"];
			}
		}
		
		/// <summary>
		/// Labor GL Reference
		/// </summary>
		[OriginalName("Labor GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> LaborGlReference {
			get {
				// The GL reference columns are strings, distinct from the Int32 index columns
				// above.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Labor GL Reference"];
			}
		}
		
		/// <summary>
		/// Overhead GL Reference
		/// </summary>
		[OriginalName("Overhead GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> OverheadGlReference {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Overhead GL Reference"];
			}
		}
		
		/// <summary>
		/// Cost Variance GL Reference
		/// </summary>
		[OriginalName("Cost Variance GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> CostVarianceGlReference {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Cost Variance GL Reference"];
			}
		}
		
		/// <summary>
		/// Production Type
		/// </summary>
		[OriginalName("Production Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> ProductionType {
			get {
				// Production Type is the only column in this class exposed as Int16. Changing the
				// generic argument here without the dictionary field's type changing would make
				// the cast fail at run time.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)this.WrappedTable.Fields["Production Type"];
			}
		}
		
		/// <summary>
		/// Production Status
		/// </summary>
		[OriginalName("Production Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ProductionStatus {
			get {
				// Production Status is a string, not a numeric code like ProductionType, so
				// callers compare it as text.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Production Status"];
			}
		}
		
		/// <summary>
		/// Starting Date
		/// </summary>
		[OriginalName("Starting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartingDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Starting Date"];
			}
		}
		
		/// <summary>
		/// Date Done
		/// </summary>
		[OriginalName("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> DateDone {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Date Done"];
			}
		}
		
		/// <summary>
		/// Start Time TALTETRA
		/// </summary>
		[OriginalName("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> StartTimeTaltetra {
			get {
				// Named a time but typed DateTime, as is the matching end column. Both go through
				// the same DateTime cast.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"];
			}
		}
		
		/// <summary>
		/// End Time TALTETRA
		/// </summary>
		[OriginalName("End Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> EndTimeTaltetra {
			get {
				// Nothing here checks that the end value follows StartTimeTaltetra.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["End Time TALTETRA"];
			}
		}
		
		/// <summary>
		/// Requested Ship Date
		/// </summary>
		[OriginalName("Requested Ship Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RequestedShipDate {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Requested Ship Date"];
			}
		}
		
		/// <summary>
		/// Release Date for Production
		/// </summary>
		[OriginalName("Release Date for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ReleaseDateForProduction {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Release Date for Production"];
			}
		}
		
		/// <summary>
		/// Issue Date for Production
		/// </summary>
		[OriginalName("Issue Date for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> IssueDateForProduction {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Issue Date for Production"];
			}
		}
		
		/// <summary>
		/// Item Style
		/// </summary>
		[OriginalName("Item Style")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemStyle {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Item Style"];
			}
		}
		
		/// <summary>
		/// Purchase Receipt Cost Total
		/// </summary>
		[OriginalName("Purchase Receipt Cost Total")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> PurchaseReceiptCostTotal {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Purchase Receipt Cost Total"];
			}
		}
		
		/// <summary>
		/// Hours to Build
		/// </summary>
		[OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> HoursToBuild {
			get {
				// Hours are Int32 while the matching minutes column is Decimal. Combining the two
				// needs a conversion in C#.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Hours to Build"];
			}
		}
		
		/// <summary>
		/// Minutes to Build
		/// </summary>
		[OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> MinutesToBuild {
			get {
				// Decimal, unlike HoursToBuild. The estimated pair below repeats the same Int32
				// and Decimal split.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Minutes to Build"];
			}
		}
		
		/// <summary>
		/// Estimated Hours to Build
		/// </summary>
		[OriginalName("Estimated Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> EstimatedHoursToBuild {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Estimated Hours to Build"];
			}
		}
		
		/// <summary>
		/// Estimated Minutes to Build
		/// </summary>
		[OriginalName("Estimated Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> EstimatedMinutesToBuild {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Estimated Minutes to Build"];
			}
		}
		
		/// <summary>
		/// U Of M
		/// </summary>
		[OriginalName("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> UOfM {
			get {
				// The unit of measure is a string key. The class does not check it against the
				// quantity in base units below.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["U Of M"];
			}
		}
		
		/// <summary>
		/// QTY In Base U Of M
		/// </summary>
		[OriginalName("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyInBaseUOfM {
			get {
				// Decimal quantity expressed in the base unit, separate from the quantity columns
				// earlier in the class.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
			}
		}
		
		/// <summary>
		/// Issue All But Post Partials
		/// </summary>
		[OriginalName("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> IssueAllButPostPartials {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)this.WrappedTable.Fields["Issue All But Post Partials"];
			}
		}
		
		/// <summary>
		/// MRP Category
		/// </summary>
		[OriginalName("MRP Category")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> MrpCategory {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["MRP Category"];
			}
		}
		
		/// <summary>
		/// Do Not Use Work In Process
		/// </summary>
		[OriginalName("Do Not Use Work In Process")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> DoNotUseWorkInProcess {
			get {
				// Boolean flag column, cast like the other flags.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)this.WrappedTable.Fields["Do Not Use Work In Process"];
			}
		}
		
		/// <summary>
		/// FlatFee Labor
		/// </summary>
		[OriginalName("FlatFee Labor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> FlatFeeLabor {
			get {
				// The flat-fee labor and overhead amounts are Decimal, alongside the labor and
				// overhead amounts earlier but held as separate columns.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["FlatFee Labor"];
			}
		}
		
		/// <summary>
		/// FlatFee Overhead
		/// </summary>
		[OriginalName("FlatFee Overhead")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> FlatFeeOverhead {
			get {
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["FlatFee Overhead"];
			}
		}
		
		/// <summary>
		/// Note Index
		/// </summary>
		[OriginalName("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> NoteIndex {
			get {
				// Note Index is exposed as Decimal, not as an integer type. Callers that compare
				// or assign it must use decimal values, or the generic FieldReadWrite<decimal>
				// will not accept them without conversion.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Note Index"];
			}
		}
	}
}
