using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    ///Represents the Dexterity "IV_MRP_Scheduling_Detail_2" table in C# code.
    ///</summary>
    public class IvMrpSchedulingDetail2Table : TableProxy
    {
        
        /// <summary>
        /// When set, the table is looked up in the named form's table collection instead of the
        /// dictionary's global tables; it stays null for the singleton and for clones.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created lazily by _Instance with no locking, so two threads reading it for the first
        /// time at once can each construct an instance and one of them is dropped.
        /// </summary>
        private static IvMrpSchedulingDetail2Table instance;
        
        /// <summary>
        /// Resolved on first access by WrappedTable, or assigned directly by Clone; once set it is
        /// never looked up again.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a copy of the underlying table, so later reads and writes
        /// through the copy work on their own table buffer rather than the shared one.
        /// </summary>
        public IvMrpSchedulingDetail2Table Clone()
        {
            // Built with the private constructor, so formName stays null; this does not matter
            // because wrappedTable is assigned at once and the lookup is then skipped.
            IvMrpSchedulingDetail2Table result = new IvMrpSchedulingDetail2Table();
            // Reading WrappedTable rather than the field forces this proxy's own lookup to happen
            // first if it has not run yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but the copy is made from the given table reference value, passed
        /// through unchanged to the underlying Clone.
        /// </summary>
        public IvMrpSchedulingDetail2Table Clone(TableReferenceValue arg)
        {
            IvMrpSchedulingDetail2Table result = new IvMrpSchedulingDetail2Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for a table owned by a form; the form name must match a form in the dictionary, or
        /// the first field access fails at lookup time rather than here.
        /// </summary>
        internal IvMrpSchedulingDetail2Table(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        private IvMrpSchedulingDetail2Table()
        {
        }
        
        /// <summary>
        /// The lookup is deferred to first access, so constructing a proxy never touches the
        /// dictionary; every field property below goes through here.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((object.ReferenceEquals(this.wrappedTable, null)))
                {
                    // A null form name means the table is taken from the dictionary's global
                    // tables; any non-null name, even an empty one, goes through the Forms
                    // collection.
                    if ((object.ReferenceEquals(this.formName, null)))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Scheduling_Detail_2"];
                    }
                    else
                    {
                        // The form and table names are resolved by string each time the cache is
                        // empty, so a misspelled or absent name only shows up when the first field
                        // is read.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Scheduling_Detail_2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Used to get the singleton instance of this table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvMrpSchedulingDetail2Table _Instance
        {
            get
            {
                // Only the first call creates the instance, and later calls return that same
                // object, so state such as its table buffer is shared by every caller that uses
                // _Instance.
                if ((object.ReferenceEquals(instance, null)))
                {
                    instance = new IvMrpSchedulingDetail2Table();
                }
                return instance;
            }
        }
        
        
        /// <summary>
        /// Gets the schema information for the "Item Number" field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Every read indexes the field collection by name and casts to the typed field; no
                // result is cached, so the name and the value type must match the dictionary
                // exactly or the cast throws.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "MRP Category" field.
        /// </summary>
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Required Date TALTETRA" field.
        /// </summary>
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Sequence Number" field.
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
        /// Gets the schema information for the "Work Order Number" field.
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Item Style" field.
        /// </summary>
        [OriginalName("Item Style")]
        public FieldReadWrite<string> ItemStyle
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Style"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Document Number" field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "SOP Type" field.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Line Item Sequence" field.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Component Sequence" field.
        /// </summary>
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Forecast Type" field.
        /// </summary>
        [OriginalName("Forecast Type")]
        public FieldReadWrite<short> ForecastType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Type"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Forecast Status" field.
        /// </summary>
        [OriginalName("Forecast Status")]
        public FieldReadWrite<short> ForecastStatus
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast Status"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Forecast ID" field.
        /// </summary>
        [OriginalName("Forecast ID")]
        public FieldReadWrite<string> ForecastId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Forecast ID"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "QTY In Base U Of M" field.
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                // Quantities and amounts come back as decimal; the decimal places fields are
                // separate short fields, so reading these values does not apply that precision.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Cost Amount" field.
        /// </summary>
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Decimal Places Currency" field.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                // Stored as its own field, so it is not derived from Cost Amount.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Decimal Places QTYS" field.
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                // Stored as its own field, so it is not derived from QTY In Base U Of M.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Customer Number" field.
        /// </summary>
        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Requirements ID" field.
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Original Number" field.
        /// </summary>
        [OriginalName("Original Number")]
        public FieldReadWrite<string> OriginalNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Original Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Modified Date" field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Modified User ID" field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "User To Enter" field.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Created Date" field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Marked To Post" field.
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "HZ_CB_Array" field.
        /// </summary>
        [OriginalName("HZ_CB_Array")]
        public FieldArrayReadWrite<bool> HzCbArray
        {
            get
            {
                // Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on
                // every read, so each access returns a distinct wrapper over the same underlying
                // field.
                return new FieldArrayReadWrite<bool>((ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "HZ_DateArray" field.
        /// </summary>
        [OriginalName("HZ_DateArray")]
        public FieldArrayReadWrite<System.DateTime> HzDateArray
        {
            get
            {
                return new FieldArrayReadWrite<System.DateTime>((ArrayField)(this.WrappedTable.Fields["HZ_DateArray"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "HZ_DDL_Array" field.
        /// </summary>
        [OriginalName("HZ_DDL_Array")]
        public FieldArrayReadWrite<short> HzDdlArray
        {
            get
            {
                return new FieldArrayReadWrite<short>((ArrayField)(this.WrappedTable.Fields["HZ_DDL_Array"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "HZ_Text30_5_Array" field.
        /// </summary>
        [OriginalName("HZ_Text30_5_Array")]
        public FieldArrayReadWrite<string> HzText305Array
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "HZ_Text20_4_Array" field.
        /// </summary>
        [OriginalName("HZ_Text20_4_Array")]
        public FieldArrayReadWrite<string> HzText204Array
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields["HZ_Text20_4_Array"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "HZ_DocNum20_4_Array" field.
        /// </summary>
        [OriginalName("HZ_DocNum20_4_Array")]
        public FieldArrayReadWrite<string> HzDocNum204Array
        {
            get
            {
                return new FieldArrayReadWrite<string>((ArrayField)(this.WrappedTable.Fields["HZ_DocNum20_4_Array"]));
            }
        }
    }
}
