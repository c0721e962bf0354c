/*
 * Gives typed access to the HMS_Auto_Transfer_Log table by wrapping a Dexterity Table and exposing
 * each of its fields as a FieldReadWrite of the matching CLR type. The underlying Table is found
 * lazily in WrappedTable, and every field property goes through that getter. The lookup uses the
 * dictionary-wide table list, or the named form's own table collection when a form name was given.
 * _Instance hands out one shared proxy bound to the dictionary-level table. The Clone overloads
 * produce separate proxies that each hold their own cloned Table.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        public class HmsAutoTransferLogTable : TableProxy {
            
            /// <summary>
            /// Name of the form whose table this proxy reads. A null value means the table comes
            /// from the dictionary's own Tables collection. Only the internal constructor sets it.
            /// </summary>
            private string formName;
            
            /// <summary>
            /// Shared proxy returned by _Instance; it is created on the first request and reused
            /// after that.
            /// </summary>
            private static HmsAutoTransferLogTable instance;
            
            /// <summary>
            /// Cached Table. It stays null until WrappedTable first resolves it, unless Clone fills
            /// it in directly, in which case no name lookup is ever done for that proxy.
            /// </summary>
            private Table wrappedTable;
            
            /// <summary>
            /// Builds a second proxy around the copy returned by Table.Clone. Reading WrappedTable
            /// here forces the lookup if it has not happened yet, so an unused proxy can still be
            /// cloned. The clone's formName stays null, but because its wrappedTable is already
            /// set, that null is never consulted.
            /// </summary>
            public HmsAutoTransferLogTable Clone() {
                HmsAutoTransferLogTable clone = new HmsAutoTransferLogTable();
                clone.wrappedTable = this.WrappedTable.Clone();
                return clone;
            }
            
            /// <summary>
            /// Same as Clone(), except that arg is passed through to
            /// Table.Clone(TableReferenceValue); how arg shapes the copy is up to the Table class.
            /// </summary>
            public HmsAutoTransferLogTable Clone(TableReferenceValue arg) {
                HmsAutoTransferLogTable clone = new HmsAutoTransferLogTable();
                clone.wrappedTable = this.WrappedTable.Clone(arg);
                return clone;
            }
            
            /// <summary>
            /// Binds the proxy to the table as it appears on the named form. The actual lookup is
            /// deferred until the first field access.
            /// </summary>
            internal HmsAutoTransferLogTable(string formName) {
                this.formName = formName;
            }

            /// <summary>
            /// Leaves formName null so the proxy uses the dictionary-level table. _Instance and
            /// both Clone overloads use this constructor.
            /// </summary>
            private HmsAutoTransferLogTable() {
            }
            
            /// <summary>
            /// Resolves the Table once and caches it. For example, with formName "X" it reads
            /// root.Dictionary.Forms["X"].Tables["HMS_Auto_Transfer_Log"], and with a null formName
            /// it reads root.Dictionary.Tables["HMS_Auto_Transfer_Log"]. Every later call returns
            /// the cached reference without looking it up again.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            this.wrappedTable = root.Dictionary.Tables["HMS_Auto_Transfer_Log"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Auto_Transfer_Log"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            /// <summary>
            /// Creates the shared dictionary-level proxy on first access and returns that same
            /// object on every later call; no form is involved.
            /// </summary>
            [CLSCompliant(false)]
            public static HmsAutoTransferLogTable _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HmsAutoTransferLogTable();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each field property looks the field up by the same name given in its OriginalName
            /// attribute and casts it to the typed wrapper. If the field's runtime type is not that
            /// FieldReadWrite&lt;T&gt;, the cast throws InvalidCastException. Nothing is cached, so
            /// every access repeats the Fields lookup.
            /// </summary>
            [OriginalName("Work Order Number")]
            public FieldReadWrite<string> WorkOrderNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
                }
            }
            
            [OriginalName("Work Order Sequence")]
            public FieldReadWrite<Int32> WorkOrderSequence {
                get {
                    return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Work Order Sequence"]));
                }
            }
            
            [OriginalName("Component Item Number")]
            public FieldReadWrite<string> ComponentItemNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
                }
            }
            
            [OriginalName("Line Item Sequence")]
            public FieldReadWrite<Int32> LineItemSequence {
                get {
                    return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
                }
            }
            
            [OriginalName("Starting Location")]
            public FieldReadWrite<string> StartingLocation {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
                }
            }
            
            [OriginalName("Transfer To Location")]
            public FieldReadWrite<string> TransferToLocation {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To Location"]));
                }
            }
            
            [OriginalName("SerialLot Number")]
            public FieldReadWrite<string> SerialLotNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
                }
            }
            
            [OriginalName("Bin")]
            public FieldReadWrite<string> Bin {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
                }
            }
            
            [OriginalName("Location Code")]
            public FieldReadWrite<string> LocationCode {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
                }
            }
            
            [OriginalName("Item Parent")]
            public FieldReadWrite<string> ItemParent {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
                }
            }
            
            [OriginalName("WIPSeq_QtyUM")]
            public FieldReadWrite<decimal> WipSeqQtyUm {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
                }
            }
            
            [OriginalName("HZ_Computer_Name")]
            public FieldReadWrite<string> HzComputerName {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Computer_Name"]));
                }
            }
            
            /// <summary>
            /// Date Added and the following Time are two separate DateTime fields; no property here
            /// merges them into one value.
            /// </summary>
            [OriginalName("Date Added")]
            public FieldReadWrite<DateTime> DateAdded {
                get {
                    return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Added"]));
                }
            }
            
            [OriginalName("Time")]
            public FieldReadWrite<DateTime> Time {
                get {
                    return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
                }
            }
            
            [OriginalName("User ID")]
            public FieldReadWrite<string> UserId {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
                }
            }
            
            [OriginalName("Start Date")]
            public FieldReadWrite<DateTime> StartDate {
                get {
                    return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Date"]));
                }
            }
            
            [OriginalName("Hours to Build")]
            public FieldReadWrite<Int32> HoursToBuild {
                get {
                    return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Hours to Build"]));
                }
            }
            
            /// <summary>
            /// Minutes to Build is decimal, unlike the Int32 Hours to Build, so it can hold
            /// fractional minutes; the two are read independently.
            /// </summary>
            [OriginalName("Minutes to Build")]
            public FieldReadWrite<decimal> MinutesToBuild {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
                }
            }
            
            /// <summary>
            /// TransferType is a 16-bit integer field; this class gives no meaning to its values.
            /// </summary>
            [OriginalName("TransferType")]
            public FieldReadWrite<Int16> TransferType {
                get {
                    return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["TransferType"]));
                }
            }
        }
    }
}
