/*
 * Gives typed access to the fields of the HZS_Inventory_Valuation_TEMP table through a Dexterity
 * Bridge table object. WrappedTable fetches that object from the dictionary's table list when no
 * form name is set, or from the named form's table list otherwise, and keeps it for later calls.
 * The static _Instance proxy carries no form name, and the internal constructor supplies one. The
 * two Clone overloads give their new proxy a ready table object, so no lookup by name happens for
 * them. Each field property resolves its field by a fixed name string and casts it to
 * FieldReadWrite of the field's .NET type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>Table proxy for the HZS_Inventory_Valuation_TEMP table.</summary>
    public class HzsInventoryValuationTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table copy is used; when null the dictionary-level table is used.
        /// Only the internal constructor assigns it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing field for _Instance; null until that property is first read.
        /// </summary>
        private static HzsInventoryValuationTempTable instance;
        
        /// <summary>
        /// Cached Bridge table; null until WrappedTable resolves it or a Clone overload assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Clone this instance, creating a copy.</summary>
        /// <returns>A copy of this instance.</returns>
        public HzsInventoryValuationTempTable Clone() {
            // The private constructor is used, so the clone has no form name of its own; its table
            // comes entirely from the next line.
            HzsInventoryValuationTempTable clone = new HzsInventoryValuationTempTable();
            // Going through the WrappedTable property resolves this proxy's table if it was still
            // null, so a fresh proxy can be cloned without first reading a field.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>Clone this instance to a specific table reference.</summary>
        /// <param name="arg">The cloned reference.</param>
        /// <returns>A copy of this instance pointing to a different table reference.</returns>
        public HzsInventoryValuationTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same pattern as the parameterless overload: a bare proxy whose table is set
            // directly.
            HzsInventoryValuationTempTable clone = new HzsInventoryValuationTempTable();
            // The clone's table comes from the Bridge table's Clone with the given reference; the
            // source proxy keeps its own cached table.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// For a form name "F", the first WrappedTable read resolves
        /// Forms["F"].Tables["HZS_Inventory_Valuation_TEMP"] and caches it, and later reads skip
        /// the lookup.
        /// </summary>
        internal HzsInventoryValuationTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both instance fields null; its callers here are _Instance and the Clone
        /// overloads.
        /// </summary>
        private HzsInventoryValuationTempTable() {
        }

        /// <summary>Table object that this is a proxy for.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cached table is null; after a table is stored,
                // the property just returns it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // root comes from the TableProxy base; this branch takes the table
                        // straight from the dictionary by its exact name.
                        this.wrappedTable = root.Dictionary.Tables["HZS_Inventory_Valuation_TEMP"];
                    }
                    else {
                        // With a form name, the form is looked up first and the table is then
                        // taken from that form's own table list.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HZS_Inventory_Valuation_TEMP"];
                    }
                }
                // Returns the cached object; clones reach this line directly because their cache
                // was filled when they were created.
                return this.wrappedTable;
            }
        }

        /// <summary>Singleton instance of this table proxy.</summary>
        [System.CLSCompliant(false)]
        public static HzsInventoryValuationTempTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared proxy uses the private constructor, so it always resolves the
                    // dictionary-level table rather than a form's.
                    instance = new HzsInventoryValuationTempTable();
                }
                return instance;
            }
        }

        /// <summary>Proxy for the HZ_AcctNumber field.</summary>
        [OriginalNameAttribute("HZ_AcctNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAcctNumber {
            get {
                // Each property read looks the field up again by name on the cached table and
                // casts the result; if the field object is not a FieldReadWrite<string>, the cast
                // throws InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_AcctNumber"]));
            }
        }
        
        /// <summary>Proxy for the HZ_AcctDescription field.</summary>
        [OriginalNameAttribute("HZ_AcctDescription")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAcctDescription {
            get {
                // Account number and account description are two separate string fields with their
                // own lookup names.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_AcctDescription"]));
            }
        }
        
        /// <summary>Proxy for the HZ_GLPostDate field.</summary>
        [OriginalNameAttribute("HZ_GLPostDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzGlPostDate {
            get {
                // HZ_GLPostDate and HZ_DocDate are distinct DateTime fields, each resolved by its
                // own name.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_GLPostDate"]));
            }
        }
        
        /// <summary>Proxy for the HZ_DocDate field.</summary>
        [OriginalNameAttribute("HZ_DocDate")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzDocDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_DocDate"]));
            }
        }
        
        /// <summary>Proxy for the TRX Location field.</summary>
        [OriginalNameAttribute("TRX Location")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation {
            get {
                // TRX Location and HZ_LoctnDescr are separate string fields; the proxy keeps no
                // link between them.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        
        /// <summary>Proxy for the HZ_LoctnDescr field.</summary>
        [OriginalNameAttribute("HZ_LoctnDescr")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzLoctnDescr {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_LoctnDescr"]));
            }
        }
        
        /// <summary>Proxy for the HZ_ItemNumber field.</summary>
        [OriginalNameAttribute("HZ_ItemNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzItemNumber {
            get {
                // Item number and item description are read and written independently; setting one
                // through this class does not touch the other.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_ItemNumber"]));
            }
        }
        
        /// <summary>Proxy for the HZ_ItemDescription field.</summary>
        [OriginalNameAttribute("HZ_ItemDescription")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_ItemDescription"]));
            }
        }
        
        /// <summary>Proxy for the HZ_DocumentNumber field.</summary>
        [OriginalNameAttribute("HZ_DocumentNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzDocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_DocumentNumber"]));
            }
        }
        
        /// <summary>Proxy for the SerialLot Number field.</summary>
        [OriginalNameAttribute("SerialLot Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                // The name string "SerialLot Number" differs from the property name, so the key
                // must be kept exactly as written here for the lookup to match.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>Proxy for the History Module field.</summary>
        [OriginalNameAttribute("History Module")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HistoryModule {
            get {
                // "History Module" and "HZ_HistoryModule" further down are two distinct fields
                // with different lookup names, both typed as string.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["History Module"]));
            }
        }
        
        /// <summary>Proxy for the HZS_DocType_Str field.</summary>
        [OriginalNameAttribute("HZS_DocType_Str")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzsDocTypeStr {
            get {
                // HZS_DocType_Str is a string, while HZ_DocType further down is a short; they are
                // separate fields.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZS_DocType_Str"]));
            }
        }
        
        /// <summary>Proxy for the HZ_Quantity field.</summary>
        [OriginalNameAttribute("HZ_Quantity")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQuantity {
            get {
                // Quantities and costs from here on are mostly decimals, so values move between
                // .NET and the table without floating-point rounding.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Quantity"]));
            }
        }
        
        /// <summary>Proxy for the HZ_ExtendedCost field.</summary>
        [OriginalNameAttribute("HZ_ExtendedCost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ExtendedCost"]));
            }
        }
        
        /// <summary>Proxy for the HZ_Credit field.</summary>
        [OriginalNameAttribute("HZ_Credit")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzCredit {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Credit"]));
            }
        }
        
        /// <summary>Proxy for the HZ_Debit field.</summary>
        [OriginalNameAttribute("HZ_Debit")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzDebit {
            get {
                // HZ_Credit and HZ_Debit are independent decimal fields; no total or balance is
                // derived in this class.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Debit"]));
            }
        }
        
        /// <summary>Proxy for the HZ_TRXQtyInBase field.</summary>
        [OriginalNameAttribute("HZ_TRXQtyInBase")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzTrxQtyInBase {
            get {
                // HZ_TRXQtyInBase is a decimal field distinct from HZ_Quantity; the proxy does no
                // unit conversion between them.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_TRXQtyInBase"]));
            }
        }
        
        /// <summary>Proxy for the U Of M field.</summary>
        [OriginalNameAttribute("U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The unit of measure is a plain string passed through unchanged.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>Proxy for the Unit Cost field.</summary>
        [OriginalNameAttribute("Unit Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>Proxy for the HZ_Std_Unit_Cost field.</summary>
        [OriginalNameAttribute("HZ_Std_Unit_Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzStdUnitCost {
            get {
                // HZ_Std_Unit_Cost is separate from Unit Cost; both are decimals and are read and
                // written independently.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Std_Unit_Cost"]));
            }
        }
        
        /// <summary>Proxy for the TRX Source field.</summary>
        [OriginalNameAttribute("TRX Source")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>Proxy for the HZ_ValuationMethod field.</summary>
        [OriginalNameAttribute("HZ_ValuationMethod")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzValuationMethod {
            get {
                // The valuation method is a short and is passed through as a raw number.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_ValuationMethod"]));
            }
        }
        
        /// <summary>Proxy for the HZ_HistoryModule field.</summary>
        [OriginalNameAttribute("HZ_HistoryModule")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHistoryModule {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HistoryModule"]));
            }
        }
        
        /// <summary>Proxy for the QTY Type field.</summary>
        [OriginalNameAttribute("QTY Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                // QTY Type has the same name string as a field on HMS_Prior_Balances, but here the
                // lookup runs on this table's own field list.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        /// <summary>Proxy for the HZ_VarianceTrx field.</summary>
        [OriginalNameAttribute("HZ_VarianceTrx")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzVarianceTrx {
            get {
                // HZ_VarianceTrx is the only bool field in this proxy, so its cast needs a
                // FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_VarianceTrx"]));
            }
        }
        
        /// <summary>Proxy for the HZ_DocDate_QtyOH field.</summary>
        [OriginalNameAttribute("HZ_DocDate_QtyOH")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzDocDateQtyOh {
            get {
                // HZ_DocDate_QtyOH and HZ_ExtQty_RunningTotal are stored decimals; this proxy
                // computes no running total itself.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_DocDate_QtyOH"]));
            }
        }
        
        /// <summary>Proxy for the HZ_ExtQty_RunningTotal field.</summary>
        [OriginalNameAttribute("HZ_ExtQty_RunningTotal")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzExtQtyRunningTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ExtQty_RunningTotal"]));
            }
        }
        
        /// <summary>Proxy for the Journal Entry field.</summary>
        [OriginalNameAttribute("Journal Entry")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                // Journal Entry is typed int rather than decimal, so it maps to the Int32 range.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>Proxy for the HZ_LineSeqNumber field.</summary>
        [OriginalNameAttribute("HZ_LineSeqNumber")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzLineSeqNumber {
            get {
                // HZ_LineSeqNumber is typed decimal, while Receipt SEQ Number below is an int;
                // each cast must use the field's actual type or it throws.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_LineSeqNumber"]));
            }
        }
        
        /// <summary>Proxy for the Receipt Number field.</summary>
        [OriginalNameAttribute("Receipt Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>Proxy for the Receipt SEQ Number field.</summary>
        [OriginalNameAttribute("Receipt SEQ Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        /// <summary>Proxy for the HZ_DocType field.</summary>
        [OriginalNameAttribute("HZ_DocType")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzDocType {
            get {
                // HZ_DocType is the short counterpart of HZS_DocType_Str; the two are separate
                // fields.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_DocType"]));
            }
        }
        
        /// <summary>Proxy for the HZ_ExtendedCostActual field.</summary>
        [OriginalNameAttribute("HZ_ExtendedCostActual")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzExtendedCostActual {
            get {
                // HZ_ExtendedCostActual is a third extended-cost field alongside HZ_ExtendedCost,
                // also decimal and looked up by its own name.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ExtendedCostActual"]));
            }
        }
    }
}
