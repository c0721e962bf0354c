using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The wrapper for the HMS_SL_Work_TEMP2 table.
    /// </summary>
    public class HmsSlWorkTemP2Table : TableProxy
    {
        /// <summary>
        /// Null means the global dictionary table; otherwise the table inside the named form.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily created without locking; the shared instance always uses the dictionary-level
        /// table.
        /// </summary>
        private static HmsSlWorkTemP2Table instance;
        private Table wrappedTable;

        #region Constructors
        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>The cloned instance.</returns>
        public HmsSlWorkTemP2Table Clone()
        {
            HmsSlWorkTemP2Table retval=new HmsSlWorkTemP2Table();
            // Reading the property rather than the field makes sure the source is resolved before
            // it is cloned.
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        /// <summary>
        /// Clones the specified arg.
        /// </summary>
        /// <param name="arg">The arg.</param>
        /// <returns>The cloned instance.</returns>
        public HmsSlWorkTemP2Table Clone(TableReferenceValue arg)
        {
            HmsSlWorkTemP2Table retval=new HmsSlWorkTemP2Table();
            // Variant that clones against the given table reference.
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HmsSlWorkTemP2Table"/> class.
        /// </summary>
        /// <param name="formName">Name of the form.</param>
        internal HmsSlWorkTemP2Table(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="HmsSlWorkTemP2Table"/> class from being created.
        /// </summary>
        private HmsSlWorkTemP2Table()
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
                // Resolved once on first access, then cached. A bad table name only fails at this
                // point.
                if(this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_SL_Work_TEMP2"];
                    }
                    else
                    {
                        // The form named at construction must contain HMS_SL_Work_TEMP2, or this
                        // lookup fails.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_SL_Work_TEMP2"];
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
        public static new HmsSlWorkTemP2Table _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsSlWorkTemP2Table();
                }
                return instance;
            }
        }

        // Predefined fields for table HMS_SL_Work_TEMP2

        /// <summary>
        /// Gets the Document Number field
        /// </summary>
        /// <value>The Document Number field.</value>
        [OriginalName("Document Number")] 
        public FieldReadWrite<string> DocumentNumber
        { 
            get
            {
                // Field names are matched exactly as written in the dictionary, including case and
                // spacing, as in "WIPSeq_QtyUM". Renaming the C# property is safe; changing the
                // string is not.
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; 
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
        /// Gets the WIPSeq_QtyUM field
        /// </summary>
        /// <value>The WIPSeq_QtyUM field.</value>
        [OriginalName("WIPSeq_QtyUM")] 
        public FieldReadWrite<decimal> WipSeqQtyUm
        { 
            get
            {
                // WipSeqQtyUm and Qty are both decimal and read separately. This wrapper keeps no
                // link between them.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["WIPSeq_QtyUM"]; 
            }
        }

        /// <summary>
        /// Gets the Item Parent field
        /// </summary>
        /// <value>The Item Parent field.</value>
        [OriginalName("Item Parent")] 
        public FieldReadWrite<string> ItemParent
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"]; 
            }
        }

        /// <summary>
        /// Gets the Item Number field
        /// </summary>
        /// <value>The Item Number field.</value>
        [OriginalName("Item Number")] 
        public FieldReadWrite<string> ItemNumber
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; 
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
        /// Gets the SerialLot Number field
        /// </summary>
        /// <value>The SerialLot Number field.</value>
        [OriginalName("SerialLot Number")] 
        public FieldReadWrite<string> SerialLotNumber
        { 
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["SerialLot Number"]; 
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
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; 
            }
        }
    }
}
