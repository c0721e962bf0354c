#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Table Z71a_HMS_Production_ByProducts_DUPCS
    /// </summary>
    public class Z71aHmsProductionByProductsDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where the table is looked up: null means the dictionary-level table list, and a
        /// non-null value means the named form's tables. Only the internal constructor sets it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Holds the shared default proxy. It is created on the first read of _Instance and kept
        /// for every later caller.
        /// </summary>
        private static Z71aHmsProductionByProductsDupcsTable instance;

        /// <summary>
        /// Holds the resolved table. It stays null until the first WrappedTable read, unless Clone
        /// has assigned it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy is built with the private constructor, so its formName is null. Because
        /// wrappedTable is set at once, the lazy lookup never runs for the clone, and it stays
        /// bound to the copied table. Reading this.WrappedTable makes the source resolve its own
        /// table first if it has not done so yet.
        /// </summary>
        public Z71aHmsProductionByProductsDupcsTable Clone() {
            Z71aHmsProductionByProductsDupcsTable result = new Z71aHmsProductionByProductsDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Works like Clone(), but passes the table reference value to the underlying Bridge Clone
        /// overload.
        /// </summary>
        public Z71aHmsProductionByProductsDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z71aHmsProductionByProductsDupcsTable result = new Z71aHmsProductionByProductsDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Creates a form-scoped proxy. The table is not looked up here; the lookup waits until
        /// WrappedTable is first read, so building the proxy does not touch the dictionary.
        /// </summary>
        internal Z71aHmsProductionByProductsDupcsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and Clone. It leaves formName null, so any later lookup falls to the
        /// dictionary-level table.
        /// </summary>
        private Z71aHmsProductionByProductsDupcsTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once at most. After that, the cached table is returned even if
                // the form or dictionary state changes.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name is held, so the table is taken from the dictionary's own
                        // table collection through root.
                        this.wrappedTable = root.Dictionary.Tables["Z71a_HMS_Production_ByProducts_DUPCS"];
                    } else {
                        // Finds the form by formName, then the table of the same name within that
                        // form. For example, a proxy built with a form name reads that form's copy
                        // of the table, not the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71a_HMS_Production_ByProducts_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Retrieves a singleton instance based on the default dictionary.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71aHmsProductionByProductsDupcsTable _Instance {
            get {
                // The first caller creates the instance, and every caller after that gets the same
                // object, including its cached table and its buffer.
                if ((instance == null)) {
                    instance = new Z71aHmsProductionByProductsDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Work Order Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                // Fields returns a non-generic field, so the value is cast through object to reach
                // the generic type. At runtime, the cast throws InvalidCastException if the field
                // is not a FieldReadWrite of string.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["Work Order Number"];
            }
        }

        /// <summary>
        /// Sequence Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // The type argument must match the field's stored type. That is why Sequence
                // Number is read as int here while Routing Seq Number below is read as short.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(object)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Routing ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["Routing ID"];
            }
        }

        /// <summary>
        /// Routing Seq Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)this.WrappedTable.Fields["Routing Seq Number"];
            }
        }

        /// <summary>
        /// Component Item Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                // The lookup key is the literal dictionary name. Renaming the property is
                // harmless, but this string must match the field name exactly.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["Component Item Number"];
            }
        }

        /// <summary>
        /// Scrap Item Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Scrap Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrapItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["Scrap Item Number"];
            }
        }

        /// <summary>
        /// Sequence Integer
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Integer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SequenceInteger {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)this.WrappedTable.Fields["Sequence Integer"];
            }
        }

        /// <summary>
        /// U Of M
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The property name UOfM is built from the dictionary name "U Of M", which stays
                // the lookup key.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// Location Code
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Quantity
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty {
            get {
                // The property is named Qty, but the dictionary field key is "QTY". The lookup
                // uses the string, not the property name.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)this.WrappedTable.Fields["QTY"];
            }
        }

        /// <summary>
        /// Cost Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(object)this.WrappedTable.Fields["Cost Amount"];
            }
        }

        /// <summary>
        /// IV IV Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // The field is read as int, the same width as Sequence Number and
                // WIP_Seq_Num_Long.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(object)this.WrappedTable.Fields["IV IV Index"];
            }
        }

        /// <summary>
        /// Item Parent
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["Item Parent"];
            }
        }

        /// <summary>
        /// WIP_Seq_Num_Long
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("WIP_Seq_Num_Long")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipSeqNumLong {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(object)this.WrappedTable.Fields["WIP_Seq_Num_Long"];
            }
        }

        /// <summary>
        /// Scrap Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Scrap_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzScrapType {
            get {
                // The property drops the "HZ_" underscores from its name, but it looks the field
                // up under "HZ_Scrap_Type". The field is read as short.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)this.WrappedTable.Fields["HZ_Scrap_Type"];
            }
        }

        /// <summary>
        /// Modified Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // The field is exposed as System.DateTime. The cast needs the field's runtime type
                // to be FieldReadWrite of DateTime.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(object)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Modified User ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Created Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(object)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Created User ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                // This is the last field accessor. Like the others, it resolves the table through
                // WrappedTable on each read, so it uses whichever table this proxy is bound to.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)this.WrappedTable.Fields["Created User ID"];
            }
        }
    }
}
#pragma warning restore 1591
