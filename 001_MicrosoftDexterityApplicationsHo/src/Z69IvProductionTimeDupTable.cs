/*
 * Gives typed access to the Z69_IV_Production_Time_DUP table through one property per table field.
 * The table object behind the proxy is looked up by name the first time WrappedTable is read, then
 * kept in wrappedTable for the life of the proxy. The lookup searches the dictionary, or the named
 * form when formName was supplied. Every field property goes through WrappedTable, so the first
 * field read decides which table the proxy is bound to. Clone builds a new proxy around a cloned
 * table, and _Instance holds one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Z69IvProductionTimeDupTable : Microsoft.Dexterity.Bridge.TableProxy
	{

		/// <summary>
		/// Name of the form whose copy of the table this proxy binds to; null selects the
		/// dictionary-level table. WrappedTable reads it only while wrappedTable is still unset, so
		/// changing which table is used means changing this before the first field access.
		/// </summary>
		private string formName;
		/// <summary>Create a clone of this table.</summary>
		/// <returns>Returns a clone of this table proxy.</returns>
		new public Z69IvProductionTimeDupTable Clone()
		{
			// The private constructor leaves formName null. That does not matter here, because the
			// next line fills wrappedTable before any name lookup in WrappedTable could run.
			Z69IvProductionTimeDupTable newTable = new Z69IvProductionTimeDupTable();
			// Reading WrappedTable on this proxy first resolves and caches the source table if
			// that has not happened yet. The clone then goes straight into the new proxy's private
			// field, so the new proxy never performs its own lookup.
			newTable.wrappedTable = WrappedTable.Clone();

			return newTable;
		}
		/// <summary>Create a clone of this table with the table reference.</summary>
		/// <param name="arg">The dictionary this table will be in.</param>
		/// <returns>Returns a clone of this table proxy.</returns>
		new public Z69IvProductionTimeDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			// Built the same way as the parameterless Clone; only the way the wrapped table is
			// cloned differs.
			Z69IvProductionTimeDupTable newTable = new Z69IvProductionTimeDupTable();
			// The reference value is passed unchanged to the wrapped table's own Clone overload;
			// this proxy adds nothing except wrapping the result.
			newTable.wrappedTable = WrappedTable.Clone(arg);

			return newTable;
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a form-scoped proxy. The name is
		/// stored without any check, and this constructor does no lookup; a bad form name shows up
		/// only when WrappedTable is first read.
		/// </summary>
		internal Z69IvProductionTimeDupTable(string formName)
			: base()
		{
			this.formName = formName;
		}

		
		/// <summary>
		/// Used by _Instance and both Clone methods. A proxy made here resolves to the
		/// dictionary-level table unless a Clone method sets wrappedTable first.
		/// </summary>
		private Z69IvProductionTimeDupTable() : base() {}

		/// <summary>
		/// Cache for the resolved table. This class assigns it only while it is null, so once set,
		/// every later read of WrappedTable returns the same object.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		
		/// <summary>
		/// Every field getter and both Clone methods reach the table only through this property,
		/// never through the wrappedTable field directly, so the lazy lookup cannot be bypassed.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable 
		{
			get
			{
				// Lazy lookup: the first read pays for the search by name, and later reads return
				// the cached table.
				if (this.wrappedTable == null)
				{
					// Example: a proxy from _Instance has a null formName and takes this branch. A
					// proxy built with a form name takes the else branch and searches that form's
					// tables instead.
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["Z69_IV_Production_Time_DUP"];
					}
					else
					{
						// The form is found by formName first, then the table inside it. The table
						// name string appears in both branches, so renaming the table means
						// editing both lines.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Production_Time_DUP"];
					}
				}
				// If a lookup produced null, the cache stays unset and the next read tries the
				// lookup again.
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// The singleton instance of this table proxy.
		/// </summary>
		[System.CLSCompliant(false)]
		static public Z69IvProductionTimeDupTable _Instance
		{
			get
			{
				// Created on first access through the private constructor, so the shared proxy is
				// bound to the dictionary-level table and never to a form's copy. Every later call
				// returns the same object.
				if (instance == null) instance = new Z69IvProductionTimeDupTable();
				return instance;
			}
		}
		
		/// <summary>
		/// Static backing field for _Instance, shared by every caller of that property.
		/// </summary>
		private static Z69IvProductionTimeDupTable instance;

		/// <summary>Document_Number 25 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Document Number")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				// Every field getter follows this pattern. It reads WrappedTable, which may
				// trigger the first table lookup, then looks the field up by the same name given
				// in OriginalName. It casts the result to FieldReadWrite of the C# type for that
				// field. The lookup repeats on each property read; nothing is cached per field.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Document Number"];
			}
		}
		/// <summary>Sequence_Number</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Sequence Number")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				// Integer fields do not share one C# type: this one is Int32, while Cost Type VS
				// below is Int16. The type argument in each cast has to match the field object
				// actually returned, or the cast throws InvalidCastException.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Sequence Number"];
			}
		}
		/// <summary>Cost_Center_ID 15 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Cost Center ID")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Cost Center ID"];
			}
		}
		/// <summary>Cost_Type_VS</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Cost Type VS")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CostTypeVs
		{
			get
			{
				// Cast to Int16, unlike Int32 integers such as Sequence Number. Changing either
				// type argument changes the value type every caller receives.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Cost Type VS"];
			}
		}
		/// <summary>Cost_Center_Description 51 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Cost Center Description")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterDescription
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Cost Center Description"];
			}
		}
		/// <summary>Job_Title 25 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Job Title")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> JobTitle
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Job Title"];
			}
		}
		/// <summary>Department 21 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Department")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Department
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Department"];
			}
		}
		/// <summary>Pay_Record 15 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Pay Record")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PayRecord
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Pay Record"];
			}
		}
		/// <summary>State 3 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"State")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> State
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"State"];
			}
		}
		/// <summary>Work_Center_ID 15 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Work Center ID")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Work Center ID"];
			}
		}
		/// <summary>Routing_Step_ID 15 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Routing Step ID")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Routing Step ID"];
			}
		}
		/// <summary>Operation_ID 15 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Operation ID")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OperationId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Operation ID"];
			}
		}
		/// <summary>Location_Code 11 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Location Code")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Location Code"];
			}
		}
		/// <summary>MN_INT_1</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Hours to Build")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild
		{
			get
			{
				// Hours to Build is exposed as Int32, while Minutes to Build below is Decimal. A
				// caller that combines them into one duration must convert between the two types
				// itself.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Hours to Build"];
			}
		}
		/// <summary>MN_DEC_1; Money</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Minutes to Build")] // Money
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
		{
			get
			{
				// Money fields are exposed as Decimal; this one, Pay Rate, Extended Cost and Labor
				// Burden Amount all follow that rule.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields[@"Minutes to Build"];
			}
		}
		/// <summary>Qty_Discrepant; Quantity to build for production</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Units Built")] // Qty
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitsBuilt
		{
			get
			{
				// A quantity field, exposed as Decimal like the money fields, so fractional
				// quantities are carried through the C# type.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields[@"Units Built"];
			}
		}
		/// <summary>Item_Number 31 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Item Number")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Item Number"];
			}
		}
		/// <summary>ICHPRRAT; Money</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Pay Rate")] // Money
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PayRate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields[@"Pay Rate"];
			}
		}
		/// <summary>Pay_Rate_Per</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Pay Rate Per")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PayRatePer
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>) this.WrappedTable.Fields[@"Pay Rate Per"];
			}
		}
		/// <summary>Pay_Run_Start_Date</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Pay Run Start Date")] // Date
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Pay Run Start Date"];
			}
		}
		/// <summary>Pay_Run_End_Date</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Pay Run End Date")] // Date
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Pay Run End Date"];
			}
		}
		/// <summary>Extended_Cost; Money</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Extended Cost")] // Money
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExtendedCost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields[@"Extended Cost"];
			}
		}
		/// <summary>Date</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Date Done")] // Date
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Date Done"];
			}
		}
		/// <summary>Time; Time -&gt; Win32 FILETIME</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Time")] // Time
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
		{
			get
			{
				// Date fields and Time fields are both exposed as DateTime. The C# type alone does
				// not tell a date field from a time field; only the name in the lookup string
				// does.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Time"];
			}
		}
		/// <summary>Start_Time_TALTETRA; Time -&gt; Win32 FILETIME</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Start Time TALTETRA")] // Time
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Start Time TALTETRA"];
			}
		}
		/// <summary>End_Time_TALTETRA; Time -&gt; Win32 FILETIME</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"End Time TALTETRA")] // Time
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"End Time TALTETRA"];
			}
		}
		/// <summary>Add_Cost_to_Finished_Good; FALSE=0;TRUE=1</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Add Cost to Finished Good")] // Bool
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddCostToFinishedGood
		{
			get
			{
				// Bool fields are exposed through FieldReadWrite of Boolean. Callers read and
				// write them with C# bool values.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Add Cost to Finished Good"];
			}
		}
		/// <summary>Comment1_80 41 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Comment1 80")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Comment180
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Comment1 80"];
			}
		}
		/// <summary>Account_Index; 0= no account/default to IV GL account</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Account Index")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Account Index"];
			}
		}
		/// <summary>ORTRXSRC 41 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Reference")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Reference
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Reference"];
			}
		}
		/// <summary>Marked_To_Post; FALSE=0;TRUE=1</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Marked To Post")] // Bool
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToPost
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Marked To Post"];
			}
		}
		/// <summary>ORPONUMB 17 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Purchase Order Number")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PurchaseOrderNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Purchase Order Number"];
			}
		}
		/// <summary>Estimate_Record; FALSE=0;TRUE=1</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Estimate Record")] // Bool
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EstimateRecord
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>) this.WrappedTable.Fields[@"Estimate Record"];
			}
		}
		/// <summary>Labor_Burden_GL_Account; 0= no account, 1 = douple entry</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Labor Burden GL Account")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LaborBurdenGlAccount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Labor Burden GL Account"];
			}
		}
		/// <summary>ORTRXSRC(6:26); e.g. LABR-1028522</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Labor Burden GL Reference")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LaborBurdenGlReference
		{
			get
			{
				// Every string field is exposed as FieldReadWrite of String. The character lengths
				// in the summaries are not checked anywhere in this proxy.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Labor Burden GL Reference"];
			}
		}
		/// <summary>Labor_Burden_Amount; Money</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Labor Burden Amount")] // Money
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborBurdenAmount
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields[@"Labor Burden Amount"];
			}
		}
		/// <summary>WIP_Account_Index</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"WIP Account Index")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipAccountIndex
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"WIP Account Index"];
			}
		}
		/// <summary>Journal_Entry</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Journal Entry")] // Int
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> JournalEntry
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>) this.WrappedTable.Fields[@"Journal Entry"];
			}
		}
		/// <summary>TRXSOURC 11 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"TRX Source")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"TRX Source"];
			}
		}
		/// <summary>POSTDATE; Date</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Posted Date")] // Date
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Posted Date"];
			}
		}
		/// <summary>End_Date_TALTETRA; Date</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"End Date TALTETRA")] // Date
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"End Date TALTETRA"];
			}
		}
		/// <summary>Shift_ID 15 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Shift ID")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ShiftId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Shift ID"];
			}
		}
		/// <summary>( Doff_Time_HH,  Doff_Time_MM); Time</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Doff Time")] // Time
		public TimeHzComposite DoffTime
		{
			get
			{
				// The one property that returns a wrapper instead of the field itself: the field
				// is cast to CompositeField and wrapped in a new TimeHzComposite on each read. Two
				// reads therefore give two separate wrapper objects. The cast throws
				// InvalidCastException if the field object is not a CompositeField.
				return new TimeHzComposite(
					(Microsoft.Dexterity.Bridge.CompositeField) this.WrappedTable.Fields[@"Doff Time"]);
			}
		}
		/// <summary>ORMODIFDT; Date</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Modified Date")] // Date
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
		{
			get
			{
				// The modified and created dates and their user ID fields are plain read-write
				// fields here; this proxy never fills them in itself.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Modified Date"];
			}
		}
		/// <summary>ORHMODIFBY 15 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Modified User ID")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"Modified User ID"];
			}
		}
		/// <summary>ORCREATDDT; Date</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"Created Date")] // Date
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields[@"Created Date"];
			}
		}
		/// <summary>ORCREATEBY 15 chars</summary>
		[Microsoft.Dexterity.Bridge.OriginalName(@"User To Enter")] // String
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				// Last typed field of the proxy. A field added to the table needs its own property
				// with the same name string and a matching type argument. Without one, this proxy
				// gives outside callers no typed access to it.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields[@"User To Enter"];
			}
		}
	}

}
