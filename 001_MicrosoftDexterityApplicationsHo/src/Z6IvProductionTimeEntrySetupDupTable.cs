/*
 * Exposes the dictionary table "Z6_IV_Production_Time_Entry_Setup_DUP" as a typed proxy, returning
 * each column as a FieldReadWrite of string, Int16, decimal, Int32 or DateTime. On first use,
 * WrappedTable resolves the Table from the dictionary, or from a named form when one was given,
 * and caches it. Every field property and both Clone methods then go through that property. Its
 * column set matches the DUPCS proxy that follows, except that this table has "Social Security
 * Old" where that one has "Social Security Number".
 */
#pragma warning disable

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z6IvProductionTimeEntrySetupDupTable : TableProxy
    {
        
        /// <summary>
        /// Form to read the table from; null selects the dictionary-level table, as for _Instance
        /// and clones.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, filled on its first read.
        /// </summary>
        private static Z6IvProductionTimeEntrySetupDupTable instance;
        
        /// <summary>
        /// Cached table, null until WrappedTable resolves it or a Clone method sets it.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's table through WrappedTable if needed, then stores its clone in a
        /// new proxy. Since the clone's wrappedTable is preset, its lazy lookup is skipped.
        /// </summary>
        public Z6IvProductionTimeEntrySetupDupTable Clone()
        {
            Z6IvProductionTimeEntrySetupDupTable result = new Z6IvProductionTimeEntrySetupDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Like Clone(), but the table is cloned with arg, and the new proxy wraps whatever that
        /// call returns.
        /// </summary>
        public Z6IvProductionTimeEntrySetupDupTable Clone(TableReferenceValue arg)
        {
            Z6IvProductionTimeEntrySetupDupTable result = new Z6IvProductionTimeEntrySetupDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Stores the form name only; the form is not consulted until WrappedTable is first read.
        /// </summary>
        internal Z6IvProductionTimeEntrySetupDupTable(String formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and both Clone methods.
        /// </summary>
        private Z6IvProductionTimeEntrySetupDupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs at most once per proxy; later reads return the cached table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z6_IV_Production_Time_Entry_Setup_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_Production_Time_Entry_Setup_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily creates a single shared proxy and returns it on every read. Since it is built
        /// with no form name, it always wraps the dictionary's own table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z6IvProductionTimeEntrySetupDupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new Z6IvProductionTimeEntrySetupDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property here re-reads its field by name through WrappedTable on each call
        /// and casts it to the declared FieldReadWrite type. A mismatch between that type and the
        /// field would make the cast throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Time Entry ID")]
        public FieldReadWrite<System.String> TimeEntryId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Time Entry ID"]));
            }
        }
        
        [OriginalNameAttribute("Time Entry Description")]
        public FieldReadWrite<System.String> TimeEntryDescription
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Time Entry Description"]));
            }
        }
        
        /// <summary>
        /// Time Type VS and Pay Rate Per are Int16 fields, Pay Rate is decimal and IV Labor Index
        /// is Int32.
        /// </summary>
        [OriginalNameAttribute("Time Type VS")]
        public FieldReadWrite<System.Int16> TimeTypeVs
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["Time Type VS"]));
            }
        }
        
        /// <summary>
        /// Kept under the name "Social Security Old", which is where this table differs from the
        /// DUPCS table's "Social Security Number".
        /// </summary>
        [OriginalNameAttribute("Social Security Old")]
        public FieldReadWrite<System.String> SocialSecurityOld
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Social Security Old"]));
            }
        }
        
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<System.String> Reference
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Reference"]));
            }
        }
        
        [OriginalNameAttribute("Pay Rate")]
        public FieldReadWrite<System.Decimal> PayRate
        {
            get
            {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        [OriginalNameAttribute("Pay Rate Per")]
        public FieldReadWrite<System.Int16> PayRatePer
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<System.Int32> IvLaborIndex
        {
            get
            {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
#pragma warning restore
