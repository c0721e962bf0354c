/*
 * Gives typed access to the HMS_Product_Param_TEMP table, whose rows tie an item number and
 * parameter ID to values, units, a sequence number, machine, work center and operation, a required
 * flag, and two composite time values. Each property looks up its field by name on WrappedTable,
 * which finds the table once and caches it: from the dictionary when formName is null, from the
 * named form otherwise. Scalar fields are returned as FieldReadWrite casts, while the two time
 * fields are wrapped in a new TimeHzComposite built on each read. Clones and the static _Instance
 * carry no form name and rely on a preset or dictionary-bound table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsProductParamTempTable : TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; a form name means that form's own copy. Read only
        /// on the first WrappedTable access.
        /// </summary>
        private String formName;
        
        private static HmsProductParamTempTable instance;
        
        /// <summary>
        /// Once set, by WrappedTable or directly by Clone, it is never replaced for this proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy has a null formName but a preset wrappedTable, so its WrappedTable getter
        /// skips the lookup entirely.
        /// </summary>
        public HmsProductParamTempTable Clone() {
            HmsProductParamTempTable result = new HmsProductParamTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Passes the TableReferenceValue on to Table.Clone and wraps the table that call returns.
        /// </summary>
        public HmsProductParamTempTable Clone(TableReferenceValue arg) {
            HmsProductParamTempTable result = new HmsProductParamTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal HmsProductParamTempTable(String formName) {
            this.formName = formName;
        }

        private HmsProductParamTempTable() {
        }

        /// <summary>
        /// Lazy binding: the first read from any field property resolves the table, and every later
        /// read reuses the cached reference.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Product_Param_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Product_Param_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built the first time it is read, with no form name, so it works on the dictionary table;
        /// later reads return the same object.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsProductParamTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsProductParamTempTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<System.String> ItemNumber {
            get {
                // Each field property repeats the name lookup on every read; a cast to the wrong
                // FieldReadWrite type throws InvalidCastException.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Parameter_ID")]
        public FieldReadWrite<System.String> HzParameterId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Parameter_ID"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Parameter_Description")]
        public FieldReadWrite<System.String> HzParameterDescription {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Parameter_Description"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Group_Value")]
        public FieldReadWrite<System.String> HzGroupValue {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Group_Value"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Parameter_Property")]
        public FieldReadWrite<System.String> HzParameterProperty {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Parameter_Property"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Parameter_Qty")]
        public FieldReadWrite<System.Decimal> HzParameterQty {
            get {
                // Decimal-typed, unlike the string value fields above it, so numeric amounts are
                // read and written through this property.
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["HZ_Parameter_Qty"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Units_DDL")]
        public FieldReadWrite<System.Int16> HzUnitsDdl {
            get {
                // The units value is stored as a 16-bit integer here, not as text.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Units_DDL"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                // A 32-bit integer, unlike the 16-bit units field.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Machine_ID_HZ")]
        public FieldReadWrite<System.String> MachineIdHz {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Machine_ID_HZ"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<System.String> OperationId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [OriginalNameAttribute("Required_TALTETRA")]
        public FieldReadWrite<System.Boolean> RequiredTaltetra {
            get {
                // A Boolean field, read and written as true or false through the FieldReadWrite
                // wrapper.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Required_TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                // Unlike the scalar properties, this one casts to CompositeField and returns a new
                // TimeHzComposite each time, so two reads give two wrapper objects over the same
                // field.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        [OriginalNameAttribute("Repair Time")]
        public TimeHzComposite RepairTime {
            get {
                // Built the same way as SetupFlatTime, only over the Repair Time composite field.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Repair Time"])));
            }
        }
    }
}
