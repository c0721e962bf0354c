#pragma warning disable 109
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Derives from TableProxy and overrides WrappedTable, which supplies the Table that every
	/// member below reads through.
	/// </summary>
	public class IvProductionMstrPostTempTable: global::Microsoft.Dexterity.Bridge.TableProxy {
		protected override Table WrappedTable {
			get {
				// Resolution is deferred to the first read and then cached in wrappedTable, so the
				// name lookup runs at most once per instance, and not at all when Clone has
				// already filled wrappedTable.
				if (wrappedTable == null)
				{
					// A null formName, the case for _Instance, selects the table from the
					// dictionary's global list. A non-null formName selects that form's own table
					// of the same name, so two proxies for one table name can wrap different Table
					// objects. Any failure of these lookups appears on this first read rather than
					// at construction.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_Post_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_MSTR_Post_TEMP"];
				}
				// Later reads return the cached Table without repeating the lookup, even though
				// root and formName are consulted only on the first read.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Reading WrappedTable here makes this instance resolve its own table first. The copy
		/// receives the result of Table.Clone() directly in wrappedTable, so its getter skips the
		/// lookup. Its formName stays null.
		/// </summary>
		public IvProductionMstrPostTempTable Clone()
		{
			var newInstance = new IvProductionMstrPostTempTable();
			newInstance.wrappedTable = WrappedTable.Clone();
			return newInstance;
		}
		/// <summary>
		/// Works like the parameterless Clone, except that the TableReferenceValue argument is
		/// passed through unchanged to Table.Clone.
		/// </summary>
		public IvProductionMstrPostTempTable Clone(TableReferenceValue arg)
		{
			var newInstance = new IvProductionMstrPostTempTable();
			newInstance.wrappedTable = WrappedTable.Clone(arg);
			return newInstance;
		}

		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a named form. The name is
		/// only stored here and is not used until WrappedTable is first read.
		/// </summary>
		internal IvProductionMstrPostTempTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by _Instance and by both Clone overloads; it leaves formName null.
		/// </summary>
		private IvProductionMstrPostTempTable () {}

		/// <summary>
		/// Null selects the dictionary-wide table; otherwise it names the form whose table is
		/// wrapped. It is set only by the constructor.
		/// </summary>
		string formName;
		/// <summary>
		/// Backing field for _Instance; it stays null until the property is first read.
		/// </summary>
		private static IvProductionMstrPostTempTable instance;
		/// <summary>
		/// Marked as not CLS-compliant because the property name begins with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvProductionMstrPostTempTable _Instance
		{
			get
			{
				// The shared instance is created on first read with formName null, so it always
				// wraps the dictionary-wide table rather than any form's copy, and every later
				// read returns the same object.
				if (instance == null)
				{
					instance = new IvProductionMstrPostTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Null until WrappedTable resolves it or a Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// Each property below looks its field up by name on every read rather than caching it, and
		/// casts it explicitly. A field whose runtime type differs from the generic argument
		/// therefore throws InvalidCastException at the property read. The OriginalName attribute
		/// carries the same string that the getter uses for the lookup.
		/// </summary>
		[OriginalName(@"Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Item Number"]); }
		}
		[OriginalName(@"Revision Number HZ")]
		public FieldReadWrite<string> RevisionNumberHz
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Revision Number HZ"]); }
		}
		[OriginalName(@"Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Build Date"]); }
		}
		[OriginalName(@"Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Batch Number"]); }
		}
		[OriginalName(@"Serial Number Range Begin")]
		public FieldReadWrite<string> SerialNumberRangeBegin
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Serial Number Range Begin"]); }
		}
		[OriginalName(@"Serial Number Range End")]
		public FieldReadWrite<string> SerialNumberRangeEnd
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Serial Number Range End"]); }
		}
		[OriginalName(@"Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Document Number"]); }
		}
		/// <summary>
		/// Sequence Number is read as int, while the quantity fields that follow use decimal.
		/// </summary>
		[OriginalName(@"Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"Sequence Number"]); }
		}
		[OriginalName(@"Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Work Order Qty"]); }
		}
		/// <summary>
		/// The property name drops the slash, but the lookup must keep the exact original name,
		/// slash included, to match the table.
		/// </summary>
		[OriginalName(@"Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Qty to Post/Complete"]); }
		}
		[OriginalName(@"Original Build Qty")]
		public FieldReadWrite<decimal> OriginalBuildQty
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Original Build Qty"]); }
		}
		[OriginalName(@"Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Qty Posted"]); }
		}
		[OriginalName(@"QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"QTY Scrapped"]); }
		}
		[OriginalName(@"Rejected Location")]
		public FieldReadWrite<string> RejectedLocation
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Rejected Location"]); }
		}
		/// <summary>
		/// Production Type is read as a 16-bit short, unlike the int counters elsewhere in this
		/// table.
		/// </summary>
		[OriginalName(@"Production Type")]
		public FieldReadWrite<short> ProductionType
		{
			get { return ((FieldReadWrite<short>)WrappedTable.Fields[@"Production Type"]); }
		}
		[OriginalName(@"Production Status")]
		public FieldReadWrite<string> ProductionStatus
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Production Status"]); }
		}
		[OriginalName(@"Starting Date")]
		public FieldReadWrite<System.DateTime> StartingDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Starting Date"]); }
		}
		[OriginalName(@"Date Done")]
		public FieldReadWrite<System.DateTime> DateDone
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Date Done"]); }
		}
		/// <summary>
		/// This field and the next are read as System.DateTime, like the date fields around them.
		/// </summary>
		[OriginalName(@"Start Time TALTETRA")]
		public FieldReadWrite<System.DateTime> StartTimeTaltetra
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Start Time TALTETRA"]); }
		}
		[OriginalName(@"End Time TALTETRA")]
		public FieldReadWrite<System.DateTime> EndTimeTaltetra
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"End Time TALTETRA"]); }
		}
		[OriginalName(@"Requested Ship Date")]
		public FieldReadWrite<System.DateTime> RequestedShipDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Requested Ship Date"]); }
		}
		[OriginalName(@"Release Date for Production")]
		public FieldReadWrite<System.DateTime> ReleaseDateForProduction
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Release Date for Production"]); }
		}
		[OriginalName(@"Issue Date for Production")]
		public FieldReadWrite<System.DateTime> IssueDateForProduction
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Issue Date for Production"]); }
		}
		[OriginalName(@"Item Style")]
		public FieldReadWrite<string> ItemStyle
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Item Style"]); }
		}
		[OriginalName(@"Purchase Receipt Cost Total")]
		public FieldReadWrite<decimal> PurchaseReceiptCostTotal
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Purchase Receipt Cost Total"]); }
		}
		/// <summary>
		/// Hours are int and minutes decimal, for both actual and estimated build time, so only the
		/// minute fields can hold fractional values.
		/// </summary>
		[OriginalName(@"Hours to Build")]
		public FieldReadWrite<int> HoursToBuild
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"Hours to Build"]); }
		}
		[OriginalName(@"Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Minutes to Build"]); }
		}
		[OriginalName(@"Estimated Hours to Build")]
		public FieldReadWrite<int> EstimatedHoursToBuild
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"Estimated Hours to Build"]); }
		}
		[OriginalName(@"Estimated Minutes to Build")]
		public FieldReadWrite<decimal> EstimatedMinutesToBuild
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Estimated Minutes to Build"]); }
		}
		/// <summary>
		/// This and the other bool fields below are read and written as System.Boolean through
		/// FieldReadWrite&lt;bool&gt;.
		/// </summary>
		[OriginalName(@"Add Cost to Finished Good")]
		public FieldReadWrite<bool> AddCostToFinishedGood
		{
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields[@"Add Cost to Finished Good"]); }
		}
		[OriginalName(@"Lot Number")]
		public FieldReadWrite<string> LotNumber
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Lot Number"]); }
		}
		[OriginalName(@"Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Extended Cost"]); }
		}
		[OriginalName(@"Calculated Cost")]
		public FieldReadWrite<decimal> CalculatedCost
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Calculated Cost"]); }
		}
		[OriginalName(@"Standard Cost")]
		public FieldReadWrite<decimal> StandardCost
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Standard Cost"]); }
		}
		[OriginalName(@"Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Labor Amount"]); }
		}
		[OriginalName(@"Labor per Unit")]
		public FieldReadWrite<bool> LaborPerUnit
		{
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields[@"Labor per Unit"]); }
		}
		/// <summary>
		/// The lookup string keeps the abbreviation and trailing period exactly as named in the
		/// table; the property name removes the punctuation.
		/// </summary>
		[OriginalName(@"Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc
		{
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields[@"Use Reorder Level in Prod. Calc."]); }
		}
		[OriginalName(@"Produce All")]
		public FieldReadWrite<bool> ProduceAll
		{
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields[@"Produce All"]); }
		}
		[OriginalName(@"Last Produce All")]
		public FieldReadWrite<bool> LastProduceAll
		{
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields[@"Last Produce All"]); }
		}
		[OriginalName(@"Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Location Code"]); }
		}
		[OriginalName(@"Last Recalc Date")]
		public FieldReadWrite<System.DateTime> LastRecalcDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Last Recalc Date"]); }
		}
		[OriginalName(@"Total Number of Components")]
		public FieldReadWrite<int> TotalNumberOfComponents
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"Total Number of Components"]); }
		}
		[OriginalName(@"Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Overhead Amount"]); }
		}
		[OriginalName(@"Overhead per Unit")]
		public FieldReadWrite<bool> OverheadPerUnit
		{
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields[@"Overhead per Unit"]); }
		}
		[OriginalName(@"Do Not Change Cost")]
		public FieldReadWrite<bool> DoNotChangeCost
		{
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields[@"Do Not Change Cost"]); }
		}
		[OriginalName(@"Approval")]
		public FieldReadWrite<bool> Approval
		{
			get { return ((FieldReadWrite<bool>)WrappedTable.Fields[@"Approval"]); }
		}
		[OriginalName(@"Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Approval Date"]); }
		}
		[OriginalName(@"Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Approval User ID"]); }
		}
		[OriginalName(@"Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Last User to Edit"]); }
		}
		[OriginalName(@"User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"User To Enter"]); }
		}
		[OriginalName(@"Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Created Date"]); }
		}
		[OriginalName(@"Last Edit Date")]
		public FieldReadWrite<System.DateTime> LastEditDate
		{
			get { return ((FieldReadWrite<System.DateTime>)WrappedTable.Fields[@"Last Edit Date"]); }
		}
		/// <summary>
		/// This index field and the two that follow are read as int.
		/// </summary>
		[OriginalName(@"IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"IV IV Index"]); }
		}
		[OriginalName(@"IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"IV IV Offset Index"]); }
		}
		[OriginalName(@"IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get { return ((FieldReadWrite<int>)WrappedTable.Fields[@"IV Scrapped Index"]); }
		}
		[OriginalName(@"Overhead GL Reference")]
		public FieldReadWrite<string> OverheadGlReference
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Overhead GL Reference"]); }
		}
		[OriginalName(@"Labor GL Reference")]
		public FieldReadWrite<string> LaborGlReference
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Labor GL Reference"]); }
		}
		[OriginalName(@"Cost Variance GL Reference")]
		public FieldReadWrite<string> CostVarianceGlReference
		{
			get { return ((FieldReadWrite<string>)WrappedTable.Fields[@"Cost Variance GL Reference"]); }
		}
		/// <summary>
		/// Note Index is read as decimal, not int like the index fields above, so code that copies
		/// it into them needs an explicit conversion.
		/// </summary>
		[OriginalName(@"Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get { return ((FieldReadWrite<decimal>)WrappedTable.Fields[@"Note Index"]); }
		}
	}
}
#pragma warning restore 109
