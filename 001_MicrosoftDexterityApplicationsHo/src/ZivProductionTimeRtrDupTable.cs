/*
 * Gives typed read-write access to the fields of the Dexterity dictionary table
 * ZIV_Production_Time_RtrDUP. WrappedTable resolves the Table behind the proxy lazily, either from
 * the dictionary's tables or from a named form's tables, and caches it so later reads reuse it.
 * Every field property reads through WrappedTable and casts the looked-up field object to
 * FieldReadWrite of a fixed .NET type, so the first field read also triggers the table lookup.
 * _Instance offers one shared proxy bound to the dictionary-level table, and the two Clone
 * overloads create separate proxies over cloned tables.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ZivProductionTimeRtrDupTable : TableProxy {
		
		/// <summary>
		/// When non-null, names the form whose Tables collection WrappedTable searches; null
		/// selects the dictionary-wide Tables collection.
		/// </summary>
		string formName;
		
		/// <summary>
		/// Holds the resolved or cloned Table. WrappedTable fills it at most once per proxy, or
		/// Clone sets it directly on a new proxy.
		/// </summary>
		Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable on this proxy, so cloning a proxy whose table is not yet resolved
		/// first resolves and caches it here; the copy then never performs a name lookup.
		/// </summary>
		public ZivProductionTimeRtrDupTable Clone() {
			ZivProductionTimeRtrDupTable proxy = new ZivProductionTimeRtrDupTable();
			proxy.wrappedTable = WrappedTable.Clone();
			return proxy;
		}
		
		
		/// <summary>
		/// Works like Clone() but forwards arg to the Table.Clone overload that takes a
		/// TableReferenceValue.
		/// </summary>
		public ZivProductionTimeRtrDupTable Clone(TableReferenceValue arg) {
			ZivProductionTimeRtrDupTable proxy = new ZivProductionTimeRtrDupTable();
			proxy.wrappedTable = WrappedTable.Clone(arg);
			return proxy;
		}
		
		
		
		/// <summary>
		/// Form-scoped constructor: the name is only stored, so nothing about the form is checked
		/// until the first WrappedTable read.
		/// </summary>
		internal ZivProductionTimeRtrDupTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Private constructor used by _Instance and by both Clone overloads; it leaves formName
		/// null.
		/// </summary>
		ZivProductionTimeRtrDupTable() {
		}
		
		protected override Table WrappedTable {
			get {
				// Because of this null check, a proxy created by Clone keeps the table it was
				// given, and any other proxy caches the table from its first lookup.
				if (wrappedTable == null) {
					if (formName == null) {
						wrappedTable = root.Dictionary.Tables["ZIV_Production_Time_RtrDUP"];
					}   else {
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Time_RtrDUP"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Backing field for _Instance; being static, the one proxy it holds is shared by all
		/// callers.
		/// </summary>
		static ZivProductionTimeRtrDupTable instance;
		
		[CLSCompliant(false)]
		public static ZivProductionTimeRtrDupTable _Instance {
			get {
				// Created on first read with formName null; later reads return the same object,
				// including any table it has already cached.
				if (instance == null) {
					instance = new ZivProductionTimeRtrDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Document Number
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber {
			get {
				// Every property below repeats this pattern. It indexes Fields on each call by the
				// same name its OriginalName attribute records, then casts to FieldReadWrite of
				// the declared type. A field of another runtime type makes the cast throw
				// InvalidCastException.
				return (FieldReadWrite<String>) WrappedTable.Fields["Document Number"];
			}
		}
		
		/// <summary>
		/// Sequence Number
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Sequence Number"];
			}
		}
		
		/// <summary>
		/// Time Entry ID
		/// </summary>
		[OriginalName("Time Entry ID")]
		public FieldReadWrite<String> TimeEntryId {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Time Entry ID"];
			}
		}
		
		/// <summary>
		/// Time Type VS
		/// </summary>
		[OriginalName("Time Type VS")]
		public FieldReadWrite<Int16> TimeTypeVs {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Time Type VS"];
			}
		}
		
		/// <summary>
		/// Time Entry Description
		/// </summary>
		[OriginalName("Time Entry Description")]
		public FieldReadWrite<String> TimeEntryDescription {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Time Entry Description"];
			}
		}
		
		/// <summary>
		/// Job Title
		/// </summary>
		[OriginalName("Job Title")]
		public FieldReadWrite<String> JobTitle {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Job Title"];
			}
		}
		
		/// <summary>
		/// Department
		/// </summary>
		[OriginalName("Department")]
		public FieldReadWrite<String> Department {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Department"];
			}
		}
		
		/// <summary>
		/// Pay Record
		/// </summary>
		[OriginalName("Pay Record")]
		public FieldReadWrite<String> PayRecord {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Pay Record"];
			}
		}
		
		/// <summary>
		/// State
		/// </summary>
		[OriginalName("State")]
		public FieldReadWrite<String> State {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["State"];
			}
		}
		
		/// <summary>
		/// Work Center ID
		/// </summary>
		[OriginalName("Work Center ID")]
		public FieldReadWrite<String> WorkCenterId {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Work Center ID"];
			}
		}
		
		/// <summary>
		/// Routing Step
		/// </summary>
		[OriginalName("Routing Step")]
		public FieldReadWrite<String> RoutingStep {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Routing Step"];
			}
		}
		
		/// <summary>
		/// Hours to build
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<Int32> HoursToBuild {
			// Hours to Build is read as Int32 while Minutes to Build below is Decimal, so values
			// written through each must use the matching type.
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Hours to Build"];
			}
		}
		
		/// <summary>
		/// Minutes to Build
		/// </summary>
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<Decimal> MinutesToBuild {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Minutes to Build"];
			}
		}
		
		/// <summary>
		/// Units Built
		/// </summary>
		[OriginalName("Units Built")]
		public FieldReadWrite<Decimal> UnitsBuilt {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Units Built"];
			}
		}
		
		/// <summary>
		/// Item Number
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Item Number"];
			}
		}
		
		/// <summary>
		/// Pay Rate
		/// </summary>
		[OriginalName("Pay Rate")]
		public FieldReadWrite<Decimal> PayRate {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Pay Rate"];
			}
		}
		
		/// <summary>
		/// Pay Rate Per
		/// </summary>
		[OriginalName("Pay Rate Per")]
		public FieldReadWrite<Int16> PayRatePer {
			get {
				return (FieldReadWrite<Int16>) WrappedTable.Fields["Pay Rate Per"];
			}
		}
		
		/// <summary>
		/// Pay Run Start Date
		/// </summary>
		[OriginalName("Pay Run Start Date")]
		public FieldReadWrite<DateTime> PayRunStartDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Pay Run Start Date"];
			}
		}
		
		/// <summary>
		/// Pay Run End Date
		/// </summary>
		[OriginalName("Pay Run End Date")]
		public FieldReadWrite<DateTime> PayRunEndDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Pay Run End Date"];
			}
		}
		
		/// <summary>
		/// Extended Cost
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<Decimal> ExtendedCost {
			get {
				return (FieldReadWrite<Decimal>) WrappedTable.Fields["Extended Cost"];
			}
		}
		
		/// <summary>
		/// Date Done
		/// </summary>
		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Date Done"];
			}
		}
		
		/// <summary>
		/// Time has no summary of its own; it is cast to a DateTime field like the date fields
		/// around it.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<DateTime> Time {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Time"];
			}
		}
		
		/// <summary>
		/// Start Time TALTETRA
		/// </summary>
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra {
			get {
				// The lookup string must match the dictionary field name exactly, suffix included,
				// or Fields will not find this field.
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Start Time TALTETRA"];
			}
		}
		
		/// <summary>
		/// End Time TALTETRA
		/// </summary>
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["End Time TALTETRA"];
			}
		}
		
		/// <summary>
		/// Add Cost to Finished Good
		/// </summary>
		[OriginalName("Add Cost to Finished Good")]
		public FieldReadWrite<Boolean> AddCostToFinishedGood {
			get {
				return (FieldReadWrite<Boolean>) WrappedTable.Fields["Add Cost to Finished Good"];
			}
		}
		
		/// <summary>
		/// Comment1 80
		/// </summary>
		[OriginalName("Comment1 80")]
		public FieldReadWrite<String> Comment180 {
			get {
				// The property name drops the space, but the lookup still uses the spaced field
				// name Comment1 80.
				return (FieldReadWrite<String>) WrappedTable.Fields["Comment1 80"];
			}
		}
		
		/// <summary>
		/// Account Index
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<Int32> AccountIndex {
			get {
				return (FieldReadWrite<Int32>) WrappedTable.Fields["Account Index"];
			}
		}
		
		/// <summary>
		/// Reference
		/// </summary>
		[OriginalName("Reference")]
		public FieldReadWrite<String> Reference {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Reference"];
			}
		}
		
		/// <summary>
		/// Last Date and Time the row was modified.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Modified Date"];
			}
		}
		
		/// <summary>
		/// Last User ID to modify the row.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["Modified User ID"];
			}
		}
		
		/// <summary>
		/// Date the row was created.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return (FieldReadWrite<DateTime>) WrappedTable.Fields["Created Date"];
			}
		}
		
		/// <summary>
		/// User ID for the person who entered the row.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<String> UserToEnter {
			get {
				return (FieldReadWrite<String>) WrappedTable.Fields["User To Enter"];
			}
		}
	}
}
