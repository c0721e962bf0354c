/*
 * Exposes the fields of the HMS_Report_Options table as typed FieldReadWrite properties of string,
 * DateTime, short and bool through the Dexterity Bridge. The proxy finds its Table lazily in
 * WrappedTable, from the dictionary's global tables or from a named form's table. It caches the
 * result, so later property reads reuse the same Table. Each property casts Fields[key] to the CLR
 * type written in its signature, and that type and the key must agree with the dictionary
 * definition. Clone builds an independent proxy around a cloned Table, while _Instance returns one
 * shared proxy for the global table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The class carries no data of its own beyond the cached Table; every value read or written
    /// lives in that Table's fields.
    /// </summary>
    public class HmsReportOptionsTable : TableProxy
    {
        
        /// <summary>
        /// When null, WrappedTable uses the dictionary-level table. When set, it uses the table of
        /// that name on the given form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy returned by _Instance; it stays null until the first read of that property.
        /// </summary>
        private static HmsReportOptionsTable instance;
        
        /// <summary>
        /// Set either by the first WrappedTable read or by Clone; once non-null it is never
        /// replaced by this class.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of the underlying Table.
        ///             </summary>
        public HmsReportOptionsTable Clone()
        {
            HmsReportOptionsTable cloneHmsReportOptionsTable = new HmsReportOptionsTable();
            // Reading WrappedTable on the source proxy forces its lookup, so the clone works even
            // if no field has been touched yet.
            cloneHmsReportOptionsTable.wrappedTable = this.WrappedTable.Clone();
            return cloneHmsReportOptionsTable;
        }
        
        /// <summary>
        /// Creates a clone of the underlying Table.
        ///             </summary>
        public HmsReportOptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The private constructor is used on purpose here: formName stays null, but the
            // assignment below means the clone never reaches the lookup branch.
            HmsReportOptionsTable cloneHmsReportOptionsTable = new HmsReportOptionsTable();
            // Same flow as the parameterless Clone, but the table reference goes to the Bridge
            // Table.Clone overload, whose result becomes the clone's table.
            cloneHmsReportOptionsTable.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneHmsReportOptionsTable;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind the proxy to a form's table; a null
        /// argument gives the same result as the private constructor.
        /// </summary>
        internal HmsReportOptionsTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsReportOptionsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // After the first read this check fails every time, so the dictionary and form
                // lookups run just once per proxy.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Global case, used by _Instance and by any proxy without a form name.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Report_Options"];
                    }
                    else
                    {
                        // Example: a proxy built with form name "F" resolves
                        // Forms["F"].Tables["HMS_Report_Options"]; the form must exist in the
                        // dictionary for this chain to yield a table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Report_Options"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>Static instance of a lightweight proxy for this Table.</summary>
        [CLSCompliant(false)]
        public static HmsReportOptionsTable _Instance
        {
            get
            {
                // Uses the private constructor, so the shared proxy is never form-bound.
                if ((instance == null))
                {
                    instance = new HmsReportOptionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>HMS_Report_Option</summary>
        [OriginalName("HMS_Report_Option")]
        public FieldReadWrite<string> HmsReportOption
        {
            get
            {
                // String fields cast to FieldReadWrite<string>; a type that differs from the
                // dictionary field makes the cast throw InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Report_Option"]));
            }
        }
        
        /// <summary>Report Name</summary>
        [OriginalName("Report Name")]
        public FieldReadWrite<string> ReportName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Report Name"]));
            }
        }
        
        /// <summary>HMS From Date</summary>
        [OriginalName("HMS_From_Date")]
        public FieldReadWrite<DateTime> HmsFromDate
        {
            get
            {
                // Date fields map to DateTime; the from and to dates are two independent fields,
                // and this class does not check their order.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_From_Date"]));
            }
        }
        
        /// <summary>HMS To Date</summary>
        [OriginalName("HMS_To_Date")]
        public FieldReadWrite<DateTime> HmsToDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HMS_To_Date"]));
            }
        }
        
        /// <summary>Factory HMS</summary>
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>Item Type</summary>
        [OriginalName("Item Type")]
        public FieldReadWrite<short> ItemType
        {
            get
            {
                // Short-typed fields hold numeric codes; the values they accept are defined by the
                // dictionary, not here.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Type"]));
            }
        }
        
        /// <summary>Location Code</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>MRP Use Multiple Loc</summary>
        [OriginalName("MRP_UseMultipleLoc")]
        public FieldReadWrite<bool> MrpUseMultipleLoc
        {
            get
            {
                // Boolean fields map to FieldReadWrite<bool>; the key keeps the dictionary's
                // underscores and capitals exactly.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
            }
        }
        
        /// <summary>HZ Recalc Buckets</summary>
        [OriginalName("HZ_RecalcBuckets")]
        public FieldReadWrite<bool> HzRecalcBuckets
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_RecalcBuckets"]));
            }
        }
        
        /// <summary>MPS Bucket View</summary>
        [OriginalName("MPS_Bucket_View")]
        public FieldReadWrite<short> MpsBucketView
        {
            get
            {
                // Another short-coded option; the property name drops the underscores, but the
                // lookup still uses the original key.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        /// <summary>HZ Option Description</summary>
        [OriginalName("HZ_Option_Description")]
        public FieldReadWrite<string> HzOptionDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Option_Description"]));
            }
        }
        
        /// <summary>Print to Printer</summary>
        [OriginalName("Print to Printer")]
        public FieldReadWrite<bool> PrintToPrinter
        {
            get
            {
                // Printer, screen and file each have their own flag field, and this class does not
                // enforce any combination among them.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Printer"]));
            }
        }
        
        /// <summary>Print to Screen</summary>
        [OriginalName("Print to Screen")]
        public FieldReadWrite<bool> PrintToScreen
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Screen"]));
            }
        }
        
        /// <summary>Print to File</summary>
        [OriginalName("Print to File")]
        public FieldReadWrite<bool> PrintToFile
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to File"]));
            }
        }
        
        /// <summary>File Export Name</summary>
        [OriginalName("File Export Name")]
        public FieldReadWrite<string> FileExportName
        {
            get
            {
                // The file name is held as a plain string field; this class does no path handling.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["File Export Name"]));
            }
        }
        
        /// <summary>Export Type</summary>
        [OriginalName("Export Type")]
        public FieldReadWrite<short> ExportType
        {
            get
            {
                // A short code, read and written as is.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Export Type"]));
            }
        }
        
        /// <summary>HZ Print to Excel</summary>
        [OriginalName("HZ_Print_To_Excel")]
        public FieldReadWrite<bool> HzPrintToExcel
        {
            get
            {
                // A separate flag from the three print-to fields above, paired with the path field
                // that follows.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_To_Excel"]));
            }
        }
        
        /// <summary>HZ Excel Report Path</summary>
        [OriginalName("HZ_Excel_Report_Path")]
        public FieldReadWrite<string> HzExcelReportPath
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Excel_Report_Path"]));
            }
        }
        
        /// <summary>HMS Append Replace</summary>
        [OriginalName("HMS_Append_Replace")]
        public FieldReadWrite<short> HmsAppendReplace
        {
            get
            {
                // Short-typed like the other codes in this table; interpreting its values is left
                // to the caller.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Append_Replace"]));
            }
        }
        
        /// <summary>Ask Each Time</summary>
        [OriginalName("Ask Each Time")]
        public FieldReadWrite<bool> AskEachTime
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Ask Each Time"]));
            }
        }
        
        /// <summary>Created Date</summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // The audit fields repeat the shape used in the bin posting table, with the same
                // keys and the same DateTime and string types.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>Created User ID</summary>
        [OriginalName("Created User ID")]
        public FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>Modified Date</summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>Modified Time</summary>
        [OriginalName("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime
        {
            get
            {
                // A separate dictionary field from Modified Date, also typed DateTime; this class
                // does not combine the two.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>Modified User ID</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>Sort By</summary>
        [OriginalName("Sort By")]
        public FieldReadWrite<short> SortBy
        {
            get
            {
                // The two sort fields are independent shorts, and nothing here stops them from
                // holding the same value.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Sort By"]));
            }
        }
        
        /// <summary>Sort By 2</summary>
        [OriginalName("Sort By 2")]
        public FieldReadWrite<short> SortBy2
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Sort By 2"]));
            }
        }
        
        /// <summary>HZ Include Zero Cost</summary>
        [OriginalName("HZ_Include_Zero_Cost")]
        public FieldReadWrite<bool> HzIncludeZeroCost
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Include_Zero_Cost"]));
            }
        }
        
        /// <summary>HZ Include Zero QTY</summary>
        [OriginalName("HZ_Include_Zero_Qty")]
        public FieldReadWrite<bool> HzIncludeZeroQty
        {
            get
            {
                // The zero cost and zero quantity flags are separate fields, each read and written
                // on its own.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Include_Zero_Qty"]));
            }
        }
        
        /// <summary>QTY Type</summary>
        [OriginalName("QTY Type")]
        public FieldReadWrite<short> QtyType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        /// <summary>HZ Print By</summary>
        [OriginalName("HZ_Print_By")]
        public FieldReadWrite<short> HzPrintBy
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Print_By"]));
            }
        }
        
        /// <summary>HZ Print Summary</summary>
        [OriginalName("HZ_Print_Summary")]
        public FieldReadWrite<bool> HzPrintSummary
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_Summary"]));
            }
        }
        
        /// <summary>Decimal Places QTYS</summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                // The decimal place counts are shorts holding counts, not the decimal values
                // themselves.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>Decimal Places Currency</summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>HZ Show GL Work</summary>
        [OriginalName("HZ_Show_GL_Work")]
        public FieldReadWrite<bool> HzShowGlWork
        {
            get
            {
                // The GL work, open and history flags are three separate bool fields.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_GL_Work"]));
            }
        }
        
        /// <summary>HZ Show GL Open</summary>
        [OriginalName("HZ_Show_GL_Open")]
        public FieldReadWrite<bool> HzShowGlOpen
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_GL_Open"]));
            }
        }
        
        /// <summary>HZ Show GL History</summary>
        [OriginalName("HZ_Show_GL_History")]
        public FieldReadWrite<bool> HzShowGlHistory
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_GL_History"]));
            }
        }
        
        /// <summary>HZ No Increment On Hand</summary>
        [OriginalName("HZ_No_Increment_OnHand")]
        public FieldReadWrite<bool> HzNoIncrementOnHand
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_No_Increment_OnHand"]));
            }
        }
        
        /// <summary>HZ Show Daily Totals</summary>
        [OriginalName("HZ_Show_Daily_Totals")]
        public FieldReadWrite<bool> HzShowDailyTotals
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_Daily_Totals"]));
            }
        }
        
        /// <summary>HZ Print ItemSite Summary</summary>
        [OriginalName("HZ_Print_ItemSite_Summry")]
        public FieldReadWrite<bool> HzPrintItemSiteSummry
        {
            get
            {
                // The key keeps the dictionary spelling "Summry", and the property name copies it;
                // changing either string breaks the lookup.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_ItemSite_Summry"]));
            }
        }
        
        /// <summary>HZ Print SerialLot</summary>
        [OriginalName("HZ_Print_SerialLot")]
        public FieldReadWrite<bool> HzPrintSerialLot
        {
            get
            {
                // Last field; every property looks the field up again through WrappedTable on each
                // access, and this class keeps no reference to it.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_SerialLot"]));
            }
        }
    }
}
