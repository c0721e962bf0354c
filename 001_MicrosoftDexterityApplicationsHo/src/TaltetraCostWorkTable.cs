/*
 * Exposes the dictionary table TALTETRA_Cost_Work as a typed proxy whose properties return its
 * fields as FieldReadWrite objects of fixed .NET types. WrappedTable finds the underlying Table on
 * first use and caches it in wrappedTable. It looks in the dictionary's table list, or in one
 * form's tables when a form name was given at construction. Every field property reads through
 * WrappedTable, so the first field access triggers that lookup. Clone and _Instance both build
 * objects with the private constructor, so they never carry a form name; clones skip the lookup
 * because they receive an already cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Class for table TALTETRA_Cost_Work.</summary>
    public class TaltetraCostWorkTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose copy of the table is wanted; null selects the table from the
        /// dictionary itself, and the value is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; stays null until the first request and then holds the same
        /// object for every later caller.
        /// </summary>
        private static TaltetraCostWorkTable instance = null;

        /// <summary>
        /// Cached Table; null until WrappedTable resolves it, or assigned directly on a new object
        /// by either Clone overload.
        /// </summary>
        private Table wrappedTable = null;

        /// <summary>
        /// Forces the source object to resolve its own table first, copies it with Table.Clone, and
        /// stores the copy in a new proxy; the copy's formName stays null, which is harmless
        /// because its wrappedTable is already set.
        /// </summary>
        public TaltetraCostWorkTable Clone()
        {
            TaltetraCostWorkTable result = new TaltetraCostWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone(), except that arg is handed to Table.Clone(arg).
        /// </summary>
        public TaltetraCostWorkTable Clone(TableReferenceValue arg)
        {
            TaltetraCostWorkTable result = new TaltetraCostWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Only code in this assembly can create a form-scoped proxy; the name is stored unchecked,
        /// and any problem with it shows up only on the first WrappedTable read.
        /// </summary>
        internal TaltetraCostWorkTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads, leaving formName null.
        /// </summary>
        private TaltetraCostWorkTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per object; after that the cached Table is returned even if
                // formName would now select a different one.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["TALTETRA_Cost_Work"];
                    } 
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_Cost_Work"];
                    }
                }

                return wrappedTable;
            }
        }
    
        [CLSCompliant(false)]
        public static TaltetraCostWorkTable _Instance
        {
            get
            {
                // Casting to object makes this a plain reference test against null, unaffected by
                // any == operator defined on proxy types.
                if ((object)instance == null)
                {
                    instance = new TaltetraCostWorkTable();
                }
                return instance;
            }
        }
    
        /// <summary>Field Item Number</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                // Each call fetches the field again by its dictionary name and caches nothing
                // here; the cast throws InvalidCastException if the field returned is not a
                // FieldReadWrite of String.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
            }
        }
    
        /// <summary>Field Cpnt FG or Sub</summary>
        [OriginalName("Cpnt FG or Sub")]
        public FieldReadWrite<System.String> CpntFgOrSub
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Cpnt FG or Sub"];
            }
        }
    
        /// <summary>Field Item Class Code</summary>
        [OriginalName("Item Class Code")]
        public FieldReadWrite<System.String> ItemClassCode
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Class Code"];
            }
        }
    
        /// <summary>Field Standard Cost</summary>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<System.Decimal> StandardCost
        {
            get
            {
                // Decimal fields follow the same pattern, with the cast fixing the value type to
                // System.Decimal.
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Standard Cost"];
            }
        }
    
        /// <summary>Field Labor Amount</summary>
        [OriginalName("Labor Amount")]
        public FieldReadWrite<System.Decimal> LaborAmount
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }
    
        /// <summary>Field Overhead Amount</summary>
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<System.Decimal> OverheadAmount
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amount"];
            }
        }
    
        /// <summary>Field Material Cost</summary>
        [OriginalName("Material Cost")]
        public FieldReadWrite<System.Decimal> MaterialCost
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Material Cost"];
            }
        }
    
        /// <summary>Field Std_Cost_Variance_Index</summary>
        [OriginalName("Std_Cost_Variance_Index")]
        public FieldReadWrite<System.Int32> StdCostVarianceIndex
        {
            get
            {
                // The only field in this table typed as a 32-bit integer.
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Std_Cost_Variance_Index"];
            }
        }
    
        /// <summary>Field Marked To Post</summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<System.Boolean> MarkedToPost
        {
            get
            {
                // Boolean fields use the same cast-on-every-read pattern.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Post"];
            }
        }
    
        /// <summary>Field Modified Date</summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // Typed as System.DateTime.
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }
    
        /// <summary>Field Modified User ID</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
            }
        }
    
        /// <summary>Field Done_Flag</summary>
        [OriginalName("Done_Flag")]
        public FieldReadWrite<System.Boolean> DoneFlag
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Done_Flag"];
            }
        }
    
        /// <summary>Field Labor Burden Amount</summary>
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<System.Decimal> LaborBurdenAmount
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Burden Amount"];
            }
        }
    
        /// <summary>Field Location Code</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                // Last field; all of them depend on WrappedTable succeeding, so a failed table
                // lookup surfaces here as from any other property.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
            }
        }
    
    }
}
