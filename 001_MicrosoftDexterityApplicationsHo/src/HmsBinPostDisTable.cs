/*
 * Gives typed read-write access to the fields of the HMS_Bin_Post_Dis table through the Dexterity
 * Bridge. WrappedTable finds the underlying Table on its first read and caches it. It uses the
 * dictionary's global table, or that form's table of the same name when the proxy was built with a
 * form name. Every field property reads WrappedTable and casts the named field, so the first field
 * access is what triggers the lookup. Clone wraps a cloned Table in a fresh proxy, and _Instance
 * shares one proxy bound to the global table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// An instance resolves at most one Table, and which one depends on formName at the moment
    /// WrappedTable is first read.
    /// </summary>
    public class HmsBinPostDisTable : TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value selects the table on the form
        /// with this name. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it is created on first read and reused afterwards.
        /// </summary>
        private static HmsBinPostDisTable instance;
        
        /// <summary>
        /// Cached Table, null until WrappedTable is first read unless Clone assigned it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of the underlying Table.
        ///             </summary>
        public HmsBinPostDisTable Clone()
        {
            // The private constructor leaves formName null, but that has no effect because the
            // next line fills wrappedTable and the clone's WrappedTable never runs its lookup.
            HmsBinPostDisTable cloneHmsBinPostDisTable = new HmsBinPostDisTable();
            // Reading the property rather than the field resolves the source table first, so a
            // proxy that has never been used can still be cloned.
            cloneHmsBinPostDisTable.wrappedTable = this.WrappedTable.Clone();
            return cloneHmsBinPostDisTable;
        }
        
        /// <summary>
        /// Creates a clone of the underlying Table.
        ///             </summary>
        public HmsBinPostDisTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsBinPostDisTable cloneHmsBinPostDisTable = new HmsBinPostDisTable();
            // Same as the parameterless Clone, except that the table reference is passed to the
            // Bridge Table.Clone overload.
            cloneHmsBinPostDisTable.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneHmsBinPostDisTable;
        }
        
        /// <summary>
        /// Binds the proxy to a form-level table; passing null behaves like the private
        /// constructor.
        /// </summary>
        internal HmsBinPostDisTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsBinPostDisTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup happens once, and every later read returns the cached Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Bin_Post_Dis"];
                    }
                    else
                    {
                        // Example: with form name "X" this reads
                        // Forms["X"].Tables["HMS_Bin_Post_Dis"] instead of the global table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Bin_Post_Dis"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>Static instance of a lightweight proxy for this Table.</summary>
        [CLSCompliant(false)]
        public static HmsBinPostDisTable _Instance
        {
            get
            {
                // Built with the private constructor, so the shared proxy always targets the
                // dictionary-level table.
                if ((instance == null))
                {
                    instance = new HmsBinPostDisTable();
                }
                return instance;
            }
        }
        
        /// <summary>Work Order Number</summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                // The key must match the dictionary field name exactly; if the field's runtime
                // type is not FieldReadWrite<string> the cast throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>Sequence Number</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // The field is looked up in Fields on every read; this class keeps no reference to
                // it.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>Item Number</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>Item Parent</summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>WIP Sequence Number</summary>
        [OriginalName("WIP Sequence Number")]
        public FieldReadWrite<int> WipSequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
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
        
        /// <summary>Bin</summary>
        [OriginalName("Bin")]
        public FieldReadWrite<string> Bin
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            }
        }
        
        /// <summary>Qty</summary>
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get
            {
                // The key is upper-case QTY while the property is named Qty; the value maps to
                // decimal.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }
        
        /// <summary>Qty Posted</summary>
        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>Created Date</summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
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
        
        /// <summary>Modified User ID</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                // Every field follows this pattern, so a new one needs its exact dictionary name
                // and a CLR type matching the field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
