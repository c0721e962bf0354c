namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over "SY_Period_HDR", the fiscal period headers, reached from the dictionary
    /// or from a form's table variable.
    /// </summary>
    public class SyPeriodHdrTable : TableProxy
    {
        
        /// <summary>
        /// Selects between form-level and dictionary-level resolution in WrappedTable.
        /// </summary>
        private string formName;
        
        private static SyPeriodHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public SyPeriodHdrTable Clone()
        {
            // The clone's own formName is null, but wrappedTable is already set, so it never needs
            // a form.
            SyPeriodHdrTable retVal = new SyPeriodHdrTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public SyPeriodHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            SyPeriodHdrTable retVal = new SyPeriodHdrTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Constructor to access a table variable in a form or window.
        /// </summary>
        internal SyPeriodHdrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor to access a dictionary table.
        /// </summary>
        private SyPeriodHdrTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved once and cached; the instance keeps pointing at that bridge table
                // afterwards.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
                    }
                    else
                    {
                        // Fails on first access if the named form has no table variable called
                        // "SY_Period_HDR".
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_HDR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static SyPeriodHdrTable _Instance
        {
            get
            {
                // Lazy, unsynchronised singleton creation.
                if ((instance == null))
                {
                    instance = new SyPeriodHdrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'Year' field.
        /// </summary>
        /// <value>
        /// Original field name is "Year".
        /// </value>
        [OriginalNameAttribute("Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Year
        {
            get
            {
                // Year is short, so values above 32767 cannot be stored.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Year"]));
            }
        }
        
        /// <summary>
        /// Gets the 'First Fiscal Day' field.
        /// </summary>
        /// <value>
        /// Original field name is "First Fiscal Day".
        /// </value>
        [OriginalNameAttribute("First Fiscal Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> FirstFiscalDay
        {
            get
            {
                // Field values come back as System.DateTime through the bridge cast.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["First Fiscal Day"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Last Fiscal Day' field.
        /// </summary>
        /// <value>
        /// Original field name is "Last Fiscal Day".
        /// </value>
        [OriginalNameAttribute("Last Fiscal Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastFiscalDay
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Fiscal Day"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Number of Periods' field.
        /// </summary>
        /// <value>
        /// Original field name is "Number of Periods".
        /// </value>
        [OriginalNameAttribute("Number of Periods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfPeriods
        {
            get
            {
                // Also short, so the count of periods is limited to 16-bit values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Periods"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Historical Year' field.
        /// </summary>
        /// <value>
        /// Original field name is "Historical Year".
        /// </value>
        [OriginalNameAttribute("Historical Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HistoricalYear
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Historical Year"]));
            }
        }
    }
}
