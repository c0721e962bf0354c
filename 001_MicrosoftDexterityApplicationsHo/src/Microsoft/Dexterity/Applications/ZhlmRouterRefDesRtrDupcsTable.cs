/*
 * Gives typed access to the dictionary table ZHLM_Router_RefDes_RtrDUPCS through TableProxy, with
 * twelve fields including decimal length, width and quantity columns. WrappedTable finds and
 * caches the Bridge table on first use, choosing the dictionary-wide table when no form name is
 * set or the named form's table otherwise. Field getters and both Clone overloads all read through
 * WrappedTable. _Instance returns a proxy shared by all callers and bound to the dictionary-wide
 * table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

        public  class ZhlmRouterRefDesRtrDupcsTable : TableProxy {
            /// <summary>
            /// Null until the first WrappedTable read, or set directly when this proxy was produced
            /// by Clone.
            /// </summary>
            Microsoft.Dexterity.Bridge.Table wrappedTable;

            /// <summary>
            /// Reads WrappedTable on the source first, then stores the Bridge clone in a fresh
            /// proxy, which therefore skips its own name lookup.
            /// </summary>
            public ZhlmRouterRefDesRtrDupcsTable Clone() {
                ZhlmRouterRefDesRtrDupcsTable result = new ZhlmRouterRefDesRtrDupcsTable();
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            /// <summary>
            /// Identical to the parameterless overload except that arg goes to the Bridge Clone
            /// overload; this class does not interpret it.
            /// </summary>
            public ZhlmRouterRefDesRtrDupcsTable Clone(TableReferenceValue arg) {
                ZhlmRouterRefDesRtrDupcsTable result = new ZhlmRouterRefDesRtrDupcsTable();
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }

            /// <summary>
            /// Binds lookups to Forms[formName] so the form's own copy of the table is used.
            /// </summary>
            internal ZhlmRouterRefDesRtrDupcsTable(string formName) {
                this.formName = formName;
            }
            /// <summary>
            /// Gives a proxy with null formName, which WrappedTable treats as the dictionary-wide
            /// table; called only from _Instance and Clone.
            /// </summary>
            private ZhlmRouterRefDesRtrDupcsTable() {
            }
            string formName;

            /// <summary>
            /// The null check makes the lookup happen once; changing nothing else, a proxy keeps
            /// the first table it resolved. Example: new ZhlmRouterRefDesRtrDupcsTable(name) reads
            /// Forms[name].Tables[...], and _Instance reads Tables[...].
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if (wrappedTable == null) {
                        if (formName == null) {
                            this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_RefDes_RtrDUPCS"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_RefDes_RtrDUPCS"];
                        }
                    }
                    return wrappedTable;
                }
            }

            /// <summary>
            /// Static field behind _Instance, shared across all uses of this type.
            /// </summary>
            static ZhlmRouterRefDesRtrDupcsTable instance;
            [CLSCompliant(false)]
            public static ZhlmRouterRefDesRtrDupcsTable _Instance {
                get {
                    if (instance == null) {
                        instance = new ZhlmRouterRefDesRtrDupcsTable();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Every getter indexes Fields by name on each call and casts explicitly; a field whose
            /// type does not match the generic argument raises InvalidCastException when read.
            /// </summary>
            [OriginalName("Routing ID")]
            public FieldReadWrite<System.String> RoutingId {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing ID"];
                }
            }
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
            /// <summary>
            /// Length 1, Width 1 and Qty 1 are Decimal fields, unlike the integer sequence fields
            /// around them.
            /// </summary>
            [OriginalName("Length 1")]
            public FieldReadWrite<Decimal> Length1 {
                get {
                    return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Length 1"];
                }
            }
            [OriginalName("Width 1")]
            public FieldReadWrite<Decimal> Width1 {
                get {
                    return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Width 1"];
                }
            }
            [OriginalName("Qty 1")]
            public FieldReadWrite<Decimal> Qty1 {
                get {
                    return (FieldReadWrite<Decimal>)this.WrappedTable.Fields["Qty 1"];
                }
            }
            [OriginalName("Sequence Number")]
            public FieldReadWrite<Int32> SequenceNumber {
                get {
                    return (FieldReadWrite<Int32>)this.WrappedTable.Fields["Sequence Number"];
                }
            }
            /// <summary>
            /// The Modified and Created fields get no automatic values from this class; callers
            /// write them directly.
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
