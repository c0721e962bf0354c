namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    using TBA=Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The strongly typed wrapper for table IV_Indented_Qtys_TEMP.
    /// </summary>
    public class IvIndentedQtysTempTable : TableProxy
    {
        
        /// <summary>
        /// Null means the global dictionary table; otherwise the table is taken from the named
        /// form.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared lazily created proxy with no form name; creation is not synchronized.
        /// </summary>
        private static IvIndentedQtysTempTable instance;

        /// <summary>
        /// Set on first WrappedTable access or by Clone, then reused for every field access.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new instance of this class.
        /// </summary>
        public IvIndentedQtysTempTable Clone()
        {
            // Because wrappedTable is assigned directly, the clone never consults formName, which
            // stays null.
            IvIndentedQtysTempTable result = new IvIndentedQtysTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a new instance of this class associated with the passed in TableReferenceValue.
        /// </summary>
        public IvIndentedQtysTempTable Clone(TableReferenceValue arg)
        {
            IvIndentedQtysTempTable result = new IvIndentedQtysTempTable();
            // The clone wraps the table named by arg, giving a second independent handle onto the
            // data.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal IvIndentedQtysTempTable(string formName)
        {
            this.formName = formName;
        }
        
        IvIndentedQtysTempTable()
        {
        }
        
        /// <summary>
        /// The underlying table object that the strongly typed class wraps.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // After the first read the table is fixed for the life of the proxy, so field
                // properties all operate on the same buffer.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Indented_Qtys_TEMP"];
                    }
                    else
                    {
                        // Form-scoped lookup; the form must be present in the dictionary or this
                        // throws on first access.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Indented_Qtys_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// An instance of this class that can be used as a base class. Allows
        /// derived classes to override WrappedTable to dynamically define which
        /// table a proxy class will wrap at runtime.
        /// </summary>
        [CLSCompliant(false)]
        public static IvIndentedQtysTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvIndentedQtysTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Sequence Number is an int, unlike the decimal quantity and cost fields, and is
                // cast accordingly.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("QTY Allocated")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocated
        {
            get
            {
                // Each quantity getter returns a field view over the current record, so values
                // change as the table moves between records rather than being a snapshot.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("QTY Allocated As Pdctn Cpnts")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocatedAsPdctnCpnts
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated As Pdctn Cpnts"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("QTY On Hand")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("QTY On Order")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnOrder
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Order"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Labor Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Overhead Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Material Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaterialCost
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Cpnt FG or Sub")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> CpntFgOrSub
        {
            get
            {
                // Held as a string field; its values are not constrained here.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Router_Labor")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RouterLabor
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Router_Labor"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Router_LaborBurden")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RouterLaborBurden
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Router_LaborBurden"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Router_Overhead")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RouterOverhead
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Router_Overhead"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_Qtys_TEMP.
        /// </summary>
        [OriginalName("Routing ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get
            {
                // String field looked up by its exact dictionary name, space included.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
    }
}
