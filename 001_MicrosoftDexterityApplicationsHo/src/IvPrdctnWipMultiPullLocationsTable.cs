/*
 * Gives typed, read-write access to six fields of one dictionary table, which is found by name
 * either at dictionary level or inside a named form. WrappedTable looks the table up lazily and
 * caches it in wrappedTable. Clone, _Instance and every field getter go through that property, so
 * whichever runs first performs the lookup. Clones are built with the private constructor and are
 * handed a table that is already resolved, so they never look it up by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class IvPrdctnWipMultiPullLocationsTable : TableProxy {
        private String formName;
        /// <summary>
        /// Shared proxy returned by _Instance; it is created on the first read and never replaced.
        /// </summary>
        private static IvPrdctnWipMultiPullLocationsTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's own table first if needed, and the copy
        /// goes into a proxy whose formName stays null.
        /// </summary>
        public IvPrdctnWipMultiPullLocationsTable Clone() {
            IvPrdctnWipMultiPullLocationsTable newTable = new IvPrdctnWipMultiPullLocationsTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        public IvPrdctnWipMultiPullLocationsTable Clone(TableReferenceValue arg) {
            IvPrdctnWipMultiPullLocationsTable newTable = new IvPrdctnWipMultiPullLocationsTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        /// <summary>
        /// Form-scoped variant: WrappedTable will search Forms[formName] instead of the
        /// dictionary-level table list.
        /// </summary>
        internal IvPrdctnWipMultiPullLocationsTable(String formName) {
            this.formName = formName;
        }
        private IvPrdctnWipMultiPullLocationsTable() {
        }
    
        override protected Table WrappedTable {
            get {
                // The lookup runs only while the cache is null, so it happens at most once per
                // instance and never for a clone.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Prdctn_WIP_Multi_Pull_Locations"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Prdctn_WIP_Multi_Pull_Locations"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvPrdctnWipMultiPullLocationsTable _Instance {
            get {
                if(IvPrdctnWipMultiPullLocationsTable.instance == null) {
                    IvPrdctnWipMultiPullLocationsTable.instance = new IvPrdctnWipMultiPullLocationsTable();
                }
                return IvPrdctnWipMultiPullLocationsTable.instance;
            }
        }
        /// <summary>
        /// Each getter repeats the name lookup on every read; the key must match the dictionary
        /// field name, and the as cast yields null if the field is not a string field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return this.WrappedTable.Fields["Document Number"] as FieldReadWrite<string>;
            }
        }
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return this.WrappedTable.Fields["Component Item Number"] as FieldReadWrite<string>;
            }
        }
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return this.WrappedTable.Fields["Item Parent"] as FieldReadWrite<string>;
            }
        }
        /// <summary>
        /// The only int field here; the as cast gives null if the dictionary stores it under
        /// another type.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return this.WrappedTable.Fields["Sequence Number"] as FieldReadWrite<int>;
            }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return this.WrappedTable.Fields["Location Code"] as FieldReadWrite<string>;
            }
        }
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return this.WrappedTable.Fields["QTY"] as FieldReadWrite<decimal>;
            }
        }
    }
}
