using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Table 'ZS2_IV_Production_Time_DUP'
	/// <summary>
	/// Fields for the ZS2_IV_Production_Time_DUP record.
	/// </summary>
	public class ZS2IvProductionTimeDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null for dictionary scope; otherwise the name of the form whose copy of the table this
		/// proxy uses. It is set only by the internal constructor and read only when the table is
		/// first resolved.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backs _Instance. Once set, it is never replaced, so every caller of _Instance shares one
		/// cursor and one record buffer.
		/// </summary>
		private static ZS2IvProductionTimeDupTable instance;
		/// <summary>
		/// Filled either lazily by WrappedTable or directly by Clone. When it is non-null, formName
		/// no longer matters.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Return a copy of this instance.
		/// </summary>
		public ZS2IvProductionTimeDupTable Clone() {
			// The parameterless constructor is used on purpose. The copy needs no form name,
			// because its wrapped table is assigned before anything can read it.
			ZS2IvProductionTimeDupTable newInstance = new ZS2IvProductionTimeDupTable();
			// this.WrappedTable runs the overridden getter below, so the source is resolved from
			// its own formName if it has not been already. The copy gets its table set directly,
			// so its own formName (left null by the private constructor) is never consulted.
			newInstance.wrappedTable = this.WrappedTable.Clone();
			return newInstance;
		}
		/// <summary>
		/// Return a copy of this instance with the TableReferenceValue field copied.
		/// </summary>
		public ZS2IvProductionTimeDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// The copy is independent of the source proxy, but it is never form-bound by name,
			// even when the source was.
			ZS2IvProductionTimeDupTable newInstance = new ZS2IvProductionTimeDupTable();
			// Same as the plain Clone, except the TableReferenceValue is handed to the underlying
			// Table.Clone, so the copy carries that reference instead of a bare duplicate.
			newInstance.wrappedTable = this.WrappedTable.Clone(arg);
			return newInstance;
		}
		/// <summary>
		/// Only code in this assembly can bind a proxy to a form. The form itself is not looked up
		/// here; that is deferred to WrappedTable.
		/// </summary>
		internal ZS2IvProductionTimeDupTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, which selects the dictionary-wide table. This constructor is used
		/// by _Instance and by both Clone overloads.
		/// </summary>
		private ZS2IvProductionTimeDupTable() {
		}
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The table is resolved on first use and cached, so building a proxy costs nothing
				// and touches no dictionary or form until a field is read. Because the cache is
				// never cleared, an instance stays bound to whichever table it resolved first for
				// its whole life.
				if (wrappedTable == null) {
					// The choice between dictionary scope and form scope is made once. Changing
					// formName later would have no effect once wrappedTable is set, and nothing in
					// this class changes it anyway.
					if (formName == null) {
						// A null formName means the dictionary-wide copy of the table, which is
						// shared by everything that uses it without a form.
						wrappedTable = root.Dictionary.Tables["ZS2_IV_Production_Time_DUP"];
					}
					else {
						// Form-scoped lookup. The form name is only checked here, on first field
						// access, not in the constructor. A name that does not match a form in the
						// dictionary therefore fails at the first read or write of a field, not
						// where the proxy was created.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZS2_IV_Production_Time_DUP"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// Access to instance of the table functions.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZS2IvProductionTimeDupTable _Instance {
			get {
				// Created on first access and kept for the life of the process. It is built with
				// the private constructor, so _Instance always works against the dictionary-wide
				// table, never a form's copy.
				if (instance == null) {
					instance = new ZS2IvProductionTimeDupTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Access to the Document Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				// Each property looks up the field by its exact dictionary name on every call;
				// nothing is cached per field. The string must match the OriginalNameAttribute
				// above it, and the cast type must match the field's storage type. A renamed field
				// or a changed type fails at run time here, not at compile time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
			}
		}
		/// <summary>
		/// Access to the Sequence Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// Integer-typed, unlike the short Routing Seq Number. Keep the cast type in step
				// with the dictionary if either field changes.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
			}
		}
		/// <summary>
		/// Access to the Cost Center ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Cost Center ID"]));
			}
		}
		/// <summary>
		/// Access to the Cost Type VS field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
			get {
				// Stored as short. Values outside -32768 to 32767 cannot be carried by this
				// accessor.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Cost Type VS"]));
			}
		}
		/// <summary>
		/// Access to the Cost Center Description field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Cost Center Description"]));
			}
		}
		/// <summary>
		/// Access to the Job Title field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Job Title"]));
			}
		}
		/// <summary>
		/// Access to the Department field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Department"]));
			}
		}
		/// <summary>
		/// Access to the Pay Record field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Pay Record"]));
			}
		}
		/// <summary>
		/// Access to the State field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["State"]));
			}
		}
		/// <summary>
		/// Access to the Work Center ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
			}
		}
		/// <summary>
		/// Access to the Routing Step ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]));
			}
		}
		/// <summary>
		/// Access to the Routing Seq Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
			get {
				// Short, while Sequence Number is int. The two sequence fields do not share a
				// range.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		/// <summary>
		/// Access to the Operation ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
			}
		}
		/// <summary>
		/// Access to the Location Code field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
			}
		}
		/// <summary>
		/// Access to the Days to Build field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild {
			get {
				// Build time is split over fields of different types: Days is short, Hours is int,
				// Minutes is decimal. For example, 1 day, 2 hours and 30.5 minutes is stored as 1,
				// 2 and 30.5, not as one total.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Days to Build"]));
			}
		}
		/// <summary>
		/// Access to the Hours to Build field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
			}
		}
		/// <summary>
		/// Access to the Minutes to Build field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				// Decimal, so fractional minutes such as 0.25 are kept exactly, unlike the
				// whole-number day and hour fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
			}
		}
		/// <summary>
		/// Access to the StandardTimeHZ field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardTimeHZ")]
		public TimeHzComposite StandardTimeHz {
			get {
				// A new TimeHzComposite is made on every read. It wraps the live composite field
				// instead of a snapshot, so there is no benefit in holding one across record
				// changes, and two reads give distinct wrapper objects.
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["StandardTimeHZ"])));
			}
		}
		/// <summary>
		/// Access to the Standard Cost field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Standard Cost"]));
			}
		}
		/// <summary>
		/// Access to the Units Built field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Units Built"]));
			}
		}
		/// <summary>
		/// Access to the Item Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
			}
		}
		/// <summary>
		/// Access to the Pay Rate field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Pay Rate"]));
			}
		}
		/// <summary>
		/// Access to the Pay Rate Per field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
			get {
				// Short, read alongside the decimal Pay Rate. The rate only has meaning together
				// with this per value.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		/// <summary>
		/// Access to the Pay Run Start Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PayRunStartDate {
			get {
				// Start and end of the pay run are separate fields, and nothing here checks that
				// start is not after end.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		/// <summary>
		/// Access to the Pay Run End Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PayRunEndDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		/// <summary>
		/// Access to the Extended Cost field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
			}
		}
		/// <summary>
		/// Access to the Date Done field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateDone {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Date Done"]));
			}
		}
		/// <summary>
		/// Access to the Time field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> Time {
			get {
				// Time-of-day fields come through as DateTime. Only the part the dictionary field
				// stores is meaningful, so do not rely on any date portion.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Time"]));
			}
		}
		/// <summary>
		/// Access to the Start Time TALTETRA field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> StartTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		/// <summary>
		/// Access to the End Time TALTETRA field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		/// <summary>
		/// Access to the Add Cost to Finished Good field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		/// <summary>
		/// Access to the Comment1 80 field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Comment1 80"]));
			}
		}
		/// <summary>
		/// Access to the Account Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				// Account fields are int indexes into accounts, not account number strings. The
				// same holds for the Labor Burden GL, WIP and Posted_LBAcct fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Account Index"]));
			}
		}
		/// <summary>
		/// Access to the Reference field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Reference"]));
			}
		}
		/// <summary>
		/// Access to the Marked To Post field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Marked To Post"]));
			}
		}
		/// <summary>
		/// Access to the Purchase Order Number field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		/// <summary>
		/// Access to the Estimate Record field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Estimate Record"]));
			}
		}
		/// <summary>
		/// Access to the Labor Burden GL Account field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		/// <summary>
		/// Access to the Labor Burden GL Reference field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Labor Burden GL Reference"]));
			}
		}
		/// <summary>
		/// Access to the Labor Burden Amount field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Burden Amount"]));
			}
		}
		/// <summary>
		/// Access to the WIP Account Index field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["WIP Account Index"]));
			}
		}
		/// <summary>
		/// Access to the Journal Entry field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Journal Entry"]));
			}
		}
		/// <summary>
		/// Access to the TRX Source field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["TRX Source"]));
			}
		}
		/// <summary>
		/// Access to the Posted Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Posted Date"]));
			}
		}
		/// <summary>
		/// Access to the GL Posting Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> GlPostingDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["GL Posting Date"]));
			}
		}
		/// <summary>
		/// Access to the End Date TALTETRA field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EndDateTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["End Date TALTETRA"]));
			}
		}
		/// <summary>
		/// Access to the Shift ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Shift ID"]));
			}
		}
		/// <summary>
		/// Access to the Doff Time field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Doff Time")]
		public TimeHzComposite DoffTime {
			get {
				// Same pattern as StandardTimeHz: a fresh composite wrapper on each access, over
				// the same underlying field of the current record.
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Doff Time"])));
			}
		}
		/// <summary>
		/// Access to the From_Router field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("From_Router")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FromRouter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["From_Router"]));
			}
		}
		/// <summary>
		/// Access to the Flat_Time_CB field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat_Time_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Flat_Time_CB"]));
			}
		}
		/// <summary>
		/// Access to the Posted_Amount_HZ field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
			get {
				// Posted amounts are stored apart from Extended Cost and Labor Burden Amount, so
				// the posted figure and the current figure can differ on the same record.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Posted_Amount_HZ"]));
			}
		}
		/// <summary>
		/// Access to the Posted_LBAmt_HZ field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAmt_HZ")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedLbAmtHz {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Posted_LBAmt_HZ"]));
			}
		}
		/// <summary>
		/// Access to the Posted_LBAcct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAcct")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostedLbAcct {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Posted_LBAcct"]));
			}
		}
		/// <summary>
		/// Access to the Modified Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
			get {
				// Audit fields are ordinary read-write fields. This proxy does not fill them in by
				// itself when a record changes.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		/// <summary>
		/// Access to the Modified User ID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		/// <summary>
		/// Access to the Created Date field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
		/// <summary>
		/// Access to the User To Enter field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
			}
		}
		/// <summary>
		/// Access to the Router Operation Note field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Router Operation Note"]));
			}
		}
	}
}
