/*
 * Gives typed access to the HMS_Inv_Trx_TEMP table through the Dexterity bridge. The wrapped Table
 * is found by name on the first WrappedTable read and then cached. A form name passed to the
 * internal constructor binds the proxy to that form's table; without one, it binds to the
 * dictionary-level table. Field properties index the cached table's Fields by exact name on each
 * read and cast to a typed FieldReadWrite. Clones are given an already cloned Table, so they never
 * perform a lookup of their own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class HmsInvTrxTempTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it holds the form name used for the
        /// single lookup.
        /// </summary>
        private string formName;
        
        private static HmsInvTrxTempTable instance;

        /// <summary>
        /// Null until the first lookup or a Clone assignment; never reassigned afterwards.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calls WrappedTable on the source so an unresolved proxy is resolved before cloning. The
        /// copy has a null formName, but it holds whichever Table the source had, whether
        /// form-scoped or dictionary-level.
        /// </summary>
        public HmsInvTrxTempTable Clone() {
            HmsInvTrxTempTable result = new HmsInvTrxTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Forwards the TableReferenceValue to the bridge's Table.Clone overload and is otherwise
        /// identical to Clone().
        /// </summary>
        public HmsInvTrxTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsInvTrxTempTable result = new HmsInvTrxTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a form-bound proxy. The form name is only stored here and is not checked until
        /// the first WrappedTable read.
        /// </summary>
        internal HmsInvTrxTempTable(string formName) {
            this.formName = formName;
        }
        
        private HmsInvTrxTempTable() {
            this.formName = null;
        }
        
        /// <summary>
        /// Runs the name lookup only while wrappedTable is null. After the first read, or after
        /// Clone sets the field, the same Table is returned every time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable{
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Inv_Trx_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Inv_Trx_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy, built from the private constructor on first read and
        /// reused on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsInvTrxTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsInvTrxTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each read re-indexes Fields by the exact string and casts the result. The string, not
        /// the property name, picks the field, and the generic type must match the field's storage
        /// type or the cast throws InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        [OriginalNameAttribute("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        [OriginalNameAttribute("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        [OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        [OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        /// <summary>
        /// Quantity and cost fields are typed decimal, while Document Type is short; each generic
        /// argument has to stay matched to its field.
        /// </summary>
        [OriginalNameAttribute("TRX QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
            }
        }
        [OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        [OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        [OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        [OriginalNameAttribute("TRX Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        [OriginalNameAttribute("Account Number String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
        [OriginalNameAttribute("History Module")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HistoryModule {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["History Module"]));
            }
        }
        [OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
    }
}
