/*
 * Exposes the HMS_Prior_Balances table as typed field accessors over a Dexterity Bridge table
 * object. WrappedTable resolves that object on first use, from the dictionary-wide table list or
 * from one form's table list, and caches it so later reads reuse it. _Instance hands out a shared
 * proxy built with no form name, and the internal constructor builds a form-scoped one. Both Clone
 * overloads build proxies whose table is set directly, so they skip the name-based lookup. Every
 * field property goes through WrappedTable and then looks up its field by the exact name string in
 * its OriginalNameAttribute.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>Table proxy for the HMS_Prior_Balances table.</summary>
    public class HmsPriorBalancesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose table list is searched when the table is resolved; null means the
        /// dictionary-level table list is used instead. Only the internal constructor sets it.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy behind _Instance; created on the first read of that property and never
        /// reset in this class.
        /// </summary>
        private static HmsPriorBalancesTable instance;
        
        /// <summary>
        /// Resolved table, cached after the first WrappedTable read; Clone also assigns it
        /// directly, which is how clones bypass the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>Clone this instance, creating a copy.</summary>
        /// <returns>A copy of this instance.</returns>
        public HmsPriorBalancesTable Clone() {
            // The private constructor leaves formName null, which does not matter because
            // wrappedTable is filled in on the next line before anything can read it.
            HmsPriorBalancesTable clone = new HmsPriorBalancesTable();
            // Reading the WrappedTable property instead of the field makes the source proxy
            // resolve its own table first if it has not done so yet.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>Clone this instance to a specific table reference.</summary>
        /// <param name="arg">The cloned reference.</param>
        /// <returns>A copy of this instance pointing to a different table reference.</returns>
        public HmsPriorBalancesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same construction as the parameterless Clone; only the way the table object is
            // produced differs.
            HmsPriorBalancesTable clone = new HmsPriorBalancesTable();
            // The given table reference is passed to the Bridge table's Clone, and the result
            // becomes the clone's cached table.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Builds a proxy tied to one form: for a form name "F", the first WrappedTable read looks
        /// up Forms["F"].Tables["HMS_Prior_Balances"].
        /// </summary>
        internal HmsPriorBalancesTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads; formName stays null for all of them.
        /// </summary>
        private HmsPriorBalancesTable() {
        }

        /// <summary>Table object that this is a proxy for.</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is null; once a table is stored it is
                // returned without being looked up again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // root comes from the TableProxy base; with no form name the table is
                        // taken from the dictionary's own table list by its exact name.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Prior_Balances"];
                    }
                    else {
                        // Form-scoped lookup: the form is found by the stored name, then the table
                        // by the same fixed name as in the other branch.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Prior_Balances"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>Singleton instance of this table proxy.</summary>
        [System.CLSCompliant(false)]
        public static HmsPriorBalancesTable _Instance {
            get {
                if ((instance == null)) {
                    // Built with the private constructor, so the shared proxy always resolves the
                    // dictionary-level table, not a form's copy.
                    instance = new HmsPriorBalancesTable();
                }
                return instance;
            }
        }

        /// <summary>Proxy for the User ID field.</summary>
        [OriginalNameAttribute("User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                // Every read repeats the field lookup by name on the resolved table; the string
                // must match the Dexterity field name exactly, and the cast throws
                // InvalidCastException if the field object is not a FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>Proxy for the HZ_HITB_Field1 field.</summary>
        [OriginalNameAttribute("HZ_HITB_Field1")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHitbField1 {
            get {
                // The three HZ_HITB fields are all strings and differ only by the numeric suffix
                // in their lookup names.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HITB_Field1"]));
            }
        }
        
        /// <summary>Proxy for the HZ_HITB_Field2 field.</summary>
        [OriginalNameAttribute("HZ_HITB_Field2")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHitbField2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HITB_Field2"]));
            }
        }
        
        /// <summary>Proxy for the HZ_HITB_Field3 field.</summary>
        [OriginalNameAttribute("HZ_HITB_Field3")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzHitbField3 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_HITB_Field3"]));
            }
        }
        
        /// <summary>Proxy for the Report Series ID field.</summary>
        [OriginalNameAttribute("Report Series ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReportSeriesId {
            get {
                // Report Series ID is exposed as a short, so on the .NET side its values are
                // limited to the Int16 range.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Report Series ID"]));
            }
        }
        
        /// <summary>Proxy for the Report Name field.</summary>
        [OriginalNameAttribute("Report Name")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReportName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Report Name"]));
            }
        }
        
        /// <summary>Proxy for the HZ_Group_Type field.</summary>
        [OriginalNameAttribute("HZ_Group_Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzGroupType {
            get {
                // HZ_Group_Type is also a short, and the proxy passes it through as a raw number
                // without mapping it to named cases.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Group_Type"]));
            }
        }
        
        /// <summary>Proxy for the Item Number field.</summary>
        [OriginalNameAttribute("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>Proxy for the Location Code field.</summary>
        [OriginalNameAttribute("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>Proxy for the Document Date field.</summary>
        [OriginalNameAttribute("Document Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate {
            get {
                // Document Date and GL Posting Date are separate fields, both exposed as
                // System.DateTime.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Document Date"]));
            }
        }
        
        /// <summary>Proxy for the GL Posting Date field.</summary>
        [OriginalNameAttribute("GL Posting Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>Proxy for the Account Number String field.</summary>
        [OriginalNameAttribute("Account Number String")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> AccountNumberString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
        
        /// <summary>Proxy for the TRX QTY field.</summary>
        [OriginalNameAttribute("TRX QTY")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
            get {
                // The quantity and cost fields from here on are decimals, so values are read and
                // written without binary floating-point rounding.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
            }
        }
        
        /// <summary>Proxy for the QTY Type field.</summary>
        [OriginalNameAttribute("QTY Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                // QTY Type is a short, and no mapping to named quantity kinds is done here.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        /// <summary>Proxy for the Unit Cost field.</summary>
        [OriginalNameAttribute("Unit Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>Proxy for the Extended Cost field.</summary>
        [OriginalNameAttribute("Extended Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>Proxy for the HZ_PriorBalance_1 field.</summary>
        [OriginalNameAttribute("HZ_PriorBalance_1")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPriorBalance1 {
            get {
                // The four HZ_PriorBalance fields are decimals looked up by their suffixed names;
                // nothing in this class links them to one another.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_PriorBalance_1"]));
            }
        }
        
        /// <summary>Proxy for the HZ_PriorBalance_2 field.</summary>
        [OriginalNameAttribute("HZ_PriorBalance_2")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPriorBalance2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_PriorBalance_2"]));
            }
        }
        
        /// <summary>Proxy for the HZ_PriorBalance_3 field.</summary>
        [OriginalNameAttribute("HZ_PriorBalance_3")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPriorBalance3 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_PriorBalance_3"]));
            }
        }
        
        /// <summary>Proxy for the HZ_PriorBalance_4 field.</summary>
        [OriginalNameAttribute("HZ_PriorBalance_4")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzPriorBalance4 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_PriorBalance_4"]));
            }
        }
        
        /// <summary>Proxy for the HZ_GL_Credit_Amount field.</summary>
        [OriginalNameAttribute("HZ_GL_Credit_Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzGlCreditAmount {
            get {
                // Credit, debit and total are three independent decimal fields; the proxy does not
                // derive the total from the other two.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_GL_Credit_Amount"]));
            }
        }
        
        /// <summary>Proxy for the HZ_GL_Debit_Amount field.</summary>
        [OriginalNameAttribute("HZ_GL_Debit_Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzGlDebitAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_GL_Debit_Amount"]));
            }
        }
        
        /// <summary>Proxy for the HZ_GL_Total_Amount field.</summary>
        [OriginalNameAttribute("HZ_GL_Total_Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzGlTotalAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_GL_Total_Amount"]));
            }
        }
        
        /// <summary>Proxy for the Actual Unit Cost field.</summary>
        [OriginalNameAttribute("Actual Unit Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
            get {
                // Actual Unit Cost is a separate field from Unit Cost, with its own name string,
                // though both are decimals.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
    }
}
