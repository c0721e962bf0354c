/*
 * Exposes a table from the Horizons Manufacturing dictionary as a C# object whose properties
 * return typed read-write field handles. A proxy is bound either to the dictionary-level table or,
 * when built with a form name, to that form's copy of the table. The binding is looked up on the
 * first use of WrappedTable and then kept. The static _Instance supplies one shared
 * dictionary-level proxy, while Clone produces separate proxies whose handle comes from cloning
 * the current one. Every field property goes through WrappedTable, so the first field read is what
 * triggers the table lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Typed proxy over the Dexterity table "Z67_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS"; every property
	/// reads its field from WrappedTable by the exact dictionary name.
	/// </summary>
	public class Z67TaltetraEcoCpntWorkCentersDupcsTable : TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table; otherwise it names the form whose copy of the
		/// table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance; it is created on the first read and reused after that.
		/// </summary>
		private static Z67TaltetraEcoCpntWorkCentersDupcsTable instance;
		/// <summary>
		/// Stays null until WrappedTable first resolves it, unless Clone assigns it directly.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// Builds the copy with the private constructor, so its formName stays null, and assigns
		/// wrappedTable at once. The lazy lookup in WrappedTable therefore never runs for the
		/// clone, and it keeps whatever handle WrappedTable.Clone returned even when the source was
		/// form-bound. Cloning a proxy that is not yet resolved first resolves the source's own
		/// table.
		/// </summary>
		public Z67TaltetraEcoCpntWorkCentersDupcsTable Clone()
		{
			Z67TaltetraEcoCpntWorkCentersDupcsTable clone = new Z67TaltetraEcoCpntWorkCentersDupcsTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Works like the parameterless Clone, except that the TableReferenceValue is passed on to
		/// WrappedTable.Clone to produce the clone's handle.
		/// </summary>
		public Z67TaltetraEcoCpntWorkCentersDupcsTable Clone(TableReferenceValue arg)
		{
			Z67TaltetraEcoCpntWorkCentersDupcsTable clone = new Z67TaltetraEcoCpntWorkCentersDupcsTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// Used for proxies bound to a form's table; passing null gives the same behaviour as the
		/// private constructor.
		/// </summary>
		internal Z67TaltetraEcoCpntWorkCentersDupcsTable(string formName)
		{
			this.formName = formName;
		}
		private Z67TaltetraEcoCpntWorkCentersDupcsTable()
		{
		}
		
		/// <summary>
		/// Resolves the table once and caches it. For example, with formName null the first read
		/// fetches root.Dictionary.Tables["Z67_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS"]; with formName
		/// "X" it fetches the same name from root.Dictionary.Forms["X"].Tables. Later reads return
		/// the cached handle without looking it up again.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["Z67_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_TALTETRA_ECO_Cpnt_WorkCenters_DUPCS"];
					}
				}
				return wrappedTable;
			}
		}
		/// <summary>
		/// The first read creates a proxy with no form name, so this instance and every field read
		/// through it use the dictionary-level table.
		/// </summary>
		[CLSCompliant(false)]
		public static Z67TaltetraEcoCpntWorkCentersDupcsTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new Z67TaltetraEcoCpntWorkCentersDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property looks up its field by the exact dictionary name on every call, not
		/// once at construction. It then casts the result to FieldReadWrite of the requested type,
		/// so a field whose runtime type differs makes the cast throw InvalidCastException.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
			}
		}
		[OriginalName("Finished Good Rev")]
		public FieldReadWrite<string> FinishedGoodRev
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Finished Good Rev"];
			}
		}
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
		/// <summary>
		/// Quantities and amounts here are requested as decimal, so the field handle must really be
		/// a decimal field for the cast to succeed.
		/// </summary>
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
		/// Labor Type is read as short, unlike the bool and int fields around it; the generic
		/// argument has to match the field's actual kind or the cast fails.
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
		/// The lookup keeps the dictionary spelling "OH_Percent" even though the property is
		/// OhPercent; only the string literal decides which field is fetched.
		/// </summary>
		[OriginalName("OH_Percent")]
		public FieldReadWrite<int> OhPercent
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["OH_Percent"];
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
		/// <summary>
		/// The property name drops the "#", but the lookup string keeps "Drawing Seq #" so that it
		/// matches the dictionary name.
		/// </summary>
		[OriginalName("Drawing Seq #")]
		public FieldReadWrite<string> DrawingSeq
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"];
			}
		}
		/// <summary>
		/// This field is typed short, not bool, although its name reads like a flag; callers get a
		/// FieldReadWrite&lt;short&gt; handle.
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
		[OriginalName("HZ_OverheadOnLaborOnly")]
		public FieldReadWrite<bool> HzOverheadOnLaborOnly
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_OverheadOnLaborOnly"];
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
		[OriginalName("Batch Percent")]
		public FieldReadWrite<int> BatchPercent
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["Batch Percent"];
			}
		}
		/// <summary>
		/// Date fields come back as FieldReadWrite&lt;DateTime&gt;. Each call repeats the name
		/// lookup on WrappedTable, so a caller reading many values can keep the returned handle
		/// instead of calling the property again.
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
		/// The last field property; like the rest, it depends on WrappedTable having resolved to a
		/// table that contains a field named "Router Operation Note".
		/// </summary>
		[OriginalName("Router Operation Note")]
		public FieldReadWrite<string> RouterOperationNote
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"];
			}
		}
	}
}
