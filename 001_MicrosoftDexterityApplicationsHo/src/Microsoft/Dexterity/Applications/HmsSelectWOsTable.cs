/*
 * Gives typed access to the HMS_Select_WOs table, whose User ID, Work Order Number, Sequence
 * Number and Item Revision Number fields are each exposed as a FieldReadWrite. The Table is
 * resolved once in WrappedTable, from the dictionary or from a named form's table list. _Instance
 * and Clone both build proxies through the private constructor.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        public class HmsSelectWOsTable : TableProxy {
            
            /// <summary>
            /// Null means the dictionary-level table is used; a value selects that form's copy.
            /// </summary>
            private string formName;
            
            private static HmsSelectWOsTable instance;
            
            /// <summary>
            /// Cached table reference; it is set by WrappedTable or directly by Clone.
            /// </summary>
            private Table wrappedTable;
            
            /// <summary>
            /// Copies this proxy's table with Table.Clone() into a fresh proxy. The source table is
            /// resolved first if no field has been read yet.
            /// </summary>
            public HmsSelectWOsTable Clone() {
                HmsSelectWOsTable clone = new HmsSelectWOsTable();
                clone.wrappedTable = this.WrappedTable.Clone();
                return clone;
            }
            
            /// <summary>
            /// Passes arg on to Table.Clone(TableReferenceValue) and wraps the copy.
            /// </summary>
            public HmsSelectWOsTable Clone(TableReferenceValue arg) {
                HmsSelectWOsTable clone = new HmsSelectWOsTable();
                clone.wrappedTable = this.WrappedTable.Clone(arg);
                return clone;
            }
            
            internal HmsSelectWOsTable(string formName) {
                this.formName = formName;
            }

            private HmsSelectWOsTable() {
            }
            
            /// <summary>
            /// Looks up "HMS_Select_WOs" on the form named by formName, or in the dictionary when
            /// formName is null, and caches the Table for later calls.
            /// </summary>
            protected override Table WrappedTable {
                get {
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            this.wrappedTable = root.Dictionary.Tables["HMS_Select_WOs"];
                        }
                        else {
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Select_WOs"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            /// <summary>
            /// Creates the shared dictionary-level proxy on first access and reuses it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static HmsSelectWOsTable _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HmsSelectWOsTable();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Each property reads its field by the name in OriginalName and casts it to
            /// FieldReadWrite&lt;T&gt;; a type mismatch throws InvalidCastException.
            /// </summary>
            [OriginalName("User ID")]
            public FieldReadWrite<string> UserId {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
                }
            }
            
            [OriginalName("Work Order Number")]
            public FieldReadWrite<string> WorkOrderNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
                }
            }
            
            [OriginalName("Sequence Number")]
            public FieldReadWrite<Int32> SequenceNumber {
                get {
                    return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
                }
            }
            
            [OriginalName("Item Revision Number")]
            public FieldReadWrite<string> ItemRevisionNumber {
                get {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
                }
            }
        }
    }
}
