/*
 * Exposes twenty typed fields of one dictionary table: item and location strings, fifteen decimal
 * quantities, and a modifying user with separate date and time values. WrappedTable resolves the
 * table by name on first use, either from the dictionary or from a form given to the internal
 * constructor, and caches it per proxy. The field getters, Clone and _Instance all depend on that
 * property, so the first member read triggers the lookup. Clones carry a copy of the resolved
 * table and never repeat the lookup.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZivMrpQuantitiesDupcsTable : TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; non-null selects the table of the same name
        /// inside that form.
        /// </summary>
        private String formName;
        private static ZivMrpQuantitiesDupcsTable instance;
        /// <summary>
        /// Set lazily by WrappedTable or directly by Clone, and not cleared afterwards.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Resolves this proxy's table if needed, then gives the copy to a proxy created with the
        /// private constructor, so the clone has no form name.
        /// </summary>
        public ZivMrpQuantitiesDupcsTable Clone() {
            ZivMrpQuantitiesDupcsTable newTable = new ZivMrpQuantitiesDupcsTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }
        /// <summary>
        /// Passes the TableReferenceValue through to Table.Clone; otherwise the same as Clone().
        /// </summary>
        public ZivMrpQuantitiesDupcsTable Clone(TableReferenceValue arg) {
            ZivMrpQuantitiesDupcsTable newTable = new ZivMrpQuantitiesDupcsTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }
        internal ZivMrpQuantitiesDupcsTable(String formName) {
            this.formName = formName;
        }
        private ZivMrpQuantitiesDupcsTable() {
        }
    
        override protected Table WrappedTable {
            get {
                // Only the first access pays for the name lookup, and the branch on formName is
                // not evaluated again once wrappedTable is set.
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Quantities_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_MRP_Quantities_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static ZivMrpQuantitiesDupcsTable _Instance {
            get {
                // Shared proxy over the dictionary-level table; form-scoped proxies come only from
                // the internal constructor.
                if(ZivMrpQuantitiesDupcsTable.instance == null) {
                    ZivMrpQuantitiesDupcsTable.instance = new ZivMrpQuantitiesDupcsTable();
                }
                return ZivMrpQuantitiesDupcsTable.instance;
            }
        }
        /// <summary>
        /// Getters return whatever Fields yields for the given name, cast with as, so a misspelt
        /// key or a type other than the declared one gives null rather than an exception from the
        /// cast.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return this.WrappedTable.Fields["Item Number"] as FieldReadWrite<string>;
            }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return this.WrappedTable.Fields["Location Code"] as FieldReadWrite<string>;
            }
        }
        /// <summary>
        /// The fifteen quantity fields from here through QtyInWorkOrdersByWoQty are all read and
        /// written as decimal.
        /// </summary>
        [OriginalName("QTY Allocated to IV Trx")]
        public FieldReadWrite<decimal> QtyAllocatedToIvTrx {
            get {
                return this.WrappedTable.Fields["QTY Allocated to IV Trx"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Increases to IV Trx")]
        public FieldReadWrite<decimal> QtyIncreasesToIvTrx {
            get {
                return this.WrappedTable.Fields["QTY Increases to IV Trx"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Allocated to Orders")]
        public FieldReadWrite<decimal> QtyAllocatedToOrders {
            get {
                return this.WrappedTable.Fields["QTY Allocated to Orders"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Allocated to SOP Invoices")]
        public FieldReadWrite<decimal> QtyAllocatedToSopInvoices {
            get {
                return this.WrappedTable.Fields["QTY Allocated to SOP Invoices"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Allocated to BackOrders")]
        public FieldReadWrite<decimal> QtyAllocatedToBackOrders {
            get {
                return this.WrappedTable.Fields["QTY Allocated to BackOrders"] as FieldReadWrite<decimal>;
            }
        }
        /// <summary>
        /// The hyphen and casing in this key are part of the dictionary name and must be kept.
        /// </summary>
        [OriginalName("QTY SOP Un-Allocated")]
        public FieldReadWrite<decimal> QtySopUnAllocated {
            get {
                return this.WrappedTable.Fields["QTY SOP Un-Allocated"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Allocated to Invoices")]
        public FieldReadWrite<decimal> QtyAllocatedToInvoices {
            get {
                return this.WrappedTable.Fields["QTY Allocated to Invoices"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Allocated As Pdctn Cpnts")]
        public FieldReadWrite<decimal> QtyAllocatedAsPdctnCpnts {
            get {
                return this.WrappedTable.Fields["QTY Allocated As Pdctn Cpnts"] as FieldReadWrite<decimal>;
            }
        }
        /// <summary>
        /// Like the fields around it, this getter does not cache the field object; every read
        /// repeats the lookup.
        /// </summary>
        [OriginalName("QTY Builds")]
        public FieldReadWrite<decimal> QtyBuilds {
            get {
                return this.WrappedTable.Fields["QTY Builds"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand {
            get {
                return this.WrappedTable.Fields["QTY On Hand"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY On Order Open")]
        public FieldReadWrite<decimal> QtyOnOrderOpen {
            get {
                return this.WrappedTable.Fields["QTY On Order Open"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY On Order Work")]
        public FieldReadWrite<decimal> QtyOnOrderWork {
            get {
                return this.WrappedTable.Fields["QTY On Order Work"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Requisitioned")]
        public FieldReadWrite<decimal> QtyRequisitioned {
            get {
                return this.WrappedTable.Fields["QTY Requisitioned"] as FieldReadWrite<decimal>;
            }
        }
        [OriginalName("QTY Unposted Requirements")]
        public FieldReadWrite<decimal> QtyUnpostedRequirements {
            get {
                return this.WrappedTable.Fields["QTY Unposted Requirements"] as FieldReadWrite<decimal>;
            }
        }
        /// <summary>
        /// Unlike the upper-case QTY keys before it, this key uses Qty and WOQty mixed case, so the
        /// string has to be copied exactly as shown.
        /// </summary>
        [OriginalName("Qty in WorkOrders By WOQty")]
        public FieldReadWrite<decimal> QtyInWorkOrdersByWoQty {
            get {
                return this.WrappedTable.Fields["Qty in WorkOrders By WOQty"] as FieldReadWrite<decimal>;
            }
        }
        /// <summary>
        /// Date and time are separate fields here, both typed DateTime.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return this.WrappedTable.Fields["Modified Date"] as FieldReadWrite<DateTime>;
            }
        }
        /// <summary>
        /// String field that is read and written independently of the two DateTime stamps.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return this.WrappedTable.Fields["Modified User ID"] as FieldReadWrite<string>;
            }
        }
        /// <summary>
        /// Read separately from ModifiedDate; the proxy does not combine the two values into one
        /// timestamp.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                return this.WrappedTable.Fields["Time"] as FieldReadWrite<DateTime>;
            }
        }
    }
}
