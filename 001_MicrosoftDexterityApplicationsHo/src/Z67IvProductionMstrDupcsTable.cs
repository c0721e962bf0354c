/*
 * Wraps the Dexterity table "Z67_IV_Production_MSTR_DUPCS" in a typed proxy whose properties
 * return its fields as typed read-write field objects. The underlying Table is looked up lazily
 * through WrappedTable on first use and then cached in wrappedTable. With no form name it comes
 * from the dictionary's own table list, and with a form name it comes from that form's table list.
 * Clone copies an already resolved table into a new proxy, so the copy never repeats the lookup.
 * _Instance shares one proxy over the dictionary-level table, while the internal constructor
 * builds proxies bound to a form.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	/// <summary>
	/// Derives from TableProxy, which provides root and the WrappedTable property overridden below.
	/// Every member here reaches the table only through that property.
	/// </summary>
	public class Z67IvProductionMstrDupcsTable : TableProxy
	{
		/// <summary>
		/// Reading WrappedTable forces the name lookup if it has not run yet, and then the resolved
		/// table is cloned. The new proxy keeps a null formName. That does no harm, because its
		/// wrappedTable is already set and the lookup branch in WrappedTable is skipped for it.
		/// </summary>
		public Z67IvProductionMstrDupcsTable Clone()
		{
			Z67IvProductionMstrDupcsTable __result = new Z67IvProductionMstrDupcsTable();
			__result.wrappedTable = WrappedTable.Clone();
			return __result;
		}

		/// <summary>
		/// Works like the parameterless Clone, except that arg is passed on to Table.Clone. How the
		/// copy relates to that reference is decided by the table library, not by this class.
		/// </summary>
		public Z67IvProductionMstrDupcsTable Clone(TableReferenceValue arg)
		{
			Z67IvProductionMstrDupcsTable __result = new Z67IvProductionMstrDupcsTable();
			__result.wrappedTable = WrappedTable.Clone(arg);
			return __result;
		}

		/// <summary>
		/// Only stores the name and does no lookup. A name that matches no form in the dictionary
		/// goes unnoticed until the first read of WrappedTable or of any field property.
		/// </summary>
		internal Z67IvProductionMstrDupcsTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, which selects the dictionary-level table. Both Clone overloads and
		/// _Instance use this constructor.
		/// </summary>
		private Z67IvProductionMstrDupcsTable()
		{
		}
		
		/// <summary>
		/// When null, the table is taken from root.Dictionary.Tables; otherwise it names the form
		/// whose table list is searched. It is read only while wrappedTable is still null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Resolves the table once and then keeps returning the same object. Trace: a proxy built
		/// with a form name looks up that form's "Z67_IV_Production_MSTR_DUPCS" on the first field
		/// read, stores it, and every later field read reuses it without another lookup.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Once wrappedTable is non-null, formName is never consulted again. A table
				// assigned directly, as Clone does, therefore takes precedence over the name-based
				// lookup.
				if (wrappedTable == null)
				{
					if ((formName == null))
						wrappedTable = root.Dictionary.Tables["Z67_IV_Production_MSTR_DUPCS"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_Production_MSTR_DUPCS"];
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// Backing field for _Instance. It stays null until _Instance is first read.
		/// </summary>
		private static Z67IvProductionMstrDupcsTable instance;
		
		/// <summary>
		/// The attribute marks the member as outside the CLS, matching the identifier's leading
		/// underscore. After the first read, every caller receives the same proxy and so shares its
		/// cached dictionary-level table.
		/// </summary>
		[CLSCompliant(false)]
		public static Z67IvProductionMstrDupcsTable _Instance
		{
			get
			{
				if ((instance == null))
					instance = new Z67IvProductionMstrDupcsTable();
				return instance;
			}
		}
		
		/// <summary>
		/// Null until WrappedTable resolves it or a Clone overload assigns it. Field reads always
		/// go through WrappedTable rather than this field, so they never see the null.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Each field property repeats one pattern: look up the field by its dictionary name on
		/// every read and cast it to the typed wrapper. The quoted string, not the property name,
		/// is the lookup key, and the generic argument has to agree with how the dictionary stores
		/// the field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
			}
		}

		[OriginalName("Build Date")]
		public FieldReadWrite<DateTime> BuildDate
		{
			get
			{
				// Date fields are exposed as DateTime. Any conversion between the dictionary's
				// storage and DateTime is done by the wrapper, not here.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"];
			}
		}

		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
			}
		}

		[OriginalName("Serial Number Range Begin")]
		public FieldReadWrite<string> SerialNumberRangeBegin
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range Begin"];
			}
		}

		[OriginalName("Serial Number Range End")]
		public FieldReadWrite<string> SerialNumberRangeEnd
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range End"];
			}
		}

		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
			}
		}

		/// <summary>
		/// This field is typed int, while ProductionType below is short. Changing a generic
		/// argument here without matching the dictionary field breaks the cast at read time, not at
		/// compile time.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Work Order Qty")]
		public FieldReadWrite<decimal> WorkOrderQty
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"];
			}
		}

		/// <summary>
		/// The dictionary name contains a slash that the property name drops. Edits must keep the
		/// quoted key exactly as it is.
		/// </summary>
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"];
			}
		}

		[OriginalName("Qty Posted")]
		public FieldReadWrite<decimal> QtyPosted
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"];
			}
		}

		[OriginalName("QTY Scrapped")]
		public FieldReadWrite<decimal> QtyScrapped
		{
			get
			{
				// The key spells "QTY" in capitals, unlike "Qty Posted" above. Each key is kept as
				// the dictionary spells it.
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
			}
		}

		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"];
			}
		}

		[OriginalName("Production Type")]
		public FieldReadWrite<short> ProductionType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Production Type"];
			}
		}

		[OriginalName("Production Status")]
		public FieldReadWrite<string> ProductionStatus
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Production Status"];
			}
		}

		[OriginalName("Starting Date")]
		public FieldReadWrite<DateTime> StartingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Starting Date"];
			}
		}

		[OriginalName("Date Done")]
		public FieldReadWrite<DateTime> DateDone
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"];
			}
		}

		[OriginalName("Start Time TALTETRA")]
		public FieldReadWrite<DateTime> StartTimeTaltetra
		{
			get
			{
				// Typed DateTime like the date fields, even though the name says time. The generic
				// argument is what decides how the value is read.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
			}
		}

		[OriginalName("End Time TALTETRA")]
		public FieldReadWrite<DateTime> EndTimeTaltetra
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"];
			}
		}

		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<DateTime> RequestedShipDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Requested Ship Date"];
			}
		}

		[OriginalName("Release Date for Production")]
		public FieldReadWrite<DateTime> ReleaseDateForProduction
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Release Date for Production"];
			}
		}

		[OriginalName("Issue Date for Production")]
		public FieldReadWrite<DateTime> IssueDateForProduction
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Issue Date for Production"];
			}
		}

		[OriginalName("Item Style")]
		public FieldReadWrite<string> ItemStyle
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Style"];
			}
		}

		[OriginalName("Purchase Receipt Cost Total")]
		public FieldReadWrite<decimal> PurchaseReceiptCostTotal
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Purchase Receipt Cost Total"];
			}
		}

		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild
		{
			get
			{
				// Hours are int and the minutes field below is decimal. The two are separate
				// fields, and no conversion between them happens in this class.
				return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
			}
		}

		[OriginalName("Minutes to Build")]
		public FieldReadWrite<decimal> MinutesToBuild
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
			}
		}

		[OriginalName("Estimated Hours to Build")]
		public FieldReadWrite<int> EstimatedHoursToBuild
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Estimated Hours to Build"];
			}
		}

		[OriginalName("Estimated Minutes to Build")]
		public FieldReadWrite<decimal> EstimatedMinutesToBuild
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Minutes to Build"];
			}
		}

		[OriginalName("Add Time Cost to Finished Good Cost")]
		public FieldReadWrite<bool> AddTimeCostToFinishedGoodCost
		{
			get
			{
				// Flag fields are read as bool through the same cast pattern as the other scalar
				// fields.
				return (FieldReadWrite<bool>)WrappedTable.Fields["Add Time Cost to Finished Good Cost"];
			}
		}

		[OriginalName("Lot Number")]
		public FieldReadWrite<string> LotNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"];
			}
		}

		[OriginalName("Extended Cost")]
		public FieldReadWrite<decimal> ExtendedCost
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
			}
		}

		[OriginalName("Calculated Cost")]
		public FieldReadWrite<decimal> CalculatedCost
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Calculated Cost"];
			}
		}

		[OriginalName("Standard Cost")]
		public FieldReadWrite<decimal> StandardCost
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"];
			}
		}

		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
			}
		}

		[OriginalName("Estimated Labor")]
		public FieldReadWrite<decimal> EstimatedLabor
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Labor"];
			}
		}

		[OriginalName("Use Reorder Level in Prod. Calc.")]
		public FieldReadWrite<bool> UseReorderLevelInProdCalc
		{
			get
			{
				// The periods in "Prod." and "Calc." are part of the lookup key, even though the
				// property name omits them.
				return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
			}
		}

		[OriginalName("Produce All")]
		public FieldReadWrite<bool> ProduceAll
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"];
			}
		}

		[OriginalName("Last Produce All")]
		public FieldReadWrite<bool> LastProduceAll
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Last Produce All"];
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalName("Last Recalc Date")]
		public FieldReadWrite<DateTime> LastRecalcDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Recalc Date"];
			}
		}

		[OriginalName("Total Number of Components")]
		public FieldReadWrite<int> TotalNumberOfComponents
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Total Number of Components"];
			}
		}

		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"];
			}
		}

		[OriginalName("Estimated Overhead")]
		public FieldReadWrite<decimal> EstimatedOverhead
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Overhead"];
			}
		}

		[OriginalName("Do Not Change Cost")]
		public FieldReadWrite<bool> DoNotChangeCost
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Change Cost"];
			}
		}

		[OriginalName("Approval")]
		public FieldReadWrite<bool> Approval
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Approval"];
			}
		}

		[OriginalName("Approval Date")]
		public FieldReadWrite<DateTime> ApprovalDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"];
			}
		}

		[OriginalName("Approval User ID")]
		public FieldReadWrite<string> ApprovalUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
			}
		}

		[OriginalName("Last User to Edit")]
		public FieldReadWrite<string> LastUserToEdit
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"];
			}
		}

		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}

		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
			}
		}

		[OriginalName("Last Edit Date")]
		public FieldReadWrite<DateTime> LastEditDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Edit Date"];
			}
		}

		[OriginalName("IV IV Index")]
		public FieldReadWrite<int> IvIvIndex
		{
			get
			{
				// Typed int. The doubled "IV" in the key is kept as it stands.
				return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"];
			}
		}

		[OriginalName("IV IV Offset Index")]
		public FieldReadWrite<int> IvIvOffsetIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];
			}
		}

		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"];
			}
		}

		[OriginalName("Overhead GL Reference")]
		public FieldReadWrite<string> OverheadGlReference
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Overhead GL Reference"];
			}
		}

		[OriginalName("Labor GL Reference")]
		public FieldReadWrite<string> LaborGlReference
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Labor GL Reference"];
			}
		}

		[OriginalName("Cost Variance GL Reference")]
		public FieldReadWrite<string> CostVarianceGlReference
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Cost Variance GL Reference"];
			}
		}

		[OriginalName("U Of M")]
		public FieldReadWrite<string> UOfM
		{
			get
			{
				// The key "U Of M" becomes the property UOfM; the lookup still uses the spaced
				// form.
				return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
			}
		}

		[OriginalName("QTY In Base U Of M")]
		public FieldReadWrite<decimal> QtyInBaseUOfM
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
			}
		}

		[OriginalName("Issue All But Post Partials")]
		public FieldReadWrite<bool> IssueAllButPostPartials
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"];
			}
		}

		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["MRP Category"];
			}
		}

		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"];
			}
		}

		[OriginalName("Do Not Use Work In Process")]
		public FieldReadWrite<bool> DoNotUseWorkInProcess
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"];
			}
		}

		[OriginalName("Starting Location")]
		public FieldReadWrite<string> StartingLocation
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"];
			}
		}

		[OriginalName("FlatFee Labor")]
		public FieldReadWrite<decimal> FlatFeeLabor
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Labor"];
			}
		}

		[OriginalName("FlatFee Overhead")]
		public FieldReadWrite<decimal> FlatFeeOverhead
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Overhead"];
			}
		}

		[OriginalName("Post As Complete")]
		public FieldReadWrite<bool> PostAsComplete
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Post As Complete"];
			}
		}

		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"];
			}
		}

		[OriginalName("Single Lot Only CB")]
		public FieldReadWrite<bool> SingleLotOnlyCb
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
			}
		}

		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
			}
		}

		[OriginalName("Decimal Factor")]
		public FieldReadWrite<decimal> DecimalFactor
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Decimal Factor"];
			}
		}

		[OriginalName("Specific Gravity")]
		public FieldReadWrite<decimal> SpecificGravity
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Specific Gravity"];
			}
		}

		[OriginalName("BoM Percent Method UofM")]
		public FieldReadWrite<string> BoMPercentMethodUofM
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"];
			}
		}

		[OriginalName("Rework Work Order")]
		public FieldReadWrite<string> ReworkWorkOrder
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Rework Work Order"];
			}
		}

		[OriginalName("Production Reverse Item")]
		public FieldReadWrite<string> ProductionReverseItem
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Production Reverse Item"];
			}
		}

		[OriginalName("HZ_Source")]
		public FieldReadWrite<string> HzSource
		{
			get
			{
				// Keys with underscores map to PascalCase properties, but the lookup still uses
				// the underscore form.
				return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Source"];
			}
		}

		[OriginalName("WO_Firm")]
		public FieldReadWrite<bool> WoFirm
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["WO_Firm"];
			}
		}

		[OriginalName("Job Number TALTETRA")]
		public FieldReadWrite<string> JobNumberTaltetra
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Job Number TALTETRA"];
			}
		}

		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"];
			}
		}

		/// <summary>
		/// Array fields take a different path from the scalar ones above, as the getter below
		/// shows.
		/// </summary>
		[OriginalName("HZ_Resume_WO")]
		public FieldArrayReadWrite<DateTime> HzResumeWo
		{
			get
			{
				// The field is cast to ArrayField and wrapped in a new FieldArrayReadWrite on
				// every read. Two reads therefore give two distinct wrapper objects over the same
				// underlying field.
				return new FieldArrayReadWrite<DateTime>((ArrayField)WrappedTable.Fields["HZ_Resume_WO"]);
			}
		}

		[OriginalName("HZ_Stop_WO")]
		public FieldArrayReadWrite<DateTime> HzStopWo
		{
			get
			{
				// Same array path as HzResumeWo, with the same DateTime element type and a new
				// wrapper built on each read.
				return new FieldArrayReadWrite<DateTime>((ArrayField)WrappedTable.Fields["HZ_Stop_WO"]);
			}
		}

		[OriginalName("HZ_Last_MPSReqDate")]
		public FieldReadWrite<DateTime> HzLastMpsReqDate
		{
			get
			{
				// Back to the scalar pattern: a single DateTime field, not an array like the two
				// fields above.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Last_MPSReqDate"];
			}
		}

		[OriginalName("HZ_Use_Batch_Calculation")]
		public FieldReadWrite<bool> HzUseBatchCalculation
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Use_Batch_Calculation"];
			}
		}

		[OriginalName("Batch Quantity")]
		public FieldReadWrite<decimal> BatchQuantity
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Batch Quantity"];
			}
		}

		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				// Typed decimal, unlike the int index fields above. Each generic argument follows
				// the dictionary's own type for that field.
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
			}
		}

		[OriginalName("Comment Text 32000")]
		public FieldReadWrite<string> CommentText32000
		{
			get
			{
				// Read as a plain string like the shorter text fields. No length limit is applied
				// in this class.
				return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"];
			}
		}
	}
}
