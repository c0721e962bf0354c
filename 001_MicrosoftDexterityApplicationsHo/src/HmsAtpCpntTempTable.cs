/*
 * Gives typed, named access to the fields of the HMS_ATP_CPNT_TEMP dictionary table through the
 * Dexterity Bridge. The first use of WrappedTable looks the underlying Table up by name and caches
 * it for the life of the object. When a form name was supplied, the lookup uses that form's
 * tables; otherwise it uses the dictionary's global tables. Every field property goes through
 * WrappedTable, so the first field read triggers that lookup. Clones and the shared _Instance are
 * built with the private constructor, so only objects built with the internal constructor can
 * point at a form's copy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class HmsAtpCpntTempTable : TableProxy {

        /// <summary>
        /// Name of the form whose copy of the table is used; null selects the dictionary-level
        /// table. It is set only by the internal constructor and read only while wrappedTable is
        /// still null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static HmsAtpCpntTempTable instance;

        /// <summary>
        /// Cached table; once it is set, WrappedTable returns it and formName no longer matters.
        /// Clone sets it directly on the new proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Resolves this proxy's table if needed, then gives a new proxy a clone of it. Because the
        /// clone's wrappedTable is already set, it never does its own name lookup and stays tied to
        /// whatever table, global or form, this instance resolved.
        /// </summary>
        public HmsAtpCpntTempTable Clone() {
            HmsAtpCpntTempTable result = new HmsAtpCpntTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Like Clone(), but passes arg on to Table.Clone; the new proxy is again bound directly to
        /// the cloned table and never looks a table up by name.
        /// </summary>
        public HmsAtpCpntTempTable Clone(TableReferenceValue arg) {
            HmsAtpCpntTempTable result = new HmsAtpCpntTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's table; a null
        /// formName behaves the same as the private constructor.
        /// </summary>
        internal HmsAtpCpntTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so an instance made here either resolves the global table or, in
        /// Clone, receives its table ready-made.
        /// </summary>
        private HmsAtpCpntTempTable() {
        }

        protected override Table WrappedTable {
            get {
                // The lookup runs at most once per instance; after that the cached Table is
                // returned without consulting the dictionary again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_ATP_CPNT_TEMP"];
                    }
                    else {
                        // With formName set, the table comes from
                        // root.Dictionary.Forms[formName].Tables, and the dictionary-level table
                        // of the same name is not consulted.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ATP_CPNT_TEMP"];
                    }

                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore makes the name fall outside CLS naming rules, hence the
        /// attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsAtpCpntTempTable _Instance {
            get {
                // The first read creates the shared proxy with a null form name, so _Instance
                // always works against the dictionary-level table; later reads return the same
                // object.
                if ((instance == null)) {
                    instance = new HmsAtpCpntTempTable();
                }

                return HmsAtpCpntTempTable.instance;
            }
        }

        /// <summary>
        /// Each property looks the field up by its dictionary name on every read, using the same
        /// string as its OriginalName. It then casts the field to FieldReadWrite of the declared
        /// type; if the field is not of that type, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// The property is declared with DateTime and the cast uses System.DateTime, which is the
        /// same type.
        /// </summary>
        [OriginalName("Order Date")]
        public FieldReadWrite<DateTime> OrderDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Order Date"]));
            }
        }
        
        /// <summary>
        /// Int16 and short name the same type, so the declared and cast types agree here and in the
        /// other 16-bit fields.
        /// </summary>
        [OriginalName("Level")]
        public FieldReadWrite<Int16> Level {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Level"]));
            }
        }
        
        [OriginalName("Safety Stock Qty")]
        public FieldReadWrite<Decimal> SafetyStockQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Safety Stock Qty"]));
            }
        }
        
        [OriginalName("Planning Lead Time")]
        public FieldReadWrite<Int16> PlanningLeadTime {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Planning Lead Time"]));
            }
        }
        
        [OriginalName("QTY Required")]
        public FieldReadWrite<Decimal> QtyRequired {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Required"]));
            }
        }
        
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<Decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        /// <summary>
        /// LineItemSequence is the only 32-bit integer field in this table; the others are 16-bit,
        /// decimal, string or DateTime.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<Int32> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<Decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalName("QTY Back Ordered")]
        public FieldReadWrite<Decimal> QtyBackOrdered {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Back Ordered"]));
            }
        }
        
        [OriginalName("QTY Allocated")]
        public FieldReadWrite<Decimal> QtyAllocated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
            }
        }
        
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("U Of M QTY In Base")]
        public FieldReadWrite<Decimal> UOfMQtyInBase {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["U Of M QTY In Base"]));
            }
        }
        
        [OriginalName("Start Date")]
        public FieldReadWrite<DateTime> StartDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [OriginalName("Multiply Factor")]
        public FieldReadWrite<Decimal> MultiplyFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Multiply Factor"]));
            }
        }
        
        [OriginalName("Number of Copies")]
        public FieldReadWrite<Int16> NumberOfCopies {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Copies"]));
            }
        }
        
        [OriginalName("TransferType")]
        public FieldReadWrite<Int16> TransferType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TransferType"]));
            }
        }
        
        [OriginalName("Cpnt FG or Sub")]
        public FieldReadWrite<string> CpntFgOrSub {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }
        
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalName("QTY Received")]
        public FieldReadWrite<Decimal> QtyReceived {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Received"]));
            }
        }
        
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<Decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
    }
}
