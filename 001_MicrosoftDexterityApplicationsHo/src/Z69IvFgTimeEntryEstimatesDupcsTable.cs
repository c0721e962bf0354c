/*
 * Exposes one Dexterity table to .NET code as a set of typed field properties. Each proxy resolves
 * its Bridge table lazily, on the first read of WrappedTable, and then caches it. With no form
 * name the table comes from the dictionary's table collection; with a form name it comes from that
 * form's own tables. The static _Instance is the shared form-less proxy, and the internal
 * constructor creates form-bound ones. Clone copies get their wrapped table set directly from the
 * source, and every field property goes through WrappedTable, so any of them can trigger the first
 * lookup.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z69IvFgTimeEntryEstimatesDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose copy
        /// of the table is used; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, filled on its first read.
        /// </summary>
        private static Z69IvFgTimeEntryEstimatesDupcsTable instance;
        
        /// <summary>
        /// Cache for the resolved table; it stays null until WrappedTable first runs or a Clone
        /// call assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy is built with the private constructor, so its formName is null. That is
        /// harmless because wrappedTable is assigned directly, and the getter returns it without a
        /// name lookup as long as WrappedTable.Clone() gave a non-null table. Calling this on a
        /// proxy that has not been resolved resolves the source first.
        /// </summary>
        public Z69IvFgTimeEntryEstimatesDupcsTable Clone() {
            Z69IvFgTimeEntryEstimatesDupcsTable result = new Z69IvFgTimeEntryEstimatesDupcsTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() but passes arg to the Bridge table's Clone overload, so the copy
        /// wraps whatever table that call returns for the given reference.
        /// </summary>
        public Z69IvFgTimeEntryEstimatesDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z69IvFgTimeEntryEstimatesDupcsTable result = new Z69IvFgTimeEntryEstimatesDupcsTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the named form's instance of the table instead of the dictionary-wide
        /// one; passing null behaves like the private constructor.
        /// </summary>
        internal Z69IvFgTimeEntryEstimatesDupcsTable(string formName) {
            this.formName = formName;
        }
        
        private Z69IvFgTimeEntryEstimatesDupcsTable() {
        }
        
        /// <summary>
        /// The lookup runs once: the first read picks the collection by formName and caches the
        /// result, and later reads return the cache. For example, with formName "X" the path is
        /// root.Dictionary.Forms["X"].Tables[...], and with null it is root.Dictionary.Tables[...];
        /// root comes from the TableProxy base.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["Z69_IV_FG_TimeEntry_Estimates_DUPCS"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z69_IV_FG_TimeEntry_Estimates_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy bound to the dictionary-level table, since the private constructor leaves
        /// formName null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z69IvFgTimeEntryEstimatesDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z69IvFgTimeEntryEstimatesDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks its field up by Dexterity name on every read, and the string
        /// key must equal the OriginalNameAttribute value. The cast to FieldReadWrite of the
        /// declared type throws InvalidCastException if the returned field object has another type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Job CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentJobCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Current Job CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// Typed short, unlike the bool and string fields around it; the generic argument has to
        /// track the table's field type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate or Actual GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> EstimateOrActualGb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Estimate or Actual GB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActualTimeEnteredRollUpStds")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ActualTimeEnteredRollUpStds {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["ActualTimeEnteredRollUpStds"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Typed decimal, so a change to this field's storage type in the table needs the generic
        /// argument here changed to match.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
