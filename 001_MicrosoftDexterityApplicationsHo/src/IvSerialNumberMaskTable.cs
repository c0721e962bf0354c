namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over the dictionary table "IV_SerialNumberMask", reached either from the
    /// dictionary itself or from a table variable on the form whose name is passed to the internal
    /// constructor.
    /// </summary>
    public class IvSerialNumberMaskTable : TableProxy
    {
        
        /// <summary>
        /// Stays null for the dictionary-level table; when set, WrappedTable resolves the table
        /// through that form instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared by every caller of _Instance, so record position and field values set through it
        /// are seen by all of them.
        /// </summary>
        private static IvSerialNumberMaskTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public IvSerialNumberMaskTable Clone()
        {
            // The copy is built with the private constructor, so its formName is null; that does
            // not matter because wrappedTable is filled in directly and the form lookup never
            // runs.
            IvSerialNumberMaskTable retVal = new IvSerialNumberMaskTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public IvSerialNumberMaskTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvSerialNumberMaskTable retVal = new IvSerialNumberMaskTable();
            // The argument goes straight to the bridge Clone; this wrapper adds nothing to it.
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Constructor to access a table variable in a form or window.
        /// </summary>
        internal IvSerialNumberMaskTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor to access a dictionary table.
        /// </summary>
        private IvSerialNumberMaskTable()
        {
        }
        
        /// <summary>
        /// Resolved lazily on first use and cached afterwards, so a later change to the form or
        /// table name has no effect on an instance that has already resolved.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // A null form name selects the dictionary table and any other value selects
                    // the form's table variable, so the same name can mean two different tables.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_SerialNumberMask"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_SerialNumberMask"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IvSerialNumberMaskTable _Instance
        {
            get
            {
                // Lazy creation without a lock; two threads arriving together can each build an
                // instance, and the last assignment wins.
                if ((instance == null))
                {
                    instance = new IvSerialNumberMaskTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'Item Number' field.
        /// </summary>
        /// <value>
        /// Original field name is "Item Number".
        /// </value>
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                // Each read looks the field up by its dictionary name, so the string has to match
                // the name in the dictionary exactly or the lookup fails.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Ord' field.
        /// </summary>
        /// <value>
        /// Original field name is "Ord".
        /// </value>
        [OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Serial Number Segment Type' field.
        /// </summary>
        /// <value>
        /// Original field name is "Serial Number Segment Type".
        /// </value>
        [OriginalNameAttribute("Serial Number Segment Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SerialNumberSegmentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Serial Number Segment Type"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Date Format' field.
        /// </summary>
        /// <value>
        /// Original field name is "Date Format".
        /// </value>
        [OriginalNameAttribute("Date Format")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateFormat
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Date Format"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Segment Length' field.
        /// </summary>
        /// <value>
        /// Original field name is "Segment Length".
        /// </value>
        [OriginalNameAttribute("Segment Length")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SegmentLength
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Segment Length"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Serial Number Operation' field.
        /// </summary>
        /// <value>
        /// Original field name is "Serial Number Operation".
        /// </value>
        [OriginalNameAttribute("Serial Number Operation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SerialNumberOperation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Serial Number Operation"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Serial Number Start Value' field.
        /// </summary>
        /// <value>
        /// Original field name is "Serial Number Start Value".
        /// </value>
        [OriginalNameAttribute("Serial Number Start Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberStartValue
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number Start Value"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Serial Number End Value' field.
        /// </summary>
        /// <value>
        /// Original field name is "Serial Number End Value".
        /// </value>
        [OriginalNameAttribute("Serial Number End Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialNumberEndValue
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial Number End Value"]));
            }
        }
    }
}
