// This is generated code.
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
	{
	
	
		
		/// <summary>
		/// Exposes the Dexterity table "ZS69_IV_Production_Time_DUP" as typed C# properties, one
		/// per table field, each fetched from the wrapped Table by its exact field name string. The
		/// underlying Table is resolved lazily on first use of WrappedTable. With no form name it
		/// comes from the dictionary's own tables; with a form name it comes from that form's
		/// tables. The shared _Instance uses the parameterless constructor and so takes the
		/// dictionary-level path, while the internal constructor binds an instance to one form.
		/// Clones are handed their Table directly and never run the lookup.
		/// </summary>
		[System.CLSCompliant(false)]
		public class ZS69IvProductionTimeDupTable : Microsoft.Dexterity.Bridge.TableProxy
			{
			
			

		
				/// <summary>
				/// Clone
				/// </summary>
		
				public ZS69IvProductionTimeDupTable Clone() {
					// The private constructor leaves formName null here, but that has no effect:
					// wrappedTable is set on the next line, so the clone's WrappedTable getter
					// returns it at once and never reaches the name lookup.
					ZS69IvProductionTimeDupTable clone = new ZS69IvProductionTimeDupTable();
					// This reads the WrappedTable property rather than the field, so cloning a
					// proxy that has not been used yet first resolves this proxy's own Table. The
					// clone then holds whatever Table.Clone returns, not this proxy's Table
					// object.
					clone.wrappedTable = WrappedTable.Clone();
					return clone;
				}

				/// <summary>
				/// Clone, specifying a custom Table reference value
				/// </summary>
				/// <param name="arg">
				/// Custom Table reference value to use for the cloned Table
				/// </param>
		
				public ZS69IvProductionTimeDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
					ZS69IvProductionTimeDupTable clone = new ZS69IvProductionTimeDupTable();
					// This works like the parameterless Clone, except the given
					// TableReferenceValue is passed through to the Table's Clone, so the new proxy
					// wraps a Table built with that reference value.
					clone.wrappedTable = WrappedTable.Clone(arg);
					return clone;
				}

		/// <summary>
		/// This is null for the shared instance and for clones. When it is set, WrappedTable looks
		/// the table up among that form's tables instead of the dictionary's. Only the internal
		/// constructor writes it, and it is read only while wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// This is the backing store for _Instance, shared by every caller of that property. It is
		/// created on the first read and returned unchanged afterwards, because nothing else in the
		/// class assigns it.
		/// </summary>
		private static ZS69IvProductionTimeDupTable instance;
		
			/// <summary>
			/// The form name is stored without any check here and is used only when WrappedTable is
			/// first read. Any problem with the name therefore shows up at the first field access,
			/// not at construction.
			/// </summary>
			internal ZS69IvProductionTimeDupTable(string formName)
				{
				this.formName = formName;
				}
			
			
			/// <summary>
			/// This leaves both formName and wrappedTable null, which selects the dictionary-level
			/// table on first access. It is private, so it is reached only through _Instance and
			/// the two Clone methods.
			/// </summary>
			private ZS69IvProductionTimeDupTable()
				{
				}
			
			
		/// <summary>
		/// This is the cache for the resolved Table. Once it is non-null, the getter returns it as
		/// is, so a proxy keeps the same Table for its whole life and formName is never consulted
		/// again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Every field property below reads through this getter. The table lookup by name therefore
		/// happens at most once per proxy, and each later property read costs only the Fields
		/// lookup and a cast.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The nested if has no braces, so the entire if/else is the body of this null
				// check. The lookup runs only while the cache is empty, and the return below runs
				// on every call.
				if (wrappedTable == null)
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["ZS69_IV_Production_Time_DUP"];
					else {
						// The table name is the same as in the dictionary branch; only the
						// container differs. A form-bound proxy therefore works with the form's
						// table rather than the dictionary-level one.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZS69_IV_Production_Time_DUP"];
					}
			return wrappedTable;
			}
		
		}
		
					
		[System.CLSCompliant(false)]
		public static ZS69IvProductionTimeDupTable _Instance {
			get {
				// The first read creates the proxy through the private constructor. As a result,
				// the shared instance always uses the dictionary-level table and is never bound to
				// a form.
				if (instance == null) {
					instance = new ZS69IvProductionTimeDupTable();
				}
			return instance;
			}
		}
		
				/// <summary>
				/// Document Number
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
					get { 
							// Each read performs a fresh Fields lookup by this literal name,
							// followed by an explicit cast. The string must match the table's
							// field name exactly, and the generic argument must match the field
							// object's actual type, or the cast throws InvalidCastException at run
							// time.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Document Number"]);
					}
				}

					
				/// <summary>
				/// Sequence Number
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
					get { 
							// This field is exposed as int while the Routing Seq Number field is
							// short. Each property's generic type is set per field, so callers
							// cannot assume one numeric type across the table's sequence or count
							// fields.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <int>)WrappedTable.Fields["Sequence Number"]);
					}
				}

					
				/// <summary>
				/// Cost Center ID
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Cost Center ID"]);
					}
				}

					
				/// <summary>
				/// Cost Type VS
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
					get { 
							// This is a short-typed field. The class does no range or value checks
							// on any field, so whatever a caller assigns through the returned
							// FieldReadWrite goes to the table field unchanged.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <short>)WrappedTable.Fields["Cost Type VS"]);
					}
				}

					
				/// <summary>
				/// Cost Center Description
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Cost Center Description"]);
					}
				}

					
				/// <summary>
				/// Job Title
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Job Title"]);
					}
				}

					
				/// <summary>
				/// Department
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Department"]);
					}
				}

					
				/// <summary>
				/// Pay Record
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Pay Record"]);
					}
				}

					
				/// <summary>
				/// State
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
					get { 
							// The property is named State like the table field. It is a plain
							// string field of this table and has no link to the proxy's own cached
							// state.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["State"]);
					}
				}

					
				/// <summary>
				/// Work Center ID
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Work Center ID"]);
					}
				}

					
				/// <summary>
				/// Routing Step ID
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Routing Step ID"]);
					}
				}

					
				/// <summary>
				/// Routing Seq Number
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <short>)WrappedTable.Fields["Routing Seq Number"]);
					}
				}

					
				/// <summary>
				/// Operation ID
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Operation ID"]);
					}
				}

					
				/// <summary>
				/// Location Code
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Location Code"]);
					}
				}

					
				/// <summary>
				/// Days to Build
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild {
					get { 
							// The three build-time fields use different types: days is short,
							// hours is int and minutes is decimal. Callers that combine them, for
							// example 1 day, 2 hours and 30.5 minutes, must convert explicitly,
							// since the types differ.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <short>)WrappedTable.Fields["Days to Build"]);
					}
				}

					
				/// <summary>
				/// Hours to Build
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <int>)WrappedTable.Fields["Hours to Build"]);
					}
				}

					
				/// <summary>
				/// Minutes to Build
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <decimal>)WrappedTable.Fields["Minutes to Build"]);
					}
				}

					
				/// <summary>
				/// StandardTimeHZ
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardTimeHZ")]
				public TimeHzComposite StandardTimeHz {
					get { 
							// Composite fields are handled differently from the scalar ones. The
							// CompositeField from the lookup is wrapped in a new TimeHzComposite
							// on every read, so two reads produce two wrapper objects. Holding on
							// to one wrapper avoids repeated construction and lookups.
							return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["StandardTimeHZ"]);
					}
				}

					
				/// <summary>
				/// Standard Cost
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
					get { 
							// The cost and amount fields, such as this one, Extended Cost and
							// Labor Burden Amount, are decimal. Values keep their decimal
							// precision through the proxy, and no rounding happens here.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <decimal>)WrappedTable.Fields["Standard Cost"]);
					}
				}

					
				/// <summary>
				/// Units Built
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <decimal>)WrappedTable.Fields["Units Built"]);
					}
				}

					
				/// <summary>
				/// Item Number
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Item Number"]);
					}
				}

					
				/// <summary>
				/// Pay Rate
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <decimal>)WrappedTable.Fields["Pay Rate"]);
					}
				}

					
				/// <summary>
				/// Pay Rate Per
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <short>)WrappedTable.Fields["Pay Rate Per"]);
					}
				}

					
				/// <summary>
				/// Pay Run Start Date
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
					get { 
							// Date fields are typed as System.DateTime. The same type also carries
							// the Time, Start Time and End Time fields below, so the C# type alone
							// does not tell a date field from a time field.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["Pay Run Start Date"]);
					}
				}

					
				/// <summary>
				/// Pay Run End Date
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["Pay Run End Date"]);
					}
				}

					
				/// <summary>
				/// Extended Cost
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <decimal>)WrappedTable.Fields["Extended Cost"]);
					}
				}

					
				/// <summary>
				/// Date Done
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["Date Done"]);
					}
				}

					
				/// <summary>
				/// Time
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
					get { 
							// Time is DateTime-typed like the date fields. Only the field name
							// distinguishes it, so callers must know which part of the DateTime
							// the table uses.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["Time"]);
					}
				}

					
				/// <summary>
				/// Start Time TALTETRA
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"]);
					}
				}

					
				/// <summary>
				/// End Time TALTETRA
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["End Time TALTETRA"]);
					}
				}

					
				/// <summary>
				/// Add Cost to Finished Good
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
					get { 
							// This is one of several bool-typed flags; Marked To Post, Estimate
							// Record, From_Router and Flat_Time_CB follow the same pattern. Each
							// is read and written as a plain bool through FieldReadWrite<bool>.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <bool>)WrappedTable.Fields["Add Cost to Finished Good"]);
					}
				}

					
				/// <summary>
				/// Comment1 80
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
					get { 
							// The name "Comment1 80" is passed with its space. The C# property
							// name Comment180 drops the space, so any search for the table field
							// must use the string form kept in OriginalNameAttribute.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Comment1 80"]);
					}
				}

					
				/// <summary>
				/// Account Index
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
					get { 
							// Account Index is exposed as int, as are Labor Burden GL Account, WIP
							// Account Index and Journal Entry. Changing any of these generic
							// arguments changes the contract for every caller and must still match
							// the field's real type, or reads will fail the cast.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <int>)WrappedTable.Fields["Account Index"]);
					}
				}

					
				/// <summary>
				/// Reference
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Reference"]);
					}
				}

					
				/// <summary>
				/// Marked To Post
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <bool>)WrappedTable.Fields["Marked To Post"]);
					}
				}

					
				/// <summary>
				/// Purchase Order Number
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Purchase Order Number"]);
					}
				}

					
				/// <summary>
				/// Estimate Record
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <bool>)WrappedTable.Fields["Estimate Record"]);
					}
				}

					
				/// <summary>
				/// Labor Burden GL Account
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <int>)WrappedTable.Fields["Labor Burden GL Account"]);
					}
				}

					
				/// <summary>
				/// Labor Burden GL Reference
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Labor Burden GL Reference"]);
					}
				}

					
				/// <summary>
				/// Labor Burden Amount
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <decimal>)WrappedTable.Fields["Labor Burden Amount"]);
					}
				}

					
				/// <summary>
				/// WIP Account Index
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <int>)WrappedTable.Fields["WIP Account Index"]);
					}
				}

					
				/// <summary>
				/// Journal Entry
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <int>)WrappedTable.Fields["Journal Entry"]);
					}
				}

					
				/// <summary>
				/// TRX Source
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
					get { 
							// This is a string-typed field. Like every property here, the getter
							// returns the field object itself, not its current value, so reading
							// or writing the value is done through that object.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["TRX Source"]);
					}
				}

					
				/// <summary>
				/// Posted Date
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["Posted Date"]);
					}
				}

					
				/// <summary>
				/// GL Posting Date
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["GL Posting Date"]);
					}
				}

					
				/// <summary>
				/// End Date TALTETRA
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["End Date TALTETRA"]);
					}
				}

					
				/// <summary>
				/// Shift ID
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Shift ID"]);
					}
				}

					
				/// <summary>
				/// Doff Time
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Doff Time")]
				public TimeHzComposite DoffTime {
					get { 
							// This uses the same composite pattern as StandardTimeHz. A new
							// TimeHzComposite is built around the "Doff Time" CompositeField on
							// each access.
							return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Doff Time"]);
					}
				}

					
				/// <summary>
				/// From_Router
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("From_Router")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FromRouter {
					get { 
							// Field names containing underscores, like "From_Router" and
							// "Flat_Time_CB", are used unchanged in the lookup. The C# names drop
							// the underscores, and the attribute above keeps the exact original
							// name.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <bool>)WrappedTable.Fields["From_Router"]);
					}
				}

					
				/// <summary>
				/// Flat_Time_CB
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat_Time_CB")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <bool>)WrappedTable.Fields["Flat_Time_CB"]);
					}
				}

					
				/// <summary>
				/// Modified Date
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["Modified Date"]);
					}
				}

					
				/// <summary>
				/// Modified User ID
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
					get { 
							// This is a string-typed field. As with every property, it is resolved
							// against the Table chosen on first access, so a form-bound proxy
							// reads the form's copy of this field.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Modified User ID"]);
					}
				}

					
				/// <summary>
				/// Created Date
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <System.DateTime>)WrappedTable.Fields["Created Date"]);
					}
				}

					
				/// <summary>
				/// User To Enter
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
					get { 
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["User To Enter"]);
					}
				}

					
				/// <summary>
				/// Router Operation Note
				/// </summary>
		
				[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
				public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
					get { 
							// This is the last field of the table. Any further field would follow
							// the same pattern, with the lookup string, the OriginalNameAttribute
							// value and the generic type all matching the table definition.
							return ((Microsoft.Dexterity.Bridge.FieldReadWrite <string>)WrappedTable.Fields["Router Operation Note"]);
					}
				}
			}	
	}
#pragma warning restore 1591
