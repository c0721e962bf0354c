using System;
using System.Collections.Generic;
using System.Collections;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Typed wrapper over the dictionary table "Z69_TALTETRA_Production_Operations_Setup_DUP". Each
    /// property looks the field up by its dictionary name on every call, so a renamed field fails
    /// at run time, not at compile time.
    /// </summary>
    public class Z69TaltetraProductionOperationsSetupDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the table is taken from the dictionary itself; a form name means the copy
        /// owned by that form is used instead.
        /// </summary>
        private string formName;
        /// <summary>
        /// The copy gets its own cloned table, so it keeps a separate current record and range from
        /// this instance. Its formName stays null, but that is never read because wrappedTable is
        /// already set.
        /// </summary>
        public Z69TaltetraProductionOperationsSetupDupTable Clone()
        {
            Z69TaltetraProductionOperationsSetupDupTable newTable=new Z69TaltetraProductionOperationsSetupDupTable();
            newTable.wrappedTable = WrappedTable.Clone();
            return newTable;
        }
        /// <summary>
        /// Same as Clone(), but the cloned table is built from the given table reference rather
        /// than from this one.
        /// </summary>
        public Z69TaltetraProductionOperationsSetupDupTable Clone(TableReferenceValue arg)
        {
            Z69TaltetraProductionOperationsSetupDupTable newTable = new Z69TaltetraProductionOperationsSetupDupTable();
            newTable.wrappedTable = WrappedTable.Clone(arg);
            return newTable;
        }
        /// <summary>
        /// Used for a table that belongs to a form. The name must match a form in the dictionary,
        /// or the first field access will fail when the form lookup runs.
        /// </summary>
        internal Z69TaltetraProductionOperationsSetupDupTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Used by _Instance and by Clone. Clone fills wrappedTable straight away, while _Instance
        /// leaves it to be resolved on first use.
        /// </summary>
        private Z69TaltetraProductionOperationsSetupDupTable()
        {
        }
        private static Z69TaltetraProductionOperationsSetupDupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup is resolved once and cached, so later changes to formName have no
                // effect. Resolving lazily means construction never touches the dictionary.
                if (wrappedTable==null){
                    if (formName == null){
                        wrappedTable = root.Dictionary.Tables["Z69_TALTETRA_Production_Operations_Setup_DUP"];
                    }
                    else{
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z69_TALTETRA_Production_Operations_Setup_DUP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The static singleton is created without a lock, so two threads could each build one.
        /// Each would still resolve the same dictionary table.
        /// </summary>
        [CLSCompliant(false)]
        public static Z69TaltetraProductionOperationsSetupDupTable _Instance
        {
            get
            {
                if (instance == null){ 
                    instance=new Z69TaltetraProductionOperationsSetupDupTable();
                }
                return instance;
            }
        }

        /// <summary>Gets the Operation ID, name "Operation ID".</summary>
        [OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Operation ID"];}
        }
        /// <summary>Gets the Operation Description, name "Operation Description".</summary>
        [OriginalNameAttribute("Operation Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationDescription {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Operation Description"];}
        }
        /// <summary>Gets the Effective Date, name "Effective Date".</summary>
        [OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective Date"];}
        }
        /// <summary>Gets the Effective To Date, name "Effective To Date".</summary>
        [OriginalNameAttribute("Effective To Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveToDate {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Effective To Date"];}
        }
        /// <summary>Gets the Setup Time, name "Setup Time".</summary>
        [OriginalNameAttribute("Setup Time")]
        public TimeHzComposite SetupTime {
            // Every read wraps the composite field in a new TimeHzComposite, so keep the returned
            // object if it is used more than once. The same holds for the other time fields below.
            get {return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["Setup Time"]);}
        }
        /// <summary>Gets the Run Time, name "Run Time".</summary>
        [OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["Run Time"]);}
        }
        /// <summary>Gets the Move Time, name "Move Time".</summary>
        [OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime {
            get {return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["Move Time"]);}
        }
        /// <summary>Gets the Queue Time HZ, name "Queue Time HZ".</summary>
        [OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["Queue Time HZ"]);}
        }
        /// <summary>Gets the Wait Time, name "Wait Time".</summary>
        [OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime {
            get {return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["Wait Time"]);}
        }
        /// <summary>Gets the Efficiency, name "Efficiency".</summary>
        [OriginalNameAttribute("Efficiency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Efficiency {
            // Efficiency and Utilization are stored as plain integers. No scale or range is
            // enforced here, so whatever the table holds is passed through as it is.
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Efficiency"];}
        }
        /// <summary>Gets the Utilization, name "Utilization".</summary>
        [OriginalNameAttribute("Utilization")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Utilization {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Utilization"];}
        }
        /// <summary>Gets the Number of Employees, name "Number of Employees".</summary>
        [OriginalNameAttribute("Number of Employees")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfEmployees {
            // The value is a 16-bit short, so counts above 32767 cannot be stored.
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Number of Employees"];}
        }
        /// <summary>Gets the Modified Date, name "Modified Date".</summary>
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];}
        }
        /// <summary>Gets the Modified User ID, name "Modified User ID".</summary>
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];}
        }
        /// <summary>Gets the Created Date, name "Created Date".</summary>
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];}
        }
        /// <summary>Gets the Created User ID, name "Created User ID".</summary>
        [OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];}
        }
        /// <summary>Gets the Note Index, name "Note Index".</summary>
        [OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            // This is a decimal, not an integer, because it follows the dictionary's
            // currency-typed storage for note indexes.
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];}
        }
        /// <summary>Gets the Router Operation Note, name "Router Operation Note".</summary>
        [OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Router Operation Note"];}
        }
    }
}
