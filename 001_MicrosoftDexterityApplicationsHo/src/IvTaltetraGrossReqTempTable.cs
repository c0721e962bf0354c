/*
 * Exposes eight typed fields of one dictionary work table, mostly item identifiers and decimal
 * quantities. WrappedTable finds the table by name the first time any member needs it, using the
 * global table list when no form name was given and the named form's tables otherwise, then caches
 * the result. Clone copies that cached table into a new proxy, and _Instance returns one shared
 * proxy bound to the global table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Proxy over the "IV_TALTETRA_Gross_Req_TEMP" work table, resolved globally or through a named form
    /// like the other table proxies here.
    /// </summary>
    public class IvTaltetraGrossReqTempTable : TableProxy {
        /// <summary>
        /// Null for _Instance and for clones; it is set only by the internal constructor.
        /// </summary>
        private String formName;
        private static IvTaltetraGrossReqTempTable instance;
        /// <summary>
        /// Cache for the resolved table; it stays null until WrappedTable first runs or Clone
        /// assigns it.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Reads WrappedTable, so cloning an unresolved proxy triggers its lookup before the copy
        /// is made.
        /// </summary>
        public IvTaltetraGrossReqTempTable Clone() {
            IvTaltetraGrossReqTempTable newTable = new IvTaltetraGrossReqTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        public IvTaltetraGrossReqTempTable Clone(TableReferenceValue arg) {
            IvTaltetraGrossReqTempTable newTable = new IvTaltetraGrossReqTempTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        /// <summary>
        /// Binds the proxy to a form's own copy of the table; no lookup happens until a member is
        /// read.
        /// </summary>
        internal IvTaltetraGrossReqTempTable(String formName) {
            this.formName = formName;
        }
        private IvTaltetraGrossReqTempTable() {
        }
    
        /// <summary>
        /// Example: a proxy built with form name "X" resolves
        /// Forms["X"].Tables["IV_TALTETRA_Gross_Req_TEMP"] once and reuses it, whereas _Instance
        /// resolves Tables["IV_TALTETRA_Gross_Req_TEMP"] instead.
        /// </summary>
        override protected Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["IV_TALTETRA_Gross_Req_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_TALTETRA_Gross_Req_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvTaltetraGrossReqTempTable _Instance {
            get {
                // The first read creates the proxy; later reads return the same object.
                if(IvTaltetraGrossReqTempTable.instance == null) {
                    IvTaltetraGrossReqTempTable.instance = new IvTaltetraGrossReqTempTable();
                }
                return IvTaltetraGrossReqTempTable.instance;
            }
        }
        /// <summary>
        /// Getters keep no reference to the field object, so each read repeats the lookup by name
        /// in the resolved table's Fields.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return this.WrappedTable.Fields["Item Number"] as FieldReadWrite<string>;
            }
        }
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return this.WrappedTable.Fields["Item Parent"] as FieldReadWrite<string>;
            }
        }
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return this.WrappedTable.Fields["Component Item QTY"] as FieldReadWrite<decimal>;
            }
        }
        /// <summary>
        /// This and the next two fields are read as decimal; each as cast gives null if the
        /// dictionary field has another type.
        /// </summary>
        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return this.WrappedTable.Fields["QTY Attrition"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Available Signed")]
        public FieldReadWrite<decimal> QtyAvailableSigned {
            get {
                return this.WrappedTable.Fields["QTY Available Signed"] as FieldReadWrite<decimal>;
            }
        }
        /// <summary>
        /// The key keeps its own mixed casing, unlike the upper-case QTY keys around it, and must
        /// be copied exactly as written.
        /// </summary>
        [OriginalName("Qty To Post Singly")]
        public FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return this.WrappedTable.Fields["Qty To Post Singly"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return this.WrappedTable.Fields["Item Description"] as FieldReadWrite<string>;
            }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return this.WrappedTable.Fields["Location Code"] as FieldReadWrite<string>;
            }
        }
    }
}
