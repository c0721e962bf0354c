/*
 * Wraps the dictionary table "Z71a_HMS_Production_ByProducts_DUP" as a proxy with typed, named
 * field accessors. The underlying Table is looked up lazily on first use, either in the
 * dictionary's own tables or, when a form name was given, in that form's tables. The shared
 * _Instance uses the dictionary-level table, and the internal constructor binds a proxy to one
 * form. Clone methods return new proxies that already hold a cloned Table. Each field property
 * fetches its field from WrappedTable by name, so reading any field forces the table lookup first.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z71aHmsProductionByProductsDupTable : TableProxy {
        /// <summary>
        /// A null value selects the dictionary-level table and a non-null value selects a form's
        /// table; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created on first read of _Instance through the private constructor, so it is never
        /// form-bound.
        /// </summary>
        private static Z71aHmsProductionByProductsDupTable instance;
        
        /// <summary>
        /// Holds the resolved Table. Once set, it is reused and never re-resolved, and Clone writes
        /// it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves the source table if it was not resolved yet. The
        /// copy's formName stays null, but its wrappedTable is already set, so the copy never
        /// performs its own name lookup.
        /// </summary>
        public Z71aHmsProductionByProductsDupTable Clone() {
            Z71aHmsProductionByProductsDupTable a = new Z71aHmsProductionByProductsDupTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        
        /// <summary>
        /// Same as Clone(), except the TableReferenceValue is passed to Table.Clone to produce the
        /// copied table.
        /// </summary>
        public Z71aHmsProductionByProductsDupTable Clone(TableReferenceValue arg) {
            Z71aHmsProductionByProductsDupTable a = new Z71aHmsProductionByProductsDupTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        
        /// <summary>
        /// The form name is not checked here. A bad name only fails when WrappedTable is first
        /// read.
        /// </summary>
        internal Z71aHmsProductionByProductsDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; _Instance and both Clone methods build proxies through this
        /// constructor.
        /// </summary>
        private Z71aHmsProductionByProductsDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs only while nothing is cached. After the first success, later
                // reads return the same Table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z71a_HMS_Production_ByProducts_DUP"];
                    }
                    else {
                        // The table name is the same as on the dictionary path; only the container
                        // changes to the named form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71a_HMS_Production_ByProducts_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant, so the attribute marks
        /// it as such.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71aHmsProductionByProductsDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71aHmsProductionByProductsDupTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                // Casting through object defers the type check to run time. If the field's real
                // type does not match, the cast throws InvalidCastException when the property is
                // read.
                return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Work Order Number"];
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)(object)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Routing ID"];
            }
        }
        
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return (FieldReadWrite<short>)(object)this.WrappedTable.Fields["Routing Seq Number"];
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Component Item Number"];
            }
        }
        
        [OriginalNameAttribute("Scrap Item Number")]
        public FieldReadWrite<string> ScrapItemNumber {
            get {
                return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Scrap Item Number"];
            }
        }
        
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["U Of M"];
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Location Code"];
            }
        }
        
        /// <summary>
        /// Mapped as decimal, like Cost Amount. Reading it as another numeric type would fail the
        /// cast.
        /// </summary>
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty {
            get {
                return (FieldReadWrite<decimal>)(object)this.WrappedTable.Fields["QTY"];
            }
        }
        
        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return (FieldReadWrite<decimal>)(object)this.WrappedTable.Fields["Cost Amount"];
            }
        }
        
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return (FieldReadWrite<int>)(object)this.WrappedTable.Fields["IV IV Index"];
            }
        }
        
        /// <summary>
        /// Modified and created dates, along with their user ID fields, are plain read/write
        /// fields. Nothing in this proxy fills them automatically.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<System.DateTime>)(object)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (FieldReadWrite<System.DateTime>)(object)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<string> CreatedUserId {
            get {
                return (FieldReadWrite<string>)(object)this.WrappedTable.Fields["Created User ID"];
            }
        }
    }
}
