/*
 * Gives typed access to the fields of the Dexterity table Z67_IV_Production_Time_HIST_DUPCS,
 * finding that table the first time it is needed and keeping it for each instance. WrappedTable
 * takes the dictionary-level table when no form name was given and the table inside that form
 * otherwise. Every field property reads through WrappedTable, so the first property access
 * triggers the lookup. _Instance holds one shared dictionary-level proxy, the internal constructor
 * makes form-scoped ones, and both Clone overloads make copies whose table comes straight from the
 * source's table. Each property casts its field to a typed FieldReadWrite, except Doff Time, which
 * is a composite field wrapped in TimeHzComposite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class Z67IvProductionTimeHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise this names the form whose own copy of
        /// the table WrappedTable uses.
        /// </summary>
        private string formName;
        
        private static Z67IvProductionTimeHistDupcsTable instance;
        
        /// <summary>
        /// Kept table; null until WrappedTable resolves it or a Clone method assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public Z67IvProductionTimeHistDupcsTable Clone() {
            Z67IvProductionTimeHistDupcsTable MethodReturnValue = new Z67IvProductionTimeHistDupcsTable();
            // The copy is built with the private constructor, so its formName is null. Since its
            // table is assigned here, its WrappedTable returns that table and never looks anything
            // up.
            MethodReturnValue.wrappedTable = this.WrappedTable.Clone();
            return MethodReturnValue;
        }

        public Z67IvProductionTimeHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z67IvProductionTimeHistDupcsTable MethodReturnValue = new Z67IvProductionTimeHistDupcsTable();
            // Works like the parameterless Clone, except that it passes the table reference value
            // on to the wrapped table's own Clone overload.
            MethodReturnValue.wrappedTable = this.WrappedTable.Clone(arg);
            return MethodReturnValue;
        }

        internal Z67IvProductionTimeHistDupcsTable(string formName) {
            // Only the name is stored. The form is not touched until WrappedTable is first read,
            // so nothing about it is checked when the proxy is constructed.
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. _Instance relies on this to get the dictionary-level table, and
        /// the Clone methods assign the table themselves.
        /// </summary>
        private Z67IvProductionTimeHistDupcsTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The null check makes the lookup happen once per instance; later reads return the
                // same table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level case, used by _Instance and by any proxy built without
                        // a form name.
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Time_HIST_DUPCS"];
                    }
                    else {
                        // Form-scoped case: the form is found by name first, then its table is
                        // found by the same technical name used above.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Time_HIST_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static Z67IvProductionTimeHistDupcsTable _Instance {
            get {
                // Created on first read and then reused, so all callers of _Instance share one
                // proxy and therefore one wrapped table.
                if ((instance == null)) {
                    instance = new Z67IvProductionTimeHistDupcsTable();
                }
                return instance;
            }
        }
        		///<summary>Field Document Number</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				// Typical field accessor: nothing is cached per field, so each read repeats the
				// Fields lookup by name and the cast. The indexer string must match the dictionary
				// field name given in OriginalName, not the C# property name.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
			}
		}
		
		///<summary>Field Sequence Number</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// Sequence Number is read as int; the generic type in each cast follows the
				// field's type in the dictionary, and a mismatched type makes the explicit cast
				// throw at read time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		///<summary>Field Cost Center Id</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Cost Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		///<summary>Field Cost Type VS</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Cost Type VS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
			get {
				// Cost Type VS is cast to short, unlike the int and string fields around it, so
				// code reading it must expect a 16-bit value.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Cost Type VS"]));
			}
		}
		
		///<summary>Field Cost Center description</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Cost Center Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Cost Center Description"]));
			}
		}
		
		///<summary>Field Job Title</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Job Title")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
			get {
				// Job Title, Department, Pay Record and State are all plain string fields, each
				// reached the same way through the wrapped table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Job Title"]));
			}
		}
		
		///<summary>Field Department</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Department")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Department"]));
			}
		}
		
		///<summary>Field Pay Record</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Pay Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Pay Record"]));
			}
		}
		
		///<summary>Field State</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("State")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["State"]));
			}
		}
		
		///<summary>Field WorkCenter ID</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		///<summary>Field Routing Step ID</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		///<summary>Field Operation ID</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
			}
		}
		
		///<summary>Field Location Code</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
			}
		}
		
		///<summary>Field Hours to Build</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
			get {
				// Hours to Build is an int while Minutes to Build below is a decimal. Any total
				// built from the two has to convert the hours value before it can be added to the
				// minutes.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		///<summary>Field Minutes to Build</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
			get {
				// Decimal field; it keeps fractions of a minute that an int could not hold.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		///<summary>Field Units Built</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Units Built")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
			get {
				// Units Built is also decimal, so fractional quantities can be stored.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Units Built"]));
			}
		}
		
		///<summary>Field Item Number</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
			}
		}
		
		///<summary>Field Pay Rate</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Pay Rate")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
			get {
				// Pay Rate is decimal, and Pay Rate Per next to it is a short.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Pay Rate"]));
			}
		}
		
		///<summary>Field Pay Rate Per</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Pay Rate Per")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
			get {
				// Second short-typed field in the table, along with Cost Type VS.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		///<summary>Field Pay Run Start Date</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Pay Run Start Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
			get {
				// Date fields such as Pay Run Start Date and Pay Run End Date are exposed as
				// System.DateTime, like the time fields further down.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		
		///<summary>Field Pay Run End Date</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Pay Run End Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		
		///<summary>Field Extended Cost</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		///<summary>Field Date Done</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Date Done")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
			get {
				// Date Done, Time, Start Time TALTETRA and End Time TALTETRA all share the
				// DateTime field type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Date Done"]));
			}
		}
		
		///<summary>Field Time</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Time"]));
			}
		}
		
		///<summary>Field Start Time TALTETRA</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Start Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
			// Time of day only, as with Time; the date of the end is in EndDateTaltetra.
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		///<summary>Field End Time TALTETRA</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("End Time TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		///<summary>Field Add Cost to Finished Good</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Add Cost to Finished Good")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
			get {
				// Boolean flag; Marked To Post and Estimate Record below use the same bool
				// accessor shape.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		///<summary>Field Comment1 80</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Comment1 80")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Comment1 80"]));
			}
		}
		
		///<summary>Field Account Index</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
			get {
				// Account Index is an int, as are Labor Burden GL Account and WIP Account Index
				// further down.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Account Index"]));
			}
		}
		
		///<summary>Field Reference</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Reference"]));
			}
		}
		
		///<summary>Field Marked To Post</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Marked To Post")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		///<summary>Field Purchase Order Number</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		///<summary>Field Estimate Record</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Estimate Record")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Estimate Record"]));
			}
		}
		
		///<summary>Field Labor Burden Amount</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Labor Burden Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Burden Amount"]));
			}
		}
		
		///<summary>Field Labor Burden GL Account</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				// Int-typed, matching Account Index and WIP Account Index; Labor Burden GL
				// Reference, which follows, is a string.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		///<summary>Field Labor Burden GL Reference</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Labor Burden GL Reference")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Labor Burden GL Reference"]));
			}
		}
		
		///<summary>Field WIP Account Index</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("WIP Account Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		///<summary>Field Posted Date</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Posted Date"]));
			}
		}
		
		///<summary>Field Journal Entry</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Journal Entry")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
			get {
				// Journal Entry is read as int.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		///<summary>Field TRX Source</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("TRX Source")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["TRX Source"]));
			}
		}
		
		///<summary>Field End Date TALTETRA</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("End Date TALTETRA")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
			get {
				// DateTime field, read through the same cast pattern as the other date fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["End Date TALTETRA"]));
			}
		}
		
		///<summary>Field Shift Id</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Shift ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Shift ID"]));
			}
		}
		
		///<summary>Field Doff Time</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Doff Time")]
		public TimeHzComposite DoffTime {
			get {
				// Doff Time is a composite field rather than a single value, so it is cast to
				// CompositeField instead of FieldReadWrite. A new TimeHzComposite wrapper is
				// created around it on every read of this property.
				return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Doff Time"])));
			}
		}
		
		///<summary>Field Modified Date</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				// Modified Date and Created Date are DateTime fields; Modified User ID and User To
				// Enter are strings.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		
		///<summary>Field Modified UserID</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		///<summary>Field Created Date</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
		
		///<summary>Field User to Enter</summary>
        		[Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				// Last accessor; like the others, it goes through WrappedTable, so it resolves the
				// table if no earlier access has.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
			}
		}
    }
}
