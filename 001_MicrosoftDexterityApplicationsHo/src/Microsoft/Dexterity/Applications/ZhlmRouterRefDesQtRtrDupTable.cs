/*
 * Gives typed access to the dictionary table ZHLM_Router_RefDes_Qt_RtrDUP through TableProxy,
 * exposing nine fields and no length, width or quantity columns. WrappedTable finds the Bridge
 * table once, either dictionary-wide or inside a named form, and caches it. All field getters and
 * Clone calls depend on that cached table. _Instance supplies a shared proxy over the
 * dictionary-wide table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

        public  class ZhlmRouterRefDesQtRtrDupTable : TableProxy {
            /// <summary>
            /// Stays null until WrappedTable fills it, unless Clone assigns it on a newly created
            /// proxy.
            /// </summary>
            Microsoft.Dexterity.Bridge.Table wrappedTable;

            /// <summary>
            /// The source table is resolved before cloning; the new proxy already holds its table,
            /// so its empty formName never drives a lookup.
            /// </summary>
            public ZhlmRouterRefDesQtRtrDupTable Clone() {
                ZhlmRouterRefDesQtRtrDupTable result = new ZhlmRouterRefDesQtRtrDupTable();
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            /// <summary>
            /// Passes arg unchanged to the Bridge Clone overload and wraps whatever comes back.
            /// </summary>
            public ZhlmRouterRefDesQtRtrDupTable Clone(TableReferenceValue arg) {
                ZhlmRouterRefDesQtRtrDupTable result = new ZhlmRouterRefDesQtRtrDupTable();
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }

            /// <summary>
            /// A non-null formName makes WrappedTable search that form's tables rather than the
            /// dictionary-wide collection.
            /// </summary>
            internal ZhlmRouterRefDesQtRtrDupTable(string formName) {
                this.formName = formName;
            }
            /// <summary>
            /// Used by _Instance and Clone; formName stays null, which means the dictionary-wide
            /// table.
            /// </summary>
            private ZhlmRouterRefDesQtRtrDupTable() {
            }
            string formName;

            /// <summary>
            /// Once wrappedTable is set, neither branch runs again, so the first resolved table
            /// stays bound for the life of the proxy.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if (wrappedTable == null) {
                        if (formName == null) {
                            this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_RefDes_Qt_RtrDUP"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_RefDes_Qt_RtrDUP"];
                        }
                    }
                    return wrappedTable;
                }
                
                
            }

            /// <summary>
            /// Static backing field for _Instance; one value for the whole type.
            /// </summary>
            static ZhlmRouterRefDesQtRtrDupTable instance;
            [CLSCompliant(false)]
            public static ZhlmRouterRefDesQtRtrDupTable _Instance {
                get {
                    if (instance == null) {
                        instance = new ZhlmRouterRefDesQtRtrDupTable();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Each getter indexes Fields by name on every call and casts to the declared
            /// FieldReadWrite type; a mismatched type fails with InvalidCastException at that
            /// point.
            /// </summary>
            [OriginalName("Routing ID")]
            public FieldReadWrite<System.String> RoutingId {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing ID"];
                }
            }
            /// <summary>
            /// Routing Seq Number is Int16 while Sequence Number is Int32, and each cast relies on
            /// that exact type.
            /// </summary>
            [OriginalName("Routing Seq Number")]
            public FieldReadWrite<Int16> RoutingSeqNumber {
                get {
                    return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Routing Seq Number"];
                }
            }
            [OriginalName("Item Number")]
            public FieldReadWrite<System.String> ItemNumber {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Item Number"];
                }
            }
            [OriginalName("Router RefDes")]
            public FieldReadWrite<System.String> RouterRefDes {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Router RefDes"];
                }
            }
            [OriginalName("Sequence Number")]
            public FieldReadWrite<Int32> SequenceNumber {
                get {
                    return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
                }
            }
            /// <summary>
            /// The audit date and user fields have no special handling here; callers set them like
            /// any other field.
            /// </summary>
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
            [OriginalName("Created Date")]
            public FieldReadWrite<DateTime> CreatedDate {
                get {
                    return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
                }
            }
            [OriginalName("Created User ID")]
            public FieldReadWrite<System.String> CreatedUserId {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Created User ID"];
                }
            }
        }
    }
}
