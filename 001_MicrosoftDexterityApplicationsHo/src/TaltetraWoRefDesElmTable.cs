/*
 * Gives typed read-write handles onto the "TALTETRA_WO_RefDes_ELM" table. Field properties share
 * one lazily resolved table per proxy. The WrappedTable getter chooses between a named form's
 * table and the dictionary-level table the first time it is read. Clone instead seeds a new proxy
 * with a copy of the bound table. The columns this proxy shares with the LM proxy use the same
 * names, keys and .NET types, so values can be moved between the two property by property.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Typed proxy over "TALTETRA_WO_RefDes_ELM"; same layout as the LM table plus Item Parent and WIP
    /// Sequence Number.
    /// </summary>
    public class TaltetraWoRefDesElmTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor. Proxies made by _Instance or Clone keep it
        /// null.
        /// </summary>
        private string formName;
        /// <summary>
        /// One shared proxy for this class, created lazily by _Instance with no form name.
        /// </summary>
        private static TaltetraWoRefDesElmTable instance;
        /// <summary>
        /// Holds the bound table. The getter assigns it once, Clone assigns it on the new proxy,
        /// and nothing clears it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public TaltetraWoRefDesElmTable Clone() {
            TaltetraWoRefDesElmTable tableProxy = new TaltetraWoRefDesElmTable();
            // The new proxy goes through the private constructor and receives the copied table
            // directly, so its own WrappedTable getter skips the form or dictionary lookup.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        public TaltetraWoRefDesElmTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraWoRefDesElmTable tableProxy = new TaltetraWoRefDesElmTable();
            // Same as Clone(), except that arg is forwarded to the wrapped table's Clone overload.
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        internal TaltetraWoRefDesElmTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraWoRefDesElmTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Example: a proxy created with form name "F" resolves
                // Forms["F"].Tables["TALTETRA_WO_RefDes_ELM"] on its first field read. A proxy
                // with a null formName resolves Tables["TALTETRA_WO_RefDes_ELM"] on the
                // dictionary.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_WO_RefDes_ELM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_WO_RefDes_ELM"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static TaltetraWoRefDesElmTable _Instance {
            get {
                // The check creates the instance only when none exists yet; after that, every
                // caller gets the same object.
                if ((instance == null)) {
                    instance = new TaltetraWoRefDesElmTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkOrderNumber {
            get {
                // Every property fetches its field from the cached table using the text in its
                // OriginalNameAttribute, then casts it to the typed handle. A type argument that
                // does not match the dictionary field makes the cast throw InvalidCastException.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Order Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Component Item Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemParent {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Parent"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipSequenceNumber {
            get {
                // Int32, the same width as LineItemSequence below.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["WIP Sequence Number"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator1 {
            get {
                // This proxy exposes only slot 1 of reference designator, length, width, height
                // and quantity.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Reference Designator 1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Length1 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Length 1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Width1 {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Width 1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Height_1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Height1 {
            get {
                // The key is "Height_1" with an underscore, unlike "Length 1" and "Width 1". It
                // must be kept as written, because the lookup uses this exact text.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Height_1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty1 {
            get {
                // Decimal, like the three dimensions above.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Qty 1"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Modified and created stamps come in date and user pairs. Nothing in this proxy
                // fills them in.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Created User ID"];
            }
        }
    }
}
