/*
 * Exposes the ZIV_BOM_Routing_Steps_RtrDUP table through typed properties, one per field, each
 * found by its name on WrappedTable and cast to a FieldReadWrite of a fixed type. WrappedTable
 * finds the table on first use, either in the dictionary itself or on a named form, and keeps it
 * for later reads. Callers get a shared proxy from _Instance, or a proxy for a given form from the
 * internal constructor. The Clone overloads build separate proxies whose table is set straight
 * from a clone of this proxy's table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Proxy class for the ZIV_BOM_Routing_Steps_RtrDUP table
    /// </summary>
    public class ZivBomRoutingStepsRtrDupTable : TableProxy {
        
        /// <summary>
        /// Form name used to initialize the wrapped table
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Reference to singleton class instance
        /// </summary>
        private static ZivBomRoutingStepsRtrDupTable instance;
        
        /// <summary>
        /// Reference to the wrapped table type
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Create a table alias object that is a copy of the current object
        /// </summary>
        /// <returns>Copy of the current object</returns>
        public ZivBomRoutingStepsRtrDupTable Clone() {
            // The copy comes from the private constructor, so its formName stays null. Reading
            // this.WrappedTable first makes this proxy look up its own table if it has not done so
            // yet.
            ZivBomRoutingStepsRtrDupTable result = new ZivBomRoutingStepsRtrDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Create a parameter value from a collection of table records
        /// </summary>
        /// <returns>Copy of the current object</returns>
        public ZivBomRoutingStepsRtrDupTable Clone(TableReferenceValue arg) {
            // Works like the parameterless Clone, except that the wrapped table's Clone receives
            // arg and builds the copy's table from it.
            ZivBomRoutingStepsRtrDupTable result = new ZivBomRoutingStepsRtrDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Initializes a new instance of the class
        /// Initializes with specified form
        /// </summary>
        /// <param name="formName">Initialize the wrapped table from specified form</param>
        internal ZivBomRoutingStepsRtrDupTable(string formName) {
            // A non-null form name makes WrappedTable search that form's tables rather than the
            // dictionary's. Only the first lookup uses it, because the result is cached.
            this.formName = formName;
        }
        
        /// <summary>
        /// Initializes a new instance of the class
        /// Initializes with the dictionary
        /// </summary>
        private ZivBomRoutingStepsRtrDupTable() {
        }
        
        /// <summary>
        /// Get the wrapped table object
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The lookup is put off until a member first needs the table. After that, every
                // read returns the stored object, so form and table names are resolved only once
                // per proxy.
                if ((this.wrappedTable == null)) {
                    // The private constructor leaves formName null, so the _Instance proxy and
                    // cloned proxies take this branch unless their table was already set.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_BOM_Routing_Steps_RtrDUP"];
                    }
                    else {
                        // The form is indexed by name first and then the table. A wrong form or
                        // table name therefore shows up on the first field access, not when the
                        // proxy is constructed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_BOM_Routing_Steps_RtrDUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Get instance of the singleton class
        /// </summary>
        [CLSCompliantAttribute(false)]
        public new static ZivBomRoutingStepsRtrDupTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared proxy is built with no form name, so it wraps the
                    // dictionary-level table. It is created on first read and reused after that.
                    instance = new ZivBomRoutingStepsRtrDupTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Routing Step")]
        public FieldReadWrite<string> RoutingStep {
            get {
                // Every read indexes Fields by its exact dictionary name and casts the result. If
                // the field's actual type differs from the type argument, the cast throws
                // InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step"]));
            }
        }
        
        [OriginalNameAttribute("Routing Description")]
        public FieldReadWrite<string> RoutingDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Description"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // Amount fields are decimal, and each is paired with a short type field that
                // follows it.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                // Type fields are read as 16-bit integers. Their codes are not interpreted
                // anywhere in this class.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Percent Old")]
        public FieldReadWrite<short> OverheadPercentOld {
            get {
                // Although its name mentions a percent, this field is typed short, so it holds
                // whole numbers within the short range and no fraction.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Percent Old"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalNameAttribute("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }
        
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                // Boolean flags use the same lookup and cast pattern with FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [OriginalNameAttribute("Hours Other 1 Prompt")]
        public FieldReadWrite<string> HoursOther1Prompt {
            get {
                // The prompt fields are strings fetched by name, just like the other fields.
                // Nothing here limits or checks their length.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Hours Other 1 Prompt"]));
            }
        }
        
        [OriginalNameAttribute("Hours Other 2 Prompt")]
        public FieldReadWrite<string> HoursOther2Prompt {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Hours Other 2 Prompt"]));
            }
        }
        
        [OriginalNameAttribute("Min. Other 1 Prompt")]
        public FieldReadWrite<string> MinOther1Prompt {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Min. Other 1 Prompt"]));
            }
        }
        
        [OriginalNameAttribute("Min. Other 2 Prompt")]
        public FieldReadWrite<string> MinOther2Prompt {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Min. Other 2 Prompt"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Audit dates are exposed as FieldReadWrite<DateTime>. Changing the type argument
                // would make this cast fail at runtime, not at compile time.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                // Like every field property, this returns the field object of the currently
                // wrapped table, so a cloned proxy gives its own table's field.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
