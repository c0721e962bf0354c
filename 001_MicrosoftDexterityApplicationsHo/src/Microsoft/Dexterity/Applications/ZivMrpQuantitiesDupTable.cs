/*
 * Wraps the Dexterity table ZIV_MRP_Quantities_DUP so callers can read and write its columns
 * through typed properties instead of looking fields up by string. The underlying Table is found
 * on the first read of WrappedTable. It comes from a form named at construction or, when no form
 * name was given, from the dictionary itself, and is then kept for later calls. All column
 * properties return FieldReadWrite objects fetched by dictionary name through that cached Table.
 * The two Clone overloads hand a copied Table straight to a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        // Summary:
        //     Original name: ZIV_MRP_Quantities_DUP
        public class ZivMrpQuantitiesDupTable : TableProxy {
            
            /// <summary>
            /// Selects where the table is found: null means the dictionary-level table, otherwise
            /// the copy held by the form with this name. It is set only by the internal
            /// constructor.
            /// </summary>
            private string formName;
            
            /// <summary>
            /// Backing store for _Instance; because the parameterless constructor leaves formName
            /// null, the shared proxy targets the dictionary-level table.
            /// </summary>
            private static ZivMrpQuantitiesDupTable instance;
            
            /// <summary>
            /// Null until the first lookup or until a Clone overload fills it; a non-null value
            /// short-circuits the lookup in WrappedTable.
            /// </summary>
            private Table wrappedTable;
            
            /// <summary>
            /// The source proxy's table is resolved first through WrappedTable, then copied; the
            /// copy becomes the new proxy's table.
            /// </summary>
            public ZivMrpQuantitiesDupTable Clone() {
                ZivMrpQuantitiesDupTable result = new ZivMrpQuantitiesDupTable();
                // Setting the field directly bypasses formName entirely, so the clone keeps the
                // copied Table rather than resolving a table by name.
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            public ZivMrpQuantitiesDupTable Clone(TableReferenceValue arg) {
                ZivMrpQuantitiesDupTable result = new ZivMrpQuantitiesDupTable();
                // arg is forwarded unchanged to the wrapped Table's Clone overload; what it
                // changes in the copy is defined by that library method.
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// Only entry point that sets a form name, e.g. "F" makes WrappedTable read
            /// Forms["F"].Tables["ZIV_MRP_Quantities_DUP"].
            /// </summary>
            internal ZivMrpQuantitiesDupTable(string formName) {
                this.formName = formName;
            }
            
            /// <summary>
            /// Clone constructor
            /// </summary>
            private ZivMrpQuantitiesDupTable() {
            }
            
            protected override Table WrappedTable {
                get {
                    // Skipped when the field is already set, as it is after a first lookup or in a
                    // clone.
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            // Top-level lookup keyed by the exact dictionary table name.
                            this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Quantities_DUP"];
                        }
                        else {
                            // Two-step lookup: the form by its name, then that form's table by the
                            // same table name used above.
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_MRP_Quantities_DUP"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            /// <summary>
            /// Required because the underscore-prefixed name is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static ZivMrpQuantitiesDupTable _Instance {
                get {
                    if ((instance == null)) {
                        // Lazily created on first access and reused on every later read.
                        instance = new ZivMrpQuantitiesDupTable();
                    }
                    return instance;
                }
            }

            
            // Summary:
            //     Original name: Item Number
            [OriginalName("Item Number")]
            public FieldReadWrite<string> ItemNumber {
                get {
                    // Fetched anew on each call by dictionary name; an incompatible field object
                    // makes the explicit cast throw InvalidCastException.
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
                }
            }
            
            // Summary:
            //     Original name: Location Code
            [OriginalName("Location Code")]
            public FieldReadWrite<string> LocationCode {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Allocated to IV Trx
            [OriginalName("QTY Allocated to IV Trx")]
            public FieldReadWrite<decimal> QtyAllocatedToIvTrx {
                get {
                    // Quantities in this table are typed decimal, so they are read through
                    // FieldReadWrite<decimal>; another type argument fails the cast.
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated to IV Trx"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Increases to IV Trx
            [OriginalName("QTY Increases to IV Trx")]
            public FieldReadWrite<decimal> QtyIncreasesToIvTrx {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Increases to IV Trx"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Allocated to Orders
            [OriginalName("QTY Allocated to Orders")]
            public FieldReadWrite<decimal> QtyAllocatedToOrders {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated to Orders"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Allocated to SOP Invoices
            [OriginalName("QTY Allocated to SOP Invoices")]
            public FieldReadWrite<decimal> QtyAllocatedToSopInvoices {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated to SOP Invoices"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Allocated to BackOrders
            [OriginalName("QTY Allocated to BackOrders")]
            public FieldReadWrite<decimal> QtyAllocatedToBackOrders {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated to BackOrders"]));
                }
            }
            
            // Summary:
            //     Original name: QTY SOP Un-Allocated
            [OriginalName("QTY SOP Un-Allocated")]
            public FieldReadWrite<decimal> QtySopUnAllocated {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY SOP Un-Allocated"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Allocated to Invoices
            [OriginalName("QTY Allocated to Invoices")]
            public FieldReadWrite<decimal> QtyAllocatedToInvoices {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated to Invoices"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Allocated As Pdctn Cpnts
            [OriginalName("QTY Allocated As Pdctn Cpnts")]
            public FieldReadWrite<decimal> QtyAllocatedAsPdctnCpnts {
                get {
                    // The key keeps the abbreviated dictionary spelling; the lookup depends on
                    // that exact string, not on the property name.
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated As Pdctn Cpnts"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Builds
            [OriginalName("QTY Builds")]
            public FieldReadWrite<decimal> QtyBuilds {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Builds"]));
                }
            }
            
            // Summary:
            //     Original name: QTY On Hand
            [OriginalName("QTY On Hand")]
            public FieldReadWrite<decimal> QtyOnHand {
                get {
                    // Like every column here, it resolves through WrappedTable, so the first
                    // access on an unresolved proxy also performs the table lookup.
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
                }
            }
            
            // Summary:
            //     Original name: QTY On Order Open
            [OriginalName("QTY On Order Open")]
            public FieldReadWrite<decimal> QtyOnOrderOpen {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Order Open"]));
                }
            }
            
            // Summary:
            //     Original name: QTY On Order Work
            [OriginalName("QTY On Order Work")]
            public FieldReadWrite<decimal> QtyOnOrderWork {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Order Work"]));
                }
            }
            
            // Summary:
            //     Original name: QTY Requisitioned
            [OriginalName("QTY Requisitioned")]
            public FieldReadWrite<decimal> QtyRequisitioned {
                get {
                    // The key string must match the dictionary name exactly, letter case and
                    // spaces included.
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Requisitioned"]));
                }
            }

            
            // Summary:
            //     Original name: Modified Date
            [OriginalName("Modified Date")]
            public FieldReadWrite<System.DateTime> ModifiedDate {
                get {
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
                }
            }
            
            // Summary:
            //     Original name: Modified User ID
            [OriginalName("Modified User ID")]
            public FieldReadWrite<string> ModifiedUserId {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
                }
            }
            
            // Summary:
            //     Original name: Time
            [OriginalName("Time")]
            public FieldReadWrite<System.DateTime> Time {
                get {
                    // Exposed as System.DateTime; the cast succeeds only if the dictionary field
                    // is a FieldReadWrite<DateTime>.
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
                }
            }
        }
    }
}
