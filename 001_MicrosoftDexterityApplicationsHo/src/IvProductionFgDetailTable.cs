using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The wrapper for the IV_Production_FG_Detail table.
    /// </summary>
    public class IvProductionFgDetailTable : TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a name selects that form's buffer of the same
        /// table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily created with no locking; never bound to a form.
        /// </summary>
        private static IvProductionFgDetailTable instance;
        /// <summary>
        /// Set once on first use or directly by Clone, then reused for every field access.
        /// </summary>
        private Table wrappedTable;

        #region Constructors
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>The cloned instance.</returns>
        public IvProductionFgDetailTable Clone()
        {
            IvProductionFgDetailTable retval=new IvProductionFgDetailTable();
            // Going through WrappedTable resolves the source table first, so the clone never
            // copies a null table.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        /// <summary>
        /// Clones the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns>The cloned instance.</returns>
        public IvProductionFgDetailTable Clone(TableReferenceValue arg)
        {
            IvProductionFgDetailTable retval=new IvProductionFgDetailTable();
            // Clones against the given table reference; the new wrapper keeps a null form name,
            // which is harmless since its table is already set.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IvProductionFgDetailTable"/> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal IvProductionFgDetailTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="IvProductionFgDetailTable"/> class from being created.
        /// </summary>
        private IvProductionFgDetailTable()
        {
        }
        #endregion
    
        /// <summary>
        /// Gets the underlying table.
        /// </summary>
        /// <value>The underlying table.</value>
        protected override Table WrappedTable
        {
            get
            {
                // Resolution is deferred to the first field access, so a wrong form or table name
                // fails there rather than in the constructor.
                if(this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_FG_Detail"];
                    }
                    else
                    {
                        // The named form must own an IV_Production_FG_Detail table, or this lookup
                        // fails on first use.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_FG_Detail"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets this instance.
        /// </summary>
        /// <value>This instance.</value>
        [CLSCompliant(false)]
        public static new IvProductionFgDetailTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvProductionFgDetailTable();
                }
                return instance;
            }
        }

        // Predefined fields for table IV_Production_FG_Detail

        /// <summary>
        /// Gets the Work Order Number field
        /// </summary>
        /// <value>The Work Order Number field.</value>
        [OriginalName("Work Order Number")] 
        public FieldReadWrite<string> WorkOrderNumber
        { 
            get
            {
                // Each getter looks the field up by its dictionary name and casts it. The generic
                // type must match the field's storage type, or the cast throws on access.
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"]; 
            }
        }

        /// <summary>
        /// Gets the Document Sequence Number field
        /// </summary>
        /// <value>The Document Sequence Number field.</value>
        [OriginalName("Document Sequence Number")] 
        public FieldReadWrite<int> DocumentSequenceNumber
        { 
            get
            {
                // This wrapper has both a Document Sequence Number and a Sequence Number field,
                // each a separate int.
                return (FieldReadWrite<int>)WrappedTable.Fields["Document Sequence Number"]; 
            }
        }

        /// <summary>
        /// Gets the Item Finished_Item field
        /// </summary>
        /// <value>The Item Finished_Item field.</value>
        [OriginalName("Item Finished_Item")] 
        public FieldReadWrite<string> ItemFinishedItem
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"]; 
            }
        }

        /// <summary>
        /// Gets the Sequence Number field
        /// </summary>
        /// <value>The Sequence Number field.</value>
        [OriginalName("Sequence Number")] 
        public FieldReadWrite<int> SequenceNumber
        { 
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; 
            }
        }

        /// <summary>
        /// Gets the QTY field
        /// </summary>
        /// <value>The QTY field.</value>
        [OriginalName("QTY")] 
        public FieldReadWrite<decimal> Qty
        { 
            get
            {
                // Quantity and Cost Amount are decimal, so fractional quantities and currency
                // amounts stay exact.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; 
            }
        }

        /// <summary>
        /// Gets the Lot Number field
        /// </summary>
        /// <value>The Lot Number field.</value>
        [OriginalName("Lot Number")] 
        public FieldReadWrite<string> LotNumber
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"]; 
            }
        }

        /// <summary>
        /// Gets the U Of M field
        /// </summary>
        /// <value>The U Of M field.</value>
        [OriginalName("U Of M")] 
        public FieldReadWrite<string> UOfM
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; 
            }
        }

        /// <summary>
        /// Gets the Location Code field
        /// </summary>
        /// <value>The Location Code field.</value>
        [OriginalName("Location Code")] 
        public FieldReadWrite<string> LocationCode
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; 
            }
        }

        /// <summary>
        /// Gets the Cost Amount field
        /// </summary>
        /// <value>The Cost Amount field.</value>
        [OriginalName("Cost Amount")] 
        public FieldReadWrite<decimal> CostAmount
        { 
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]; 
            }
        }

        /// <summary>
        /// Gets the Created Date field
        /// </summary>
        /// <value>The Created Date field.</value>
        [OriginalName("Created Date")] 
        public FieldReadWrite<DateTime> CreatedDate
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; 
            }
        }

        /// <summary>
        /// Gets the Created User ID field
        /// </summary>
        /// <value>The Created User ID field.</value>
        [OriginalName("Created User ID")] 
        public FieldReadWrite<string> CreatedUserId
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Created User ID"]; 
            }
        }

        /// <summary>
        /// Gets the Modified Date field
        /// </summary>
        /// <value>The Modified Date field.</value>
        [OriginalName("Modified Date")] 
        public FieldReadWrite<DateTime> ModifiedDate
        { 
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; 
            }
        }

        /// <summary>
        /// Gets the Modified User ID field
        /// </summary>
        /// <value>The Modified User ID field.</value>
        [OriginalName("Modified User ID")] 
        public FieldReadWrite<string> ModifiedUserId
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; 
            }
        }
    }
}
