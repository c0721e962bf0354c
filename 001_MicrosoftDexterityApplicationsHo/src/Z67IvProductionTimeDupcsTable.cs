/*
 * Exposes one Dexterity dictionary table, Z67_IV_Production_Time_DUPCS, as a typed .NET object
 * through the Dexterity Bridge. The class keeps a lazily resolved Bridge Table, and every field
 * property and both Clone overloads read it through the WrappedTable getter. That getter looks the
 * table up by name on first use and caches it. formName, set only by the internal constructor,
 * decides whether the lookup uses the dictionary-level Tables collection or one form's Tables
 * collection; _Instance and the Clone overloads use the private constructor instead. Each field
 * property fetches a field by its dictionary name and casts it to a typed FieldReadWrite wrapper,
 * or for Doff Time, wraps it in a composite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Meets the TableProxy contract by overriding WrappedTable. Every member here ends up calling
	/// that property, so changing how the table is resolved changes the behaviour of every field
	/// property and both Clone overloads at once.
	/// </summary>
	public class Z67IvProductionTimeDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Name of the form whose table this proxy stands for; null selects the dictionary-level
		/// table. It is assigned only in the internal constructor and never changed afterwards, so
		/// it fixes the lookup path once for the life of the object.
		/// </summary>
		private global::System.String formName;
		/// <summary>
		/// Backing store for _Instance. It is created on the first read of that property and reused
		/// afterwards, so every caller of _Instance shares one proxy and therefore one cached
		/// table.
		/// </summary>
		private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupcsTable instance;
		/// <summary>
		/// Cached table, filled either by the WrappedTable getter or directly by a Clone overload.
		/// Once it is non-null nothing here replaces it, so later field reads skip the dictionary
		/// lookup entirely.
		/// </summary>
		private global::Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds a new proxy over the table copy returned by the Bridge Table.Clone. Reading
		/// this.WrappedTable forces resolution first, so cloning a proxy whose table was never
		/// resolved resolves it as a side effect.
		/// </summary>
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupcsTable Clone()
		{
			// The private constructor leaves formName null. That has no effect here, because
			// wrappedTable is assigned on the next line and the clone's getter therefore never
			// reaches the form-or-dictionary branch.
			Z67IvProductionTimeDupcsTable result = new Z67IvProductionTimeDupcsTable();
			// The clone keeps its own wrappedTable reference, separate from this proxy's, so
			// whether field values are shared depends on what the Bridge Clone returns rather than
			// on anything in this class.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like Clone(), but passes the TableReferenceValue to the Bridge clone call. This
		/// proxy's own cached table is still resolved first through WrappedTable.
		/// </summary>
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			Z67IvProductionTimeDupcsTable result = new Z67IvProductionTimeDupcsTable();
			// The result is stored straight into the new proxy's cache, so the clone never
			// performs its own name lookup.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Creates a proxy bound to the named form. Nothing is looked up at construction; the form
		/// and table lookups run on the first field read or Clone call, so any failure of those
		/// lookups happens there rather than here.
		/// </summary>
		internal Z67IvProductionTimeDupcsTable(global::System.String formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone overloads. It leaves both fields null, so unless a
		/// Clone overload assigns wrappedTable, the table comes from the dictionary-level
		/// collection.
		/// </summary>
		private Z67IvProductionTimeDupcsTable()
		{
		}
		
		/// <summary>
		/// Lazily resolves and caches the underlying table. For example, a proxy built with the
		/// internal constructor and a form name looks the table up in that form's Tables collection
		/// on the first field read. The second and later reads return that same cached object
		/// without touching the dictionary again.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// This check comes first so that a table assigned by a Clone overload is kept as
				// is, whatever formName holds.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						// Initialize the table object differently if this table is not bound to any form.
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Time_DUPCS"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Time_DUPCS"];
				}
				
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marks the member as not CLS-compliant, which stops the C# compiler warning about a
		/// public identifier that starts with an underscore, as _Instance does.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupcsTable _Instance
		{
			get
			{
				// The first read creates the shared proxy through the private constructor, so this
				// instance always targets the dictionary-level table and never a form's. A
				// form-bound proxy has to come from the internal constructor instead.
				if (Z67IvProductionTimeDupcsTable.instance == null)
					Z67IvProductionTimeDupcsTable.instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z67IvProductionTimeDupcsTable();
				
				// Later reads return the same object, so its cached table, once resolved, is
				// reused by every caller.
				return Z67IvProductionTimeDupcsTable.instance;
			}
		}
		
		/// <summary>Document Number.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @DocumentNumber
		{
			get
			{
				// Every field property below follows this pattern: each read fetches the field
				// from the wrapped table by its dictionary name, which is the same string given in
				// OriginalNameAttribute, and casts it to FieldReadWrite of a .NET type. Nothing is
				// cached per field, so each read goes through Fields again. The cast is checked at
				// run time, so the declared type must match the Bridge field object's actual type.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>Sequence Number.</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> @SequenceNumber
		{
			get
			{
				// Sequence Number is read as Int32. The integer fields in this class use either
				// Int32 or Int16, and the generic argument in each cast must match the field
				// object's actual type.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>Cost Center</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @CostCenterId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		/// <summary>Mfg Cost Type</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> @CostTypeVs
		{
			get
			{
				// Cost Type VS is a 16-bit Int16 field, unlike the Int32 fields. Reading it
				// through FieldReadWrite<Int32> would not match the field object's type.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Cost Type VS"]));
			}
		}
		
		/// <summary>Description</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @CostCenterDescription
		{
			get
			{
				// The property name and the indexer string both say Cost Center Description while
				// the summary is shorter. Only the indexer string decides which field is read.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Cost Center Description"]));
			}
		}
		
		/// <summary>Job Title</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @JobTitle
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Job Title"]));
			}
		}
		
		/// <summary>Department</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @Department
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Department"]));
			}
		}
		
		/// <summary>Pay Record</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @PayRecord
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Pay Record"]));
			}
		}
		
		/// <summary>State</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @State
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["State"]));
			}
		}
		
		/// <summary>Work Center</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @WorkCenterId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
		
		/// <summary>Routing Step</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @RoutingStepId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		/// <summary>Operation</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @OperationId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		/// <summary>Receipt Location</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @LocationCode
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>Hours to Build</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> @HoursToBuild
		{
			get
			{
				// Hours to Build is a whole Int32, while Minutes to Build below is Decimal, so
				// only the minutes field can hold a fraction. Nothing in this class combines or
				// checks the two values.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		/// <summary>Minutes to Build</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> @MinutesToBuild
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>Units Built</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> @UnitsBuilt
		{
			get
			{
				// Units Built is Decimal, so fractional quantities pass through unchanged.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)(this.WrappedTable.Fields["Units Built"]));
			}
		}
		
		/// <summary>Finished Item</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @ItemNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>Pay Rate</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> @PayRate
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)(this.WrappedTable.Fields["Pay Rate"]));
			}
		}
		
		/// <summary>Pay Rate Per</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16> @PayRatePer
		{
			get
			{
				// Pay Rate Per is a raw Int16 number. This class passes it through without mapping
				// it to any named value.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int16>)(this.WrappedTable.Fields["Pay Rate Per"]));
			}
		}
		
		/// <summary>Pay Run Start Date</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @PayRunStartDate
		{
			get
			{
				// Dates are exposed as System.DateTime. This proxy does no range or ordering check
				// between Pay Run Start Date and Pay Run End Date, so any such rule is enforced
				// outside this class.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
			}
		}
		
		/// <summary>Pay Run End Date</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @PayRunEndDate
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
			}
		}
		
		/// <summary>Extended Cost</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> @ExtendedCost
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		/// <summary>Report Date</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @DateDone
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>Report Time</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @Time
		{
			get
			{
				// Time, Start Time TALTETRA and End Time TALTETRA are typed DateTime like the date
				// fields. This class adds no conversion, so callers get exactly what the Bridge
				// field returns.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		/// <summary>Actual Start Time</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @StartTimeTaltetra
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		/// <summary>Actual End Time</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @EndTimeTaltetra
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		/// <summary>Add Cost to Finished Good</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> @AddCostToFinishedGood
		{
			get
			{
				// Boolean flags, such as this one, Marked To Post and Estimate Record, are typed
				// FieldReadWrite<Boolean> and carry no extra logic here.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
			}
		}
		
		/// <summary>Comment 1</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @Comment180
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Comment1 80"]));
			}
		}
		
		/// <summary>Account Index</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> @AccountIndex
		{
			get
			{
				// Account Index, Labor Burden GL Account and WIP Account Index are Int32 values,
				// not account number strings. This class does no translation between indexes and
				// account numbers.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(this.WrappedTable.Fields["Account Index"]));
			}
		}
		
		/// <summary>Reference</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @Reference
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Reference"]));
			}
		}
		
		/// <summary>Marked to Post</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> @MarkedToPost
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		/// <summary>Purchase Order Number</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @PurchaseOrderNumber
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Purchase Order Number"]));
			}
		}
		
		/// <summary>Estimate Record</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> @EstimateRecord
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)(this.WrappedTable.Fields["Estimate Record"]));
			}
		}
		
		/// <summary>Labor Burden GL Account</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> @LaborBurdenGlAccount
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>Labor Burden GL Reference</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @LaborBurdenGlReference
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
			}
		}
		
		/// <summary>Labor Burden Amount</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> @LaborBurdenAmount
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
			}
		}
		
		/// <summary>WIP Account Index</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> @WipAccountIndex
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(this.WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		/// <summary>Journal Entry</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> @JournalEntry
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)(this.WrappedTable.Fields["Journal Entry"]));
			}
		}
		
		/// <summary>Source Document</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @TrxSource
		{
			get
			{
				// The property is named after the dictionary field TRX Source while its summary
				// wording differs; as everywhere here, only the indexer string selects the field.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>Posted Date</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @PostedDate
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		/// <summary>
		/// Unlike its neighbours, this property has no summary; its attribute and its indexer
		/// string both name End Date TALTETRA.
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @EndDateTaltetra
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
			}
		}
		
		/// <summary>Production Shift</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @ShiftId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Shift ID"]));
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Doff Time")]
		public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite @DoffTime
		{
			get
			{
				// Doff Time is not a scalar field. The getter casts it to CompositeField and wraps
				// it in a new TimeHzComposite on every read, so two reads produce two wrapper
				// objects over whatever the Fields lookup returns. The cast fails if the field is
				// not a composite.
				return new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite(((global::Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Doff Time"])));
			}
		}
		
		/// <summary>Date Modified</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @ModifiedDate
		{
			get
			{
				// The modified and created date and user fields are plain read-write fields, and
				// this class never sets them itself, so whatever code writes the record has to
				// fill them.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>User Modified</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @ModifiedUserId
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>Date Created</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> @CreatedDate
		{
			get
			{
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>User Created</summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> @UserToEnter
		{
			get
			{
				// Like every other field property, this one resolves the table on demand, so it
				// works whether or not any other property was read first.
				return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
	}
}
