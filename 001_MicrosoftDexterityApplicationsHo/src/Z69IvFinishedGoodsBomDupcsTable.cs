namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Applications;
	/// <summary>
	/// This class is a typed proxy over one dictionary table. Each property maps one dictionary
	/// field name to a typed field wrapper, and the table is bound to either the global table or a
	/// form's copy, as chosen at construction.
	/// </summary>
	public class Z69IvFinishedGoodsBomDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		private static Z69IvFinishedGoodsBomDupcsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// The new proxy takes a clone of the wrapped table but copies no formName. This does not
		/// matter, because wrappedTable is already set and the lazy lookup never runs for the
		/// clone. Going through WrappedTable resolves this proxy's own table first if it has not
		/// been resolved yet.
		/// </summary>
		public Z69IvFinishedGoodsBomDupcsTable Clone() { Z69IvFinishedGoodsBomDupcsTable newObj = new Z69IvFinishedGoodsBomDupcsTable(); newObj.wrappedTable = this.WrappedTable.Clone(); return newObj; }
		/// <summary>
		/// Same as the parameterless clone, but the underlying clone is made from the given table
		/// reference value. The copy is still bound to the table that this proxy resolved.
		/// </summary>
		public Z69IvFinishedGoodsBomDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) { Z69IvFinishedGoodsBomDupcsTable newObj = new Z69IvFinishedGoodsBomDupcsTable(); newObj.wrappedTable = this.WrappedTable.Clone(arg); return newObj; }
    
		/// <summary>
		/// Used to bind the proxy to a named form's copy of the table. Only code in the same
		/// assembly can create a form-bound proxy.
		/// </summary>
		internal Z69IvFinishedGoodsBomDupcsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, so the proxy resolves to the global table. Outside code gets this
		/// form only through _Instance or Clone.
		/// </summary>
		private Z69IvFinishedGoodsBomDupcsTable() {
		}
		
		/// <summary>
		/// Gets the table that this proxy class wraps.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved on first use rather than in a constructor, so a proxy can
				// be built before the dictionary or form is ready. Once resolved, the reference is
				// kept for the proxy's lifetime, and a later change to formName would not rebind
				// it.
				if ((this.wrappedTable == null)) {
					// A null form name means the proxy reads and writes the dictionary's global
					// copy of the table. A non-null name binds it to that form's own copy, which
					// keeps its own current record and buffer apart from the global one.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z69_IV_Finished_Goods_BOM_DUPCS"];
					}
					else {
						// The form is looked up by the name given to the internal constructor. If
						// no form of that name exists in the dictionary, the lookup fails here on
						// first field access, not when the proxy is created.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Finished_Goods_BOM_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Singleton instance used for static methods or inner classes.
		/// </summary>
		[CLSCompliant(false)]
		public static Z69IvFinishedGoodsBomDupcsTable _Instance {
			get {
				// The shared instance is created on first read and then reused, so every caller of
				// _Instance sees the same global-table buffer and the same current record. The
				// check and assignment are not synchronised, so two threads reading it for the
				// first time at once may each create an instance.
				if ((instance == null)) {
					// Built with the private constructor, so the shared instance is always bound
					// to the global table, never to a form.
					instance = new Z69IvFinishedGoodsBomDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the "Item Finished_Item" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				// Each property fetches its field by its dictionary name on every read and casts
				// it to the typed wrapper. A name that does not match the dictionary, or a
				// dictionary field whose type differs from the generic argument, fails at this
				// point at run time, not at compile time. The OriginalNameAttribute above each
				// property repeats the same name, so the two must be changed together.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		/// <summary>
		/// Gets the "Modified Date" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
			get {
				// Date fields are exposed as DateTime. Reading them follows the same by-name
				// lookup and cast as every other field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Gets the "Modified User ID" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Gets the "Item Type String" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
			}
		}
		
		/// <summary>
		/// Gets the "Item Revision Number" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// Gets the "ECO Number" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// Gets the "Drawing_ID_HZ" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
			}
		}
		
		/// <summary>
		/// Gets the "Effective Date" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EffectiveDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Effective Date"]));
			}
		}
		
		/// <summary>
		/// Gets the "Current Revision" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Revision")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentRevision {
			get {
				// Boolean fields are cast to FieldReadWrite<bool>, so the dictionary field must be
				// of a matching boolean type, or the cast fails here.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
			}
		}
		
		/// <summary>
		/// Gets the "Item Description" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Gets the "Hours to Build" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				// Hours are stored as an int, while the minutes field beside it is a decimal. Code
				// that combines the two must convert between the types itself.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>
		/// Gets the "Minutes to Build" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				// The minutes field is a decimal and can hold fractional minutes, unlike the
				// integer hours field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Gets the "Capacity in Units" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity in Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityInUnits {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
			}
		}
		
		/// <summary>
		/// Gets the "Work Hours In A Day" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		/// <summary>
		/// Gets the "Overhead Amt. Fixed" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
			}
		}
		
		/// <summary>
		/// Gets the "Overhead Amt. Variable" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
			}
		}
		
		/// <summary>
		/// Gets the "OH_Percent" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
			get {
				// OH_Percent is an integer field, so any fractional percentage cannot be stored in
				// it as given.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
			}
		}
		
		/// <summary>
		/// Gets the "Overhead Type Variable" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
			get {
				// The overhead types are short codes. Their meanings are defined by the
				// dictionary, not by this proxy.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
			}
		}
		
		/// <summary>
		/// Gets the "Overhead Type Fixed" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
			}
		}
		
		/// <summary>
		/// Gets the "Include Labor In Overhead Percent Calc" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
			}
		}
		
		/// <summary>
		/// Gets the "Labor Amount" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		/// <summary>
		/// Gets the "Labor Type" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
			get {
				// Labor Type is a short code defined by the dictionary, like the overhead types.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
			}
		}
		
		/// <summary>
		/// Gets the "Last Serial Number" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Serial Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastSerialNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
			}
		}
		
		/// <summary>
		/// Gets the "Location Code for Production" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
			}
		}
		
		/// <summary>
		/// Gets the "QTY Default for Production" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Default for Production")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyDefaultForProduction {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
			}
		}
		
		/// <summary>
		/// Gets the "Production Type" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		/// <summary>
		/// Gets the "IV IV Index" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				// The IV index fields are integers that refer to records held elsewhere. This
				// proxy does not check that the referenced record exists.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		/// <summary>
		/// Gets the "IV IV Offset Index" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// Gets the "IV Scrapped Index" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// Gets the "IV Labor Index" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		/// <summary>
		/// Gets the "IV Overhead Index" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Gets the "IV Variances Index" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		/// <summary>
		/// Gets the "Use Calc. Cost as Actual Cost" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
			get {
				// This flag is read and written as a plain boolean. Any effect it has on costing
				// comes from other code, not from this proxy.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
			}
		}
		
		/// <summary>
		/// Gets the "Decimal Places Currency" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
			get {
				// The decimal-place settings are stored per record as short values. This proxy
				// applies no rounding to the amount or quantity fields itself.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
			}
		}
		
		/// <summary>
		/// Gets the "Decimal Places QTYS" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
			}
		}
		
		/// <summary>
		/// Gets the "U Of M" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		/// <summary>
		/// Gets the "QTY In Base U Of M" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				// QTY In Base U Of M is a decimal and sits beside the U Of M string field of the
				// same record. The two are read and written independently here.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		/// <summary>
		/// Gets the "Include Saturday in Capacity Plan" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Saturday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
			get {
				// Each weekday flag is a separate boolean field. A caller that counts capacity
				// days has to read all seven.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the "Include Sunday in Capacity Plan" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Sunday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the "Include Monday in Capacity Plan" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Monday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the "Include Tuesday in Capacity Plan" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the "Include Wednesday in Capacity Plan" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Wednesday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the "Include Thursday in Capacity Plan" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Thursday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the "Include Friday in Capacity Plan" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Friday in Capacity Plan")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
			}
		}
		
		/// <summary>
		/// Gets the "Build Lead Time" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Lead Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BuildLeadTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
			}
		}
		
		/// <summary>
		/// Gets the "Minimum Build Qty" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum Build Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumBuildQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
			}
		}
		
		/// <summary>
		/// Gets the "Approval" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		/// <summary>
		/// Gets the "Approval Date" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ApprovalDate {
			get {
				// Approval, its date and its user are separate fields. Writing one does not change
				// the others through this proxy.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		/// <summary>
		/// Gets the "Approval User ID" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		/// <summary>
		/// Gets the "Router Restrict to BoM Qty" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Restrict to BoM Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
			}
		}
		
		/// <summary>
		/// Gets the "Single Lot Only CB" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		/// <summary>
		/// Gets the "Produce All" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		/// <summary>
		/// Gets the "Issue All But Post Partials" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		/// <summary>
		/// Gets the "Batch Quantity" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
			}
		}
		
		/// <summary>
		/// Gets the "Decimal Factor" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Factor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
			get {
				// Decimal Factor is an ordinary decimal field here. This proxy does not apply it
				// to any other value.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
			}
		}
		
		/// <summary>
		/// Gets the "Add_Incurred_Cost_To_FG" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddIncurredCostToFg {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add_Incurred_Cost_To_FG"]));
			}
		}
		
		/// <summary>
		/// Gets the "Use BoM Percentage Method" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use BoM Percentage Method")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseBoMPercentageMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
			}
		}
		
		/// <summary>
		/// Gets the "Specific Gravity" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
			}
		}
		
		/// <summary>
		/// Gets the "BoM Percent Method UofM" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		
		/// <summary>
		/// Gets the "Labor Burden Percent" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenPercent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
			}
		}
		
		/// <summary>
		/// Gets the "Labor Burden GL Account" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				// The GL account is held as an integer index, not as an account number string.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>
		/// Gets the "Last Indented BoM Recalc" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Indented BoM Recalc")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> LastIndentedBoMRecalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
			}
		}
		
		/// <summary>
		/// Gets the "TALTETRA_Make_Or_Buy" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				// Make-or-buy is a short code whose values are defined by the dictionary.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
			}
		}
		
		/// <summary>
		/// Gets the "Always_Build_Std_Lot_Qty" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysBuildStdLotQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
			}
		}
		
		/// <summary>
		/// Gets the "Maximum_Qty" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
			}
		}
		
		/// <summary>
		/// Gets the "Drawing Seq #" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
			get {
				// The dictionary name contains a '#', which the property name drops. The attribute
				// and the lookup string must keep the '#' exactly as the dictionary spells it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
			}
		}
		
		/// <summary>
		/// Gets the "HZ_Use_Batch_Calculation" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Batch_Calculation")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
			}
		}
		
		/// <summary>
		/// Gets the "HZ_Ask_SubOption" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Ask_SubOption")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
			}
		}
		
		/// <summary>
		/// Gets the "HZ_BoM_Type" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoM_Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzBoMType {
			get {
				// HZ_BoM_Type is a short code defined by the dictionary.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
			}
		}
		
		/// <summary>
		/// Gets the "HZ_OverheadOnLaborOnly" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
			}
		}
		
		/// <summary>
		/// Gets the "HZ_Print_On_SubPartsList" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Print_On_SubPartsList")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintOnSubPartsList {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
			}
		}
		
		/// <summary>
		/// Gets the "HZ_AutoCreateWO_FromSOP" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWoFromSop {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
			}
		}
		
		/// <summary>
		/// Gets the "HZ_UseSalesOrderForWONum" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseSalesOrderForWoNum {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
			}
		}
		
		/// <summary>
		/// Gets the "Batch Number" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Gets the "Factory_HMS" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// Gets the "HZ_WO_Ship_Days" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WO_Ship_Days")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWoShipDays {
			get {
				// Ship days are held in a short field, so the value is limited to the range of a
				// 16-bit signed integer.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
			}
		}
		
		/// <summary>
		/// Gets the "Routing ID" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		/// <summary>
		/// Gets the "Equivalent_Units" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Equivalent_Units")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EquivalentUnits {
			get {
				// Equivalent_Units is a decimal field read and written through the same by-name
				// lookup as the rest.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent_Units"]));
			}
		}
		
		/// <summary>
		/// Gets the "Setup_Flat_Time" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
		public TimeHzComposite SetupFlatTime {
			get {
				// A new composite wrapper is created on every read. Two reads therefore give
				// different objects over the same underlying field, so compare their values, not
				// the wrapper references.
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
			}
		}
		
		/// <summary>
		/// Gets the "Run Time" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
		public TimeHzComposite RunTime {
			get {
				// Like Setup_Flat_Time, this field is a composite, and each read creates a new
				// TimeHzComposite around it.
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
			}
		}
		
		/// <summary>
		/// Gets the "Created Date" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Gets the "User To Enter" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Gets the "Note Index" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				// Note Index is a decimal field even though it is used as an index. Callers must
				// not assume it is an integer.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		/// <summary>
		/// Gets the "Comment Text 32000" field of the table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
			get {
				// The field name suggests a long text field. This proxy passes the string through
				// unchanged and does not truncate it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}
