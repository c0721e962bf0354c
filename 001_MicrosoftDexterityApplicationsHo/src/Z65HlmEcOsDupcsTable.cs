/*
 * Exposes the Dexterity table "Z65_HLM_ECOs_DUPCS" as typed field accessors built on the
 * Microsoft.Dexterity.Bridge API. The underlying Table is looked up lazily the first time
 * WrappedTable is read and then cached in wrappedTable. It comes from the dictionary's own table
 * collection or, when the internal constructor was given a form name, from that form's tables.
 * Every typed property goes through WrappedTable and casts the named field to FieldReadWrite of
 * String, DateTime or Boolean. The shared instance from _Instance uses the dictionary-level table,
 * and Clone builds a new proxy around a clone of the already resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the ECOs table.
    /// </summary>
    public class Z65HlmEcOsDupcsTable :TableProxy {
        /// <summary>
        /// Name of the form whose copy of the table is wrapped; null selects the dictionary-level
        /// table. It is read only while wrappedTable is still unset, so it matters only for the
        /// first lookup.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static  Z65HlmEcOsDupcsTable instance;
        /// <summary>
        /// Cache for the resolved bridge table. Once it is non-null, WrappedTable returns it
        /// without another lookup. Clone assigns it directly, so a copy never performs a lookup of
        /// its own.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here first resolves this proxy's table if needed. The new proxy
        /// gets no form name, but that has no effect because its wrappedTable is set before it is
        /// returned.
        /// </summary>
        public new Z65HlmEcOsDupcsTable Clone() {
            Z65HlmEcOsDupcsTable x = new Z65HlmEcOsDupcsTable();
            x.wrappedTable = WrappedTable.Clone();
            return x;
        }
        /// <summary>
        /// Works like Clone() but passes the TableReferenceValue to the bridge Table.Clone
        /// overload, which decides what the argument selects.
        /// </summary>
        public new Z65HlmEcOsDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z65HlmEcOsDupcsTable x = new Z65HlmEcOsDupcsTable();
            x.wrappedTable = WrappedTable.Clone(arg);
            return x;
        }

        /// <summary>
        /// Being internal, only code in this assembly can bind a proxy to a form. The name is not
        /// checked here; it is used as a key into root.Dictionary.Forms on the first table access.
        /// </summary>
        internal Z65HlmEcOsDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, so the table resolves from the dictionary-level collection. The
        /// Clone methods and _Instance use this constructor.
        /// </summary>
        private Z65HlmEcOsDupcsTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // This check runs on every field read, but the lookup runs only once per proxy.
                // For example, a proxy built with form name "X" reads
                // root.Dictionary.Forms["X"].Tables["Z65_HLM_ECOs_DUPCS"] on its first field
                // access and reuses that table afterward.
                if (null == this.wrappedTable) {
                    if (null == this.formName) {
                        // The table name must match the dictionary entry exactly. Both branches
                        // use the same name, so only the container searched differs.
                        this.wrappedTable = root.Dictionary.Tables["Z65_HLM_ECOs_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_HLM_ECOs_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets the Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.Z65HlmEcOsDupcsTable singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static Z65HlmEcOsDupcsTable _Instance {
            get {
                // The object is created on the first read and the same one is returned afterward,
                // so all callers of _Instance share one wrappedTable cache.
                if ((instance == null)) {
                    instance = new Z65HlmEcOsDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECONumber_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<System.String> EcoNumber {
            // Every field property follows this pattern: resolve the table through WrappedTable,
            // index Fields by the dictionary field name, and cast to FieldReadWrite of the CLR
            // type. The cast throws InvalidCastException if the bridge returns a field object of
            // another type. This class keeps no per-field cache, so each read repeats the indexer
            // call.
            get {
                // The key is the same string as the OriginalNameAttribute above and differs from
                // the property name, here "ECO Number" for EcoNumber.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ECO Number"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ItemDescription_ proxy..
        /// </summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<System.String> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Item Description"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ItemParent_ proxy..
        /// </summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<System.String> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Item Parent"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._EffectiveDate_ proxy..
        /// </summary>
        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                // Date fields are typed as System.DateTime, so callers read and write them as
                // DateTime values rather than strings.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Effective Date"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ItemRevisionNumber_ proxy..
        /// </summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECOInitiatedBy_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Initiated By")]
        public FieldReadWrite<System.String> EcoInitiatedBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ECO Initiated By"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECOInitiatedDate_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Initiated Date")]
        public FieldReadWrite<System.DateTime> EcoInitiatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ECO Initiated Date"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECOWrittenBy_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Written By")]
        public FieldReadWrite<System.String> EcoWrittenBy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ECO Written By"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECOWrittenDate_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Written Date")]
        public FieldReadWrite<System.DateTime> EcoWrittenDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ECO Written Date"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECOPriority_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Priority")]
        public FieldReadWrite<System.String> EcoPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ECO Priority"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECOChangeRequest_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Change Request")]
        public FieldReadWrite<System.String> EcoChangeRequest {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ECO Change Request"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECO_Apply_Eco_To_All_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Apply Eco To All")]
        public FieldReadWrite<System.Boolean> EcoApplyEcoToAll {
            get {
                // Boolean fields are exposed as FieldReadWrite<Boolean>; the string key still
                // carries the spaced dictionary name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["ECO Apply Eco To All"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECORemoveCpntsfromRouter_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO Remove Cpnts From Router")]
        public FieldReadWrite<System.Boolean> EcoRemoveCpntsFromRouter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["ECO Remove Cpnts From Router"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECO_Auto_Add_Parents_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO_Auto_Add_Parents")]
        public FieldReadWrite<System.Boolean> EcoAutoAddParents {
            get {
                // This key uses underscores instead of spaces, unlike most of its neighbours. It
                // must be copied exactly, since "ECO Auto Add Parents" would not match it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["ECO_Auto_Add_Parents"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._Prototype_ proxy..
        /// </summary>
        [OriginalNameAttribute("Prototype")]
        public FieldReadWrite<System.Boolean> Prototype {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["Prototype"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECO_Approved_for_Production_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO_Approved_For_Production")]
        public FieldReadWrite<System.Boolean> EcoApprovedForProduction {
            get {
                // Another underscore-style key; its attribute and indexer strings agree, and both
                // must change together if the dictionary name changes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(WrappedTable.Fields["ECO_Approved_For_Production"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._DateDone_ proxy..
        /// </summary>
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Date Done"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECOstr15_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO_Str15")]
        public FieldReadWrite<System.String> EcoStr15 {
            get {
                // Keyed by "ECO_Str15", like EcoStr20 below with "ECO_Str20"; both are plain
                // strings, and this class applies no length check or trimming.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ECO_Str15"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECOstr20_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO_Str20")]
        public FieldReadWrite<System.String> EcoStr20 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["ECO_Str20"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ECODate_ proxy..
        /// </summary>
        [OriginalNameAttribute("ECO_Date")]
        public FieldReadWrite<System.DateTime> EcoDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["ECO_Date"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ModifiedDate_ proxy..
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // The Modified and Created date and user fields are separate accessors; nothing in
                // this class sets them together or fills them automatically.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._ModifiedUserID_ proxy..
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._CreatedDate_ proxy..
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._CreatedUserID_ proxy..
        /// </summary>
        [OriginalNameAttribute("Created User ID")]
        public FieldReadWrite<System.String> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Created User ID"]));
            }
        }

        /// <summary>
        /// Represents the ECOsTable._TextField_ proxy..
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<System.String> TextField {
            get {
                // Last accessor. Like the others, it resolves the table on demand, so it works the
                // same on a clone, a form-bound proxy or the shared instance without extra setup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
