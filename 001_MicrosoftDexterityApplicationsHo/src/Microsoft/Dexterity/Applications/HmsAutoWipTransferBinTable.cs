/*
 * Wraps the HMS_Auto_WIP_Transfer_Bin table so callers can read and write its work order, item,
 * location, bin and quantity fields through typed FieldReadWrite properties. Every property goes
 * through WrappedTable, which finds the Table on first use. It picks either the dictionary-level
 * table or the copy on a named form, depending on how the proxy was constructed. _Instance
 * supplies one shared dictionary-level proxy. The Clone overloads return separate proxies over
 * copied Tables.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        public class HmsAutoWipTransferBinTable : TableProxy {
            
            /// <summary>
            /// Form whose table is used. Null selects the dictionary-level table; it is set only
            /// through the internal constructor.
            /// </summary>
            private string formName;
            
            /// <summary>
            /// Backing field for _Instance, filled on its first read.
            /// </summary>
            private static HmsAutoWipTransferBinTable instance;
            
            /// <summary>
            /// Resolved Table. It is null until WrappedTable runs, or set up front by Clone.
            /// </summary>
            private Table wrappedTable;
            
            /// <summary>
            /// Returns a new proxy holding Table.Clone() of this proxy's table. WrappedTable is
            /// read first, so the source table is resolved even if no field has been touched yet.
            /// </summary>
            public HmsAutoWipTransferBinTable Clone() {
                HmsAutoWipTransferBinTable clone = new HmsAutoWipTransferBinTable();
                clone.wrappedTable = this.WrappedTable.Clone();
                return clone;
            }
            
            /// <summary>
            /// Variant that forwards arg to Table.Clone(TableReferenceValue). The resulting proxy
            /// never performs a name lookup, because its wrappedTable is already assigned.
            /// </summary>
            public HmsAutoWipTransferBinTable Clone(TableReferenceValue arg) {
                HmsAutoWipTransferBinTable clone = new HmsAutoWipTransferBinTable();
                clone.wrappedTable = this.WrappedTable.Clone(arg);
                return clone;
            }
            
            /// <summary>
            /// Ties the proxy to the named form's copy of the table; nothing is looked up until a
            /// field is read.
            /// </summary>
            internal HmsAutoWipTransferBinTable(string formName) {
                this.formName = formName;
            }

            /// <summary>
            /// Leaves formName null; used by _Instance and the Clone overloads.
            /// </summary>
            private HmsAutoWipTransferBinTable() {
            }
            
            /// <summary>
            /// On first call, picks root.Dictionary.Tables when formName is null, otherwise
            /// root.Dictionary.Forms[formName].Tables. It indexes either one by
            /// "HMS_Auto_WIP_Transfer_Bin" and stores the result for all later calls.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            this.wrappedTable = root.Dictionary.Tables["HMS_Auto_WIP_Transfer_Bin"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Auto_WIP_Transfer_Bin"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            /// <summary>
            /// Builds the shared proxy once, without a form name, and returns the same object from
            /// then on.
            /// </summary>
            [CLSCompliant(false)]
            public static HmsAutoWipTransferBinTable _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HmsAutoWipTransferBinTable();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Every property fetches its field by the name in its OriginalName attribute and casts
            /// it. A field whose runtime type is not the expected FieldReadWrite&lt;T&gt; makes the
            /// cast throw.
            /// </summary>
            [OriginalName("Work Order Number")]
            public FieldReadWrite<string> WorkOrderNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
                }
            }
            
            [OriginalName("Sequence Number")]
            public FieldReadWrite<Int32> SequenceNumber {
                get {
                    return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
                }
            }
            
            [OriginalName("Item Number")]
            public FieldReadWrite<string> ItemNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
                }
            }
            
            [OriginalName("Item Parent")]
            public FieldReadWrite<string> ItemParent {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
                }
            }
            
            [OriginalName("WIP Sequence Number")]
            public FieldReadWrite<Int32> WipSequenceNumber {
                get {
                    return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["WIP Sequence Number"]));
                }
            }
            
            [OriginalName("Location Code")]
            public FieldReadWrite<string> LocationCode {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
                }
            }
            
            [OriginalName("Bin")]
            public FieldReadWrite<string> Bin {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
                }
            }
            
            /// <summary>
            /// QTY, Qty Posted, QTY Transferred and QTY Returned are four independent decimal
            /// fields; nothing in this class keeps them consistent with one another.
            /// </summary>
            [OriginalName("QTY")]
            public FieldReadWrite<decimal> Qty {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY"]));
                }
            }
            
            [OriginalName("Qty Posted")]
            public FieldReadWrite<decimal> QtyPosted {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
                }
            }
            
            [OriginalName("QTY Transferred")]
            public FieldReadWrite<decimal> QtyTransferred {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
                }
            }
            
            /// <summary>
            /// The created and modified date and user fields are plain read-write fields; this
            /// class does not stamp them automatically.
            /// </summary>
            [OriginalName("Created Date")]
            public FieldReadWrite<DateTime> CreatedDate {
                get {
                    return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
                }
            }
            
            [OriginalName("Created User ID")]
            public FieldReadWrite<string> CreatedUserId {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
                }
            }
            
            [OriginalName("Modified Date")]
            public FieldReadWrite<DateTime> ModifiedDate {
                get {
                    return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
                }
            }
            
            [OriginalName("Modified User ID")]
            public FieldReadWrite<string> ModifiedUserId {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
                }
            }
            
            [OriginalName("QTY Returned")]
            public FieldReadWrite<decimal> QtyReturned {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Returned"]));
                }
            }
            
            /// <summary>
            /// HZ_Transfer_Type is exposed as a 16-bit integer; this class gives no meaning to its
            /// values.
            /// </summary>
            [OriginalName("HZ_Transfer_Type")]
            public FieldReadWrite<Int16> HzTransferType {
                get {
                    return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HZ_Transfer_Type"]));
                }
            }
        }
    }
}
