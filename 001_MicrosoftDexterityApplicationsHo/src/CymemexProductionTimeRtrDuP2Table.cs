namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Typed proxy over the Dexterity table "CYMEMEX_Production_Time_RtrDUP2". Each property looks
    /// its field up by its dictionary name, so renaming a property is harmless but changing a
    /// quoted name breaks the lookup at run time, not at compile time.
    /// </summary>
    public class CymemexProductionTimeRtrDuP2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <param name="arg">A TableReferenceValue containing the arguments.</param>
        public CymemexProductionTimeRtrDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // The clone gets its own wrapped table and leaves formName null. Because wrappedTable
            // is already set, the clone never falls back to the lazy lookup, so it keeps whichever
            // table the source resolved, global or form-scoped.
            CymemexProductionTimeRtrDuP2Table clone = new CymemexProductionTimeRtrDuP2Table();
            // Reading WrappedTable here forces the source to resolve its table first, so cloning a
            // proxy that has never been used still works.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Produces a second handle on the same table definition with its own row buffer, so one
        /// row can be read or edited without disturbing the buffer of this proxy.
        /// </summary>
        public CymemexProductionTimeRtrDuP2Table Clone()
        {
            CymemexProductionTimeRtrDuP2Table clone = new CymemexProductionTimeRtrDuP2Table();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// A non-null formName scopes the proxy to that form's copy of the table instead of the
        /// global one. The name must match a form in the dictionary, or the first field access
        /// fails.
        /// </summary>
        internal CymemexProductionTimeRtrDuP2Table(string formName)
        {
            this.formName = formName;
        }

        private string formName;
        /// <summary>
        /// Shared by every caller of _Instance. It has no form name, so it always resolves to the
        /// global table.
        /// </summary>
        private static CymemexProductionTimeRtrDuP2Table instance;

        /// <summary>
        /// Used by _Instance and Clone. It leaves formName null, so the lazy lookup in WrappedTable
        /// goes to the dictionary-level table.
        /// </summary>
        private CymemexProductionTimeRtrDuP2Table()
        {
        }

        /// <summary>
        /// Gets an instance of a Table which can be used to reference a table without a row.
        /// </summary>
        /// <value>An instance of a Table which can be used to reference a table without a row.</value>
        [CLSCompliant(false)]
        public static CymemexProductionTimeRtrDuP2Table @_Instance
        {
            get
            {
                // Lazy creation without a lock. Two threads arriving together could each build an
                // instance, and the later assignment wins. This does no harm here because an
                // instance holds no state until its first field access.
                if ((CymemexProductionTimeRtrDuP2Table.instance == null))
                {
                    CymemexProductionTimeRtrDuP2Table.instance = new CymemexProductionTimeRtrDuP2Table();
                }
                return CymemexProductionTimeRtrDuP2Table.instance;
            }
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>Gets the wrapped table containing the row.  This is useful if you need direct access to the wrapped table.</summary>
        /// <value>The wrapped table containing the row.</value>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved once, on first use, and cached. After that, root and the
                // form name are not consulted again for this proxy.
                if ((this.wrappedTable == null))
                {
                    // A null formName means the global table. Otherwise the table comes from the
                    // named form, whose buffer is separate from the global one.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Time_RtrDUP2"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Time_RtrDUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>Gets the "Document Number" field.</summary>
        /// <value>Gets the "Document Number" field.</value>
        [OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // The cast assumes the dictionary field holds a string. If the field type changes,
                // this throws an InvalidCastException when the property is read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>Gets the "Sequence Number" field.</summary>
        /// <value>Gets the "Sequence Number" field.</value>
        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                // This key is typed Int32 while Document Number is a string. Together they appear
                // to identify one time entry, but that key layout is not shown here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>Gets the "Cost Center ID" field.</summary>
        /// <value>Gets the "Cost Center ID" field.</value>
        [OriginalName("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }

        /// <summary>Gets the "Cost Type VS" field.</summary>
        /// <value>Gets the "Cost Type VS" field.</value>
        [OriginalName("Cost Type VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CostTypeVs
        {
            get
            {
                // This Int16 holds a raw list or enum value with no mapping in this code. Pass the
                // stored number through unchanged.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Cost Type VS"]));
            }
        }

        /// <summary>Gets the "Cost Center Description" field.</summary>
        /// <value>Gets the "Cost Center Description" field.</value>
        [OriginalName("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }

        /// <summary>Gets the "Job Title" field.</summary>
        /// <value>Gets the "Job Title" field.</value>
        [OriginalName("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }

        /// <summary>Gets the "Department" field.</summary>
        /// <value>Gets the "Department" field.</value>
        [OriginalName("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }

        /// <summary>Gets the "Pay Record" field.</summary>
        /// <value>Gets the "Pay Record" field.</value>
        [OriginalName("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }

        /// <summary>Gets the "State" field.</summary>
        /// <value>Gets the "State" field.</value>
        [OriginalName("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }

        /// <summary>Gets the "Work Center ID" field.</summary>
        /// <value>Gets the "Work Center ID" field.</value>
        [OriginalName("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }

        /// <summary>Gets the "Routing Step ID" field.</summary>
        /// <value>Gets the "Routing Step ID" field.</value>
        [OriginalName("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }

        /// <summary>Gets the "Operation ID" field.</summary>
        /// <value>Gets the "Operation ID" field.</value>
        [OriginalName("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }

        /// <summary>Gets the "Hours to Build" field.</summary>
        /// <value>Gets the "Hours to Build" field.</value>
        [OriginalName("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild
        {
            get
            {
                // Hours are whole numbers (Int32) while minutes are Decimal. A duration of 2 h 30
                // min would be stored as HoursToBuild 2 and MinutesToBuild 30, not as 2.5 in one
                // field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        /// <summary>Gets the "Minutes to Build" field.</summary>
        /// <value>Gets the "Minutes to Build" field.</value>
        [OriginalName("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        /// <summary>Gets the "Units Built" field.</summary>
        /// <value>Gets the "Units Built" field.</value>
        [OriginalName("Units Built")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitsBuilt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Units Built"]));
            }
        }

        /// <summary>Gets the "Item Number" field.</summary>
        /// <value>Gets the "Item Number" field.</value>
        [OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        /// <summary>Gets the "Pay Rate" field.</summary>
        /// <value>Gets the "Pay Rate" field.</value>
        [OriginalName("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PayRate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }

        /// <summary>Gets the "Pay Rate Per" field.</summary>
        /// <value>Gets the "Pay Rate Per" field.</value>
        [OriginalName("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PayRatePer
        {
            get
            {
                // This Int16 selects the unit that PayRate applies to. Its value mapping is not
                // defined in this code.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }

        /// <summary>Gets the "Pay Run Start Date" field.</summary>
        /// <value>Gets the "Pay Run Start Date" field.</value>
        [OriginalName("Pay Run Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }

        /// <summary>Gets the "Pay Run End Date" field.</summary>
        /// <value>Gets the "Pay Run End Date" field.</value>
        [OriginalName("Pay Run End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }

        /// <summary>Gets the "Extended Cost" field.</summary>
        /// <value>Gets the "Extended Cost" field.</value>
        [OriginalName("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExtendedCost
        {
            get
            {
                // Stored as a value of its own. Nothing in this class recalculates it when PayRate
                // or the hours change.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }

        /// <summary>Gets the "Date Done" field.</summary>
        /// <value>Gets the "Date Done" field.</value>
        [OriginalName("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }

        /// <summary>Gets the "Time" field.</summary>
        /// <value>Gets the "Time" field.</value>
        [OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // Dexterity time-only fields surface as DateTime. Only the time-of-day part
                // carries meaning, and the date part should not be relied on.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }

        /// <summary>Gets the "Start Time TALTETRA" field.</summary>
        /// <value>Gets the "Start Time TALTETRA" field.</value>
        [OriginalName("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }

        /// <summary>Gets the "End Time TALTETRA" field.</summary>
        /// <value>Gets the "End Time TALTETRA" field.</value>
        [OriginalName("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }

        /// <summary>Gets the "Add Cost to Finished Good" field.</summary>
        /// <value>Gets the "Add Cost to Finished Good" field.</value>
        [OriginalName("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddCostToFinishedGood
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }

        /// <summary>Gets the "Comment1 80" field.</summary>
        /// <value>Gets the "Comment1 80" field.</value>
        [OriginalName("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }

        /// <summary>Gets the "Account Index" field.</summary>
        /// <value>Gets the "Account Index" field.</value>
        [OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex
        {
            get
            {
                // An Int32 index into the account master, not the formatted account number string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
            }
        }

        /// <summary>Gets the "Reference" field.</summary>
        /// <value>Gets the "Reference" field.</value>
        [OriginalName("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }

        /// <summary>Gets the "Marked To Post" field.</summary>
        /// <value>Gets the "Marked To Post" field.</value>
        [OriginalName("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }

        /// <summary>Gets the "Purchase Order Number" field.</summary>
        /// <value>Gets the "Purchase Order Number" field.</value>
        [OriginalName("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }

        /// <summary>Gets the "Estimate Record" field.</summary>
        /// <value>Gets the "Estimate Record" field.</value>
        [OriginalName("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EstimateRecord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }

        /// <summary>Gets the "Modified Date" field.</summary>
        /// <value>Gets the "Modified Date" field.</value>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>Gets the "Modified User ID" field.</summary>
        /// <value>Gets the "Modified User ID" field.</value>
        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>Gets the "Created Date" field.</summary>
        /// <value>Gets the "Created Date" field.</value>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>Gets the "User To Enter" field.</summary>
        /// <value>Gets the "User To Enter" field.</value>
        [OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
