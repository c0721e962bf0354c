/*
 * Exposes the ZIV_Component_Copy/Replace_Which_Comp_ECODupCS dictionary table to .NET code as a
 * proxy whose properties return typed read/write field handles. The real table object is looked up
 * lazily on first use, either at dictionary level or inside a named form, and is then cached in
 * the proxy. Every field property goes through that cached lookup, so the first field read is what
 * binds the proxy. Callers get a shared dictionary-level proxy from _Instance, a form-scoped one
 * from the internal constructor, or a separate copy from either Clone overload.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZivComponentCopyReplaceWhichCompEcoDupCsTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null makes WrappedTable use the dictionary's own table list, while a name scopes the
        /// lookup to that form; only the internal constructor sets it.
        /// </summary>
        private String formName = null;
        private static ZivComponentCopyReplaceWhichCompEcoDupCsTable instance;
        /// <summary>
        /// Stays null until WrappedTable resolves it or a Clone assigns it directly, and from then
        /// on the lookup is skipped.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reads WrappedTable first, so cloning an unbound proxy binds it before copying. The copy
        /// comes from the private constructor with a null formName, but its table is filled in
        /// here, so it never does a lookup of its own.
        /// </summary>
        public ZivComponentCopyReplaceWhichCompEcoDupCsTable Clone() {
            ZivComponentCopyReplaceWhichCompEcoDupCsTable copy = new ZivComponentCopyReplaceWhichCompEcoDupCsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Same shape as Clone(), except that arg is passed unchanged to the wrapped table's Clone
        /// overload.
        /// </summary>
        public ZivComponentCopyReplaceWhichCompEcoDupCsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivComponentCopyReplaceWhichCompEcoDupCsTable copy = new ZivComponentCopyReplaceWhichCompEcoDupCsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// The form name is not checked here; it is first used by the lookup in WrappedTable, so a
        /// wrong name only shows up on the first field access.
        /// </summary>
        internal ZivComponentCopyReplaceWhichCompEcoDupCsTable(String formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Private, so a dictionary-level proxy can only come from _Instance or a Clone.
        /// </summary>
        private ZivComponentCopyReplaceWhichCompEcoDupCsTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        // The key keeps the slash and must match the dictionary's table name
                        // verbatim.
                        wrappedTable = root.Dictionary.Tables["ZIV_Component_Copy/Replace_Which_Comp_ECODupCS"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Component_Copy/Replace_Which_Comp_ECODupCS"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Needed because a public identifier that begins with an underscore is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivComponentCopyReplaceWhichCompEcoDupCsTable _Instance {
            get {
                // Created on first read with a null formName, so the shared instance binds to the
                // dictionary-level table rather than to any form's table.
                if ((instance == null)) {
                    instance = new ZivComponentCopyReplaceWhichCompEcoDupCsTable();
                }
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemNumber {
            get {
                // Each field property resolves the table through WrappedTable, finds the field by
                // its dictionary name and casts it directly. If the handle is not of the requested
                // FieldReadWrite<T> type, the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalName("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> EffectiveDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }

        [OriginalName("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        [OriginalName("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> AlternateType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }

        [OriginalName("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        [OriginalName("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> Qty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY"]));
            }
        }

        [OriginalName("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }

        [OriginalName("BOM Plan ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> BomPlanId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["BOM Plan ID"]));
            }
        }

        [OriginalName("Component Optional Flag")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> ComponentOptionalFlag {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Component Optional Flag"]));
            }
        }

        [OriginalName("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> DrawingSeq {
            get {
                // The key must keep the trailing " #" that the property name drops.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }

        [OriginalName("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }

        [OriginalName("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> IvIvIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }

        [OriginalName("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        [OriginalName("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }

        [OriginalName("IV Attrition Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> IvAttritionIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["IV Attrition Index"]));
            }
        }

        [OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        [OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        [OriginalName("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        [OriginalName("HZ_Scrap_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> HzScrapPercent {
            get {
                // Int16 limits values read or written here to -32768 through 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["HZ_Scrap_Percent"]));
            }
        }

        [OriginalName("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        [OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
    }
}
