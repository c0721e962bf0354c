/*
 * Exposes the dictionary table "Z6_IV_Production_Time_Entry_Setup_DUPCS" as a typed proxy whose
 * properties return its columns as FieldReadWrite objects of string, Int16, decimal, Int32 or
 * DateTime. The Table is resolved on the first read of WrappedTable and then cached. It comes from
 * the dictionary, or from a named form's tables when the internal constructor was given a name.
 * Field properties and both Clone methods all go through that property. Its columns mirror the DUP
 * proxy above, apart from "Social Security Number" in place of "Social Security Old".
 */
#pragma warning disable

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z6IvProductionTimeEntrySetupDupcsTable : TableProxy
    {
        
        /// <summary>
        /// Form whose table is wrapped; null means the dictionary-level table, the case for
        /// _Instance and for clones.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, null until that property is first read.
        /// </summary>
        private static Z6IvProductionTimeEntrySetupDupcsTable instance;
        
        /// <summary>
        /// Cached table; stays null until WrappedTable resolves it or a Clone method assigns it.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Forces this proxy's lookup through WrappedTable, then places the table's clone in a new
        /// proxy. The preset wrappedTable means the new proxy never does its own lookup.
        /// </summary>
        public Z6IvProductionTimeEntrySetupDupcsTable Clone()
        {
            Z6IvProductionTimeEntrySetupDupcsTable result = new Z6IvProductionTimeEntrySetupDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), except the table is cloned with arg and the new proxy wraps that
        /// result.
        /// </summary>
        public Z6IvProductionTimeEntrySetupDupcsTable Clone(TableReferenceValue arg)
        {
            Z6IvProductionTimeEntrySetupDupcsTable result = new Z6IvProductionTimeEntrySetupDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Records the form name only; the form is read from the dictionary on the first use of
        /// WrappedTable.
        /// </summary>
        internal Z6IvProductionTimeEntrySetupDupcsTable(String formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table.
        /// </summary>
        private Z6IvProductionTimeEntrySetupDupcsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Runs the lookup once; afterwards the cached table is returned as is.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z6_IV_Production_Time_Entry_Setup_DUPCS"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_Production_Time_Entry_Setup_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Builds one shared proxy on first read and returns it thereafter. It always wraps the
        /// dictionary-level table because it uses the private constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z6IvProductionTimeEntrySetupDupcsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new Z6IvProductionTimeEntrySetupDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property fetches its field by the name in OriginalNameAttribute on every call and
        /// casts it to the declared FieldReadWrite type. A field of a different type would make
        /// that cast throw InvalidCastException.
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
        
        [OriginalNameAttribute("Time Type VS")]
        public FieldReadWrite<System.Int16> TimeTypeVs
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["Time Type VS"]));
            }
        }
        
        /// <summary>
        /// The one column whose name differs from the DUP table above, which calls it "Social
        /// Security Old".
        /// </summary>
        [OriginalNameAttribute("Social Security Number")]
        public FieldReadWrite<System.String> SocialSecurityNumber
        {
            get
            {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Social Security Number"]));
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
        
        /// <summary>
        /// Pay Rate Per is Int16, like Time Type VS, while Pay Rate is decimal and IV Labor Index
        /// is Int32.
        /// </summary>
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
