/*
 * Wraps one dictionary table in a typed proxy that exposes twenty fields as read-write handles of
 * String, Int16, Int32, Decimal or DateTime. The Table object is looked up on the first read of
 * WrappedTable and cached, coming from the dictionary's global tables when no form name is set and
 * from the named form's tables otherwise. Every field property reads WrappedTable, so the first
 * field access is what performs that lookup. The static _Instance covers the global table, the
 * internal constructor binds a proxy to a form, and Clone makes a separate proxy with its table
 * already set.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity ZIV_Production_FinishedGoods_DUPCS table.
    /// </summary>
    /// <remarks>
    /// If you modify this file, your changes will be lost when the Visual Studio project is rebuilt.
    /// Modify the template file instead.
    /// </remarks>
    public class ZivProductionFinishedGoodsDupcsTable : TableProxy
    {
        /// <summary>
        /// Controls the lookup branch in WrappedTable; left null by the private constructor.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the shared proxy created on the first read of _Instance.
        /// </summary>
        private static ZivProductionFinishedGoodsDupcsTable instance;
        /// <summary>
        /// Cached Table object; Clone writes it directly, bypassing the name-based lookup.
        /// </summary>
        private Table wrappedTable;
        
        public ZivProductionFinishedGoodsDupcsTable Clone()
        {
            ZivProductionFinishedGoodsDupcsTable t = new ZivProductionFinishedGoodsDupcsTable();
            // Forces resolution of this proxy's table if needed, then stores the clone in the new
            // proxy's cache.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        public ZivProductionFinishedGoodsDupcsTable Clone(TableReferenceValue arg)
        {
            ZivProductionFinishedGoodsDupcsTable t = new ZivProductionFinishedGoodsDupcsTable();
            // Passes the argument through to the wrapped table's Clone overload; otherwise
            // identical to Clone().
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        internal ZivProductionFinishedGoodsDupcsTable(string formName)
        {
            // Only the name is stored here; the form and its table are not resolved until
            // WrappedTable is read.
            this.formName = formName;
        }
        
        private ZivProductionFinishedGoodsDupcsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Later reads skip both lookups and return the cached table.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_FinishedGoods_DUPCS"];
                    }
                    else
                    {
                        // Indexes Forms by the stored name, so the name must be one the dictionary
                        // knows.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_FinishedGoods_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static ZivProductionFinishedGoodsDupcsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Uses the private constructor, leaving the form name null and so tying the
                    // shared proxy to the dictionary-level table.
                    instance = new ZivProductionFinishedGoodsDupcsTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<String> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                // Cast to Int32; a field with another runtime type makes the cast throw
                // InvalidCastException.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<String> LocationCode
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalName("Std Material Percent")]
        public FieldReadWrite<Int16> StdMaterialPercent
        {
            get
            {
                // The only Int16 field in this proxy, so values must fit in a 16-bit signed
                // integer.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Std Material Percent"]));
            }
        }
        
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<Decimal> QtyActuallyUsed
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalName("U Of M")]
        public FieldReadWrite<String> UOfM
        {
            get
            {
                // The unit is a String, while the matching quantity in base units below is a
                // Decimal.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<Decimal> QtyInBaseUOfM
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalName("Account Index")]
        public FieldReadWrite<Int32> AccountIndex
        {
            get
            {
                // Held as Int32, like Sequence Number, rather than Decimal.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<Decimal> LaborAmount
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalName("Labor Calculated")]
        public FieldReadWrite<Decimal> LaborCalculated
        {
            get
            {
                // Each Amount and Calculated pair is exposed as two separate Decimal fields; the
                // proxy derives neither from the other.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
            }
        }
        
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<Decimal> OverheadAmount
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [OriginalName("Overhead Calculated")]
        public FieldReadWrite<Decimal> OverheadCalculated
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Overhead Calculated"]));
            }
        }
        
        [OriginalName("Material Cost")]
        public FieldReadWrite<Decimal> MaterialCost
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Material Cost"]));
            }
        }
        
        [OriginalName("Standard Cost")]
        public FieldReadWrite<Decimal> StandardCost
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        [OriginalName("Unit Cost")]
        public FieldReadWrite<Decimal> UnitCost
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                // DateTime-typed, like Created Date; both go through the same generic wrapper as
                // the other fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<String> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalName("Note Index")]
        public FieldReadWrite<Decimal> NoteIndex
        {
            get
            {
                // Exposed as Decimal, the same type used for Note Index in the other proxies.
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
