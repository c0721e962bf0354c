/*
 * Each property reads a named column, such as work order, routing step, work center, dates, time
 * used or customer, from a table that is resolved once and then cached. The static _Instance gives
 * a shared proxy over the dictionary-level table. A proxy built with a form name reads that form's
 * copy of the table instead. Clone and Clone(arg) build new proxies around copies of the resolved
 * table, so they skip the name lookup entirely.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy for the TALTETRA_RouterStepsPrd_DateDtlTEMP table, which holds per-step production
    /// date detail. It follows the same lazy, cached resolution as the other proxies here.
    /// </summary>
    public class TaltetraRouterStepsPrdDateDtlTempTable : TableProxy {
        
        /// <summary>
        /// Null means resolve from root.Dictionary.Tables. A non-null value means resolve from the
        /// Tables collection of the form with this name.
        /// </summary>
        private string formName;
        
        private static TaltetraRouterStepsPrdDateDtlTempTable instance;
        
        /// <summary>
        /// Set either by the first read of WrappedTable or directly by Clone; while it is non-null,
        /// formName plays no further part.
        /// </summary>
        private Table wrappedTable;
        
        public TaltetraRouterStepsPrdDateDtlTempTable Clone() {
            // Uses the private constructor, leaving formName null, and then fills wrappedTable
            // with a copy of this proxy's table, forcing this proxy's own resolution first if it
            // has not happened yet.
            TaltetraRouterStepsPrdDateDtlTempTable table = new TaltetraRouterStepsPrdDateDtlTempTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public TaltetraRouterStepsPrdDateDtlTempTable Clone(TableReferenceValue arg) {
            // Same as Clone(), except the TableReferenceValue is passed through to Table.Clone,
            // which decides what the copy is based on.
            TaltetraRouterStepsPrdDateDtlTempTable table = new TaltetraRouterStepsPrdDateDtlTempTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Passing null here gives the same dictionary-level behaviour as the private constructor.
        /// </summary>
        internal TaltetraRouterStepsPrdDateDtlTempTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraRouterStepsPrdDateDtlTempTable() {
        }
        
        /// <summary>
        /// Example: a proxy created with formName "F" resolves
        /// root.Dictionary.Forms["F"].Tables["TALTETRA_RouterStepsPrd_DateDtlTEMP"] on its first
        /// read and returns that same Table object on every later read.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_RouterStepsPrd_DateDtlTEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_RouterStepsPrd_DateDtlTEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraRouterStepsPrdDateDtlTempTable _Instance {
            get {
                // Created on first use with no form name, so every caller of _Instance shares one
                // proxy bound to the global table.
                if ((instance == null)) {
                    instance = new TaltetraRouterStepsPrdDateDtlTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                // Field reads go through WrappedTable, so the first property access on a fresh
                // proxy triggers the table lookup.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is read as int here.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Integer")]
        public FieldReadWrite<short> SequenceInteger {
            get {
                // Sequence Integer is read as short, unlike the int Sequence Number above; the
                // cast type must match how the dictionary defines each field.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Sequence Integer"]));
            }
        }
        
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Routing Seq Number is likewise cast to a 16-bit short wrapper.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Time_Used")]
        public TimeDayHzComposite HzTimeUsed {
            get {
                // Builds a new TimeDayHzComposite around the composite field on each access
                // instead of returning a cached wrapper.
                return new TimeDayHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_Time_Used"])));
            }
        }
        
        [OriginalNameAttribute("Schedule Document Date")]
        public FieldReadWrite<System.DateTime> ScheduleDocumentDate {
            get {
                // The date columns (Date Done, Schedule Document Date, Requested Ship Date, Start
                // Date, End Date, Build Date) are each exposed as DateTime wrappers over separate
                // dictionary fields.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Schedule Document Date"]));
            }
        }
        
        [OriginalNameAttribute("WO_Priority")]
        public FieldReadWrite<string> WoPriority {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Priority"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Requested Ship Date")]
        public FieldReadWrite<System.DateTime> RequestedShipDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Requested Ship Date"]));
            }
        }
        
        [OriginalNameAttribute("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [OriginalNameAttribute("End Date")]
        public FieldReadWrite<System.DateTime> EndDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        [OriginalNameAttribute("Customer Number")]
        public FieldReadWrite<string> CustomerNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Like every other property, this looks up the field by its literal dictionary
                // name on each call; a name that does not match the table fails at the lookup, not
                // at compile time.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
    }
}
