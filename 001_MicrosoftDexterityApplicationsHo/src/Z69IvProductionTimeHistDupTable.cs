/*
 * Gives typed access to the fields of the Dexterity table Z69_IV_Production_Time_HIST_DUP by
 * looking each field up by name on a lazily resolved Table and casting it to a typed wrapper. The
 * Table comes either from the dictionary's own table list or from a named form's tables, depending
 * on whether a form name was passed to the constructor. Clone binds a new proxy to a cloned Table,
 * which gives the caller a separate record buffer. _Instance hands out one shared proxy bound to
 * the dictionary-level table. Every field property reads WrappedTable, so the first property
 * access is what resolves the table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Strongly-typed class containing the fields of the Z69_IV_Production_Time_HIST_DUP table.
	/// Z69_IV_Production_Time_HIST_DUP
	/// </summary>
	public class Z69IvProductionTimeHistDupTable : TableProxy {
	
		/// <summary>
		/// Returns a clone of the current Z69IvProductionTimeHistDupTable object. All single value fields in the cloned object will be set to NULL.
		/// For concurrent processing, use the Clone() method to create a working record.
		/// </summary>
		/// <returns>A copy of the current Z69IvProductionTimeHistDupTable object.</returns>
		public Z69IvProductionTimeHistDupTable Clone() {
			// The private constructor leaves formName null, but the next line sets wrappedTable
			// directly. The clone therefore never reaches the lookup in WrappedTable and stays
			// bound to the cloned table, even if the source proxy was form-scoped.
			Z69IvProductionTimeHistDupTable newObject = new Z69IvProductionTimeHistDupTable();
			// Reading the WrappedTable property rather than the field resolves the source table
			// first, so cloning a proxy that has never been used still works.
			newObject.wrappedTable = this.WrappedTable.Clone();
			return newObject;
		}
	
		/// <summary>
		/// Returns a clone of the current Z69IvProductionTimeHistDupTable object. All single value fields in the cloned object will be set to NULL.
		/// For concurrent processing, use the Clone() method to create a working record.
		/// </summary>
		/// <returns>A copy of the current Z69IvProductionTimeHistDupTable object.</returns>
		public Z69IvProductionTimeHistDupTable Clone(TableReferenceValue arg) {
			Z69IvProductionTimeHistDupTable newObject = new Z69IvProductionTimeHistDupTable();
			// Works like Clone() except that arg is passed through to Table.Clone. What arg
			// changes in the copy is decided by the Bridge's Table.Clone and not by this class.
			newObject.wrappedTable = this.WrappedTable.Clone(arg);
			return newObject;
		}
	
		/// <summary>
		/// This constructor is internal, so only code in this assembly can build a form-scoped
		/// proxy. The name is stored here and used only on the first WrappedTable access.
		/// </summary>
		internal Z69IvProductionTimeHistDupTable(string formName) {
			this.formName = formName;
		}
	
		/// <summary>
		/// With formName left null, WrappedTable resolves the dictionary-level table.
		/// </summary>
		private Z69IvProductionTimeHistDupTable() {
		}
	
		/// <summary>
		/// Null selects the dictionary's table list, and a non-null value names the form whose
		/// table is used. The value is set only by the constructor.
		/// </summary>
		private string formName;
	
		protected override Table WrappedTable {
			get {
				// The resolved Table is cached, so the dictionary or form lookup runs at most once
				// per proxy; after that the same Table is returned.
				if (wrappedTable == null) {
					if (formName == null) {
						// root is inherited from TableProxy; this path is taken by _Instance and
						// by the private constructor.
						wrappedTable = root.Dictionary.Tables["Z69_IV_Production_Time_HIST_DUP"];
					}
					else {
						// The table name string must match the dictionary name exactly, as in the
						// global branch.
						wrappedTable = root.Dictionary.Forms[formName].Tables["Z69_IV_Production_Time_HIST_DUP"];
					}
				}
				return wrappedTable;
			}
		}
	
		/// <summary>
		/// Static, so it is created on the first read of _Instance and then kept for the life of
		/// the application domain.
		/// </summary>
		private static Z69IvProductionTimeHistDupTable instance = null;
		/// <summary>
		/// Set in one of two ways: lazily by WrappedTable, or directly by Clone, which skips the
		/// lookup.
		/// </summary>
		private Table wrappedTable;
	
		/// <summary>
		/// Instance of the Z69IvProductionTimeHistDupTable class. Used for read-only purposes.
		/// </summary>
		[CLSCompliant(false)]
		public static Z69IvProductionTimeHistDupTable _Instance {
			get {
				// The shared instance is built with the private constructor, so it always uses the
				// dictionary-level table and never a form's table.
				if (instance == null) {
					instance = new Z69IvProductionTimeHistDupTable();
				}
				return instance;
			}
		}
	
		/// <summary>
		/// Provides access to the fields in the Z69_IV_Production_Time_HIST_DUP table.
		/// </summary>
	
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber {
			get {
				// Each access repeats the name lookup in Fields and casts the result. The string
				// must match the dictionary field name, which OriginalName also records.
				return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
			}
		}
	
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber {
			get {
				// The generic type in each cast must match the field's storage type in the Bridge.
				// A mismatch fails at the cast with an InvalidCastException, not when the class is
				// compiled.
				return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}
	
		[OriginalName("Cost Center ID")]
		public FieldReadWrite<string> CostCenterId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"];
			}
		}
	
		[OriginalName("Cost Type VS")]
		public FieldReadWrite<System.Int16> CostTypeVs {
			get {
				// This field is exposed as Int16 rather than int, so callers must read and write
				// short values.
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Cost Type VS"];
			}
		}
	
		[OriginalName("Cost Center Description")]
		public FieldReadWrite<string> CostCenterDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center Description"];
			}
		}
	
		[OriginalName("Job Title")]
		public FieldReadWrite<string> JobTitle {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"];
			}
		}
	
		[OriginalName("Department")]
		public FieldReadWrite<string> Department {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Department"];
			}
		}
	
		[OriginalName("Pay Record")]
		public FieldReadWrite<string> PayRecord {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Pay Record"];
			}
		}
	
		[OriginalName("State")]
		public FieldReadWrite<string> State {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["State"];
			}
		}
	
		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
			}
		}
	
		[OriginalName("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
			}
		}
	
		[OriginalName("Operation ID")]
		public FieldReadWrite<string> OperationId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
			}
		}
	
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}
	
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild {
			get {
				// Hours are typed int while MinutesToBuild below is Decimal, so any code that
				// combines the two needs a conversion.
				return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
			}
		}
	
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<System.Decimal> MinutesToBuild {
			get {
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"];
			}
		}
	
		[OriginalName("Units Built")]
		public FieldReadWrite<System.Decimal> UnitsBuilt {
			get {
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Units Built"];
			}
		}
	
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}
	
		[OriginalName("Pay Rate")]
		public FieldReadWrite<System.Decimal> PayRate {
			get {
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Pay Rate"];
			}
		}
	
		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<System.Int16> PayRatePer {
			get {
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Pay Rate Per"];
			}
		}
	
		[OriginalName("Pay Run Start Date")]
		public FieldReadWrite<DateTime> PayRunStartDate {
			get {
				// The pay run start and end dates are separate DateTime fields, and nothing here
				// checks that start comes before end.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Pay Run Start Date"];
			}
		}
	
		[OriginalName("Pay Run End Date")]
		public FieldReadWrite<DateTime> PayRunEndDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Pay Run End Date"];
			}
		}
	
		[OriginalName("Extended Cost")]
		public FieldReadWrite<System.Decimal> ExtendedCost {
			get {
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Extended Cost"];
			}
		}
	
		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"];
			}
		}
	
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
			}
		}
	
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra {
			get {
				// Start and end times are separate fields, with no link to each other enforced in
				// this class.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
			}
		}
	
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"];
			}
		}
	
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				// Boolean fields are read and written through FieldReadWrite<bool> like the other
				// fields.
				return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}
	
		[OriginalName("Comment1 80")]
		public FieldReadWrite<string> Comment180 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Comment1 80"];
			}
		}
	
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"];
			}
		}
	
		[OriginalName("Reference")]
		public FieldReadWrite<string> Reference {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Reference"];
			}
		}
	
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"];
			}
		}
	
		[OriginalName("Purchase Order Number")]
		public FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
			}
		}
	
		[OriginalName("Estimate Record")]
		public FieldReadWrite<bool> EstimateRecord {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["Estimate Record"];
			}
		}
	
		[OriginalName("Labor Burden Amount")]
		public FieldReadWrite<System.Decimal> LaborBurdenAmount {
			get {
				return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Burden Amount"];
			}
		}
	
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				// Typed int like AccountIndex and WipAccountIndex, not string like
				// LaborBurdenGlReference.
				return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];
			}
		}
	
		[OriginalName("Labor Burden GL Reference")]
		public FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Labor Burden GL Reference"];
			}
		}
	
		[OriginalName("WIP Account Index")]
		public FieldReadWrite<int> WipAccountIndex {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
			}
		}
	
		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
			}
		}
	
		[OriginalName("Journal Entry")]
		public FieldReadWrite<int> JournalEntry {
			get {
				return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"];
			}
		}
	
		[OriginalName("TRX Source")]
		public FieldReadWrite<string> TrxSource {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
			}
		}
	
		[OriginalName("End Date TALTETRA")]
		public FieldReadWrite<DateTime> EndDateTaltetra {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Date TALTETRA"];
			}
		}
	
		[OriginalName("Shift ID")]
		public FieldReadWrite<string> ShiftId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Shift ID"];
			}
		}
	
		[OriginalName("Doff Time")]
		public TimeHzComposite DoffTime {
			get {
				// This is the only composite field in the class. Each access casts it to
				// CompositeField and wraps it in a new TimeHzComposite, so the wrapper is not
				// cached and two reads give two distinct wrapper objects over the same field.
				return new TimeHzComposite((CompositeField)WrappedTable.Fields["Doff Time"]);
			}
		}
	
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}
	
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
			}
		}
	
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				// The dates created and modified are plain DateTime fields, and this class does
				// not fill them in automatically.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
			}
		}
	
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				// The last accessor follows the same lookup-and-cast pattern as the rest, reaching
				// the table only through WrappedTable.
				return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
