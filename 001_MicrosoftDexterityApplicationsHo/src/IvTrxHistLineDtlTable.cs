namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over "IV_TRX_HIST_LINE_DTL", the inventory transaction history detail lines,
    /// reachable from the dictionary or from a form's table variable.
    /// </summary>
    public class IvTrxHistLineDtlTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; otherwise it names the form that owns the table
        /// variable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Singleton for dictionary-level access only; form-variable instances are created
        /// separately through the internal constructor.
        /// </summary>
        private static IvTrxHistLineDtlTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public IvTrxHistLineDtlTable Clone()
        {
            // The private constructor leaves formName null; the clone relies only on the
            // wrappedTable assigned on the next line.
            IvTrxHistLineDtlTable retVal = new IvTrxHistLineDtlTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public IvTrxHistLineDtlTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvTrxHistLineDtlTable retVal = new IvTrxHistLineDtlTable();
            // Delegates to the bridge overload that takes a table reference value.
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Constructor to access a table variable in a form or window.
        /// </summary>
        internal IvTrxHistLineDtlTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor to access a dictionary table.
        /// </summary>
        private IvTrxHistLineDtlTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // A bridge table stays cached for the life of the instance, so every field
                // accessor on it shares the same record buffer.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_TRX_HIST_LINE_DTL"];
                    }
                    else
                    {
                        // The form lookup is deferred until the first field access, so a bad form
                        // name surfaces there rather than in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_TRX_HIST_LINE_DTL"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IvTrxHistLineDtlTable _Instance
        {
            get
            {
                // Not synchronised; concurrent first calls may create more than one instance.
                if ((instance == null))
                {
                    instance = new IvTrxHistLineDtlTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'Document Type' field.
        /// </summary>
        /// <value>
        /// Original field name is "Document Type".
        /// </value>
        [OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Document Number' field.
        /// </summary>
        /// <value>
        /// Original field name is "Document Number".
        /// </value>
        [OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Line SEQ Number' field.
        /// </summary>
        /// <value>
        /// Original field name is "Line SEQ Number".
        /// </value>
        [OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber
        {
            get
            {
                // The line sequence is typed decimal while the detail sequence below is short, so
                // each cast must match the dictionary type of its field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Detail SEQ Number' field.
        /// </summary>
        /// <value>
        /// Original field name is "Detail SEQ Number".
        /// </value>
        [OriginalNameAttribute("Detail SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DetailSeqNumber
        {
            get
            {
                // The cast fails at runtime if the dictionary field's type differs from short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Detail SEQ Number"]));
            }
        }
        
        /// <summary>
        /// Gets the 'QTY Type' field.
        /// </summary>
        /// <value>
        /// Original field name is "QTY Type".
        /// </value>
        [OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Receipt Number' field.
        /// </summary>
        /// <value>
        /// Original field name is "Receipt Number".
        /// </value>
        [OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Receipt QTY' field.
        /// </summary>
        /// <value>
        /// Original field name is "Receipt QTY".
        /// </value>
        [OriginalNameAttribute("Receipt QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReceiptQty
        {
            get
            {
                // Quantity and extended cost are both decimal; no rounding or scaling is done
                // here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Receipt QTY"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Receipt Extended Cost' field.
        /// </summary>
        /// <value>
        /// Original field name is "Receipt Extended Cost".
        /// </value>
        [OriginalNameAttribute("Receipt Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReceiptExtendedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Receipt Extended Cost"]));
            }
        }
    }
}
