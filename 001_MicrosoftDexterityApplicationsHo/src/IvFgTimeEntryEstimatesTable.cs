/*
 * Gives typed access to the dictionary table IV_FG_TimeEntry_Estimates through a Dexterity bridge
 * table proxy. The bridge table is found by name on the first read of WrappedTable, from the
 * dictionary or from a named form, and is cached from then on. Every field property is a cast over
 * a lookup on that table. _Instance and the Clone methods create proxies without a form name, and
 * the Clone methods give the new proxy its table directly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class IvFgTimeEntryEstimatesTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; otherwise this names the form whose copy of the
        /// table is used on first resolution.
        /// </summary>
        private string formName;
        
        private static IvFgTimeEntryEstimatesTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable read or until a Clone method sets it on a new
        /// proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new proxy receives a bridge clone of this proxy's table, resolving this proxy's own
        /// table first if needed.
        /// </summary>
        public IvFgTimeEntryEstimatesTable Clone() {
            IvFgTimeEntryEstimatesTable newTableProxy = new IvFgTimeEntryEstimatesTable();
            newTableProxy.wrappedTable = WrappedTable.Clone();
            return newTableProxy;
        }

        /// <summary>
        /// Passes arg through to the bridge Clone overload instead of the parameterless one.
        /// </summary>
        public IvFgTimeEntryEstimatesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvFgTimeEntryEstimatesTable newTableProxy = new IvFgTimeEntryEstimatesTable();
            newTableProxy.wrappedTable = WrappedTable.Clone(arg);
            return newTableProxy;
        }
        
        /// <summary>
        /// Defers the form lookup to the first read of WrappedTable.
        /// </summary>
        internal IvFgTimeEntryEstimatesTable(string formName) {
            this.formName = formName;
        }
        
        private IvFgTimeEntryEstimatesTable() {
        }
        
        /// <summary>
        /// Caches the looked-up table, so formName has no effect once wrappedTable is set.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_FG_TimeEntry_Estimates"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_FG_TimeEntry_Estimates"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Every caller shares this one lazily created dictionary-level proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvFgTimeEntryEstimatesTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvFgTimeEntryEstimatesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each cast must name the field's actual bridge type; otherwise an InvalidCastException is
        /// thrown on access.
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
        /// Estimate or Actual GB is read as short, unlike the bool fields Current Job CB and
        /// ActualTimeEnteredRollUpStds, so reading it as FieldReadWrite&lt;bool&gt; would fail the
        /// cast.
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
        /// Note Index is read as decimal here and must be accessed as
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
    }
}
