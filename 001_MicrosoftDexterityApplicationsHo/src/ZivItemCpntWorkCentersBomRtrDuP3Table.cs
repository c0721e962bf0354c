/*
 * Gives typed C# access to the Dexterity table "ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP3" by wrapping
 * a Microsoft.Dexterity.Bridge.Table behind the TableProxy base. The WrappedTable getter finds the
 * underlying table on first use and caches it. It looks in the dictionary-wide table list when no
 * form name was given, or in the named form's tables otherwise. Every field property then looks up
 * a column by its Dexterity name on that cached table and casts it to a FieldReadWrite of the
 * matching CLR type. Clone builds a new proxy over a cloned table, and _Instance hands out one
 * shared dictionary-level proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ZivItemCpntWorkCentersBomRtrDuP3Table : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table in WrappedTable. Only the internal constructor
		/// sets it, so cloned and singleton proxies keep it null.
		/// </summary>
		private string formName = null;

		/// <summary>
		/// Cache for the resolved table. The WrappedTable getter fills it on first access, or Clone
		/// sets it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		#region Required code

		/// <summary>
		/// Reading WrappedTable here resolves this proxy's table if needed before cloning it. The
		/// copy gets its table preset, so its null formName is never used for a lookup.
		/// </summary>
		public ZivItemCpntWorkCentersBomRtrDuP3Table Clone()
		{
			ZivItemCpntWorkCentersBomRtrDuP3Table instance = new ZivItemCpntWorkCentersBomRtrDuP3Table();
			instance.wrappedTable = WrappedTable.Clone();
			return instance;
		}

		/// <summary>
		/// Same as the parameterless Clone, but passes the TableReferenceValue on to the wrapped
		/// table's Clone so the copy is built from that reference.
		/// </summary>
		public ZivItemCpntWorkCentersBomRtrDuP3Table Clone(TableReferenceValue arg)
		{
			ZivItemCpntWorkCentersBomRtrDuP3Table instance = new ZivItemCpntWorkCentersBomRtrDuP3Table();
			instance.wrappedTable = WrappedTable.Clone(arg);
			return instance;
		}

		/// <summary>
		/// Stores only the form name; the form and table lookup is deferred until WrappedTable is
		/// first read, so an unknown form name surfaces then, not here.
		/// </summary>
		internal ZivItemCpntWorkCentersBomRtrDuP3Table(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Used by Clone and _Instance; leaves formName null, so a lookup, if one happens, goes to
		/// the dictionary-level table.
		/// </summary>
		private ZivItemCpntWorkCentersBomRtrDuP3Table()
		{
		}

		#endregion

		/// <summary>
		/// Lazily resolves and caches the table. After the first call, later changes could not
		/// redirect it, since formName is only set at construction.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if(wrappedTable == null)
				{
					// Example: a proxy built with formName "X" reads Forms["X"].Tables[...], while
					// one built by _Instance reads Tables[...] from the dictionary itself.
					if(formName == null)
						wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP3"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUP3"];
				}
				return wrappedTable;
			}
		}

		#region Instance singleton

		/// <summary>
		/// Holds the single proxy returned by _Instance for the life of the process.
		/// </summary>
		static ZivItemCpntWorkCentersBomRtrDuP3Table instance = null;

		/// <summary>
		/// The first read creates a dictionary-level proxy, and each later read returns that same
		/// object, so all callers of _Instance share one underlying Table and its current record
		/// values.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZivItemCpntWorkCentersBomRtrDuP3Table _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new ZivItemCpntWorkCentersBomRtrDuP3Table();
				}

				return instance;
			}
		}

		#endregion

		#region Field properties

		/// <summary>
		/// Each field property re-reads Fields by its exact Dexterity name on every call. The
		/// explicit cast throws InvalidCastException if the field object is not the FieldReadWrite
		/// type named here.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
			}
		}

		/// <summary>
		/// Exposed as int, unlike the string key fields around it.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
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

		[OriginalName("Work Center ID")]
		public FieldReadWrite<string> WorkCenterId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
			}
		}

		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
			}
		}

		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
			}
		}

		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
			}
		}

		[OriginalName("Post PO for Labor Entered")]
		public FieldReadWrite<bool> PostPoForLaborEntered
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"];
			}
		}

		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
			}
		}

		[OriginalName("Routing Step ID")]
		public FieldReadWrite<string> RoutingStepId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
			}
		}

		/// <summary>
		/// Hours come back as int, while MinutesToBuild below is decimal, so combining them needs a
		/// conversion.
		/// </summary>
		[OriginalName("Hours to Build")]
		public FieldReadWrite<int> HoursToBuild
		{
			get
			{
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

		[OriginalName("Use Calc. Cost as Actual Cost")]
		public FieldReadWrite<bool> UseCalcCostAsActualCost
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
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

		/// <summary>
		/// Labor Type and the overhead type fields are short values.
		/// </summary>
		[OriginalName("Labor Type")]
		public FieldReadWrite<short> LaborType
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Labor Type"];
			}
		}

		[OriginalName("Overhead Amt. Fixed")]
		public FieldReadWrite<decimal> OverheadAmtFixed
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
			}
		}

		[OriginalName("Overhead Type Fixed")]
		public FieldReadWrite<short> OverheadTypeFixed
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Overhead Type Fixed"];
			}
		}

		[OriginalName("Overhead Amt. Variable")]
		public FieldReadWrite<decimal> OverheadAmtVariable
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
			}
		}

		/// <summary>
		/// Exposed as short, so it holds whole numbers, unlike the decimal overhead amounts.
		/// </summary>
		[OriginalName("Overhead Percent")]
		public FieldReadWrite<short> OverheadPercent
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Overhead Percent"];
			}
		}

		[OriginalName("Overhead Type Variable")]
		public FieldReadWrite<short> OverheadTypeVariable
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Overhead Type Variable"];
			}
		}

		[OriginalName("Reference Designator")]
		public FieldReadWrite<string> ReferenceDesignator
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
			}
		}

		[OriginalName("IV Labor Index")]
		public FieldReadWrite<int> IvLaborIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"];
			}
		}

		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<int> IvOverheadIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"];
			}
		}

		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"];
			}
		}

		/// <summary>
		/// Typed as short rather than bool, unlike the neighbouring flag fields.
		/// </summary>
		[OriginalName("Add Cost Only When A Component")]
		public FieldReadWrite<short> AddCostOnlyWhenAComponent
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Add Cost Only When A Component"];
			}
		}

		[OriginalName("Do Not Post to WIP")]
		public FieldReadWrite<bool> DoNotPostToWip
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Post to WIP"];
			}
		}

		[OriginalName("Do Not Add Cost to Finished Good")]
		public FieldReadWrite<bool> DoNotAddCostToFinishedGood
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Add Cost to Finished Good"];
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

		[OriginalName("Include Labor In Overhead Percent Calc")]
		public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"];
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

		/// <summary>
		/// Modified Date and Created Date map to DateTime; the user and note fields after them are
		/// strings.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
			}
		}

		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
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

		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
			}
		}

		/// <summary>
		/// Last mapped field; as with the others, the name string must match the table definition
		/// exactly or the Fields lookup fails at run time.
		/// </summary>
		[OriginalName("Router Operation Note")]
		public FieldReadWrite<string> RouterOperationNote
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"];
			}
		}

		#endregion
	}
}
