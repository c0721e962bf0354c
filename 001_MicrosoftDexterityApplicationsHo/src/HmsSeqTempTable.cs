/*
 * Exposes one Dexterity table through typed properties. WrappedTable finds the table on first use,
 * either at dictionary level or inside the form named at construction, and caches it. Every field
 * accessor and both Clone methods then go through that cached table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsSeqTempTable : TableProxy
    {
        
        /// <summary>
        /// Null means the dictionary-level table is used. It is set only by the internal
        /// constructor and read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created shared proxy. It is built with the private constructor, so it resolves
        /// the dictionary-level table.
        /// </summary>
        private static HmsSeqTempTable instance;
        
        /// <summary>
        /// Once non-null, this is returned as is, which is why the Clone methods can assign it
        /// directly and skip the name lookup.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates deep copy of this Dexterity table class.
        /// </summary>
        public HmsSeqTempTable Clone()
        {
            // The copy's formName stays null, which does not matter: wrappedTable is set right
            // after, so the copy never runs the lookup.
            HmsSeqTempTable cloned = new HmsSeqTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Clones this table record buffer so that it refers to the table record specified by the key parameters.
        /// </summary>
        public HmsSeqTempTable Clone(TableReferenceValue arg)
        {
            HmsSeqTempTable cloned = new HmsSeqTempTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        internal HmsSeqTempTable(String formName)
        {
            this.formName = formName;
        }
        
        private HmsSeqTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only until it yields a non-null Table; after that every caller
                // gets the same cached object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Seq_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Seq_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>Access instance of table.</summary>
        [CLSCompliant(false)]
        public static HmsSeqTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsSeqTempTable();
                }
                // Every caller of _Instance shares this one proxy and therefore the same table
                // buffer.
                return instance;
            }
        }
        
        /// <summary>Access field 'Sequence Number' (DEX_ROW_ID). </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // The field is looked up by name on each read. The cast throws
                // InvalidCastException if the field is not a FieldReadWrite<int>.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>Access field 'Item Number' (ITEMNMBR). </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
    }
}
