/*
 * Exposes the dictionary table Z73_HMS_Reports_DUP as typed C# properties, built on the
 * Microsoft.Dexterity.Bridge TableProxy base. The protected WrappedTable getter finds the
 * underlying Table lazily, either at dictionary level or inside a named form, and caches it on the
 * instance. Every field property goes through that getter, so the first field access triggers the
 * lookup. _Instance gives one shared dictionary-level proxy, and the internal constructor creates
 * form-scoped ones. Clone produces independent proxies that carry an already-resolved Table
 * instead of a form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// An instance holds either a form name to resolve later or an already-resolved table. Once
    /// wrappedTable is set on an instance it is never reassigned, so the proxy stays bound to that
    /// table for its lifetime.
    /// </summary>
    public class Z73HmsReportsDupTable : TableProxy
    {
        
        /// <summary>
        /// Null means the table is looked up at dictionary level; otherwise it names the form whose
        /// table collection is searched. It is set only by the internal constructor and read only
        /// by WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it is created on the first read of that property and then
        /// shared by every caller.
        /// </summary>
        private static Z73HmsReportsDupTable instance;
        
        /// <summary>
        /// Cache of the resolved table. It stays null until the first WrappedTable read, unless
        /// Clone assigns it up front on the copy it returns.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable rather than the field, so a source that has not been used yet
        /// resolves its table first and the copy is never built from null. The copy comes from the
        /// private constructor, so its formName is null, but because wrappedTable is already
        /// filled, the dictionary-level branch of WrappedTable is never taken for it.
        /// </summary>
        public Z73HmsReportsDupTable Clone()
        {
            Z73HmsReportsDupTable copy = new Z73HmsReportsDupTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Same as the parameterless Clone except that arg is passed through to Table.Clone; the
        /// copy again keeps no form name.
        /// </summary>
        public Z73HmsReportsDupTable Clone(TableReferenceValue arg)
        {
            Z73HmsReportsDupTable copy = new Z73HmsReportsDupTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Builds a form-scoped proxy without touching the dictionary, so whatever happens when a
        /// form name cannot be resolved happens on the first field access, not here. For example,
        /// new Z73HmsReportsDupTable("F") only stores "F"; the first HmsFromItem read then resolves
        /// Forms["F"].Tables["Z73_HMS_Reports_DUP"].
        /// </summary>
        internal Z73HmsReportsDupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null, which selects the dictionary-level table. It
        /// is used by _Instance and by both Clone overloads, which then assign wrappedTable
        /// directly.
        /// </summary>
        private Z73HmsReportsDupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Once a lookup has stored a non-null table, every later call returns that stored
                // reference without consulting the dictionary again, even if the form or
                // dictionary would now resolve differently.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Dictionary-level path, taken for _Instance and for any proxy from the
                        // private constructor that Clone did not give a table.
                        this.wrappedTable = root.Dictionary.Tables["Z73_HMS_Reports_DUP"];
                    }
                    else
                    {
                        // Form-scoped path: the table key is the same as above, and only the
                        // collection searched differs.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z73_HMS_Reports_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because an identifier starting with an underscore falls outside
        /// the CLS naming rules; this keeps CLS checks on the assembly from flagging the property.
        /// </summary>
        [CLSCompliant(false)]
        public static Z73HmsReportsDupTable _Instance
        {
            get
            {
                // The shared proxy is created on first read only, with the private constructor, so
                // it always uses the dictionary-level table and never a form's.
                if ((instance == null))
                {
                    instance = new Z73HmsReportsDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern: the string key is looked up in
        /// WrappedTable.Fields on each read, this class caches no field object, and the result is
        /// cast to FieldReadWrite of the declared type. The key must match the dictionary field
        /// name exactly, and the type argument must match the field object actually returned, or
        /// the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("HMS_Cpnt_FG_or_Sub")]
        public FieldReadWrite<string> HmsCpntFgOrSub
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Cpnt_FG_or_Sub"]));
            }
        }
        
        /// <summary>
        /// Many string keys here come in From and To pairs. Each half is a separate field, and this
        /// class does not compare one against the other.
        /// </summary>
        [OriginalName("HMS_From_Factory")]
        public FieldReadWrite<string> HmsFromFactory
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Factory"]));
            }
        }
        
        [OriginalName("HMS_To_Factory")]
        public FieldReadWrite<string> HmsToFactory
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Factory"]));
            }
        }
        
        [OriginalName("HMS_From_Location")]
        public FieldReadWrite<string> HmsFromLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Location"]));
            }
        }
        
        [OriginalName("HMS_To_Location")]
        public FieldReadWrite<string> HmsToLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Location"]));
            }
        }
        
        [OriginalName("MPS_Item_Group_ID")]
        public FieldReadWrite<string> MpsItemGroupId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_Item_Group_ID"]));
            }
        }
        
        [OriginalName("HMS_From_Item_Class_ID")]
        public FieldReadWrite<string> HmsFromItemClassId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Item_Class_ID"]));
            }
        }
        
        [OriginalName("HMS_To_Item_Class_ID")]
        public FieldReadWrite<string> HmsToItemClassId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Item_Class_ID"]));
            }
        }
        
        [OriginalName("HMS_From_Buyer_ID")]
        public FieldReadWrite<string> HmsFromBuyerId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Buyer_ID"]));
            }
        }
        
        [OriginalName("HMS_To_Buyer_ID")]
        public FieldReadWrite<string> HmsToBuyerId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Buyer_ID"]));
            }
        }
        
        [OriginalName("HMS_From_Cpnt_FG_or_Sub")]
        public FieldReadWrite<string> HmsFromCpntFgOrSub
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Cpnt_FG_or_Sub"]));
            }
        }
        
        [OriginalName("HMS_To_Cpnt_FG_or_Sub")]
        public FieldReadWrite<string> HmsToCpntFgOrSub
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Cpnt_FG_or_Sub"]));
            }
        }
        
        /// <summary>
        /// The date fields are typed DateTime. Changing the type argument without the dictionary
        /// field's type changing would make the cast fail on first read.
        /// </summary>
        [OriginalName("HMS_From_Build_Date")]
        public FieldReadWrite<DateTime> HmsFromBuildDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_From_Build_Date"]));
            }
        }
        
        [OriginalName("HMS_To_Build_Date")]
        public FieldReadWrite<DateTime> HmsToBuildDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_To_Build_Date"]));
            }
        }
        
        [OriginalName("HMS_From_Release_Date")]
        public FieldReadWrite<DateTime> HmsFromReleaseDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_From_Release_Date"]));
            }
        }
        
        [OriginalName("HMS_To_Release_Date")]
        public FieldReadWrite<DateTime> HmsToReleaseDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_To_Release_Date"]));
            }
        }
        
        [OriginalName("HMS_To_Status")]
        public FieldReadWrite<string> HmsToStatus
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Status"]));
            }
        }
        
        [OriginalName("HMS_From_Vendor_ID")]
        public FieldReadWrite<string> HmsFromVendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Vendor_ID"]));
            }
        }
        
        [OriginalName("HMS_To_Vendor_ID")]
        public FieldReadWrite<string> HmsToVendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Vendor_ID"]));
            }
        }
        
        [OriginalName("HMS_From_Work_Order")]
        public FieldReadWrite<string> HmsFromWorkOrder
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Work_Order"]));
            }
        }
        
        [OriginalName("HMS_To_Work_Order")]
        public FieldReadWrite<string> HmsToWorkOrder
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Work_Order"]));
            }
        }
        
        [OriginalName("HMS_To_Planner_ID")]
        public FieldReadWrite<string> HmsToPlannerId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Planner_ID"]));
            }
        }
        
        [OriginalName("HMS_From_Planner_ID")]
        public FieldReadWrite<string> HmsFromPlannerId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Planner_ID"]));
            }
        }
        
        [OriginalName("HMS_From_Status")]
        public FieldReadWrite<string> HmsFromStatus
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Status"]));
            }
        }
        
        /// <summary>
        /// Keys do not all share one style: this one contains a space, and the C# name simply drops
        /// it. The lookup depends on the indexer string, not on the property name.
        /// </summary>
        [OriginalName("Report Name")]
        public FieldReadWrite<string> ReportName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Report Name"]));
            }
        }
        
        [OriginalName("HMS_From_Batch_ID")]
        public FieldReadWrite<string> HmsFromBatchId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Batch_ID"]));
            }
        }
        
        [OriginalName("HMS_Report_Option")]
        public FieldReadWrite<string> HmsReportOption
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Report_Option"]));
            }
        }
        
        [OriginalName("HMS_Select_Option")]
        public FieldReadWrite<string> HmsSelectOption
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Select_Option"]));
            }
        }
        
        /// <summary>
        /// Typed short, like HmsMainReportTable, ExportType, HmsAppendReplace, SortBy,
        /// HmsTokenDateHi, HmsTokenDateLo and Year; the cast for these must use short, not int.
        /// </summary>
        [OriginalName("HMS_Report_List")]
        public FieldReadWrite<short> HmsReportList
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Report_List"]));
            }
        }
        
        [OriginalName("HMS_Custom_Report_Name")]
        public FieldReadWrite<string> HmsCustomReportName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Custom_Report_Name"]));
            }
        }
        
        /// <summary>
        /// The only int field in this table; every other whole-number field here uses short.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("HMS_Main_Report_Table")]
        public FieldReadWrite<short> HmsMainReportTable
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Main_Report_Table"]));
            }
        }
        
        [OriginalName("HMS_From_Date")]
        public FieldReadWrite<DateTime> HmsFromDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_From_Date"]));
            }
        }
        
        /// <summary>
        /// This key ends in a trailing underscore, and the matching To key below is cut at a
        /// different point. Both lookup strings must stay exactly as written for the fields to be
        /// found, and the property names mirror them.
        /// </summary>
        [OriginalName("HMS_From_Requested_Ship_")]
        public FieldReadWrite<DateTime> HmsFromRequestedShip
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_From_Requested_Ship_"]));
            }
        }
        
        [OriginalName("HMS_To_Requested_Ship_Da")]
        public FieldReadWrite<DateTime> HmsToRequestedShipDa
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_To_Requested_Ship_Da"]));
            }
        }
        
        [OriginalName("HMS_From_Issue_Date")]
        public FieldReadWrite<DateTime> HmsFromIssueDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_From_Issue_Date"]));
            }
        }
        
        [OriginalName("HMS_To_Issue_Date")]
        public FieldReadWrite<DateTime> HmsToIssueDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_To_Issue_Date"]));
            }
        }
        
        [OriginalName("HMS_From_Finish_Date")]
        public FieldReadWrite<DateTime> HmsFromFinishDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_From_Finish_Date"]));
            }
        }
        
        [OriginalName("HMS_To_Finish_Date")]
        public FieldReadWrite<DateTime> HmsToFinishDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_To_Finish_Date"]));
            }
        }
        
        [OriginalName("HMS_To_Date")]
        public FieldReadWrite<DateTime> HmsToDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_To_Date"]));
            }
        }
        
        [OriginalName("HMS_To_Batch_ID")]
        public FieldReadWrite<string> HmsToBatchId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Batch_ID"]));
            }
        }
        
        [OriginalName("HMS_From_Item")]
        public FieldReadWrite<string> HmsFromItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Item"]));
            }
        }
        
        [OriginalName("HMS_To_Item")]
        public FieldReadWrite<string> HmsToItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Item"]));
            }
        }
        
        /// <summary>
        /// Print to File, Print to Printer and Print to Screen are three independent bool fields.
        /// Nothing in this class keeps them consistent with each other or with File Export Name and
        /// Ask Each Time.
        /// </summary>
        [OriginalName("Print to File")]
        public FieldReadWrite<bool> PrintToFile
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to File"]));
            }
        }
        
        [OriginalName("Print to Printer")]
        public FieldReadWrite<bool> PrintToPrinter
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Printer"]));
            }
        }
        
        [OriginalName("Print to Screen")]
        public FieldReadWrite<bool> PrintToScreen
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Screen"]));
            }
        }
        
        [OriginalName("File Export Name")]
        public FieldReadWrite<string> FileExportName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["File Export Name"]));
            }
        }
        
        [OriginalName("Ask Each Time")]
        public FieldReadWrite<bool> AskEachTime
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Ask Each Time"]));
            }
        }
        
        /// <summary>
        /// This class gives no mapping from Export Type values to meanings, so callers read and
        /// write the raw short.
        /// </summary>
        [OriginalName("Export Type")]
        public FieldReadWrite<short> ExportType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Export Type"]));
            }
        }
        
        [OriginalName("Print Notes")]
        public FieldReadWrite<bool> PrintNotes
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print Notes"]));
            }
        }
        
        [OriginalName("HMS_Append_Replace")]
        public FieldReadWrite<short> HmsAppendReplace
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Append_Replace"]));
            }
        }
        
        [OriginalName("Sort By")]
        public FieldReadWrite<short> SortBy
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Sort By"]));
            }
        }
        
        [OriginalName("HMS_Adds_Or_Filters")]
        public FieldReadWrite<string> HmsAddsOrFilters
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Adds_Or_Filters"]));
            }
        }
        
        [OriginalName("Suppress_When_No_Notes")]
        public FieldReadWrite<bool> SuppressWhenNoNotes
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Suppress_When_No_Notes"]));
            }
        }
        
        /// <summary>
        /// Unlike most HMS keys, HMSTokenDateHi and HMSTokenDateLo have no underscores. The
        /// property names only change their casing, so lookups rely on the exact indexer strings.
        /// </summary>
        [OriginalName("HMSTokenDateHi")]
        public FieldReadWrite<short> HmsTokenDateHi
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMSTokenDateHi"]));
            }
        }
        
        [OriginalName("HMSTokenDateLo")]
        public FieldReadWrite<short> HmsTokenDateLo
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMSTokenDateLo"]));
            }
        }
        
        /// <summary>
        /// Like every other accessor, this one triggers the lazy table lookup on first use if no
        /// field of this instance has been read yet.
        /// </summary>
        [OriginalName("Year")]
        public FieldReadWrite<short> Year
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Year"]));
            }
        }
    }
}
