/*
 * Exposes the Dexterity table ZIV_Item_MSTR_CPNT_BOM_DUPCS as typed field accessors, resolving the
 * underlying Table object only when it is first needed. A proxy built with a form name binds to
 * that form's copy of the table. One with a null form name, such as the shared _Instance, binds to
 * the table defined at dictionary level. Once resolved, the Table is cached in wrappedTable, and
 * every field property goes through WrappedTable to fetch its field by dictionary name and cast it
 * to a FieldReadWrite of the matching .NET type. The Clone overloads copy the wrapped Table and
 * place it directly into a new proxy, so the copy never goes through the name lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        // Summary:
        //     Original name: ZIV_Item_MSTR_CPNT_BOM_DUPCS
        public class ZivItemMstrCpntBomDupcsTable : TableProxy {
            
            /// <summary>
            /// Dictionary name of the form whose table copy this proxy binds to; null selects the
            /// dictionary-level table. Only the internal constructor assigns it, so it does not
            /// change after construction.
            /// </summary>
            private string formName;
            
            /// <summary>
            /// Shared proxy handed out by _Instance; it is built with the private constructor, so
            /// its formName is null and it resolves to the dictionary-level table.
            /// </summary>
            private static ZivItemMstrCpntBomDupcsTable instance;
            
            /// <summary>
            /// Holds the resolved Table: null until WrappedTable first runs, or preset by Clone so
            /// that the name lookup is skipped.
            /// </summary>
            private Table wrappedTable;
            
            /// <summary>
            /// Reading WrappedTable here first resolves and caches this proxy's own table if that
            /// has not happened yet, then copies it into a fresh proxy.
            /// </summary>
            public ZivItemMstrCpntBomDupcsTable Clone() {
                ZivItemMstrCpntBomDupcsTable result = new ZivItemMstrCpntBomDupcsTable();
                // Assigning the private field directly means the clone never consults formName,
                // which stays null in the result; if the field were left empty, the clone would
                // fetch the dictionary-level table instead of holding the copy.
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            
            /// <summary>
            /// Same flow as Clone(), but arg is passed through to the wrapped Table's Clone
            /// overload, so how arg shapes the copy is decided by that library method.
            /// </summary>
            public ZivItemMstrCpntBomDupcsTable Clone(TableReferenceValue arg) {
                ZivItemMstrCpntBomDupcsTable result = new ZivItemMstrCpntBomDupcsTable();
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }
            
            /// <summary>
            /// For example, with formName "F" the table is later fetched as
            /// Forms["F"].Tables["ZIV_Item_MSTR_CPNT_BOM_DUPCS"] rather than from the dictionary's
            /// own Tables collection.
            /// </summary>
            internal ZivItemMstrCpntBomDupcsTable(string formName) {
                this.formName = formName;
            }
            
            /// <summary>
            /// Clone constructor
            /// </summary>
            private ZivItemMstrCpntBomDupcsTable() {
            }
            
            /// <summary>
            /// Resolves the Table on first read; once a non-null Table is stored, later reads
            /// return it without another lookup.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    // A clone reaches this point with the field already set, so neither branch
                    // runs for it.
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            // With no form name, the table comes from the dictionary's top-level
                            // Tables collection, keyed by its exact dictionary name.
                            this.wrappedTable = root.Dictionary.Tables["ZIV_Item_MSTR_CPNT_BOM_DUPCS"];
                        }
                        else {
                            // With a form name, Forms is indexed by that name first, then the
                            // form's own Tables by the same table name.
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_MSTR_CPNT_BOM_DUPCS"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            /// <summary>
            /// The attribute is needed because an identifier beginning with an underscore is not
            /// CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static ZivItemMstrCpntBomDupcsTable _Instance {
                get {
                    // Created on first read and reused afterwards; it binds to the
                    // dictionary-level table because its formName is null.
                    if ((instance == null)) {
                        instance = new ZivItemMstrCpntBomDupcsTable();
                    }
                    return instance;
                }
            }

            // Summary:
            //     Original name: Item Number
            [OriginalName("Item Number")]
            public FieldReadWrite<string> ItemNumber {
                get {
                    // Each access re-reads WrappedTable and fetches the field by its dictionary
                    // name; the explicit cast throws InvalidCastException if the field object is
                    // not a FieldReadWrite<string>.
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
                }
            }
            
            // Summary:
            //     Original name: Item Revision Number
            [OriginalName("Item Revision Number")]
            public FieldReadWrite<string> ItemRevisionNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
                }
            }
            
            // Summary:
            //     Original name: Component Item Number
            [OriginalName("Component Item Number")]
            public FieldReadWrite<string> ComponentItemNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
                }
            }
            
            // Summary:
            //     Original name: Indented Number
            [OriginalName("Indented Number")]
            public FieldReadWrite<decimal> IndentedNumber {
                get {
                    // Typed decimal; the type argument must match the field object's runtime type
                    // or the cast fails.
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Indented Number"]));
                }
            }
            
            // Summary:
            //     Original name: Alternate Type
            [OriginalName("Alternate Type")]
            public FieldReadWrite<string> AlternateType {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
                }
            }
            
            // Summary:
            //     Original name: Item Description
            [OriginalName("Item Description")]
            public FieldReadWrite<string> ItemDescription {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
                }
            }
            
            // Summary:
            //     Original name: Component Item QTY
            [OriginalName("Component Item QTY")]
            public FieldReadWrite<decimal> ComponentItemQty {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
                }
            }
            
            // Summary:
            //     Original name: Component Optional Flag
            [OriginalName("Component Optional Flag")]
            public FieldReadWrite<bool> ComponentOptionalFlag {
                get {
                    // Boolean field; the lookup string must match the dictionary name exactly,
                    // spaces included.
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Component Optional Flag"]));
                }
            }
            
            // Summary:
            //     Original name: Item Type String
            [OriginalName("Item Type String")]
            public FieldReadWrite<string> ItemTypeString {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
                }
            }
            
            // Summary:
            //     Original name: Attrition Percent
            [OriginalName("Attrition Percent")]
            public FieldReadWrite<short> AttritionPercent {
                get {
                    // Exposed as short rather than int or decimal, so this accessor carries only
                    // values from -32768 to 32767.
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Attrition Percent"]));
                }
            }
            
            // Summary:
            //     Original name: U Of M
            [OriginalName("U Of M")]
            public FieldReadWrite<string> UOfM {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
                }
            }
            
            // Summary:
            //     Original name: QTY In Base U Of M
            [OriginalName("QTY In Base U Of M")]
            public FieldReadWrite<decimal> QtyInBaseUOfM {
                get {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
                }
            }
            
            // Summary:
            //     Original name: Reference Designator
            [OriginalName("Reference Designator")]
            public FieldReadWrite<string> ReferenceDesignator {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
                }
            }
            
            // Summary:
            //     Original name: Drawing_ID_HZ
            [OriginalName("Drawing_ID_HZ")]
            public FieldReadWrite<string> DrawingIdHz {
                get {
                    // The lookup key keeps the underscores of the dictionary name while the
                    // property name drops them; the property can be renamed, but the string must
                    // stay exactly as it is.
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
                }
            }
            
            // Summary:
            //     Original name: Drawing Seq #
            [OriginalName("Drawing Seq #")]
            public FieldReadWrite<string> DrawingSeq {
                get {
                    // The property name omits the " #" of the key; only the key string binds the
                    // accessor to the field.
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
                }
            }
            
            // Summary:
            //     Original name: Location Code
            [OriginalName("Location Code")]
            public FieldReadWrite<string> LocationCode {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
                }
            }
            
            // Summary:
            //     Original name: Single Lot Only CB
            [OriginalName("Single Lot Only CB")]
            public FieldReadWrite<bool> SingleLotOnlyCb {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
                }
            }
            
            // Summary:
            //     Original name: IV IV Index
            [OriginalName("IV IV Index")]
            public FieldReadWrite<int> IvIvIndex {
                get {
                    // Typed int (32-bit), unlike the short used for AttritionPercent.
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
                }
            }
            
            // Summary:
            //     Original name: IV IV Offset Index
            [OriginalName("IV IV Offset Index")]
            public FieldReadWrite<int> IvIvOffsetIndex {
                get {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
                }
            }
            
            // Summary:
            //     Original name: IV Scrapped Index
            [OriginalName("IV Scrapped Index")]
            public FieldReadWrite<int> IvScrappedIndex {
                get {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
                }
            }

            // Summary:
            //     Original name: Quantity Type CB
            [OriginalName("Quantity Type CB")]
            public FieldReadWrite<bool> QuantityTypeCb {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Quantity Type CB"]));
                }
            }
            
            // Summary:
            //     Original name: Do Not Use Security In WIP
            [OriginalName("Do Not Use Security In WIP")]
            public FieldReadWrite<bool> DoNotUseSecurityInWip {
                get {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Security In WIP"]));
                }
            }
            
            // Summary:
            //     Original name: Modified Date
            [OriginalName("Modified Date")]
            public FieldReadWrite<System.DateTime> ModifiedDate {
                get {
                    // Dates are exposed as System.DateTime; the cast works only if the dictionary
                    // field is wrapped as FieldReadWrite<DateTime>.
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
                }
            }
            
            // Summary:
            //     Original name: Modified User ID
            [OriginalName("Modified User ID")]
            public FieldReadWrite<string> ModifiedUserId {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
                }
            }
            
            // Summary:
            //     Original name: Created Date
            [OriginalName("Created Date")]
            public FieldReadWrite<System.DateTime> CreatedDate {
                get {
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
                }
            }
            
            // Summary:
            //     Original name: User To Enter
            [OriginalName("User To Enter")]
            public FieldReadWrite<string> UserToEnter {
                get {
                    // Like the other accessors, it resolves through WrappedTable, so reading it on
                    // _Instance binds the shared proxy to the dictionary-level table on first use.
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
                }
            }
        }
    }
}
