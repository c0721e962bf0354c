/*
 * Exposes the Dexterity table "Z73_HMS_Reports_DUPCS" as a set of typed field accessors. The proxy
 * can bind to the dictionary-level table or to the copy owned by a named form. The underlying
 * Table is looked up on the first read of WrappedTable and cached in wrappedTable, and every field
 * property reads through it, so the first field access is what triggers the lookup. _Instance
 * hands out one shared proxy bound to the dictionary-level table. Clone builds a new proxy that
 * already holds a cloned Table, so the new proxy skips the name lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Z73HmsReportsDupcsTable : TableProxy
	{
		/// <summary>
		/// Form whose table copy is used; null selects the dictionary-level table. Only the
		/// internal constructor sets it, so proxies made by _Instance and Clone keep it null.
		/// </summary>
		private string formName;

		/// <summary>
		/// Shared proxy returned by _Instance, created on the first read and reused by every later
		/// caller, since the field is static.
		/// </summary>
		private static Z73HmsReportsDupcsTable instance;

		/// <summary>
		/// Cache for the resolved Table. It stays null until WrappedTable first resolves it, unless
		/// Clone has already assigned it on a new proxy.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Reads WrappedTable on this proxy, so an unresolved proxy does its lookup first. The copy
		/// is built with the private constructor, so its formName is null. Because wrappedTable is
		/// assigned directly, the copy's getter returns the cloned table and never looks up by
		/// name. A clone of a form-bound proxy therefore stays on the cloned form table rather than
		/// falling back to the dictionary-level one.
		/// </summary>
		public Z73HmsReportsDupcsTable Clone ()
		{
			var clone = new Z73HmsReportsDupcsTable();
			clone.wrappedTable = WrappedTable.Clone ();
			return clone;
		}
		
		/// <summary>
		/// Same flow as the parameterless Clone, except that arg is passed through to the
		/// Table.Clone overload, which decides what it means.
		/// </summary>
		public Z73HmsReportsDupcsTable Clone (TableReferenceValue arg)
		{
			var clone = new Z73HmsReportsDupcsTable();
			clone.wrappedTable = WrappedTable.Clone (arg);
			return clone;
		}
		
		/// <summary>
		/// Binds the proxy to the form named by formName, but nothing is looked up here. Any
		/// failure in the form or table lookup shows up on the first field access, not at
		/// construction.
		/// </summary>
		internal Z73HmsReportsDupcsTable (string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Leaves both fields null, which gives the dictionary-level binding with lazy lookup. Used
		/// by _Instance and by both Clone methods.
		/// </summary>
		private Z73HmsReportsDupcsTable ()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The null check makes the name lookup run once per proxy. If the lookup itself
				// yields null, the check simply repeats it on the next read.
				if (wrappedTable == null)
				{
					// A null formName reads Tables straight off the dictionary; otherwise the form
					// is found by name first and its Tables collection is used. Both paths use the
					// same table name string.
					wrappedTable = formName == null ? root.Dictionary.Tables["Z73_HMS_Reports_DUPCS"] : root.Dictionary.Forms[formName].Tables["Z73_HMS_Reports_DUPCS"];
				}
				return wrappedTable;
			}
		}

		[CLSCompliant (false)]
		public static Z73HmsReportsDupcsTable _Instance
		{
			get
			{
				// Creation uses the private constructor, so the shared proxy always gets the
				// dictionary-level table and never a form copy.
				if (instance == null)
				{
					instance = new Z73HmsReportsDupcsTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each field property follows this pattern. The string in OriginalName matches the key
		/// passed to Fields, and that key is what reaches the table, so renaming the property is
		/// harmless but editing the string changes which field is fetched. The explicit cast throws
		/// InvalidCastException if the returned field is not of the declared type. Every read
		/// repeats the Fields lookup, because no field object is cached.
		/// </summary>
		[OriginalName("HMS_Report_List")]
		public FieldReadWrite<Int16> HmsReportList
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["HMS_Report_List"];
			}
		}

		[OriginalName("HMS_Custom_Report_Name")]
		public FieldReadWrite<String> HmsCustomReportName
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_Custom_Report_Name"];
			}
		}

		[OriginalName("HMS_Report_Option")]
		public FieldReadWrite<String> HmsReportOption
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_Report_Option"];
			}
		}

		/// <summary>
		/// Keys are the exact dictionary names, spaces included, so "Sequence Number" cannot be
		/// written with an underscore here.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<String> LocationCode
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Location Code"];
			}
		}

		/// <summary>
		/// A Boolean field among mostly string fields. A wrong type argument would compile but fail
		/// at the cast on first read.
		/// </summary>
		[OriginalName("MRP_UseMultipleLoc")]
		public FieldReadWrite<Boolean> MrpUseMultipleLoc
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["MRP_UseMultipleLoc"];
			}
		}

		[OriginalName("Factory_HMS")]
		public FieldReadWrite<String> FactoryHms
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Factory_HMS"];
			}
		}

		[OriginalName("HMS_Cpnt_FG_or_Sub")]
		public FieldReadWrite<String> HmsCpntFgOrSub
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_Cpnt_FG_or_Sub"];
			}
		}

		[OriginalName("HMS_From_Factory")]
		public FieldReadWrite<String> HmsFromFactory
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Factory"];
			}
		}

		[OriginalName("HMS_To_Factory")]
		public FieldReadWrite<String> HmsToFactory
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Factory"];
			}
		}

		[OriginalName("HMS_From_Location")]
		public FieldReadWrite<String> HmsFromLocation
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Location"];
			}
		}

		[OriginalName("HMS_To_Location")]
		public FieldReadWrite<String> HmsToLocation
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Location"];
			}
		}

		[OriginalName("MPS_Item_Group_ID")]
		public FieldReadWrite<String> MpsItemGroupId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["MPS_Item_Group_ID"];
			}
		}

		[OriginalName("HMS_From_Item_Class_ID")]
		public FieldReadWrite<String> HmsFromItemClassId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Item_Class_ID"];
			}
		}

		[OriginalName("HMS_To_Item_Class_ID")]
		public FieldReadWrite<String> HmsToItemClassId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Item_Class_ID"];
			}
		}

		[OriginalName("HMS_From_Buyer_ID")]
		public FieldReadWrite<String> HmsFromBuyerId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Buyer_ID"];
			}
		}

		[OriginalName("HMS_To_Buyer_ID")]
		public FieldReadWrite<String> HmsToBuyerId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Buyer_ID"];
			}
		}

		[OriginalName("HMS_From_Cpnt_FG_or_Sub")]
		public FieldReadWrite<String> HmsFromCpntFgOrSub
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Cpnt_FG_or_Sub"];
			}
		}

		[OriginalName("HMS_To_Cpnt_FG_or_Sub")]
		public FieldReadWrite<String> HmsToCpntFgOrSub
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Cpnt_FG_or_Sub"];
			}
		}

		/// <summary>
		/// The date fields are exposed as DateTime, and nothing in this class converts or checks
		/// their values.
		/// </summary>
		[OriginalName("HMS_From_Build_Date")]
		public FieldReadWrite<DateTime> HmsFromBuildDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_From_Build_Date"];
			}
		}

		[OriginalName("HMS_To_Build_Date")]
		public FieldReadWrite<DateTime> HmsToBuildDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_To_Build_Date"];
			}
		}

		[OriginalName("HMS_From_Release_Date")]
		public FieldReadWrite<DateTime> HmsFromReleaseDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_From_Release_Date"];
			}
		}

		[OriginalName("HMS_To_Release_Date")]
		public FieldReadWrite<DateTime> HmsToReleaseDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_To_Release_Date"];
			}
		}

		[OriginalName("HMS_To_Status")]
		public FieldReadWrite<String> HmsToStatus
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Status"];
			}
		}

		[OriginalName("HMS_From_Vendor_ID")]
		public FieldReadWrite<String> HmsFromVendorId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Vendor_ID"];
			}
		}

		[OriginalName("HMS_To_Vendor_ID")]
		public FieldReadWrite<String> HmsToVendorId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Vendor_ID"];
			}
		}

		[OriginalName("HMS_From_Work_Order")]
		public FieldReadWrite<String> HmsFromWorkOrder
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Work_Order"];
			}
		}

		[OriginalName("HMS_To_Work_Order")]
		public FieldReadWrite<String> HmsToWorkOrder
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Work_Order"];
			}
		}

		[OriginalName("HMS_To_Planner_ID")]
		public FieldReadWrite<String> HmsToPlannerId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Planner_ID"];
			}
		}

		[OriginalName("HMS_From_Planner_ID")]
		public FieldReadWrite<String> HmsFromPlannerId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Planner_ID"];
			}
		}

		[OriginalName("HMS_From_Status")]
		public FieldReadWrite<String> HmsFromStatus
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Status"];
			}
		}

		[OriginalName("Report Name")]
		public FieldReadWrite<String> ReportName
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["Report Name"];
			}
		}

		[OriginalName("HMS_From_Batch_ID")]
		public FieldReadWrite<String> HmsFromBatchId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Batch_ID"];
			}
		}

		[OriginalName("HMS_Select_Option")]
		public FieldReadWrite<String> HmsSelectOption
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_Select_Option"];
			}
		}

		/// <summary>
		/// Exposed as a raw Int16; this class attaches no meaning or range to the number.
		/// </summary>
		[OriginalName("HMS_Main_Report_Table")]
		public FieldReadWrite<Int16> HmsMainReportTable
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["HMS_Main_Report_Table"];
			}
		}

		[OriginalName("HMS_From_Date")]
		public FieldReadWrite<DateTime> HmsFromDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_From_Date"];
			}
		}

		/// <summary>
		/// The property name follows the dictionary string "HMS_From_Requested_Ship_" as it stands,
		/// and the lookup must keep that exact text, trailing underscore included.
		/// </summary>
		[OriginalName("HMS_From_Requested_Ship_")]
		public FieldReadWrite<DateTime> HmsFromRequestedShip
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_From_Requested_Ship_"];
			}
		}

		/// <summary>
		/// Like its neighbour, the key "HMS_To_Requested_Ship_Da" is used verbatim, and the
		/// property name copies it.
		/// </summary>
		[OriginalName("HMS_To_Requested_Ship_Da")]
		public FieldReadWrite<DateTime> HmsToRequestedShipDa
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_To_Requested_Ship_Da"];
			}
		}

		[OriginalName("HMS_From_Issue_Date")]
		public FieldReadWrite<DateTime> HmsFromIssueDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_From_Issue_Date"];
			}
		}

		[OriginalName("HMS_To_Issue_Date")]
		public FieldReadWrite<DateTime> HmsToIssueDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_To_Issue_Date"];
			}
		}

		[OriginalName("HMS_From_Finish_Date")]
		public FieldReadWrite<DateTime> HmsFromFinishDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_From_Finish_Date"];
			}
		}

		[OriginalName("HMS_To_Finish_Date")]
		public FieldReadWrite<DateTime> HmsToFinishDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_To_Finish_Date"];
			}
		}

		[OriginalName("HMS_To_Date")]
		public FieldReadWrite<DateTime> HmsToDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["HMS_To_Date"];
			}
		}

		[OriginalName("HMS_To_Batch_ID")]
		public FieldReadWrite<String> HmsToBatchId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Batch_ID"];
			}
		}

		[OriginalName("HMS_From_Item")]
		public FieldReadWrite<String> HmsFromItem
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_From_Item"];
			}
		}

		[OriginalName("HMS_To_Item")]
		public FieldReadWrite<String> HmsToItem
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_To_Item"];
			}
		}

		/// <summary>
		/// Print to File, Print to Printer and Print to Screen are three independent Boolean
		/// fields. Nothing here keeps them consistent with one another or with File Export Name.
		/// </summary>
		[OriginalName("Print to File")]
		public FieldReadWrite<Boolean> PrintToFile
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Print to File"];
			}
		}

		[OriginalName("Print to Printer")]
		public FieldReadWrite<Boolean> PrintToPrinter
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Print to Printer"];
			}
		}

		[OriginalName("Print to Screen")]
		public FieldReadWrite<Boolean> PrintToScreen
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Print to Screen"];
			}
		}

		[OriginalName("File Export Name")]
		public FieldReadWrite<String> FileExportName
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["File Export Name"];
			}
		}

		[OriginalName("Ask Each Time")]
		public FieldReadWrite<Boolean> AskEachTime
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Ask Each Time"];
			}
		}

		/// <summary>
		/// Returned as a plain Int16 with no mapping to named values, so callers must know the
		/// numbering themselves.
		/// </summary>
		[OriginalName("Export Type")]
		public FieldReadWrite<Int16> ExportType
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Export Type"];
			}
		}

		[OriginalName("Print Notes")]
		public FieldReadWrite<Boolean> PrintNotes
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Print Notes"];
			}
		}

		/// <summary>
		/// Another raw Int16 field; the proxy neither validates nor interprets the stored value.
		/// </summary>
		[OriginalName("HMS_Append_Replace")]
		public FieldReadWrite<Int16> HmsAppendReplace
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["HMS_Append_Replace"];
			}
		}

		[OriginalName("Sort By")]
		public FieldReadWrite<Int16> SortBy
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Sort By"];
			}
		}

		[OriginalName("HMS_Adds_Or_Filters")]
		public FieldReadWrite<String> HmsAddsOrFilters
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["HMS_Adds_Or_Filters"];
			}
		}

		[OriginalName("Suppress_When_No_Notes")]
		public FieldReadWrite<Boolean> SuppressWhenNoNotes
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["Suppress_When_No_Notes"];
			}
		}

		/// <summary>
		/// HMSTokenDateHi and HMSTokenDateLo are two separate Int16 fields. This class never
		/// combines them, so any joining is left to callers.
		/// </summary>
		[OriginalName("HMSTokenDateHi")]
		public FieldReadWrite<Int16> HmsTokenDateHi
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["HMSTokenDateHi"];
			}
		}

		[OriginalName("HMSTokenDateLo")]
		public FieldReadWrite<Int16> HmsTokenDateLo
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["HMSTokenDateLo"];
			}
		}

		/// <summary>
		/// The Year field is an Int16, so it holds values from -32768 to 32767, and this class
		/// checks no range.
		/// </summary>
		[OriginalName("Year")]
		public FieldReadWrite<Int16> Year
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["Year"];
			}
		}

		[OriginalName("HZ_RecalcBuckets")]
		public FieldReadWrite<Boolean> HzRecalcBuckets
		{
			get
			{
				return (FieldReadWrite<Boolean>)WrappedTable.Fields["HZ_RecalcBuckets"];
			}
		}

		/// <summary>
		/// The key "rpt_path" is passed in lower case exactly as written, unlike the spaced or
		/// mixed-case keys above.
		/// </summary>
		[OriginalName("rpt_path")]
		public FieldReadWrite<String> RptPath
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["rpt_path"];
			}
		}
	}
}
