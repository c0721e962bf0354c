/*
 * Exposes the ZIV_Production_MSTR_RtrDUP table through the Microsoft.Dexterity.Bridge TableProxy
 * model as a set of typed field accessors. A proxy is bound to no form (the shared _Instance or a
 * clone) or to a named form (the internal constructor). The protected WrappedTable getter turns
 * that choice into a concrete Table the first time it is read and caches it. Every field property
 * goes through WrappedTable, looks its field up by the string in its OriginalNameAttribute, and
 * casts it to FieldReadWrite of the matching .NET type. Clone copies the resolved table into a new
 * proxy instead of resolving it again.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Instances hold no row data themselves; all field reads and writes go through the Bridge
	/// Table held in wrappedTable.
	/// </summary>
	public class ZivProductionMstrRtrDupTable : TableProxy
	{
		
		/// <summary>
		/// Null for proxies made by the private constructor, which makes WrappedTable look the
		/// table up in the dictionary's own Tables collection; a non-null form name makes it look
		/// under that form instead. Only read while wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance; stays null until that property is first read.
		/// </summary>
		private static ZivProductionMstrRtrDupTable instance;
		
		/// <summary>
		/// Cache for the resolved Bridge table. Once it is set, by WrappedTable or by Clone,
		/// formName is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads this.WrappedTable, so a proxy whose table is not yet resolved resolves it here
		/// first, then stores that Table's own clone in a new proxy built with the private
		/// constructor. The new proxy's formName is null, but that does not affect it because its
		/// wrappedTable is already set.
		/// </summary>
		public ZivProductionMstrRtrDupTable Clone()
		{
			ZivProductionMstrRtrDupTable retVal = new ZivProductionMstrRtrDupTable();
			retVal.wrappedTable = this.WrappedTable.Clone();
			return retVal;
		}
		
		/// <summary>
		/// Same as Clone() except the copied table comes from the Table Clone overload that takes a
		/// TableReferenceValue; arg is passed through unchanged.
		/// </summary>
		public ZivProductionMstrRtrDupTable Clone(TableReferenceValue arg)
		{
			ZivProductionMstrRtrDupTable retVal = new ZivProductionMstrRtrDupTable();
			retVal.wrappedTable = this.WrappedTable.Clone(arg);
			return retVal;
		}
		
		/// <summary>
		/// Form-bound proxy. For example, when constructed with "MyForm", the first WrappedTable
		/// read looks up root.Dictionary.Forms["MyForm"].Tables["ZIV_Production_MSTR_RtrDUP"].
		/// Passing null gives the same behaviour as the private constructor.
		/// </summary>
		internal ZivProductionMstrRtrDupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null; used by _Instance and both Clone overloads.
		/// </summary>
		private ZivProductionMstrRtrDupTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolution happens only once per proxy; later reads return the cached table
				// without repeating the dictionary or form lookup.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// No form: the table is taken by name from the dictionary-wide Tables
						// collection reached through root.
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_RtrDUP"];
					}
					else
					{
						// With a form name, the same table name is looked up within that form's
						// Tables, so a form-bound proxy works on that form's table rather than the
						// dictionary-level one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_RtrDUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns a singleton instance of the ZivProductionMstrRtrDupTable class that is not
		/// associated with a form or window.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZivProductionMstrRtrDupTable _Instance
		{
			get
			{
				// Created lazily with the private constructor, so the singleton is the no-form
				// variant. It resolves its table from the dictionary on its first field access,
				// not here.
				if ((instance == null))
				{
					instance = new ZivProductionMstrRtrDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property repeats this pattern: the OriginalNameAttribute text is the exact
		/// key passed to Fields, and the result is cast to FieldReadWrite of the declared type. The
		/// lookup runs on every read, so renaming a field means changing both strings. If the
		/// declared type does not match the field's runtime object, the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalNameAttribute("Item Revision Number_Old")]
		public FieldReadWrite<System.String> ItemRevisionNumberOld
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
			}
		}
		
		/// <summary>
		/// Dates are exposed as System.DateTime; Build Date, Starting Date, Date Done and the other
		/// date fields all use the same cast.
		/// </summary>
		[OriginalNameAttribute("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		[OriginalNameAttribute("Batch Number")]
		public FieldReadWrite<System.String> BatchNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[OriginalNameAttribute("Serial Number Range Begin")]
		public FieldReadWrite<System.String> SerialNumberRangeBegin
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
			}
		}
		
		[OriginalNameAttribute("Serial Number Range End")]
		public FieldReadWrite<System.String> SerialNumberRangeEnd
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Serial Number Range End"]));
			}
		}
		
		[OriginalNameAttribute("Document Number")]
		public FieldReadWrite<System.String> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Sequence Number is an Int32 field, unlike the string document, batch and serial range
		/// keys above it.
		/// </summary>
		[OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<System.Int32> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Quantities such as this one and the posted and scrapped quantities are System.Decimal.
		/// </summary>
		[OriginalNameAttribute("Work Order Qty")]
		public FieldReadWrite<System.Decimal> WorkOrderQty
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		/// <summary>
		/// The key keeps its slash and only the property name drops it, so match dictionary fields
		/// by the key text, not the property name.
		/// </summary>
		[OriginalNameAttribute("Qty to Post/Complete")]
		public FieldReadWrite<System.Decimal> QtyToPostComplete
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[OriginalNameAttribute("Qty Posted")]
		public FieldReadWrite<System.Decimal> QtyPosted
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		/// <summary>
		/// The key keeps QTY in capitals exactly as written, while the property name uses Qty.
		/// </summary>
		[OriginalNameAttribute("QTY Scrapped")]
		public FieldReadWrite<System.Decimal> QtyScrapped
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		[OriginalNameAttribute("Rejected Location")]
		public FieldReadWrite<System.String> RejectedLocation
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		
		/// <summary>
		/// ProductionType is the only Int16 field in this class; declaring it with another integer
		/// width would make the cast fail.
		/// </summary>
		[OriginalNameAttribute("Production Type")]
		public FieldReadWrite<System.Int16> ProductionType
		{
			get
			{
				return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		[OriginalNameAttribute("Production Status")]
		public FieldReadWrite<System.String> ProductionStatus
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		[OriginalNameAttribute("Starting Date")]
		public FieldReadWrite<System.DateTime> StartingDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
			}
		}
		
		[OriginalNameAttribute("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// The key string is kept verbatim with its uppercase suffix, while the property spells the
		/// suffix as Taltetra. It is typed as DateTime like the date fields.
		/// </summary>
		[OriginalNameAttribute("Start Time TALTETRA")]
		public FieldReadWrite<System.DateTime> StartTimeTaltetra
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		[OriginalNameAttribute("End Time TALTETRA")]
		public FieldReadWrite<System.DateTime> EndTimeTaltetra
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		[OriginalNameAttribute("Requested Ship Date")]
		public FieldReadWrite<System.DateTime> RequestedShipDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[OriginalNameAttribute("Release Date for Production")]
		public FieldReadWrite<System.DateTime> ReleaseDateForProduction
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
			}
		}
		
		[OriginalNameAttribute("Issue Date for Production")]
		public FieldReadWrite<System.DateTime> IssueDateForProduction
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
			}
		}
		
		[OriginalNameAttribute("Item Style")]
		public FieldReadWrite<System.String> ItemStyle
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Style"]));
			}
		}
		
		[OriginalNameAttribute("Purchase Receipt Cost Total")]
		public FieldReadWrite<System.Decimal> PurchaseReceiptCostTotal
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
			}
		}
		
		/// <summary>
		/// Hours are Int32 while the matching minutes field below is Decimal, so a combined
		/// duration needs a conversion between the two types. The estimated hours and minutes pair
		/// follows the same split.
		/// </summary>
		[OriginalNameAttribute("Hours to Build")]
		public FieldReadWrite<System.Int32> HoursToBuild
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[OriginalNameAttribute("Minutes to Build")]
		public FieldReadWrite<System.Decimal> MinutesToBuild
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Hours to Build")]
		public FieldReadWrite<System.Int32> EstimatedHoursToBuild
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Minutes to Build")]
		public FieldReadWrite<System.Decimal> EstimatedMinutesToBuild
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Flag fields such as this one are FieldReadWrite of System.Boolean.
		/// </summary>
		[OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
		public FieldReadWrite<System.Boolean> AddTimeCostToFinishedGoodCost
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]));
			}
		}
		
		[OriginalNameAttribute("Lot Number")]
		public FieldReadWrite<System.String> LotNumber
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
		
		[OriginalNameAttribute("Extended Cost")]
		public FieldReadWrite<System.Decimal> ExtendedCost
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalNameAttribute("Calculated Cost")]
		public FieldReadWrite<System.Decimal> CalculatedCost
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
			}
		}
		
		[OriginalNameAttribute("Standard Cost")]
		public FieldReadWrite<System.Decimal> StandardCost
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		
		[OriginalNameAttribute("Labor Amount")]
		public FieldReadWrite<System.Decimal> LaborAmount
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[OriginalNameAttribute("Labor per Unit")]
		public FieldReadWrite<System.Boolean> LaborPerUnit
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Labor per Unit"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Labor")]
		public FieldReadWrite<System.Decimal> EstimatedLabor
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
			}
		}
		
		/// <summary>
		/// The key keeps the period after Prod and the trailing period; the property name has
		/// neither.
		/// </summary>
		[OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		[OriginalNameAttribute("Produce All")]
		public FieldReadWrite<System.Boolean> ProduceAll
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		[OriginalNameAttribute("Last Produce All")]
		public FieldReadWrite<System.Boolean> LastProduceAll
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Last Produce All"]));
			}
		}
		
		[OriginalNameAttribute("Location Code")]
		public FieldReadWrite<System.String> LocationCode
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalNameAttribute("Last Recalc Date")]
		public FieldReadWrite<System.DateTime> LastRecalcDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
			}
		}
		
		[OriginalNameAttribute("Total Number of Components")]
		public FieldReadWrite<System.Int32> TotalNumberOfComponents
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Total Number of Components"]));
			}
		}
		
		[OriginalNameAttribute("Overhead Amount")]
		public FieldReadWrite<System.Decimal> OverheadAmount
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		
		[OriginalNameAttribute("Overhead per Unit")]
		public FieldReadWrite<System.Boolean> OverheadPerUnit
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Overhead per Unit"]));
			}
		}
		
		[OriginalNameAttribute("Estimated Overhead")]
		public FieldReadWrite<System.Decimal> EstimatedOverhead
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
			}
		}
		
		[OriginalNameAttribute("Do Not Change Cost")]
		public FieldReadWrite<System.Boolean> DoNotChangeCost
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Change Cost"]));
			}
		}
		
		[OriginalNameAttribute("Approval")]
		public FieldReadWrite<System.Boolean> Approval
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		[OriginalNameAttribute("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		/// <summary>
		/// Approval User ID, Last User to Edit and User To Enter are strings, while the Approval
		/// flag above is Boolean and Approval Date is a DateTime.
		/// </summary>
		[OriginalNameAttribute("Approval User ID")]
		public FieldReadWrite<System.String> ApprovalUserId
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		[OriginalNameAttribute("Last User to Edit")]
		public FieldReadWrite<System.String> LastUserToEdit
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		
		[OriginalNameAttribute("User To Enter")]
		public FieldReadWrite<System.String> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalNameAttribute("Last Edit Date")]
		public FieldReadWrite<System.DateTime> LastEditDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
			}
		}
		
		/// <summary>
		/// IV IV Index, IV IV Offset Index and IV Scrapped Index are Int32 fields. Their property
		/// names lower-case the letters of the key, so the key strings must be kept as they are.
		/// </summary>
		[OriginalNameAttribute("IV IV Index")]
		public FieldReadWrite<System.Int32> IvIvIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[OriginalNameAttribute("IV IV Offset Index")]
		public FieldReadWrite<System.Int32> IvIvOffsetIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[OriginalNameAttribute("IV Scrapped Index")]
		public FieldReadWrite<System.Int32> IvScrappedIndex
		{
			get
			{
				return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// The three GL Reference fields are all strings.
		/// </summary>
		[OriginalNameAttribute("Overhead GL Reference")]
		public FieldReadWrite<System.String> OverheadGlReference
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Overhead GL Reference"]));
			}
		}
		
		[OriginalNameAttribute("Labor GL Reference")]
		public FieldReadWrite<System.String> LaborGlReference
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Labor GL Reference"]));
			}
		}
		
		[OriginalNameAttribute("Cost Variance GL Reference")]
		public FieldReadWrite<System.String> CostVarianceGlReference
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
			}
		}
		
		/// <summary>
		/// Unit-of-measure text is a string, while QTY In Base U Of M below is a Decimal quantity.
		/// </summary>
		[OriginalNameAttribute("U Of M")]
		public FieldReadWrite<System.String> UOfM
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalNameAttribute("QTY In Base U Of M")]
		public FieldReadWrite<System.Decimal> QtyInBaseUOfM
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalNameAttribute("Issue All But Post Partials")]
		public FieldReadWrite<System.Boolean> IssueAllButPostPartials
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		[OriginalNameAttribute("MRP Category")]
		public FieldReadWrite<System.String> MrpCategory
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		[OriginalNameAttribute("Marked To Post")]
		public FieldReadWrite<System.Boolean> MarkedToPost
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		[OriginalNameAttribute("Do Not Use Work In Process")]
		public FieldReadWrite<System.Boolean> DoNotUseWorkInProcess
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		[OriginalNameAttribute("Starting Location")]
		public FieldReadWrite<System.String> StartingLocation
		{
			get
			{
				return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		/// <summary>
		/// The FlatFee keys have no space between Flat and Fee, and the property names follow the
		/// same spelling.
		/// </summary>
		[OriginalNameAttribute("FlatFee Labor")]
		public FieldReadWrite<System.Decimal> FlatFeeLabor
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
			}
		}
		
		[OriginalNameAttribute("FlatFee Overhead")]
		public FieldReadWrite<System.Decimal> FlatFeeOverhead
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
			}
		}
		
		[OriginalNameAttribute("Post As Complete")]
		public FieldReadWrite<System.Boolean> PostAsComplete
		{
			get
			{
				return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Post As Complete"]));
			}
		}
		
		/// <summary>
		/// Note Index is read as System.Decimal, not as an integer like the IV index fields, so
		/// callers must not cast it to Int32.
		/// </summary>
		[OriginalNameAttribute("Note Index")]
		public FieldReadWrite<System.Decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
