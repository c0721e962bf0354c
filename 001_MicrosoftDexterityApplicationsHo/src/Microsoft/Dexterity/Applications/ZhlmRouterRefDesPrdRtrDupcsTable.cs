/*
 * Gives typed access to the dictionary table ZHLM_Router_RefDes_Prd_RtrDUPCS through the inherited
 * TableProxy base. WrappedTable finds the underlying Bridge table only when first needed: from the
 * dictionary-wide tables, or from one form's tables when the proxy was built with a form name.
 * Every field property and both Clone overloads go through that getter, so whichever of them runs
 * first decides which table the proxy wraps for good. _Instance exposes one shared proxy over the
 * dictionary-wide table, and Clone returns new proxies over whatever the Bridge Table.Clone call
 * returns.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

        public  class ZhlmRouterRefDesPrdRtrDupcsTable : TableProxy {
            /// <summary>
            /// Cached Bridge table; it stays null until WrappedTable first looks it up, except on
            /// proxies made by Clone, where it is assigned directly.
            /// </summary>
            Microsoft.Dexterity.Bridge.Table wrappedTable;

            /// <summary>
            /// Reading this.WrappedTable first forces this proxy's own lookup, then the clone is
            /// handed to a proxy from the private constructor; because its field is already set,
            /// that proxy never does a name lookup and its null formName is never read.
            /// </summary>
            public ZhlmRouterRefDesPrdRtrDupcsTable Clone() {
                ZhlmRouterRefDesPrdRtrDupcsTable result = new ZhlmRouterRefDesPrdRtrDupcsTable();
                result.wrappedTable = this.WrappedTable.Clone();
                return result;
            }
            /// <summary>
            /// Works like the parameterless overload but passes arg through to the Bridge Clone
            /// overload and wraps its result; arg is not inspected here.
            /// </summary>
            public ZhlmRouterRefDesPrdRtrDupcsTable Clone(TableReferenceValue arg) {
                ZhlmRouterRefDesPrdRtrDupcsTable result = new ZhlmRouterRefDesPrdRtrDupcsTable();
                result.wrappedTable = this.WrappedTable.Clone(arg);
                return result;
            }

            /// <summary>
            /// Binds the proxy to a form, so WrappedTable searches Forms[formName].Tables instead
            /// of the dictionary-wide Tables collection.
            /// </summary>
            internal ZhlmRouterRefDesPrdRtrDupcsTable(string formName) {
                this.formName = formName;
            }
            /// <summary>
            /// Leaves formName null, which selects the dictionary-wide table; only _Instance and
            /// the Clone overloads call it.
            /// </summary>
            private ZhlmRouterRefDesPrdRtrDupcsTable() {
            }
            string formName;

            /// <summary>
            /// The lookup runs once per proxy and the result is cached, so later reads return the
            /// same table. Example: a proxy built with a form name resolves
            /// Forms[name].Tables[...], while the _Instance proxy resolves Tables[...] directly.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if (wrappedTable == null) {
                        if (formName == null) {
                            this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_RefDes_Prd_RtrDUPCS"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_RefDes_Prd_RtrDUPCS"];
                        }
                    }
                    return wrappedTable;
                }
            }

            /// <summary>
            /// Backing field for _Instance, shared by every caller of this type.
            /// </summary>
            static ZhlmRouterRefDesPrdRtrDupcsTable instance;
            [CLSCompliant(false)]
            public static ZhlmRouterRefDesPrdRtrDupcsTable _Instance {
                get {
                    if (instance == null) {
                        instance = new ZhlmRouterRefDesPrdRtrDupcsTable();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Each field getter looks the field up by name on every call instead of caching it. It
            /// then casts explicitly, so a field whose Bridge type differs from the generic
            /// argument throws InvalidCastException when it is read. The OriginalName value is the
            /// same string used as the lookup key.
            /// </summary>
            [OriginalName("Work Order Number")]
            public FieldReadWrite<System.String> WorkOrderNumber {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Work Order Number"];
                }
            }
            [OriginalName("Routing ID")]
            public FieldReadWrite<System.String> RoutingId {
                get {
                    return (FieldReadWrite<System.String>)this.WrappedTable.Fields["Routing ID"];
                }
            }
            /// <summary>
            /// Routing Seq Number is typed Int16, while Sequence Number below is Int32; each
            /// generic argument must match the Bridge field or the cast fails.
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
            /// The Modified and Created date and user fields are plain read/write fields; nothing
            /// in this class fills them in automatically.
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
