/*
 * Gives typed access to the dictionary table ZIV_Item_Cpnt_Ref_Des_RtrDUP through TableProxy,
 * exposing ten fields. These are a finished item, a component item, a sequence number, three
 * reference designators and audit fields. WrappedTable looks the Bridge table up once, in the
 * dictionary-wide tables or in a named form's tables, and caches it for all later field reads and
 * Clone calls. _Instance returns a proxy shared by all callers over the dictionary-wide table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

        public  class ZivItemCpntRefDesRtrDupTable : TableProxy {
            /// <summary>
            /// Cached Bridge table: filled by the first WrappedTable read, or assigned directly by
            /// Clone on the new proxy.
            /// </summary>
            Microsoft.Dexterity.Bridge.Table wrappedTable;

            /// <summary>
            /// The source proxy's own lookup runs first; the new proxy receives the Bridge clone
            /// already set, so it never resolves a table by name.
            /// </summary>
            public ZivItemCpntRefDesRtrDupTable Clone() {
                ZivItemCpntRefDesRtrDupTable result = new ZivItemCpntRefDesRtrDupTable();
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            /// <summary>
            /// Forwards arg untouched to the Bridge Clone overload and wraps the result in a new
            /// proxy.
            /// </summary>
            public ZivItemCpntRefDesRtrDupTable Clone(TableReferenceValue arg) {
                ZivItemCpntRefDesRtrDupTable result = new ZivItemCpntRefDesRtrDupTable();
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }

            /// <summary>
            /// Selects the form-scoped table: WrappedTable will search Forms[formName].Tables.
            /// </summary>
            internal ZivItemCpntRefDesRtrDupTable(string formName) {
                this.formName = formName;
            }
            /// <summary>
            /// Null formName here means the dictionary-wide table; only _Instance and the Clone
            /// overloads use this constructor.
            /// </summary>
            private ZivItemCpntRefDesRtrDupTable() {
            }
            string formName;

            /// <summary>
            /// After the first lookup the cached table is returned unconditionally, so the choice
            /// between form and dictionary is made once per proxy.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if (wrappedTable == null) {
                        if (formName == null) {
                            this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_Ref_Des_RtrDUP"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Cpnt_Ref_Des_RtrDUP"];
                        }
                    }
                    return wrappedTable;
                }
                
                
            }

            /// <summary>
            /// Static backing field for _Instance, one value for the whole type.
            /// </summary>
            static ZivItemCpntRefDesRtrDupTable instance;
            [CLSCompliant(false)]
            public static ZivItemCpntRefDesRtrDupTable _Instance {
                get {
                    if (instance == null) {
                        instance = new ZivItemCpntRefDesRtrDupTable();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Each getter repeats the Fields lookup by name on every call and casts to
            /// FieldReadWrite with the declared type; a type mismatch surfaces as
            /// InvalidCastException on access.
            /// </summary>
            [OriginalName("Item Finished_Item")]
            public FieldReadWrite<System.String> ItemFinishedItem {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Finished_Item"];
                }
            }
            [OriginalName("Component Item Number")]
            public FieldReadWrite<System.String> ComponentItemNumber {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Component Item Number"];
                }
            }
            [OriginalName("Sequence Number")]
            public FieldReadWrite<Int32> SequenceNumber {
                get {
                    return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
                }
            }
            /// <summary>
            /// The three reference designator slots are separate string fields, each read and
            /// written on its own.
            /// </summary>
            [OriginalName("Reference Designator 1")]
            public FieldReadWrite<System.String> ReferenceDesignator1 {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Reference Designator 1"];
                }
            }
            [OriginalName("Reference Designator 2")]
            public FieldReadWrite<System.String> ReferenceDesignator2 {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Reference Designator 2"];
                }
            }
            [OriginalName("Reference Designator 3")]
            public FieldReadWrite<System.String> ReferenceDesignator3 {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Reference Designator 3"];
                }
            }
            /// <summary>
            /// Created Date is paired with User To Enter rather than a Created User ID field, while
            /// the Modified pair follows below; none of them is filled automatically here.
            /// </summary>
            [OriginalName("Created Date")]
            public FieldReadWrite<DateTime> CreatedDate {
                get {
                    return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
                }
            }
            [OriginalName("User To Enter")]
            public FieldReadWrite<System.String> UserToEnter {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];
                }
            }
            [OriginalName("Modified Date")]
            public FieldReadWrite<DateTime> ModifiedDate {
                get {
                    return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
                }
            }
            [OriginalName("Modified User ID")]
            public FieldReadWrite<System.String> ModifiedUserId {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Modified User ID"];
                }
            }
        }
    }
}
