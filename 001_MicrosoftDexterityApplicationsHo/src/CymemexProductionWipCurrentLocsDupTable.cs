/*
 * Gives typed .NET access to a second dictionary table through the same proxy scheme. A cached
 * table sits behind WrappedTable and is taken either from the whole dictionary or from one form's
 * tables, depending on whether a form name was supplied. Each field getter looks its column up by
 * name. _Instance shares one proxy bound to the dictionary-level table, and the Clone overloads
 * return new proxies that already hold a cloned table, so their form name is never used.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CymemexProductionWipCurrentLocsDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table. A non-null value from the internal constructor
        /// selects that form's table on the first WrappedTable read.
        /// </summary>
        private string formName;
        private static CymemexProductionWipCurrentLocsDupTable instance;
        /// <summary>
        /// Holds the resolved or cloned table. While it is null, the next WrappedTable read
        /// performs the lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Clone this table proxy.</summary>
        public new CymemexProductionWipCurrentLocsDupTable Clone() {
            CymemexProductionWipCurrentLocsDupTable a;
            a = new CymemexProductionWipCurrentLocsDupTable();
            // WrappedTable resolves this proxy's table if needed before it is cloned, and the copy
            // gets the clone directly, bypassing its own lookup.
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }

        /// <summary>Clone this table proxy.</summary>
        public CymemexProductionWipCurrentLocsDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            CymemexProductionWipCurrentLocsDupTable a;
            a = new CymemexProductionWipCurrentLocsDupTable();
            // The argument goes straight to Table.Clone. This proxy adds no handling of its own.
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }

        internal CymemexProductionWipCurrentLocsDupTable(string formName) {
            this.formName = formName;
        }

        private CymemexProductionWipCurrentLocsDupTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only once per proxy, and later reads return the cached table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_WIP_CurrentLocs_DUP"];
                    } else {
                        // Two indexing steps: the form by name, then the table inside it. A form
                        // name that does not match anything fails here, on first use, rather than
                        // in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["CYMEMEX_Production_WIP_CurrentLocs_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        ///<summary>Table containing operator access methods</summary>
        [System.CLSCompliant(false)]
        public static CymemexProductionWipCurrentLocsDupTable _Instance {
            get {
                // Lazily creates the shared dictionary-level proxy and returns the same object on
                // every later read.
                if ((CymemexProductionWipCurrentLocsDupTable.instance == null)) {
                    CymemexProductionWipCurrentLocsDupTable.instance = new CymemexProductionWipCurrentLocsDupTable();
                }
                return CymemexProductionWipCurrentLocsDupTable.instance;
            }
        }
        /// <summary>
        /// Like the other table's properties, each getter repeats the field lookup through
        /// WrappedTable on every call and casts to the declared FieldReadWrite type. The attribute
        /// string and the lookup key must stay identical.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location of Item Currently")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Transferred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred {
            get {
                // Decimal quantity, read and written as a .NET decimal.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Transfer To Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastTransferToDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Transfer To Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Transfer From Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastTransferFromDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Transfer From Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Time of Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TransferTimeOfDay {
            get {
                // Typed as DateTime, like the two transfer date fields, so a caller gets a full
                // DateTime value back from this field too.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Transfer Time of Day"]));
            }
        }
    }
}
