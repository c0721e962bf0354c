/*
 * Wraps a second Dexterity table as a .NET proxy with one typed property per field. It uses the
 * same lazy binding as Z69IvFgTimeEntryEstimatesDupcsTable: WrappedTable finds the Bridge table by
 * its Dexterity name on first use and caches it. The table comes from the form named in formName
 * when one was given, or from the dictionary otherwise. _Instance serves the form-less case as a
 * shared object, and the internal constructor creates form-bound proxies. Clones receive their
 * wrapped table straight from the source's Bridge table, which skips name resolution.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ZivFgTimeEntryEstDetailRtrDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where the table is found: null means the dictionary's tables, and otherwise this
        /// names the form whose tables are searched.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the shared proxy returned by _Instance once it has been created.
        /// </summary>
        private static ZivFgTimeEntryEstDetailRtrDupTable instance;
        
        /// <summary>
        /// Resolved Bridge table. It is null until the first WrappedTable read, or until a Clone
        /// overload sets it on a new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves the source table if needed, clones it, and stores the result in a proxy made
        /// with the private constructor. The copy never uses its null formName while its
        /// wrappedTable is non-null.
        /// </summary>
        public ZivFgTimeEntryEstDetailRtrDupTable Clone() {
            ZivFgTimeEntryEstDetailRtrDupTable result = new ZivFgTimeEntryEstDetailRtrDupTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same steps as Clone(), except arg is handed to the Bridge table's Clone overload and the
        /// copy wraps the table that call returns.
        /// </summary>
        public ZivFgTimeEntryEstDetailRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivFgTimeEntryEstDetailRtrDupTable result = new ZivFgTimeEntryEstDetailRtrDupTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Gives a proxy tied to one form's copy of the table, which lets several forms' tables be
        /// addressed independently.
        /// </summary>
        internal ZivFgTimeEntryEstDetailRtrDupTable(string formName) {
            this.formName = formName;
        }
        
        private ZivFgTimeEntryEstDetailRtrDupTable() {
        }
        
        /// <summary>
        /// Checks the cache first, so the dictionary or form lookup happens only on the first read.
        /// With formName "Y" it resolves root.Dictionary.Forms["Y"].Tables[...], and with null it
        /// resolves root.Dictionary.Tables[...].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ZIV_FG_TimeEntry_Est_Detail_RtrDUP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_FG_TimeEntry_Est_Detail_RtrDUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with the private constructor, so it always targets the
        /// dictionary-level table, never a form's.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivFgTimeEntryEstDetailRtrDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivFgTimeEntryEstDetailRtrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property below fetches the field by the name in its OriginalNameAttribute and casts
        /// it to FieldReadWrite of the declared type. A name that does not exist in the table, or a
        /// type mismatch, fails at the time of the read.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time Entry ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeEntryId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Time Entry ID"]));
            }
        }
        
        /// <summary>
        /// Typed int; the cast depends on the Bridge returning an integer field of exactly this
        /// generic type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStep {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Routing Step"]));
            }
        }
        
        /// <summary>
        /// Typed int, while MinutesToBuild is decimal, so code that combines the two has to convert
        /// between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Decimal, unlike the integer HoursToBuild; the generic argument must match the Bridge
        /// field type or the cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal; any arithmetic on it stays in decimal unless the caller converts.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Boolean flag field; it is read and written through the returned field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Estimate Record"]));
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
        
        /// <summary>
        /// Last field property. It returns the field object cast from the Fields collection, and
        /// getting or setting the value is left to that object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
