/*
 * Gives typed, named access to the fields of the dictionary table IV_Production_MSTR_82 through
 * the Dexterity Bridge. The underlying Table is resolved lazily on the first read of WrappedTable.
 * It comes either from the application dictionary or from one form's copy of the table, and is
 * then cached in wrappedTable for the life of the proxy. Every field property goes through
 * WrappedTable and looks its field up by dictionary name on each call. Scalar fields are cast to a
 * typed read-write handle, while array and composite fields are wrapped in a fresh object. A
 * shared dictionary-level proxy comes from _Instance, form-bound proxies come from the internal
 * constructor, and Clone builds proxies around a cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// The proxy holds no field values of its own. Each property returns a handle taken from the
	/// table object this proxy resolved, so data read or written through those handles belongs to
	/// that table, not to the proxy.
	/// </summary>
	public class IvProductionMstr82Table : TableProxy
	{
		
		/// <summary>
		/// Name of the form whose copy of the table this proxy targets; null selects the
		/// dictionary-level table. Only the internal constructor sets it, and it is read only while
		/// wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance. It is created on first access, and nothing in this class
		/// resets it, so every later call returns the same object.
		/// </summary>
		private static IvProductionMstr82Table instance;
		
		/// <summary>
		/// Cache for the resolved Table. This class never replaces it once set, so the lookup in
		/// WrappedTable runs at most once per proxy. Clone assigns it directly, so a clone never
		/// performs a lookup of its own.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reads this.WrappedTable rather than the field, so a proxy whose table was never resolved
		/// does the lookup first and then clones the result. The copy is made with the private
		/// constructor, so its formName is null, but that never matters because its wrappedTable is
		/// already set.
		/// </summary>
		public IvProductionMstr82Table Clone()
		{
			IvProductionMstr82Table tableProxy = new IvProductionMstr82Table();
			tableProxy.wrappedTable = this.WrappedTable.Clone();
			return tableProxy;
		}
		
		/// <summary>
		/// Same as Clone() except that arg is passed through to Table.Clone. What arg selects is
		/// decided by that overload, not by anything in this class.
		/// </summary>
		public IvProductionMstr82Table Clone(TableReferenceValue arg)
		{
			IvProductionMstr82Table tableProxy = new IvProductionMstr82Table();
			tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return tableProxy;
		}
		
		/// <summary>
		/// Binds the proxy to a named form's copy of the table. The form name is only stored here
		/// and is not checked; the form is first looked up when WrappedTable is read.
		/// </summary>
		internal IvProductionMstr82Table(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null. It is used by _Instance and by both Clone overloads, and only
		/// _Instance relies on the null to pick the dictionary-level table.
		/// </summary>
		private IvProductionMstr82Table()
		{
		}
		
		/// <summary>
		/// Every field property below reads this, so the first property access on a proxy triggers
		/// resolution. Later accesses return the cached table without touching root again.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Null here means a proxy from either constructor that has not yet been used.
				// Clones arrive with the table already set and skip both branches.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// Reached by the _Instance proxy, or by an internally constructed proxy
						// that was given null. The table is taken straight from the application
						// dictionary by its dictionary name.
						this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_82"];
					}
					else
					{
						// With a form name, the form's own copy of the table is used instead of
						// the dictionary table. Both indexer lookups run only this first time.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_82"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// An identifier that starts with an underscore is not CLS-compliant, which is why the
		/// attribute is needed. The singleton is built through the private constructor, so it
		/// always resolves the dictionary-level table, never a form's copy.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvProductionMstr82Table _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new IvProductionMstr82Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The string passed to Fields must match the dictionary field name exactly, and it is the
		/// same text as the OriginalName attribute. Renaming the C# property leaves the lookup
		/// alone, but editing the string changes which field is fetched.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				// Fields is indexed on every get rather than cached. The cast requires the object
				// returned for this name to be a FieldReadWrite<string>, and every scalar property
				// below follows this same pattern with its own type argument.
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		/// <summary>
		/// Date fields are exposed as System.DateTime. Time-of-day fields such as Start Time TALTETRA
		/// use the same type, so only the part the field stores is meaningful.
		/// </summary>
		[OriginalName("Build Date")]
		public FieldReadWrite<System.DateTime> BuildDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		/// <summary>
		/// Begin and End are two independent string fields. The proxy does not compare them or
		/// check that Begin orders before End.
		/// </summary>
		[OriginalName("Serial Number Range Begin")]
		public FieldReadWrite<string> SerialNumberRangeBegin
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range Begin"]));
			}
		}
		
		[OriginalName("Serial Number Range End")]
		public FieldReadWrite<string> SerialNumberRangeEnd
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Range End"]));
			}
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>
		/// Typed as int, unlike the short-typed fields such as ProductionType. Because
		/// FieldReadWrite&lt;int&gt; and FieldReadWrite&lt;short&gt; are distinct types, the type
		/// argument must match the object the table returns for this name, or the cast fails.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// WorkOrderQty, QtyToPostComplete, QtyPosted and QtyScrapped are separate decimal fields.
		/// This proxy keeps no relation among them, such as the posted amount not exceeding the
		/// ordered amount.
		/// </summary>
		[OriginalName("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
			}
		}
		
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[OriginalName("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
			}
		}
		
		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		/// <summary>
		/// A plain string handle. The proxy does not check that the value names an existing
		/// location.
		/// </summary>
		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
			}
		}
		
		/// <summary>
		/// Exposed as a raw short, not an enum. The proxy offers no names for its values, so
		/// callers work with the numbers stored in the field.
		/// </summary>
		[OriginalName("Production Type")]
		public FieldReadWrite<short> ProductionType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
			}
		}
		
		[OriginalName("Production Status")]
		public FieldReadWrite<string> ProductionStatus
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Status"]));
			}
		}
		
		/// <summary>
		/// StartingDate and DateDone are separate DateTime fields. Nothing here checks that one
		/// precedes the other.
		/// </summary>
		[OriginalName("Starting Date")]
		public FieldReadWrite<System.DateTime> StartingDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Starting Date"]));
			}
		}
		
		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<System.DateTime> StartTimeTaltetra
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
			}
		}
		
		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<System.DateTime> EndTimeTaltetra
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
			}
		}
		
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<System.DateTime> RequestedShipDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
			}
		}
		
		[OriginalName("Release Date for Production")]
		public FieldReadWrite<System.DateTime> ReleaseDateForProduction
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Release Date for Production"]));
			}
		}
		
		[OriginalName("Issue Date for Production")]
		public FieldReadWrite<System.DateTime> IssueDateForProduction
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Issue Date for Production"]));
			}
		}
		
		[OriginalName("Item Style")]
		public FieldReadWrite<string> ItemStyle
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
			}
		}
		
		[OriginalName("Purchase Receipt Cost Total")]
		public FieldReadWrite<decimal> PurchaseReceiptCostTotal
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost Total"]));
			}
		}
		
		/// <summary>
		/// Hours are an int while minutes are a decimal. The proxy neither combines nor normalises
		/// them, so 90 written to MinutesToBuild stays 90 and is not carried into HoursToBuild as 1
		/// hour and 30 minutes.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
			}
		}
		
		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// The estimated pair repeats the same int-hours and decimal-minutes split as the actual
		/// pair above, again with no conversion between them.
		/// </summary>
		[OriginalName("Estimated Hours to Build")]
		public FieldReadWrite<int> EstimatedHoursToBuild
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Estimated Hours to Build"]));
			}
		}
		
		[OriginalName("Estimated Minutes to Build")]
		public FieldReadWrite<decimal> EstimatedMinutesToBuild
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Minutes to Build"]));
			}
		}
		
		/// <summary>
		/// Flag fields like this one use FieldReadWrite&lt;bool&gt; through the same
		/// cast-on-every-read pattern as the other scalar types.
		/// </summary>
		[OriginalName("Add Time Cost to Finished Good Cost")]
		public FieldReadWrite<bool> AddTimeCostToFinishedGoodCost
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Time Cost to Finished Good Cost"]));
			}
		}
		
		[OriginalName("Lot Number")]
		public FieldReadWrite<string> LotNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
			}
		}
		
		/// <summary>
		/// ExtendedCost, CalculatedCost and StandardCost are stored decimals. None is derived from
		/// another or from a quantity in this class, so keeping them consistent is up to whoever
		/// writes them.
		/// </summary>
		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
			}
		}
		
		[OriginalName("Calculated Cost")]
		public FieldReadWrite<decimal> CalculatedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Calculated Cost"]));
			}
		}
		
		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
			}
		}
		
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
			}
		}
		
		[OriginalName("Estimated Labor")]
		public FieldReadWrite<decimal> EstimatedLabor
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Labor"]));
			}
		}
		
		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		[OriginalName("Produce All")]
		public FieldReadWrite<bool> ProduceAll
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
			}
		}
		
		[OriginalName("Last Produce All")]
		public FieldReadWrite<bool> LastProduceAll
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Last Produce All"]));
			}
		}
		
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalName("Last Recalc Date")]
		public FieldReadWrite<System.DateTime> LastRecalcDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Recalc Date"]));
			}
		}
		
		/// <summary>
		/// A stored int count. The proxy does not compute it from any other table.
		/// </summary>
		[OriginalName("Total Number of Components")]
		public FieldReadWrite<int> TotalNumberOfComponents
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Total Number of Components"]));
			}
		}
		
		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
			}
		}
		
		[OriginalName("Estimated Overhead")]
		public FieldReadWrite<decimal> EstimatedOverhead
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Estimated Overhead"]));
			}
		}
		
		[OriginalName("Do Not Change Cost")]
		public FieldReadWrite<bool> DoNotChangeCost
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Change Cost"]));
			}
		}
		
		/// <summary>
		/// Approval, ApprovalDate and ApprovalUserId are three separate fields. Writing one through
		/// this proxy leaves the other two unchanged.
		/// </summary>
		[OriginalName("Approval")]
		public FieldReadWrite<bool> Approval
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
			}
		}
		
		[OriginalName("Approval Date")]
		public FieldReadWrite<System.DateTime> ApprovalDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
			}
		}
		
		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
			}
		}
		
		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// CreatedDate and LastEditDate are plain DateTime handles. Nothing in this getter stamps
		/// the current time on a write.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[OriginalName("Last Edit Date")]
		public FieldReadWrite<System.DateTime> LastEditDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Edit Date"]));
			}
		}
		
		/// <summary>
		/// The index-named fields here are typed int. The proxy returns the stored number only and
		/// does not look up any related record.
		/// </summary>
		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// Unlike the int index fields, the GL reference fields are strings, so the two kinds
		/// cannot be assigned to each other without conversion.
		/// </summary>
		[OriginalName("Overhead GL Reference")]
		public FieldReadWrite<string> OverheadGlReference
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Overhead GL Reference"]));
			}
		}
		
		[OriginalName("Labor GL Reference")]
		public FieldReadWrite<string> LaborGlReference
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor GL Reference"]));
			}
		}
		
		[OriginalName("Cost Variance GL Reference")]
		public FieldReadWrite<string> CostVarianceGlReference
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Variance GL Reference"]));
			}
		}
		
		/// <summary>
		/// The proxy does no unit conversion. QtyInBaseUOfM is a stored decimal and is not computed
		/// from UOfM and another quantity.
		/// </summary>
		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
			}
		}
		
		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
			}
		}
		
		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<bool> DoNotUseWorkInProcess
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
			}
		}
		
		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		/// <summary>
		/// FlatFeeLabor and FlatFeeOverhead are decimals that sit beside LaborAmount and
		/// OverheadAmount. No arithmetic links them here.
		/// </summary>
		[OriginalName("FlatFee Labor")]
		public FieldReadWrite<decimal> FlatFeeLabor
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Labor"]));
			}
		}
		
		[OriginalName("FlatFee Overhead")]
		public FieldReadWrite<decimal> FlatFeeOverhead
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["FlatFee Overhead"]));
			}
		}
		
		[OriginalName("Post As Complete")]
		public FieldReadWrite<bool> PostAsComplete
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post As Complete"]));
			}
		}
		
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
			}
		}
		
		/// <summary>
		/// DecimalFactor and SpecificGravity are stored decimals. The proxy applies no scaling with
		/// them to any quantity it exposes.
		/// </summary>
		[OriginalName("Decimal Factor")]
		public FieldReadWrite<decimal> DecimalFactor
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
			}
		}
		
		[OriginalName("Specific Gravity")]
		public FieldReadWrite<decimal> SpecificGravity
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
			}
		}
		
		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		
		[OriginalName("Rework Work Order")]
		public FieldReadWrite<string> ReworkWorkOrder
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rework Work Order"]));
			}
		}
		
		[OriginalName("Production Reverse Item")]
		public FieldReadWrite<string> ProductionReverseItem
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Reverse Item"]));
			}
		}
		
		[OriginalName("HZ_Source")]
		public FieldReadWrite<string> HzSource
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
			}
		}
		
		[OriginalName("WO_Firm")]
		public FieldReadWrite<bool> WoFirm
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Firm"]));
			}
		}
		
		[OriginalName("Job Number TALTETRA")]
		public FieldReadWrite<string> JobNumberTaltetra
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number TALTETRA"]));
			}
		}
		
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// An array field, cast to ArrayField and wrapped in a new FieldArrayReadWrite on every
		/// access. Two reads therefore give two distinct wrapper objects, so compare element values
		/// rather than the wrappers themselves.
		/// </summary>
		[OriginalName("HZ_Resume_WO")]
		public FieldArrayReadWrite<System.DateTime> HzResumeWo
		{
			get
			{
				return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_Resume_WO"])));
			}
		}
		
		/// <summary>
		/// Built the same way as HzResumeWo. The two arrays are separate fields, and nothing here
		/// keeps their elements paired or in step.
		/// </summary>
		[OriginalName("HZ_Stop_WO")]
		public FieldArrayReadWrite<System.DateTime> HzStopWo
		{
			get
			{
				return new FieldArrayReadWrite<System.DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_Stop_WO"])));
			}
		}
		
		[OriginalName("HZ_Last_MPSReqDate")]
		public FieldReadWrite<System.DateTime> HzLastMpsReqDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_MPSReqDate"]));
			}
		}
		
		[OriginalName("HZ_Use_Batch_Calculation")]
		public FieldReadWrite<bool> HzUseBatchCalculation
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
			}
		}
		
		/// <summary>
		/// BatchQuantity and WoBatchQty are two distinct decimal fields. The proxy does not copy
		/// one into the other.
		/// </summary>
		[OriginalName("Batch Quantity")]
		public FieldReadWrite<decimal> BatchQuantity
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
			}
		}
		
		[OriginalName("Hold")]
		public FieldReadWrite<bool> Hold
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Hold"]));
			}
		}
		
		[OriginalName("WO_Scheduled")]
		public FieldReadWrite<bool> WoScheduled
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["WO_Scheduled"]));
			}
		}
		
		[OriginalName("WO_Priority")]
		public FieldReadWrite<string> WoPriority
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
			}
		}
		
		[OriginalName("Router_Variant_Description")]
		public FieldReadWrite<string> RouterVariantDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
			}
		}
		
		/// <summary>
		/// Typed decimal, unlike the int-typed index fields such as IvIvIndex. Reading it through
		/// an int handle would fail at the cast.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[OriginalName("Variance Amount")]
		public FieldReadWrite<decimal> VarianceAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Variance Amount"]));
			}
		}
		
		[OriginalName("Original_CreateDate")]
		public FieldReadWrite<System.DateTime> OriginalCreateDate
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Original_CreateDate"]));
			}
		}
		
		[OriginalName("Labor Burden Amount")]
		public FieldReadWrite<decimal> LaborBurdenAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
			}
		}
		
		[OriginalName("Job Number")]
		public FieldReadWrite<string> JobNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
			}
		}
		
		/// <summary>
		/// A composite field, cast to CompositeField and wrapped in a new CpCostCodeComposite on
		/// every access. All three cost-code properties share that wrapper type but read different
		/// dictionary fields.
		/// </summary>
		[OriginalName("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber
		{
			get
			{
				return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost Code Number"])));
			}
		}
		
		[OriginalName("Cost_Code_Labor")]
		public CpCostCodeComposite CostCodeLabor
		{
			get
			{
				return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost_Code_Labor"])));
			}
		}
		
		[OriginalName("Cost_Code_Overhead")]
		public CpCostCodeComposite CostCodeOverhead
		{
			get
			{
				return new CpCostCodeComposite(((CompositeField)(this.WrappedTable.Fields["Cost_Code_Overhead"])));
			}
		}
		
		/// <summary>
		/// A raw short like ProductionType. Its values are not mapped to names here.
		/// </summary>
		[OriginalName("Cost Code Type")]
		public FieldReadWrite<short> CostCodeType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
			}
		}
		
		/// <summary>
		/// A short-typed field read as a number. Which method each value selects is not defined in
		/// this class.
		/// </summary>
		[OriginalName("HZ_WSJC_PostMethod")]
		public FieldReadWrite<short> HzWsjcPostMethod
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
			}
		}
		
		[OriginalName("HZ_DoNotPostFG")]
		public FieldReadWrite<bool> HzDoNotPostFg
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostFG"]));
			}
		}
		
		[OriginalName("HZ_DoNotPostLaborToJC")]
		public FieldReadWrite<bool> HzDoNotPostLaborToJc
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostLaborToJC"]));
			}
		}
		
		[OriginalName("HZ_DoNotPostMaterialToJC")]
		public FieldReadWrite<bool> HzDoNotPostMaterialToJc
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]));
			}
		}
		
		[OriginalName("HZ_DoNotPostOHToJC")]
		public FieldReadWrite<bool> HzDoNotPostOhToJc
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostOHToJC"]));
			}
		}
		
		[OriginalName("HZ_NotReadyForMRP")]
		public FieldReadWrite<bool> HzNotReadyForMrp
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NotReadyForMRP"]));
			}
		}
		
		/// <summary>
		/// A stored decimal. No scheduling arithmetic is applied in the getter.
		/// </summary>
		[OriginalName("HZ_Scheduling_Factor")]
		public FieldReadWrite<decimal> HzSchedulingFactor
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Scheduling_Factor"]));
			}
		}
		
		[OriginalName("WO_Batch_Qty")]
		public FieldReadWrite<decimal> WoBatchQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WO_Batch_Qty"]));
			}
		}
		
		[OriginalName("HZ_JC_UnbilledOffsetIndex")]
		public FieldReadWrite<int> HzJcUnbilledOffsetIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JC_UnbilledOffsetIndex"]));
			}
		}
		
		[OriginalName("HZ_PostFGCostsToJobSeparate")]
		public FieldReadWrite<bool> HzPostFgCostsToJobSeparate
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]));
			}
		}
		
		[OriginalName("HZ_JC_JobCostsPosted")]
		public FieldReadWrite<bool> HzJcJobCostsPosted
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_JC_JobCostsPosted"]));
			}
		}
		
		[OriginalName("HZ_NoBoMCpntsForCustomWO")]
		public FieldReadWrite<bool> HzNoBoMCpntsForCustomWo
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]));
			}
		}
		
		/// <summary>
		/// Another short-typed field whose values the proxy passes through unchanged.
		/// </summary>
		[OriginalName("Cost Element")]
		public FieldReadWrite<short> CostElement
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
			}
		}
		
		[OriginalName("HZ_AutoCompleteWO")]
		public FieldReadWrite<bool> HzAutoCompleteWo
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCompleteWO"]));
			}
		}
		
		[OriginalName("HZ_DoNotPostToDamaged")]
		public FieldReadWrite<bool> HzDoNotPostToDamaged
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostToDamaged"]));
			}
		}
		
		[OriginalName("HZ_AutoRecalcMPPQtys")]
		public FieldReadWrite<bool> HzAutoRecalcMppQtys
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoRecalcMPPQtys"]));
			}
		}
		
		[OriginalName("HZ_AutoRecalcMPPCosts")]
		public FieldReadWrite<bool> HzAutoRecalcMppCosts
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoRecalcMPPCosts"]));
			}
		}
		
		/// <summary>
		/// Exposed as a raw short, so any allocation rule tied to its values lives outside this
		/// class.
		/// </summary>
		[OriginalName("HZ_RevCostAllocationMethod")]
		public FieldReadWrite<short> HzRevCostAllocationMethod
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RevCostAllocationMethod"]));
			}
		}
		
		[OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
		public FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
			}
		}
		
		[OriginalName("HZ_AutoCreateSA_WOs")]
		public FieldReadWrite<bool> HzAutoCreateSaWOs
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
			}
		}
		
		/// <summary>
		/// DocumentId and DocumentNumber are separate string fields with separate dictionary names,
		/// and neither is filled from the other.
		/// </summary>
		[OriginalName("Document ID")]
		public FieldReadWrite<string> DocumentId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document ID"]));
			}
		}
		
		[OriginalName("MPP_Partial_WO")]
		public FieldReadWrite<bool> MppPartialWo
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MPP_Partial_WO"]));
			}
		}
		
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<int> IvVariancesIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<int> IvLaborIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<int> IvOverheadIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Typed int, matching the int index fields rather than the string GL reference fields,
		/// despite the account-style name.
		/// </summary>
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		[OriginalName("HZ_Service_AcctIndx")]
		public FieldReadWrite<int> HzServiceAcctIndx
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
			}
		}
		
		[OriginalName("WIP Account Index")]
		public FieldReadWrite<int> WipAccountIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
			}
		}
		
		/// <summary>
		/// A stored decimal alongside the other cost fields. The proxy does not compare it with any
		/// actual cost.
		/// </summary>
		[OriginalName("HZ_Planned_Cost")]
		public FieldReadWrite<decimal> HzPlannedCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Planned_Cost"]));
			}
		}
		
		[OriginalName("HZ_Allow_Partial_Post")]
		public FieldReadWrite<bool> HzAllowPartialPost
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Allow_Partial_Post"]));
			}
		}
		
		[OriginalName("DoNotChgQtyToPostDuringCalc")]
		public FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]));
			}
		}
		
		[OriginalName("HZ_BatchRecordID")]
		public FieldReadWrite<string> HzBatchRecordId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_BatchRecordID"]));
			}
		}
		
		[OriginalName("HZ_OriginalShipBy")]
		public FieldReadWrite<System.DateTime> HzOriginalShipBy
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_OriginalShipBy"]));
			}
		}
		
		/// <summary>
		/// HzMaterialCostNoSa and HzActualMatNoSa are separate decimals, and no relation between
		/// them is kept here.
		/// </summary>
		[OriginalName("HZ_MaterialCost_NoSA")]
		public FieldReadWrite<decimal> HzMaterialCostNoSa
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_MaterialCost_NoSA"]));
			}
		}
		
		[OriginalName("HZ_ActualMat_NoSA")]
		public FieldReadWrite<decimal> HzActualMatNoSa
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ActualMat_NoSA"]));
			}
		}
		
		/// <summary>
		/// Kept apart from WorkOrderQty. A change to either through this proxy leaves the other as
		/// it was.
		/// </summary>
		[OriginalName("Original Build Qty")]
		public FieldReadWrite<decimal> OriginalBuildQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Original Build Qty"]));
			}
		}
		
		/// <summary>
		/// A plain string handle. The proxy applies no length check before a value reaches the
		/// field.
		/// </summary>
		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
			}
		}
	}
}
