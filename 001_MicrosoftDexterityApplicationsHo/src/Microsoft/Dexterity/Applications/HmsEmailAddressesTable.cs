/*
 * Exposes the HMS_Email_Addresses table through typed properties, covering single-value string
 * fields and several array fields of booleans, strings, decimals, 16-bit integers and dates. As in
 * the other table proxies, the Table is found lazily in WrappedTable, from the dictionary or from
 * a named form. That cached Table backs every property. _Instance gives one shared
 * dictionary-level proxy, and the Clone overloads give separate proxies over copied Tables.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        public class HmsEmailAddressesTable : TableProxy {
            
            /// <summary>
            /// Form name used to locate the table; null selects the dictionary-level table.
            /// </summary>
            private string formName;
            
            private static HmsEmailAddressesTable instance;
            
            /// <summary>
            /// Cached Table; it is filled by WrappedTable on first use or by Clone directly.
            /// </summary>
            private Table wrappedTable;
            
            /// <summary>
            /// Resolves this proxy's table if needed, then wraps Table.Clone() in a new proxy whose
            /// formName is never read.
            /// </summary>
            public HmsEmailAddressesTable Clone() {
                HmsEmailAddressesTable clone = new HmsEmailAddressesTable();
                clone.wrappedTable = this.WrappedTable.Clone();
                return clone;
            }
            
            public HmsEmailAddressesTable Clone(TableReferenceValue arg) {
                HmsEmailAddressesTable clone = new HmsEmailAddressesTable();
                clone.wrappedTable = this.WrappedTable.Clone(arg);
                return clone;
            }
            
            /// <summary>
            /// Defers the form-level lookup until the first property access.
            /// </summary>
            internal HmsEmailAddressesTable(string formName) {
                this.formName = formName;
            }

            private HmsEmailAddressesTable() {
            }
            
            /// <summary>
            /// Uses root.Dictionary.Tables["HMS_Email_Addresses"] when formName is null, otherwise
            /// the same table name on root.Dictionary.Forms[formName]. The result is kept for every
            /// later call.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            this.wrappedTable = root.Dictionary.Tables["HMS_Email_Addresses"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Email_Addresses"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            /// <summary>
            /// Lazily creates the shared, form-less proxy and returns it on each call.
            /// </summary>
            [CLSCompliant(false)]
            public static HmsEmailAddressesTable _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HmsEmailAddressesTable();
                    }
                    return instance;
                }
            }
            
            [OriginalName("EMail")]
            public FieldReadWrite<string> EMail {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["EMail"]));
                }
            }
            
            /// <summary>
            /// Array fields are cast to ArrayField and wrapped in a new
            /// FieldArrayReadWrite&lt;T&gt; on every access, so two reads yield two separate
            /// wrapper objects. The cast throws if the field is not an ArrayField.
            /// </summary>
            [OriginalName("HZ_CB_Array")]
            public FieldArrayReadWrite<bool> HzCbArray {
                get {
                    return new FieldArrayReadWrite<bool>(((ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
                }
            }
            
            [OriginalName("User ID")]
            public FieldReadWrite<string> UserId {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
                }
            }
            
            [OriginalName("Customer Name")]
            public FieldReadWrite<string> CustomerName {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Name"]));
                }
            }
            
            [OriginalName("HZ_Exception_Message")]
            public FieldReadWrite<string> HzExceptionMessage {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Exception_Message"]));
                }
            }
            
            /// <summary>
            /// The string, decimal, Int16 and DateTime array properties below work the same way as
            /// HZ_CB_Array; only the element type differs.
            /// </summary>
            [OriginalName("HZ_TextField30_Array")]
            public FieldArrayReadWrite<string> HzTextField30Array {
                get {
                    return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_TextField30_Array"])));
                }
            }
            
            [OriginalName("HZ_Qty_Array")]
            public FieldArrayReadWrite<decimal> HzQtyArray {
                get {
                    return new FieldArrayReadWrite<decimal>(((ArrayField)(this.WrappedTable.Fields["HZ_Qty_Array"])));
                }
            }
            
            [OriginalName("HZ_DDL_Array")]
            public FieldArrayReadWrite<Int16> HzDdlArray {
                get {
                    return new FieldArrayReadWrite<Int16>(((ArrayField)(this.WrappedTable.Fields["HZ_DDL_Array"])));
                }
            }
            
            [OriginalName("HZ_DateArray")]
            public FieldArrayReadWrite<DateTime> HzDateArray {
                get {
                    return new FieldArrayReadWrite<DateTime>(((ArrayField)(this.WrappedTable.Fields["HZ_DateArray"])));
                }
            }
        }
    }
}
